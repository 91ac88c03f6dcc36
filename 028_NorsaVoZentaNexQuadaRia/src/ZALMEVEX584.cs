/*
 * A WinForms user control that keeps Form 584 credit records in the ok_584 table. A summary grid
 * lists each record's FEIN and total available credit, and an input group box opens to add or edit
 * one record. The constructor builds the context menu and the Save, Cancel, Add, Edit and Delete
 * buttons, fills the combo lists, and ends in Reload584Summary, which puts the control in grid
 * mode. mstrAction and mintRecordID carry the mode and the current key between the click handlers,
 * LoadPanelValues and VerifyAndSaveCustomerInfo; a save validates through ValidateInputs, inserts
 * a row first when adding, writes every field with one update and reloads the grid. A query
 * failure shows an error report and disposes the control, whose Disposed handler stores the
 * in-memory data to file.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OK
{
    /// <summary>
    /// One surface serves two modes: the summary grid with its side buttons, and gbxInputs for a
    /// single record. Reload584Summary hides gbxInputs, and the Add and Edit paths show it.
    /// </summary>
    public class ZALMEVEX584 : UserControl
    {
        /// <summary>
        /// Key of the ok_584 row being edited. It is 0 after Add until the insert in
        /// VerifyAndSaveCustomerInfo returns the new key, and it goes into the where clauses of the
        /// load and update queries.
        /// </summary>
        int mintRecordID;
        /// <summary>
        /// Set by ValidateInputs when any check run in that call fails; VerifyAndSaveCustomerInfo
        /// and cmdSave_Click skip saving and reloading while it is true. ResetAllErrProMsgs clears
        /// it, so choosing to continue in the error dialog lets the save go ahead.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// While true, the LeaveVerify handlers skip ValidateInputs. ResetAllErrProMsgs, run by
        /// every ClearInputScreen, sets it, and only a failed full check in ValidateInputs clears
        /// it. Field checks on leaving a control therefore start only after a save has been
        /// rejected.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in every catch block and not cleared anywhere in this class; once it is set,
        /// cmdSave_Click no longer reloads the grid.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True while a combo list is open. ComboAfterDropDown sets it and ComboAfterCloseUp clears
        /// it. It is one flag shared by all combos, and ComboMouseWheel reads it to allow wheel
        /// scrolling over the open list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds the last query result; LoadPanelValues and the insert step of
        /// VerifyAndSaveCustomerInfo both write it.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Current mode: empty in grid mode, "ADD" or "EDIT" while gbxInputs is shown, and "DELETE"
        /// during ActionOnDeleteRecord. Some tests compare it upper-cased and others compare it
        /// exactly, so the values must stay upper case.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Select text built by LoadPanelValues for the record load.
        /// </summary>
        string strSqlQuery = "";
        private GroupBox gbxInputs;
        private Label lblMainHead;
        private Label lblOkSubFrom511A;
        private Label label1;
        /// <summary>
        /// Lists an empty item, then BraneNo.TaxYear down to six years before it, newest first.
        /// </summary>
        private UltraComboEditor cboOkGraduteYear;
        private Label label2;
        private UltraComboEditor cboOkGraduteMonth;
        private UltraComboEditor cboOkGraduteDay;
        private Label label3;
        private Label label15;
        /// <summary>
        /// Lists an empty item, then only TaxYear and the year before it.
        /// </summary>
        private UltraComboEditor cboOkEmployerYear;
        private Label label69;
        private UltraComboEditor cboOkEmployerMonth;
        private UltraComboEditor cboOkEmployerDay;
        private Label label4;
        private Label label5;
        private Label label43;
        /// <summary>
        /// Draws the per-control error icons. ValidateInputs and ResetAllErrProMsgs clear a
        /// control's icon by setting its message to an empty string.
        /// </summary>
        private ErrorProvider errorProSTOK;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttSTOK;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkEmpCdtTaxyear;
        private Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkEmployerFein;
        private Label lblOk561STinInd;
        private UltraTextEditor txtOkEmployerName;
        private Label lblOk561SName;
        private Label label6;
        private UltraTextEditor txtOkQualifiedPrg;
        private Label label21;
        private Label label19;
        private UltraTextEditor txtOkClgOrUnivCity;
        private Label label18;
        private UltraTextEditor txtOkClgOrUnivName;
        private Label label17;
        /// <summary>
        /// Read-only summary grid with single full-row selection, filled by Reload584Summary. Its
        /// hidden ok_584ID column carries the keys that edit and delete use.
        /// </summary>
        private DataGridView dgvOK584Summ;
        private Label lblHeadingPart1;
        /// <summary>
        /// State list loaded from ref_state_zip with OK left out. Index 0 is an empty item, so a
        /// valid pick has SelectedIndex 1 or more.
        /// </summary>
        private UltraComboEditor cboOkClgOrUnivState;
        /// <summary>
        /// Hidden key column. Edit, Delete and the multi-delete picker read its cells by this
        /// column name.
        /// </summary>
        private DataGridViewTextBoxColumn ok_584ID;
        private DataGridViewTextBoxColumn OK584Fein;
        private DataGridViewTextBoxColumn OK584Total;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkCarryOverCdt;
        private Label label7;
        private Label label8;
        private UltraTextEditor txtOkCarryOverCdtYrs;
        private Label label9;
        private UltraComboEditor cboOkEmployerToDay;
        private UltraComboEditor cboOkEmployerToMonth;
        private Label label10;
        private UltraComboEditor cboOkEmployerToYear;
        private Label label11;
        /// <summary>
        /// Designer component container, disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Order matters here. ApplyTheme recolors the designer controls before the generated
        /// buttons exist. InitializeControls must fill the combo lists before stored values load.
        /// The grid buttons must be in Controls before Reload584Summary enables and focuses them by
        /// name.
        /// </summary>
        public ZALMEVEX584()
        {
            InitializeComponent();
            ApplyTheme();
            // Keeps this control's Name, set by InitializeComponent, in a global; every draveLia
            // error report in this class passes BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            /////////////////Generic Context Menu ////////////////////
            JALVOTIXFedContextMenu l_contextmenu = new JALVOTIXFedContextMenu();
            // The menu items below are found by name. If the generated menu lacks one of these
            // names, the ToolStripItemCollection indexer returns null and hooking its Click event
            // throws.
            ContextMenuStrip l_contMenu = l_contextmenu.GenerateContextMenu();
            this.ContextMenuStrip = l_contMenu;
            // Each menu item goes to a wrapper in the context-menu region, which checks the
            // current mode before calling the matching button handler.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            /////////////////End Generic Context Menu /////////////
            ////////////////////////////////Save/Cancel Buttons////////////
            Infragistics.Win.Misc.UltraButton l_cmdCancel = new Infragistics.Win.Misc.UltraButton();
            // The Cancel button is made by GenerateSaveButton and then gets the Cancel name, text
            // and handler here.
            l_cmdCancel = l_contextmenu.GenerateSaveButton();
            l_cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            l_cmdCancel.Name = "cmdCancel";
            // Anchors Cancel 15 pixels in from the bottom-right corner of gbxInputs. With the
            // designer size 615 by 440 and a button of width w and height h, it lands at (600 - w,
            // 425 - h).
            l_cmdCancel.Location = new Point(gbxInputs.Width - l_cmdCancel.Width - 15, gbxInputs.Height - l_cmdCancel.Height - 15);
            l_cmdCancel.Text = "Cancel";
            this.gbxInputs.Controls.Add(l_cmdCancel);
            ////////////////////////////////Save Button////////////
            Infragistics.Win.Misc.UltraButton l_cmdSave = new Infragistics.Win.Misc.UltraButton();
            l_cmdSave = l_contextmenu.GenerateSaveButton();
            l_cmdSave.Name = "cmdSave";
            // Save sits on the same row as Cancel, 20 pixels to its left.
            l_cmdSave.Location = new Point(l_cmdCancel.Location.X - l_cmdSave.Width - 20, l_cmdCancel.Location.Y);
            l_cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Comes after txtOkCarryOverCdt (TabIndex 17 in the designer), so Save is reached
            // after the last input in tab order.
            l_cmdSave.TabIndex = txtOkCarryOverCdt.TabIndex + 1;
            this.gbxInputs.Controls.Add(l_cmdSave);
            ////////////////////////////Grid Buttons//////////////////////////
            Infragistics.Win.Misc.UltraButton cmdOK584Add = new Infragistics.Win.Misc.UltraButton();
            // The grid buttons go on the control itself, not in gbxInputs, so they stay visible in
            // grid mode. Later code finds them through this.Controls by the names set here.
            cmdOK584Add = l_contextmenu.GenerateAddButton();
            cmdOK584Add.Click += new System.EventHandler(this.cmdOK584Add_Click);
            cmdOK584Add.Name = "cmdOK584Add";
            // Offsets from the grid's TabIndex put Add, Edit and Delete right after the grid in
            // tab order.
            cmdOK584Add.TabIndex = dgvOK584Summ.TabIndex + 1;
            this.Controls.Add(cmdOK584Add);

            Infragistics.Win.Misc.UltraButton cmdOK584Edit = new Infragistics.Win.Misc.UltraButton();
            cmdOK584Edit = l_contextmenu.GenerateEditButton();
            cmdOK584Edit.Click += new System.EventHandler(this.cmdOK584Edit_Click);
            cmdOK584Edit.Name = "cmdOK584Edit";
            cmdOK584Edit.TabIndex = dgvOK584Summ.TabIndex + 2;
            this.Controls.Add(cmdOK584Edit);

            Infragistics.Win.Misc.UltraButton cmdOK584Delete = new Infragistics.Win.Misc.UltraButton();
            cmdOK584Delete = l_contextmenu.GenerateDeleteButton();
            cmdOK584Delete.Click += new System.EventHandler(this.cmdOK584Delete_Click);
            cmdOK584Delete.Name = "cmdOK584Delete";
            cmdOK584Delete.TabIndex = dgvOK584Summ.TabIndex + 3;
            this.Controls.Add(cmdOK584Delete);

            // The three grid buttons form a column 10 pixels to the right of the grid.
            int l_left = dgvOK584Summ.Location.X + dgvOK584Summ.Width + 10;
            // The grid height not used by the buttons is split into four equal gaps: above Add,
            // between each pair, and below Delete. With the designer grid height of 87 and buttons
            // 23 pixels tall, 87 - 69 = 18 and 18 / 4 = 4 (integer division). The tops are then 31
            // + 4 = 35, 35 + 23 + 4 = 62 and 62 + 23 + 4 = 89.
            int l_remainingSpace = dgvOK584Summ.Height - cmdOK584Add.Height - cmdOK584Edit.Height - cmdOK584Delete.Height;
            int l_spaceEachTop = l_remainingSpace / 4;
            int l_top = dgvOK584Summ.Location.Y; l_top += l_spaceEachTop;
            cmdOK584Add.Location = new Point(l_left, l_top);
            l_top = l_top + cmdOK584Add.Height + l_spaceEachTop;
            cmdOK584Edit.Location = new Point(l_left, l_top);
            l_top = l_top + cmdOK584Edit.Height + l_spaceEachTop;
            cmdOK584Delete.Location = new Point(l_left, l_top);
            /////////////////////////////////////////////////////
            InitializeControls();
            // mstrAction is still empty here, so this only clears the inputs and blocks leave
            // validation; LoadPanelValues queries nothing outside EDIT mode.
            LoadStoredValues();
            // Hides gbxInputs and fills the grid, so the control opens in grid mode.
            Reload584Summary();

            ////Events Handling//////////////////

            txtOkEmployerName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOkEmployerName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOkEmployerName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The FEIN field uses the plain leave handler, so only the full check on save
            // validates it.
            txtOkEmployerFein.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkEmployerFein.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOkEmployerFein.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The date combos use the Verify leave handler, which rechecks the field and all three
            // date combinations once leave validation is unblocked. The wheel and drop-down
            // handlers stop the mouse wheel from changing a combo the pointer is not over.
            cboOkEmployerDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboOkEmployerDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOkEmployerDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOkEmployerDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOkEmployerDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOkEmployerMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboOkEmployerMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOkEmployerMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOkEmployerMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOkEmployerMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOkEmployerYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboOkEmployerYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOkEmployerYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOkEmployerYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOkEmployerYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOkEmployerToDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboOkEmployerToDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOkEmployerToDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOkEmployerToDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOkEmployerToDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOkEmployerToMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboOkEmployerToMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOkEmployerToMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOkEmployerToMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOkEmployerToMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOkEmployerToYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboOkEmployerToYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOkEmployerToYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOkEmployerToYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOkEmployerToYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // The college name and city use the plain leave handler, so only the save check
            // validates them.
            txtOkClgOrUnivName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOkClgOrUnivName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOkClgOrUnivName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkClgOrUnivCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOkClgOrUnivCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOkClgOrUnivCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            cboOkClgOrUnivState.Enter += new EventHandler(AfterInfraComboEnter);
            // The state combo's plain leave handler only restores the border; it does not
            // validate.
            cboOkClgOrUnivState.Leave += new EventHandler(AfterInfraComboLeave);
            cboOkClgOrUnivState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOkClgOrUnivState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOkClgOrUnivState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtOkQualifiedPrg.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOkQualifiedPrg.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOkQualifiedPrg.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            cboOkGraduteDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboOkGraduteDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOkGraduteDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOkGraduteDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOkGraduteDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOkGraduteMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboOkGraduteMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOkGraduteMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOkGraduteMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOkGraduteMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOkGraduteYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboOkGraduteYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOkGraduteYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOkGraduteYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOkGraduteYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Both amount fields use the masked Verify handler. ValidateInputs has no branch for
            // their names, so on leave only the state-mark clearing and the three date-combination
            // checks run.
            txtOkEmpCdtTaxyear.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkEmpCdtTaxyear.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkEmpCdtTaxyear.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkCarryOverCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkCarryOverCdt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkCarryOverCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // ValidateInputs has no check for the carry-over years text.
            txtOkCarryOverCdtYrs.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOkCarryOverCdtYrs.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOkCarryOverCdtYrs.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The in-memory data is persisted whenever the control is disposed, including the
            // self-dispose after an error report.
            this.Disposed += new EventHandler(ZALMEVEX584_Disposed);
            // A double-click on the grid takes the same path as the Edit button, so it does
            // nothing unless exactly one row is selected.
            this.dgvOK584Summ.DoubleClick += new EventHandler(this.cmdOK584Edit_Click);
        }

        /// <summary>
        /// Each combo list starts with an empty item at index 0, so SelectedIndex 0 means nothing
        /// was chosen; ValidateInputs rejects 0 as well as -1. Months run "01" to "12" and days
        /// "01" to "31" for every month, so impossible dates are left to the date check in
        /// ValidateInputs.
        /// </summary>
        private void InitializeControls()
        {
            // Puts the current tax year into the credit label, replacing the designer text.
            label5.Text = "Credit for Employment during Tax Year " + BraneNo.TaxYear + " ....................................................";

            // Clearing first keeps the lists from doubling if this runs again.
            cboOkEmployerMonth.Items.Clear();
            cboOkEmployerToMonth.Items.Clear();
            cboOkGraduteMonth.Items.Clear();
            cboOkEmployerDay.Items.Clear();
            cboOkEmployerToDay.Items.Clear();
            cboOkGraduteDay.Items.Clear();
            cboOkEmployerYear.Items.Clear();
            cboOkEmployerToYear.Items.Clear();
            cboOkGraduteYear.Items.Clear();

            cboOkEmployerMonth.Items.Add("");
            cboOkEmployerToMonth.Items.Add("");
            cboOkGraduteMonth.Items.Add("");

            cboOkEmployerDay.Items.Add("");
            cboOkEmployerToDay.Items.Add("");
            cboOkGraduteDay.Items.Add("");

            cboOkEmployerYear.Items.Add("");
            cboOkEmployerToYear.Items.Add("");
            cboOkGraduteYear.Items.Add("");

            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits: 1 becomes "01" and 12 stays "12". These
                // strings are what gets saved, because the update writes each combo's Text.
                cboOkEmployerMonth.Items.Add(i.ToString("0#"));
                cboOkEmployerToMonth.Items.Add(i.ToString("0#"));
                cboOkGraduteMonth.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                cboOkEmployerDay.Items.Add(i.ToString("0#"));
                cboOkEmployerToDay.Items.Add(i.ToString("0#"));
                cboOkGraduteDay.Items.Add(i.ToString("0#"));
            }
            // Employer years, newest first: with TaxYear N the list is "", N, N - 1.
            for (int i = BraneNo.TaxYear; i >= BraneNo.TaxYear - 1; i--)
            {
                cboOkEmployerYear.Items.Add(i.ToString());
                cboOkEmployerToYear.Items.Add(i.ToString());
            }
            // Graduation years span seven entries, TaxYear down to TaxYear - 6.
            for (int i = BraneNo.TaxYear; i >= BraneNo.TaxYear - 6; i--)
            {
                cboOkGraduteYear.Items.Add(i.ToString());
            }

            cboOkClgOrUnivState.Items.Clear();
            cboOkClgOrUnivState.Items.Add("");
            // State abbreviations come from the XML store; the loop below upper-cases each one and
            // skips OK.
            DataTable dtUSStateList = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int j = 0; j < dtUSStateList.Rows.Count; j++)
            {
                // The test uses the upper-cased value, so an "ok" in the data is excluded too.
                if (dtUSStateList.Rows[j]["state_abbr"].ToString().ToUpper() != "OK")
                {
                    cboOkClgOrUnivState.Items.Add(dtUSStateList.Rows[j]["state_abbr"].ToString().ToUpper());
                }
            }
        }

        /// <summary>
        /// Sets each text and amount field to its NullText and each combo to no selection (-1).
        /// ResetAllErrProMsgs then clears the error marks and blocks leave validation again. The
        /// amount fields show "0.00" afterwards, the NullText set in the designer.
        /// </summary>
        private void ClearInputScreen()
        {
            txtOkEmployerName.Text = txtOkEmployerName.NullText;
            txtOkEmployerFein.Text = txtOkEmployerFein.NullText;
            cboOkEmployerDay.SelectedIndex = -1;
            cboOkEmployerMonth.SelectedIndex = -1;
            cboOkEmployerYear.SelectedIndex = -1;
            cboOkEmployerToDay.SelectedIndex = -1;
            cboOkEmployerToMonth.SelectedIndex = -1;
            cboOkEmployerToYear.SelectedIndex = -1;
            txtOkClgOrUnivName.Text = txtOkClgOrUnivName.NullText;
            txtOkClgOrUnivCity.Text = txtOkClgOrUnivCity.NullText;
            cboOkClgOrUnivState.SelectedIndex = -1;
            txtOkQualifiedPrg.Text = txtOkQualifiedPrg.NullText;
            cboOkGraduteDay.SelectedIndex = -1;
            cboOkGraduteMonth.SelectedIndex = -1;
            cboOkGraduteYear.SelectedIndex = -1;
            txtOkEmpCdtTaxyear.Text = txtOkEmpCdtTaxyear.NullText;
            txtOkCarryOverCdt.Text = txtOkCarryOverCdt.NullText;
            txtOkCarryOverCdtYrs.Text = txtOkCarryOverCdtYrs.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and every error icon, and paints each validated control white; the
        /// two amount fields are never marked, so they are not touched here. Setting
        /// mblnIsBlockValidation to true stops the LeaveVerify handlers from checking fields until
        /// a later full check fails.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtOkEmployerName.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(txtOkEmployerName, "");
            txtOkEmployerFein.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(txtOkEmployerFein, "");

            cboOkEmployerDay.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(cboOkEmployerDay, "");
            cboOkEmployerMonth.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(cboOkEmployerMonth, "");
            cboOkEmployerYear.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(cboOkEmployerYear, "");

            cboOkEmployerToDay.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(cboOkEmployerToDay, "");
            cboOkEmployerToMonth.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(cboOkEmployerToMonth, "");
            cboOkEmployerToYear.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(cboOkEmployerToYear, "");

            txtOkClgOrUnivName.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(txtOkClgOrUnivName, "");

            txtOkClgOrUnivCity.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(txtOkClgOrUnivCity, "");

            cboOkClgOrUnivState.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(cboOkClgOrUnivState, "");

            txtOkQualifiedPrg.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(txtOkQualifiedPrg, "");

            cboOkGraduteDay.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(cboOkGraduteDay, "");
            cboOkGraduteMonth.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(cboOkGraduteMonth, "");
            cboOkGraduteYear.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(cboOkGraduteYear, "");

            txtOkCarryOverCdtYrs.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(txtOkCarryOverCdtYrs, "");
        }

        /// <summary>
        /// Fills the inputs from the ok_584 row keyed by mintRecordID, but only in EDIT mode; in
        /// any other mode it only sets the region name. Combos take the stored strings through Text
        /// (State through Value), and the two amounts pass through BraneNo.InputFieldFmtAmount. If
        /// no row matches, the inputs stay as ClearInputScreen left them.
        /// </summary>
        private void LoadPanelValues()
        {
            // The region name tags any error report raised below.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            if (mstrAction == "EDIT")
            {
                try
                {

                    strSqlQuery = "select ok_employer_to_day,ok_employer_to_month,ok_employer_to_year,ok_employer_name,ok_employer_fein,ok_employer_day,ok_employer_month,ok_employer_year,ok_clg_or_univ_name,";
                    strSqlQuery += "ok_clg_or_univ_city,ok_clg_or_univ_state,ok_qualified_prg,ok_gradute_day,ok_gradute_month,";
                    strSqlQuery += "ok_gradute_year,ok_emp_cdt_taxyear,ok_584_carry_over_cdt,ok_584_cryovr_cdt_yrs from ok_584 where ok_584ID='" + mintRecordID.ToString() + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtOkEmployerName.Text = dtResData.Rows[0]["ok_employer_name"].ToString();
                        txtOkEmployerFein.Text = dtResData.Rows[0]["ok_employer_fein"].ToString();
                        cboOkEmployerDay.Text = dtResData.Rows[0]["ok_employer_day"].ToString();
                        cboOkEmployerMonth.Text = dtResData.Rows[0]["ok_employer_month"].ToString();
                        cboOkEmployerYear.Text = dtResData.Rows[0]["ok_employer_year"].ToString();
                        cboOkEmployerToDay.Text = dtResData.Rows[0]["ok_employer_to_day"].ToString();
                        cboOkEmployerToMonth.Text = dtResData.Rows[0]["ok_employer_to_month"].ToString();
                        cboOkEmployerToYear.Text = dtResData.Rows[0]["ok_employer_to_year"].ToString();
                        txtOkClgOrUnivName.Text = dtResData.Rows[0]["ok_clg_or_univ_name"].ToString();
                        txtOkClgOrUnivCity.Text = dtResData.Rows[0]["ok_clg_or_univ_city"].ToString();
                        cboOkClgOrUnivState.Value = dtResData.Rows[0]["ok_clg_or_univ_state"].ToString();
                        txtOkQualifiedPrg.Text = dtResData.Rows[0]["ok_qualified_prg"].ToString();
                        cboOkGraduteDay.Text = dtResData.Rows[0]["ok_gradute_day"].ToString();
                        cboOkGraduteMonth.Text = dtResData.Rows[0]["ok_gradute_month"].ToString();
                        cboOkGraduteYear.Text = dtResData.Rows[0]["ok_gradute_year"].ToString();
                        // Amounts are formatted for the masked editors rather than copied raw.
                        txtOkEmpCdtTaxyear.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_emp_cdt_taxyear"].ToString());
                        txtOkCarryOverCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_584_carry_over_cdt"].ToString());
                        txtOkCarryOverCdtYrs.Text = dtResData.Rows[0]["ok_584_cryovr_cdt_yrs"].ToString();
                    }
                }
                catch (Exception exc)
                {
                    // Recorded for cmdSave_Click, which skips its reload once this flag is set.
                    mblnIsExceptionThrown = true;
                    // After any failure the report is shown and the control disposes itself, which
                    // also runs ZALMEVEX584_Disposed and its store-to-file call.
                    draveLia frmSendErrReport_Dialog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString()); frmSendErrReport_Dialog.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Clears first, so fields the load does not set end up empty instead of keeping the last
        /// record's values; outside EDIT that means every field.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            LoadPanelValues();
        }

        /// <summary>
        /// In ADD mode the reset empties the panel. In EDIT mode it reloads the saved record,
        /// dropping unsaved changes. In grid mode nothing happens, and Reload584Summary disables
        /// this menu item there.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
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
        /// Chooses what to delete from the current state. With the panel open, it deletes the
        /// record being edited. With exactly one grid row, it deletes that row. With more rows, the
        /// user picks them in frmMultiEntryDelete. With no rows and the panel hidden, it does
        /// nothing. Deletion goes ahead only if the confirmation leaves
        /// BraneNo.gblnWarningConfirmInd true.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (dgvOK584Summ.Rows.Count == 1 || gbxInputs.Visible) ///Get confim and directly delete
            {
                // The dialog returns its answer through the global BraneNo.gblnWarningConfirmInd,
                // read right after ShowDialog returns.
                talsaNorNew l_Warning_Dialog = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                l_Warning_Dialog.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection l_strcol = new StringCollection();
                    if (gbxInputs.Visible)
                    {
                        // With the panel open, mintRecordID is the record being edited. The menu
                        // item is disabled in ADD mode, where the key would still be 0.
                        l_strcol.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(l_strcol);
                    }
                    else
                    {
                        // The panel is closed, so this branch means the grid has exactly one row;
                        // the loop collects its key.
                        for (int i = 0; i < dgvOK584Summ.Rows.Count; i++)
                        {
                            l_strcol.Add(dgvOK584Summ.Rows[i].Cells["ok_584ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(l_strcol);
                    }
                }
            }
            else if (dgvOK584Summ.Rows.Count > 1) ///Get Selection Pick and then Delete
            {
                // Builds the picker table. The first row holds only the FEIN column header as a
                // caption; then each grid record adds a row with its FEIN as the description and
                // its key in UniqueID.
                DataTable dtRecord = new DataTable("PickRecForDel");
                dtRecord.Columns.Add("RecDesc"); dtRecord.Columns.Add("AddiInfo"); dtRecord.Columns.Add("UniqueID");
                dtRecord.Rows.Add(dgvOK584Summ.Columns["OK584Fein"].HeaderText, "");
                for (int i = 0; i < dgvOK584Summ.Rows.Count; i++)
                {
                    dtRecord.Rows.Add(dgvOK584Summ["OK584Fein", i].Value.ToString(), "", dgvOK584Summ["ok_584ID", i].Value.ToString());
                }
                // The designer sets the control Name to "OLTSTOK584". Substring(5, 2) gives "OK",
                // and Substring(5, Length - 5) gives "OK584", so the title is "FORM - OK584".
                frmMultiEntryDelete l_frmMultiEntryDelForUC = new frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dtRecord);
                l_frmMultiEntryDelForUC.ShowDialog();
                // gstrcolSelectedRecID holds the UniqueID values picked; when it is empty, nothing
                // is deleted.
                if (l_frmMultiEntryDelForUC.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(l_frmMultiEntryDelForUC.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Runs on every dispose, including the self-dispose after an error report, so data held in
        /// memory is written to file when the control goes away.
        /// </summary>
        private void ZALMEVEX584_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Returns to grid mode only when the save passed validation (or the user continued past
        /// errors in the dialog) and no exception was raised. Otherwise the panel stays open with
        /// the error marks showing.
        /// </summary>
        void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                Reload584Summary();
            }
        }

        /// <summary>
        /// Goes straight back to grid mode, which drops any unsaved input; nothing is written.
        /// </summary>
        void cmdCancel_Click(System.Object sender, System.EventArgs e)
        {
            Reload584Summary();
        }

        /// <summary>
        /// Opens the panel for a new record; the last Reload584Summary has already cleared the
        /// inputs. Add stays disabled while the panel is open, and mintRecordID is zeroed until the
        /// insert on save supplies a key. Delete is disabled in the menu because no stored row
        /// exists yet.
        /// </summary>
        private void cmdOK584Add_Click(System.Object sender, System.EventArgs e)
        {
            mstrAction = "ADD";
            gbxInputs.Visible = true;
            // Finds the field by name inside gbxInputs and focuses it once the panel is visible.
            this.gbxInputs.Controls["txtOkEmployerName"].Focus();
            this.Controls["cmdOK584Add"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
        }

        /// <summary>
        /// Acts only when exactly one grid row is selected. It switches to EDIT, takes the key from
        /// the hidden ok_584ID cell through BraneNo.FormatInt, and loads that record into the
        /// panel.
        /// </summary>
        private void cmdOK584Edit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvOK584Summ.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                this.gbxInputs.Controls["txtOkEmployerName"].Focus();
                this.Controls["cmdOK584Add"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // mstrAction and mintRecordID must be set before LoadStoredValues, because
                // LoadPanelValues queries only in EDIT mode and puts mintRecordID in its where
                // clause.
                mstrAction = "EDIT";
                mintRecordID = BraneNo.FormatInt(dgvOK584Summ.SelectedRows[0].Cells["ok_584ID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// After confirmation, deletes the single selected row; with no selection it does nothing.
        /// </summary>
        private void cmdOK584Delete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvOK584Summ.SelectedRows.Count == 1)
            {
                talsaNorNew l_Warning_Dialog = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                l_Warning_Dialog.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection l_strcol = new StringCollection();
                    l_strcol.Add(dgvOK584Summ.SelectedRows[0].Cells["ok_584ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(l_strcol);
                }
            }
        }

        /// <summary>
        /// Puts the control back in grid mode and rebuilds the grid from every ok_584 row. Save,
        /// cancel and delete all end here, and the constructor calls it too. The grid is emptied
        /// and refilled, so no stale rows remain. The total column shows ok_584_total_avail_cdt
        /// through BraneNo.FormatAmount; the update in this class does not set that column.
        /// </summary>
        private void Reload584Summary()
        {
            mstrAction = "";
            gbxInputs.Visible = false;
            this.Controls["cmdOK584Add"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            // Clearing the inputs also re-blocks leave validation, so the next Add starts clean.
            ClearInputScreen();
            dgvOK584Summ.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // The values in Rows.Add below must follow the grid's column order: key, FEIN,
                // total.
                DataTable dtRetrieve = XMLFormConnect.XMLQuery("select ok_584ID,ok_employer_fein,ok_584_total_avail_cdt from ok_584");
                for (int i = 0; i < dtRetrieve.Rows.Count; i++)
                {
                    dgvOK584Summ.Rows.Add(dtRetrieve.Rows[i]["ok_584ID"].ToString(), dtRetrieve.Rows[i]["ok_employer_fein"].ToString(), BraneNo.FormatAmount(dtRetrieve.Rows[i]["ok_584_total_avail_cdt"].ToString()));
                }
                // Focus goes to Edit when there are records and to Add when the table is empty.
                if (dtRetrieve.Rows.Count > 0) this.Controls["cmdOK584Edit"].Focus(); else this.Controls["cmdOK584Add"].Focus();
            }
            catch (Exception exc)
            {
                // A failed summary query reports and then disposes the control, as the other catch
                // blocks do.
                mblnIsExceptionThrown = true;
                draveLia frmSendErrReport_Dialog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString()); frmSendErrReport_Dialog.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Sends one delete query per listed key, then updates the refund meter and reloads the
        /// grid. An empty collection changes nothing. This method catches no exceptions, so any
        /// failure passes to its caller.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // DELETE lasts only while the loop runs; Reload584Summary resets mstrAction to an
                // empty string.
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Each key, taken from an ok_584ID grid cell or from mintRecordID, is matched
                    // as quoted text.
                    XMLFormConnect.XMLQuery("delete from ok_584 where ok_584ID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                Reload584Summary();
            }
        }

        /// <summary>
        /// Runs the full check and, unless it failed, writes the panel in two steps. In ADD mode it
        /// first inserts an empty ok_584 row, takes the new key and switches to EDIT. One update
        /// then writes every field to the row keyed by mintRecordID. The refund meter is
        /// recalculated after any save that passed validation, even when mstrAction was empty. A
        /// failed step shows the error report and disposes the control.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "ZALMEVEXUpdate";
                // An empty mstrAction skips the write, but the refund meter below still runs.
                if (mstrAction != "")
                {
                    try
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            // The insert is expected to return the new row with its ok_584ID. If
                            // it returns no rows, mintRecordID keeps the 0 set by the Add click.
                            dtResData = XMLFormConnect.XMLQuery("insert into ok_584");
                            if (dtResData.Rows.Count > 0)
                            {
                                mintRecordID = Convert.ToInt32(dtResData.Rows[0]["ok_584ID"].ToString());
                            }
                            // Switching to EDIT makes the update below target the row just
                            // inserted.
                            mstrAction = "EDIT";
                        }
                        BraneNo.gstrRegionName = "ZALMEVEX584-ExtensionUpdate";
                        string l_strQuery = "";
                        l_strQuery = "update ok_584 set";
                        // Name and date texts pass through BraneNo.FixText before being quoted.
                        // The city and program go through BraneNo.FormatName and the carry-over
                        // years through BraneNo.FormatCorpdescription. The FEIN is written as
                        // typed.
                        l_strQuery += " ok_employer_name='" + BraneNo.FixText(txtOkEmployerName.Text.Trim()) + "'";
                        l_strQuery += ",ok_employer_fein='" + txtOkEmployerFein.Text + "'";
                        l_strQuery += ",ok_employer_day='" + BraneNo.FixText(cboOkEmployerDay.Text) + "'";
                        l_strQuery += ",ok_employer_month='" + BraneNo.FixText(cboOkEmployerMonth.Text) + "'";
                        l_strQuery += ",ok_employer_year='" + BraneNo.FixText(cboOkEmployerYear.Text) + "'";
                        l_strQuery += ",ok_employer_to_day='" + BraneNo.FixText(cboOkEmployerToDay.Text) + "'";
                        l_strQuery += ",ok_employer_to_month='" + BraneNo.FixText(cboOkEmployerToMonth.Text) + "'";
                        l_strQuery += ",ok_employer_to_year='" + BraneNo.FixText(cboOkEmployerToYear.Text) + "'";

                        l_strQuery += ",ok_clg_or_univ_name='" + BraneNo.FixText(txtOkClgOrUnivName.Text.Trim()) + "'";
                        l_strQuery += ",ok_clg_or_univ_city='" + BraneNo.FormatName(txtOkClgOrUnivCity.Text.Trim()) + "'";
                        // State is read from Value rather than Text; Convert.ToString turns a null
                        // Value into an empty string.
                        l_strQuery += ",ok_clg_or_univ_state='" + BraneNo.FixText(Convert.ToString(cboOkClgOrUnivState.Value)) + "'";

                        l_strQuery += ",ok_qualified_prg='" + BraneNo.FormatName(txtOkQualifiedPrg.Text.Trim()) + "'";
                        l_strQuery += ",ok_gradute_day='" + BraneNo.FixText(cboOkGraduteDay.Text) + "'";
                        l_strQuery += ",ok_gradute_month='" + BraneNo.FixText(cboOkGraduteMonth.Text) + "'";
                        l_strQuery += ",ok_gradute_year='" + BraneNo.FixText(cboOkGraduteYear.Text) + "'";

                        l_strQuery += ",ok_584_cryovr_cdt_yrs='" + BraneNo.FormatCorpdescription(txtOkCarryOverCdtYrs.Text.Trim()) + "'";
                        // Amounts are written as BraneNo.FormatAmount results.
                        l_strQuery += ",ok_584_carry_over_cdt='" + BraneNo.FormatAmount(txtOkCarryOverCdt.Text) + "'";
                        // Caps the current-year credit at 5000. An entry of 7250.00 is stored as
                        // '5000', while 4200.50 is stored as its formatted amount.
                        if (BraneNo.FormatAmount(txtOkEmpCdtTaxyear.Text) > 5000) l_strQuery += ",ok_emp_cdt_taxyear='5000'";
                        else l_strQuery += ",ok_emp_cdt_taxyear='" + BraneNo.FormatAmount(txtOkEmpCdtTaxyear.Text) + "'";
                        // The where clause uses mintRecordID, so by this point it must hold the
                        // edited key or the newly inserted one.
                        l_strQuery += " where ok_584ID='" + mintRecordID.ToString() + "'";
                        XMLFormConnect.XMLQuery(l_strQuery);
                    }
                    catch (Exception exc)
                    {
                        // The control disposes itself after the report; the flag stops
                        // cmdSave_Click from reloading.
                        mblnIsExceptionThrown = true;
                        draveLia frmSendErrReport_Dialog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString()); frmSendErrReport_Dialog.ShowDialog();
                        this.Dispose();
                    }
                }
                // The refund-meter step gets its own region name, so its error reports are told
                // apart from the save step.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrReport_Dialog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString()); frmSendErrReport_Dialog.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Checks either every field ("ALL", from save) or the single field whose control name a
        /// LeaveVerify handler passes. Each check first resets its control to white with no error,
        /// then marks the control and adds a message row if it fails; mblnErrFlag ends true if any
        /// check in this call failed. The three date-combination checks and the clearing of the
        /// state mark run on every call, whatever name is passed. Only a full check shows the
        /// message dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects the messages the valvaNix dialog shows together. Each failing check also
            // sets its control's error icon from the row it has just added.
            DataTable dtErrProvider = new DataTable();
            dtErrProvider.Columns.Add("ErrMessage");
            dtErrProvider.Columns.Add("ErrType");
            // Reset on each call, so a check on leaving a field reports only what this call
            // checked.
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtOkEmployerName")
            {
                txtOkEmployerName.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOkEmployerName, "");
                if (txtOkEmployerName.Text.Trim().Length == 0 || BraneNo.FixText(txtOkEmployerName.Text).Trim() == "")
                {
                    dtErrProvider.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                    errorProSTOK.SetError(txtOkEmployerName, dtErrProvider.Rows[dtErrProvider.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkEmployerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOkEmployerFein")
            {
                txtOkEmployerFein.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOkEmployerFein, "");
                // A complete FEIN is expected to be 9 characters, matching the nine # positions of
                // the ##-####### mask.
                if (!(txtOkEmployerFein.Text.Trim().Length == 9))
                {
                    dtErrProvider.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                    errorProSTOK.SetError(txtOkEmployerFein, dtErrProvider.Rows[dtErrProvider.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkEmployerFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboOkEmployerDay")
            {
                cboOkEmployerDay.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(cboOkEmployerDay, "");
                // Index 0 is the empty item and -1 means no selection, so only a real day passes.
                if (!(cboOkEmployerDay.SelectedIndex > 0))
                {
                    dtErrProvider.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                    errorProSTOK.SetError(cboOkEmployerDay, dtErrProvider.Rows[dtErrProvider.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkEmployerDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboOkEmployerMonth")
            {
                cboOkEmployerMonth.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(cboOkEmployerMonth, "");
                if (!(cboOkEmployerMonth.SelectedIndex > 0))
                {
                    dtErrProvider.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                    errorProSTOK.SetError(cboOkEmployerMonth, dtErrProvider.Rows[dtErrProvider.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkEmployerMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboOkEmployerYear")
            {
                cboOkEmployerYear.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(cboOkEmployerYear, "");
                if (!(cboOkEmployerYear.SelectedIndex > 0))
                {
                    dtErrProvider.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                    errorProSTOK.SetError(cboOkEmployerYear, dtErrProvider.Rows[dtErrProvider.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkEmployerYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboOkEmployerToDay")
            {
                cboOkEmployerToDay.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(cboOkEmployerToDay, "");
                if (!(cboOkEmployerToDay.SelectedIndex > 0))
                {
                    dtErrProvider.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                    errorProSTOK.SetError(cboOkEmployerToDay, dtErrProvider.Rows[dtErrProvider.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkEmployerToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboOkEmployerToMonth")
            {
                cboOkEmployerToMonth.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(cboOkEmployerToMonth, "");
                if (!(cboOkEmployerToMonth.SelectedIndex > 0))
                {
                    dtErrProvider.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                    errorProSTOK.SetError(cboOkEmployerToMonth, dtErrProvider.Rows[dtErrProvider.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkEmployerToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboOkEmployerToYear")
            {
                cboOkEmployerToYear.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(cboOkEmployerToYear, "");
                if (!(cboOkEmployerToYear.SelectedIndex > 0))
                {
                    dtErrProvider.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                    errorProSTOK.SetError(cboOkEmployerToYear, dtErrProvider.Rows[dtErrProvider.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkEmployerToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOkClgOrUnivName")
            {
                txtOkClgOrUnivName.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOkClgOrUnivName, "");
                if (txtOkClgOrUnivName.Text.Trim().Length == 0 || BraneNo.FixText(txtOkClgOrUnivName.Text).Trim() == "")
                {
                    dtErrProvider.Rows.Add("Enter College or University name", "C");
                    errorProSTOK.SetError(txtOkClgOrUnivName, dtErrProvider.Rows[dtErrProvider.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkClgOrUnivName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOkClgOrUnivCity")
            {
                txtOkClgOrUnivCity.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOkClgOrUnivCity, "");
                // A BraneNo.FmtName result of 0 counts as an invalid city; the program check below
                // follows the same rule.
                if (txtOkClgOrUnivCity.Text.Trim().Length == 0 || BraneNo.FmtName(txtOkClgOrUnivCity.Text) == 0)
                {
                    dtErrProvider.Rows.Add("Enter Valid College or University location(city name)", "C");
                    errorProSTOK.SetError(txtOkClgOrUnivCity, dtErrProvider.Rows[dtErrProvider.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkClgOrUnivCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // This mark is cleared outside the condition below, so checking any single field also
            // removes a state error. The error comes back only when the state itself is checked
            // again.
            cboOkClgOrUnivState.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(cboOkClgOrUnivState, "");
            if (strCheckName == "ALL" || strCheckName == "cboOkClgOrUnivState")
            {
                // Index 0 is the empty entry, so any real state, at index 1 or above, passes.
                if (cboOkClgOrUnivState.SelectedIndex < 1)
                {
                    dtErrProvider.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                    errorProSTOK.SetError(cboOkClgOrUnivState, dtErrProvider.Rows[dtErrProvider.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkClgOrUnivState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOkQualifiedPrg")
            {
                txtOkQualifiedPrg.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOkQualifiedPrg, "");
                if (txtOkQualifiedPrg.Text.Trim().Length == 0 || BraneNo.FmtName(txtOkQualifiedPrg.Text) == 0)
                {
                    dtErrProvider.Rows.Add("Enter Valid Qualified Program(ABET accredited)", "C");
                    errorProSTOK.SetError(txtOkQualifiedPrg, dtErrProvider.Rows[dtErrProvider.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkQualifiedPrg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboOkGraduteDay")
            {
                cboOkGraduteDay.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(cboOkGraduteDay, "");
                if (!(cboOkGraduteDay.SelectedIndex > 0))
                {
                    dtErrProvider.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                    errorProSTOK.SetError(cboOkGraduteDay, dtErrProvider.Rows[dtErrProvider.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkGraduteDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboOkGraduteMonth")
            {
                cboOkGraduteMonth.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(cboOkGraduteMonth, "");
                if (!(cboOkGraduteMonth.SelectedIndex > 0))
                {
                    dtErrProvider.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                    errorProSTOK.SetError(cboOkGraduteMonth, dtErrProvider.Rows[dtErrProvider.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkGraduteMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboOkGraduteYear")
            {
                cboOkGraduteYear.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(cboOkGraduteYear, "");
                if (!(cboOkGraduteYear.SelectedIndex > 0))
                {
                    dtErrProvider.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                    errorProSTOK.SetError(cboOkGraduteYear, dtErrProvider.Rows[dtErrProvider.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkGraduteYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Runs only when all three parts of the from-date are chosen, whatever field was
            // passed. The day list offers 01 to 31 for every month, so a pick such as month 02
            // with day 31 reaches this check. A BraneNo.IsValidDate result of 0 puts the date
            // message on all three combos.
            if (cboOkEmployerDay.SelectedIndex > 0 && cboOkEmployerMonth.SelectedIndex > 0 && cboOkEmployerYear.SelectedIndex > 0)
            {
                int l_int = BraneNo.FormatInt(cboOkEmployerYear.Text);
                int l_int2 = BraneNo.FormatInt(cboOkEmployerMonth.Text);
                int l_int3 = BraneNo.FormatInt(cboOkEmployerDay.Text);
                if (BraneNo.IsValidDate(l_int, l_int2, l_int3) == 0)
                {
                    dtErrProvider.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                    errorProSTOK.SetError(cboOkEmployerDay, dtErrProvider.Rows[dtErrProvider.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkEmployerDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errorProSTOK.SetError(cboOkEmployerMonth, dtErrProvider.Rows[dtErrProvider.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkEmployerMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errorProSTOK.SetError(cboOkEmployerYear, dtErrProvider.Rows[dtErrProvider.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkEmployerYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    // A valid date clears any date mark on all three combos.
                    errorProSTOK.SetError(cboOkEmployerDay, "");
                    cboOkEmployerDay.Appearance.BackColor = System.Drawing.Color.White;
                    errorProSTOK.SetError(cboOkEmployerMonth, "");
                    cboOkEmployerMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errorProSTOK.SetError(cboOkEmployerYear, "");
                    cboOkEmployerYear.Appearance.BackColor = System.Drawing.Color.White;
                }
            }
            // The same combined check for the to-date combos.
            if (cboOkEmployerToDay.SelectedIndex > 0 && cboOkEmployerToMonth.SelectedIndex > 0 && cboOkEmployerToYear.SelectedIndex > 0)
            {
                int l_int = BraneNo.FormatInt(cboOkEmployerToYear.Text);
                int l_int2 = BraneNo.FormatInt(cboOkEmployerToMonth.Text);
                int l_int3 = BraneNo.FormatInt(cboOkEmployerToDay.Text);
                if (BraneNo.IsValidDate(l_int, l_int2, l_int3) == 0)
                {
                    dtErrProvider.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                    errorProSTOK.SetError(cboOkEmployerToDay, dtErrProvider.Rows[dtErrProvider.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkEmployerToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errorProSTOK.SetError(cboOkEmployerToMonth, dtErrProvider.Rows[dtErrProvider.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkEmployerToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errorProSTOK.SetError(cboOkEmployerToYear, dtErrProvider.Rows[dtErrProvider.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkEmployerToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    errorProSTOK.SetError(cboOkEmployerToDay, "");
                    cboOkEmployerToDay.Appearance.BackColor = System.Drawing.Color.White;
                    errorProSTOK.SetError(cboOkEmployerToMonth, "");
                    cboOkEmployerToMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errorProSTOK.SetError(cboOkEmployerToYear, "");
                    cboOkEmployerToYear.Appearance.BackColor = System.Drawing.Color.White;
                }
            }
            // The same combined check for the graduation date, whose years reach six years before
            // TaxYear.
            if (cboOkGraduteDay.SelectedIndex > 0 && cboOkGraduteMonth.SelectedIndex > 0 && cboOkGraduteYear.SelectedIndex > 0)
            {
                int l_int = BraneNo.FormatInt(cboOkGraduteYear.Text);
                int l_int2 = BraneNo.FormatInt(cboOkGraduteMonth.Text);
                int l_int3 = BraneNo.FormatInt(cboOkGraduteDay.Text);
                if (BraneNo.IsValidDate(l_int, l_int2, l_int3) == 0)
                {
                    dtErrProvider.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                    errorProSTOK.SetError(cboOkGraduteDay, dtErrProvider.Rows[dtErrProvider.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkGraduteDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errorProSTOK.SetError(cboOkGraduteMonth, dtErrProvider.Rows[dtErrProvider.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkGraduteMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errorProSTOK.SetError(cboOkGraduteYear, dtErrProvider.Rows[dtErrProvider.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkGraduteYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    errorProSTOK.SetError(cboOkGraduteDay, "");
                    cboOkGraduteDay.Appearance.BackColor = System.Drawing.Color.White;
                    errorProSTOK.SetError(cboOkGraduteMonth, "");
                    cboOkGraduteMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errorProSTOK.SetError(cboOkGraduteYear, "");
                    cboOkGraduteYear.Appearance.BackColor = System.Drawing.Color.White;
                }
            }

            // Only a full check with failures shows the dialog. It also unblocks leave validation,
            // so from then on, leaving a date combo or an amount field rechecks it.
            if (mblnErrFlag && dtErrProvider.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix l_Msgbox_Dialog = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrProvider);
                l_Msgbox_Dialog.ShowDialog();
                // Continuing past the errors clears every mark and mblnErrFlag and blocks leave
                // validation again, so VerifyAndSaveCustomerInfo goes on to save the entered
                // values.
                if (l_Msgbox_Dialog.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        ///////////////Refund Meter ///////////////////
        private void CalculateRefundMeter()
        {
            // Moves the lblRefundMeterEvent control, found seven Parent levels up, to (400, 23);
            // that is all the method does. The control must sit at exactly that depth in its host,
            // with a control of that name there, or the lookup throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region "Control-Events"

        /// <summary>
        /// Marks any combo's list as open for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Closing any combo's list clears the shared flag.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// When the wheel turns while the pointer is over neither the combo nor its open list,
        /// focus moves to lblMainHead, so the wheel does not scroll a combo the pointer has left.
        /// The list area is estimated, not measured. It starts right under the combo, is
        /// DropDownListWidth wide (or the combo's width when that is 0), and is (Height - 2) *
        /// MaxDropDownItems tall. For a 45 by 18 date combo with 5 items, that is the rectangle (0,
        /// 18, 45, 80).
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnStopScroll = true;
            UltraComboEditor l_combo = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so it is tested against ClientRectangle.
            if (l_combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnStopScroll = false;
            }
            if (mblnisDropDownShowed)
            {
                int ld_width = l_combo.DropDownListWidth;
                if (ld_width == 0)
                    ld_width = l_combo.Width;

                Rectangle listRect = new Rectangle(0, l_combo.Height, ld_width, (l_combo.Height - 2) * l_combo.MaxDropDownItems);
                if (listRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnStopScroll = false;
                }

            }
            if (blnStopScroll)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Highlights the focused text editor with a solid border and a light yellow background,
        /// then publishes its help tag through showHelpOnIndex.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor l_textBox = (UltraTextEditor)sender;
            l_textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            l_textBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the shadow border and the white background; no validation runs here.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor l_textBox = (UltraTextEditor)sender;
            l_textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            l_textBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Applies the same restore as AfterInfraTextBoxLeave, then checks the field by its control
        /// name once leave validation is unblocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor l_textBox = (UltraTextEditor)sender;
            l_textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            l_textBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(l_textBox.Name);
            }
        }

        /// <summary>
        /// On entry a combo changes only its border; its background is left for the error marking.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor l_combo = (UltraComboEditor)sender;
            l_combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor l_combo = (UltraComboEditor)sender;
            l_combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
        }

        /// <summary>
        /// Passes the combo's Name to ValidateInputs, so the field itself is checked only if a
        /// branch there matches that name.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor l_combo = (UltraComboEditor)sender;
            l_combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(l_combo.Name);
            }
        }

        /// <summary>
        /// Selects all the text so typing replaces it. In amount fields, whose masks contain
        /// "double", a zero value is cleared on entry so typing starts in an empty field. Read-only
        /// fields keep their background.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit l_maskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            l_maskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!l_maskTxt.ReadOnly)
            {
                l_maskTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            l_maskTxt.SelectAll();
            if (l_maskTxt.InputMask.IndexOf("double") != -1)
            {
                if (l_maskTxt.Text.Trim() != "")
                {
                    double l_dblValue = Convert.ToDouble(l_maskTxt.Text);
                    if (l_dblValue == 0)
                    {
                        l_maskTxt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the entry styling. For amount fields it puts back the NullText ("0.00" in the
        /// designer) when the field is left empty or zero, so a cleared amount shows 0.00 again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit l_maskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            l_maskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            if (!l_maskTxt.ReadOnly) l_maskTxt.Appearance.BackColor = System.Drawing.Color.White;
            if (l_maskTxt.InputMask.IndexOf("double") != -1)
            {
                if (l_maskTxt.Text.Trim() == "")
                {
                    l_maskTxt.Text = l_maskTxt.NullText.Trim();
                }
                else if (l_maskTxt.Text.Trim() != "")
                {
                    double l_dblValue = Convert.ToDouble(l_maskTxt.Text);
                    if (l_dblValue == 0)
                    {
                        l_maskTxt.Text = l_maskTxt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, then checks the field when leave validation is
        /// unblocked; the amount fields' names have no branch in ValidateInputs.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit l_maskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            l_maskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            if (!l_maskTxt.ReadOnly) l_maskTxt.Appearance.BackColor = System.Drawing.Color.White;
            if (l_maskTxt.InputMask.IndexOf("double") != -1)
            {
                if (l_maskTxt.Text.Trim() == "")
                {
                    l_maskTxt.Text = l_maskTxt.NullText.Trim();
                }
                else if (l_maskTxt.Text.Trim() != "")
                {
                    double l_dblValue = Convert.ToDouble(l_maskTxt.Text);
                    if (l_dblValue == 0)
                    {
                        l_maskTxt.Text = l_maskTxt.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(l_maskTxt.Name);
            }
        }

        //Change Tab Navigation on keyUpDown key Press
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // In text and masked editors, Down sends Tab and Up sends Shift+Tab; e.Handled keeps
            // the editor from acting on the arrow itself. Combos are not wired to this handler, so
            // there the arrows still change the value.
            bool blnStopScroll = false;
            // Matching is by type name, so any control class whose name ends in UltraMaskedEdit or
            // UltraTextEditor counts.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnStopScroll = true;
            }
            else if ((this.ActiveControl.Parent).GetType().Name.EndsWith("UltraTextEditor"))
            {
                // Also covers a focused child control whose parent is an UltraTextEditor.
                blnStopScroll = true;
            }
            if (blnStopScroll)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Returns a one-row table naming this form's PDF: display text, key, file name, and a
        /// PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable l_dt = new DataTable();
            l_dt.Columns.Add("DisplayText");
            l_dt.Columns.Add("PdfKey");
            l_dt.Columns.Add("TargetLink");
            l_dt.Columns.Add("PubInsInd");
            //ok584 adding
            l_dt.Rows.Add("OK 584", "OK584", "OK584.pdf", "0");
            return l_dt;
        }

        #region "Generic context menu - Interface"

        /// <summary>
        /// For a focused masked editor with exactly one right-side button, runs the default
        /// accessibility action of child 3 under its first accessibility child; for any other
        /// focused control it does nothing.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit l_mask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (l_mask.ButtonsRight.Count == 1)
                {
                    l_mask.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Builds the help file list from the focused control's Tag, or from its parent's Tag when
        /// the focused control has no Name. It splits on '#', so a Tag of "a#b" gives two rows,
        /// then opens frmHelpShow with the "OK" prefix from the control Name. A missing or blank
        /// Tag on a named control shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelp != "")
                {
                    DataTable l_dtHelp = new DataTable(); l_dtHelp.Columns.Add("FileName");
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] l_strHelp = strHelp.Split('#');
                        for (int i = 0; i < l_strHelp.Length; i++)
                        {
                            l_dtHelp.Rows.Add(l_strHelp[i]);
                        }
                    }
                    else l_dtHelp.Rows.Add(strHelp);
                    // Substring(5, 2) is "OK" for the designer Name "OLTSTOK584".
                    frmHelpShow l_frmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), l_dtHelp);
                    l_frmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Set the ControlID on specific next control visit to the Help Screen
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelp != "")
                {
                    // Hands the tag to the host through a global prefixed "SHOWHELP#", then moves
                    // lblIntializeEvent, seven Parent levels up, to (296, 23). As in
                    // CalculateRefundMeter, this needs the control hosted at that depth; the field
                    // Enter handlers call it on every focus.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Acts only while the Add button is enabled, that is, in grid mode.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.Controls["cmdOK584Add"].Enabled)
            {
                cmdOK584Add_Click(sender, e);
            }
        }

        /// <summary>
        /// Always delegates; cmdOK584Edit_Click itself requires exactly one selected row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdOK584Edit_Click(sender, e);
        }

        /// <summary>
        /// Saving from the menu works only while the input panel is open.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if(gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Cancelling from the menu also needs the panel open; in grid mode there is nothing to
        /// discard.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        #endregion

        #region "Theme Setting"

        /// <summary>
        /// Unless the current theme is "DEFAULT", replaces the designer colors with the PribeNia
        /// palette; under DEFAULT the designer colors stay. The constructor calls it before the
        /// generated buttons exist, so only designer-created controls are recolored.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                cboOkEmployerToDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboOkEmployerToDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; cboOkEmployerToDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOkEmployerToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboOkEmployerToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; cboOkEmployerToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                cboOkEmployerToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboOkEmployerToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; cboOkEmployerToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkCarryOverCdtYrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkCarryOverCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtOkCarryOverCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                cboOkClgOrUnivState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboOkClgOrUnivState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; cboOkClgOrUnivState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblHeadingPart1.BackColor = PribeNia.FromArgb_245_244_247; lblHeadingPart1.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247; label6.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOkQualifiedPrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkClgOrUnivCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkClgOrUnivName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkEmployerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkEmployerFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtOkEmployerFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_223_216_224; label12.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOkEmpCdtTaxyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtOkEmpCdtTaxyear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                lblOkSubFrom511A.BackColor = PribeNia.FromArgb_245_244_247;
                cboOkEmployerDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboOkEmployerDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; cboOkEmployerDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                cboOkEmployerMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboOkEmployerMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; cboOkEmployerMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                cboOkEmployerYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboOkEmployerYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; cboOkEmployerYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                cboOkGraduteDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboOkGraduteDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; cboOkGraduteDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOkGraduteMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboOkGraduteMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; cboOkGraduteMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                cboOkGraduteYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboOkGraduteYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; cboOkGraduteYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label4.BackColor = PribeNia.FromArgb_245_244_247; label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224; lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvOK584Summ.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvOK584Summ.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer container, then the base class. The Disposed event, and with it
        /// the store-to-file handler, is raised inside base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer layout. gbxInputs (615 by 440 at 3, 132) holds the three form parts, and the
        /// summary grid sits above it at (10, 31) with a hidden key column. The control's Name is
        /// set to "OLTSTOK584", which the Substring calls elsewhere depend on. The amount fields
        /// use the {double:11.2} mask with NullText "0.00", which the masked-edit leave handlers
        /// restore.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Year(s) of Unused Carryover Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Unused Carryover Credit from Tax Year(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select College or University location(state)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Qualified Program (ABET accredited)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the College or University location(city)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the College or University Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of the Qualified Employer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the FEIN of the Qualified Employer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Credit for Employment during Tax Year 2024", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cboOkEmployerToDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOkEmployerToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.cboOkEmployerToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.txtOkCarryOverCdtYrs = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOkCarryOverCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cboOkClgOrUnivState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblHeadingPart1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtOkQualifiedPrg = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtOkClgOrUnivCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.txtOkClgOrUnivName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label17 = new System.Windows.Forms.Label();
            this.txtOkEmployerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblOk561SName = new System.Windows.Forms.Label();
            this.txtOkEmployerFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOk561STinInd = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtOkEmpCdtTaxyear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.lblOkSubFrom511A = new System.Windows.Forms.Label();
            this.cboOkEmployerDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.cboOkEmployerMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label69 = new System.Windows.Forms.Label();
            this.cboOkEmployerYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboOkGraduteDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOkGraduteMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboOkGraduteYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errorProSTOK = new System.Windows.Forms.ErrorProvider();
            this.uttSTOK = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager();
            this.dgvOK584Summ = new System.Windows.Forms.DataGridView();
            this.ok_584ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OK584Fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OK584Total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkEmployerToDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkEmployerToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkEmployerToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkCarryOverCdtYrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkClgOrUnivState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkQualifiedPrg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkClgOrUnivCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkClgOrUnivName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkEmployerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkEmployerDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkEmployerMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkEmployerYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkGraduteDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkGraduteMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkGraduteYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOK584Summ)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.cboOkEmployerToDay);
            this.gbxInputs.Controls.Add(this.cboOkEmployerToMonth);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.cboOkEmployerToYear);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.txtOkCarryOverCdtYrs);
            this.gbxInputs.Controls.Add(this.txtOkCarryOverCdt);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.cboOkClgOrUnivState);
            this.gbxInputs.Controls.Add(this.lblHeadingPart1);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.txtOkQualifiedPrg);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.txtOkClgOrUnivCity);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.txtOkClgOrUnivName);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.txtOkEmployerName);
            this.gbxInputs.Controls.Add(this.lblOk561SName);
            this.gbxInputs.Controls.Add(this.txtOkEmployerFein);
            this.gbxInputs.Controls.Add(this.lblOk561STinInd);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.txtOkEmpCdtTaxyear);
            this.gbxInputs.Controls.Add(this.label43);
            this.gbxInputs.Controls.Add(this.lblOkSubFrom511A);
            this.gbxInputs.Controls.Add(this.cboOkEmployerDay);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.cboOkEmployerMonth);
            this.gbxInputs.Controls.Add(this.label69);
            this.gbxInputs.Controls.Add(this.cboOkEmployerYear);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.cboOkGraduteDay);
            this.gbxInputs.Controls.Add(this.cboOkGraduteMonth);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.cboOkGraduteYear);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Location = new System.Drawing.Point(3, 132);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 440);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 133);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(382, 15);
            this.label9.TabIndex = 5556201;
            this.label9.Tag = "";
            this.label9.Text = "Date Employed in Oklahoma (To)......................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOkEmployerToDay
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboOkEmployerToDay.Appearance = appearance1;
            this.cboOkEmployerToDay.AutoSize = false;
            this.cboOkEmployerToDay.BackColor = System.Drawing.Color.White;
            this.cboOkEmployerToDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboOkEmployerToDay.ButtonAppearance = appearance2;
            this.cboOkEmployerToDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOkEmployerToDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkEmployerToDay.Location = new System.Drawing.Point(463, 132);
            this.cboOkEmployerToDay.MaxDropDownItems = 5;
            this.cboOkEmployerToDay.Name = "cboOkEmployerToDay";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkEmployerToDay.NullTextAppearance = appearance3;
            this.cboOkEmployerToDay.Size = new System.Drawing.Size(45, 18);
            this.cboOkEmployerToDay.TabIndex = 6;
            this.cboOkEmployerToDay.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select the Day";
            this.uttSTOK.SetUltraToolTip(this.cboOkEmployerToDay, ultraToolTipInfo1);
            this.cboOkEmployerToDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOkEmployerToMonth
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboOkEmployerToMonth.Appearance = appearance4;
            this.cboOkEmployerToMonth.AutoSize = false;
            this.cboOkEmployerToMonth.BackColor = System.Drawing.Color.White;
            this.cboOkEmployerToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboOkEmployerToMonth.ButtonAppearance = appearance5;
            this.cboOkEmployerToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOkEmployerToMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkEmployerToMonth.Location = new System.Drawing.Point(404, 132);
            this.cboOkEmployerToMonth.MaxDropDownItems = 5;
            this.cboOkEmployerToMonth.Name = "cboOkEmployerToMonth";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkEmployerToMonth.NullTextAppearance = appearance6;
            this.cboOkEmployerToMonth.Size = new System.Drawing.Size(45, 18);
            this.cboOkEmployerToMonth.TabIndex = 5;
            this.cboOkEmployerToMonth.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select the Month";
            this.uttSTOK.SetUltraToolTip(this.cboOkEmployerToMonth, ultraToolTipInfo2);
            this.cboOkEmployerToMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(512, 134);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 11);
            this.label10.TabIndex = 5556203;
            this.label10.Text = "/";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOkEmployerToYear
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboOkEmployerToYear.Appearance = appearance7;
            this.cboOkEmployerToYear.AutoSize = false;
            this.cboOkEmployerToYear.BackColor = System.Drawing.Color.White;
            this.cboOkEmployerToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboOkEmployerToYear.ButtonAppearance = appearance8;
            this.cboOkEmployerToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOkEmployerToYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkEmployerToYear.Location = new System.Drawing.Point(526, 132);
            this.cboOkEmployerToYear.MaxDropDownItems = 5;
            this.cboOkEmployerToYear.Name = "cboOkEmployerToYear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkEmployerToYear.NullTextAppearance = appearance9;
            this.cboOkEmployerToYear.Size = new System.Drawing.Size(69, 18);
            this.cboOkEmployerToYear.TabIndex = 7;
            this.cboOkEmployerToYear.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select the Year";
            this.uttSTOK.SetUltraToolTip(this.cboOkEmployerToYear, ultraToolTipInfo3);
            this.cboOkEmployerToYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(451, 134);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 11);
            this.label11.TabIndex = 5556202;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkCarryOverCdtYrs
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtOkCarryOverCdtYrs.Appearance = appearance10;
            this.txtOkCarryOverCdtYrs.AutoSize = false;
            this.txtOkCarryOverCdtYrs.BackColor = System.Drawing.Color.White;
            this.txtOkCarryOverCdtYrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            this.txtOkCarryOverCdtYrs.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOkCarryOverCdtYrs.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOkCarryOverCdtYrs.Location = new System.Drawing.Point(217, 348);
            this.txtOkCarryOverCdtYrs.MaxLength = 35;
            this.txtOkCarryOverCdtYrs.Name = "txtOkCarryOverCdtYrs";
            this.txtOkCarryOverCdtYrs.Size = new System.Drawing.Size(153, 15);
            this.txtOkCarryOverCdtYrs.TabIndex = 16;
            this.txtOkCarryOverCdtYrs.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Tax Year(s) of Unused Carryover Credit";
            this.uttSTOK.SetUltraToolTip(this.txtOkCarryOverCdtYrs, ultraToolTipInfo4);
            this.txtOkCarryOverCdtYrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkCarryOverCdt
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtOkCarryOverCdt.Appearance = appearance11;
            this.txtOkCarryOverCdt.AutoSize = false;
            this.txtOkCarryOverCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            this.txtOkCarryOverCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkCarryOverCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkCarryOverCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtOkCarryOverCdt.InputMask = "{double:11.2}";
            this.txtOkCarryOverCdt.Location = new System.Drawing.Point(403, 347);
            this.txtOkCarryOverCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtOkCarryOverCdt.MaskLiteralsAppearance = appearance12;
            this.txtOkCarryOverCdt.Name = "txtOkCarryOverCdt";
            this.txtOkCarryOverCdt.NonAutoSizeHeight = 0;
            this.txtOkCarryOverCdt.Nullable = false;
            this.txtOkCarryOverCdt.NullText = "0.00";
            this.txtOkCarryOverCdt.Padding = 0;
            this.txtOkCarryOverCdt.PromptChar = ' ';
            this.txtOkCarryOverCdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOkCarryOverCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkCarryOverCdt.Size = new System.Drawing.Size(106, 15);
            this.txtOkCarryOverCdt.TabIndex = 17;
            this.txtOkCarryOverCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkCarryOverCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo5.ToolTipText = "Enter the Unused Carryover Credit from Tax Year(s)";
            this.uttSTOK.SetUltraToolTip(this.txtOkCarryOverCdt, ultraToolTipInfo5);
            this.txtOkCarryOverCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(389, 348);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 15);
            this.label7.TabIndex = 5556197;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(10, 347);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(208, 15);
            this.label8.TabIndex = 5556196;
            this.label8.Tag = "";
            this.label8.Text = "Unused Carryover Credit from Tax Year(s)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOkClgOrUnivState
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboOkClgOrUnivState.Appearance = appearance13;
            this.cboOkClgOrUnivState.AutoSize = false;
            this.cboOkClgOrUnivState.BackColor = System.Drawing.Color.White;
            this.cboOkClgOrUnivState.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboOkClgOrUnivState.ButtonAppearance = appearance14;
            this.cboOkClgOrUnivState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOkClgOrUnivState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkClgOrUnivState.Location = new System.Drawing.Point(403, 223);
            this.cboOkClgOrUnivState.MaxDropDownItems = 5;
            this.cboOkClgOrUnivState.Name = "cboOkClgOrUnivState";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkClgOrUnivState.NullTextAppearance = appearance15;
            this.cboOkClgOrUnivState.Size = new System.Drawing.Size(69, 16);
            this.cboOkClgOrUnivState.TabIndex = 10;
            this.cboOkClgOrUnivState.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select College or University location(state)";
            this.uttSTOK.SetUltraToolTip(this.cboOkClgOrUnivState, ultraToolTipInfo6);
            this.cboOkClgOrUnivState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHeadingPart1
            // 
            this.lblHeadingPart1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblHeadingPart1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadingPart1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHeadingPart1.Location = new System.Drawing.Point(5, 39);
            this.lblHeadingPart1.Name = "lblHeadingPart1";
            this.lblHeadingPart1.Size = new System.Drawing.Size(590, 16);
            this.lblHeadingPart1.TabIndex = 5556194;
            this.lblHeadingPart1.Text = "Part 1 - Qualified Employer";
            this.lblHeadingPart1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(5, 294);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(586, 16);
            this.label6.TabIndex = 5556193;
            this.label6.Text = " Part 3 - Credit Computation ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkQualifiedPrg
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtOkQualifiedPrg.Appearance = appearance16;
            this.txtOkQualifiedPrg.AutoSize = false;
            this.txtOkQualifiedPrg.BackColor = System.Drawing.Color.White;
            this.txtOkQualifiedPrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            this.txtOkQualifiedPrg.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOkQualifiedPrg.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOkQualifiedPrg.Location = new System.Drawing.Point(403, 248);
            this.txtOkQualifiedPrg.MaxLength = 50;
            this.txtOkQualifiedPrg.Name = "txtOkQualifiedPrg";
            this.txtOkQualifiedPrg.Size = new System.Drawing.Size(153, 15);
            this.txtOkQualifiedPrg.TabIndex = 11;
            this.txtOkQualifiedPrg.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the Qualified Program (ABET accredited)";
            this.uttSTOK.SetUltraToolTip(this.txtOkQualifiedPrg, ultraToolTipInfo7);
            this.txtOkQualifiedPrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(10, 248);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(382, 15);
            this.label21.TabIndex = 5556192;
            this.label21.Text = "Qualified Program (ABET accredited)..................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(10, 225);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(382, 15);
            this.label19.TabIndex = 5556190;
            this.label19.Text = "College or University location(state).....................................................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkClgOrUnivCity
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtOkClgOrUnivCity.Appearance = appearance17;
            this.txtOkClgOrUnivCity.AutoSize = false;
            this.txtOkClgOrUnivCity.BackColor = System.Drawing.Color.White;
            this.txtOkClgOrUnivCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            this.txtOkClgOrUnivCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOkClgOrUnivCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOkClgOrUnivCity.Location = new System.Drawing.Point(403, 202);
            this.txtOkClgOrUnivCity.MaxLength = 22;
            this.txtOkClgOrUnivCity.Name = "txtOkClgOrUnivCity";
            this.txtOkClgOrUnivCity.Size = new System.Drawing.Size(115, 15);
            this.txtOkClgOrUnivCity.TabIndex = 9;
            this.txtOkClgOrUnivCity.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the College or University location(city)";
            this.uttSTOK.SetUltraToolTip(this.txtOkClgOrUnivCity, ultraToolTipInfo8);
            this.txtOkClgOrUnivCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(10, 202);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(372, 15);
            this.label18.TabIndex = 5556188;
            this.label18.Text = "College or University location(city).....................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkClgOrUnivName
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtOkClgOrUnivName.Appearance = appearance18;
            this.txtOkClgOrUnivName.AutoSize = false;
            this.txtOkClgOrUnivName.BackColor = System.Drawing.Color.White;
            this.txtOkClgOrUnivName.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            this.txtOkClgOrUnivName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOkClgOrUnivName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOkClgOrUnivName.Location = new System.Drawing.Point(403, 179);
            this.txtOkClgOrUnivName.MaxLength = 50;
            this.txtOkClgOrUnivName.Name = "txtOkClgOrUnivName";
            this.txtOkClgOrUnivName.Size = new System.Drawing.Size(153, 15);
            this.txtOkClgOrUnivName.TabIndex = 8;
            this.txtOkClgOrUnivName.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the College or University Name";
            this.uttSTOK.SetUltraToolTip(this.txtOkClgOrUnivName, ultraToolTipInfo9);
            this.txtOkClgOrUnivName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(10, 179);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(382, 15);
            this.label17.TabIndex = 5556186;
            this.label17.Text = "College or University Name..................................................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkEmployerName
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtOkEmployerName.Appearance = appearance19;
            this.txtOkEmployerName.AutoSize = false;
            this.txtOkEmployerName.BackColor = System.Drawing.Color.White;
            this.txtOkEmployerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            this.txtOkEmployerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOkEmployerName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOkEmployerName.Location = new System.Drawing.Point(403, 63);
            this.txtOkEmployerName.MaxLength = 50;
            this.txtOkEmployerName.Name = "txtOkEmployerName";
            this.txtOkEmployerName.Size = new System.Drawing.Size(153, 15);
            this.txtOkEmployerName.TabIndex = 0;
            this.txtOkEmployerName.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter the Name of the Qualified Employer";
            this.uttSTOK.SetUltraToolTip(this.txtOkEmployerName, ultraToolTipInfo10);
            this.txtOkEmployerName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOk561SName
            // 
            this.lblOk561SName.Location = new System.Drawing.Point(10, 63);
            this.lblOk561SName.Name = "lblOk561SName";
            this.lblOk561SName.Size = new System.Drawing.Size(387, 15);
            this.lblOk561SName.TabIndex = 5556184;
            this.lblOk561SName.Text = "Name................................................................................................................................";
            this.lblOk561SName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkEmployerFein
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtOkEmployerFein.Appearance = appearance20;
            this.txtOkEmployerFein.AutoSize = false;
            this.txtOkEmployerFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            this.txtOkEmployerFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkEmployerFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkEmployerFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkEmployerFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtOkEmployerFein.InputMask = "##-#######";
            this.txtOkEmployerFein.Location = new System.Drawing.Point(404, 86);
            this.txtOkEmployerFein.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtOkEmployerFein.MaskLiteralsAppearance = appearance21;
            this.txtOkEmployerFein.Name = "txtOkEmployerFein";
            this.txtOkEmployerFein.NonAutoSizeHeight = 0;
            this.txtOkEmployerFein.NullText = "";
            this.txtOkEmployerFein.Padding = 0;
            this.txtOkEmployerFein.PromptChar = ' ';
            this.txtOkEmployerFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOkEmployerFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkEmployerFein.Size = new System.Drawing.Size(106, 15);
            this.txtOkEmployerFein.TabIndex = 1;
            ultraToolTipInfo11.ToolTipText = "Enter the FEIN of the Qualified Employer";
            this.uttSTOK.SetUltraToolTip(this.txtOkEmployerFein, ultraToolTipInfo11);
            this.txtOkEmployerFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOk561STinInd
            // 
            this.lblOk561STinInd.Location = new System.Drawing.Point(10, 86);
            this.lblOk561STinInd.Name = "lblOk561STinInd";
            this.lblOk561STinInd.Size = new System.Drawing.Size(382, 15);
            this.lblOk561STinInd.TabIndex = 5556182;
            this.lblOk561STinInd.Text = "Federal Employer Identification Number...............................................................";
            this.lblOk561STinInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(5, 15);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(600, 16);
            this.label12.TabIndex = 17468;
            this.label12.Text = " FORM 584 - Credit for Employees in the Vehicle Manufacturing Industry ";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkEmpCdtTaxyear
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtOkEmpCdtTaxyear.Appearance = appearance22;
            this.txtOkEmpCdtTaxyear.AutoSize = false;
            this.txtOkEmpCdtTaxyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            this.txtOkEmpCdtTaxyear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkEmpCdtTaxyear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkEmpCdtTaxyear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtOkEmpCdtTaxyear.InputMask = "{double:11.2}";
            this.txtOkEmpCdtTaxyear.Location = new System.Drawing.Point(403, 318);
            this.txtOkEmpCdtTaxyear.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtOkEmpCdtTaxyear.MaskLiteralsAppearance = appearance23;
            this.txtOkEmpCdtTaxyear.Name = "txtOkEmpCdtTaxyear";
            this.txtOkEmpCdtTaxyear.NonAutoSizeHeight = 0;
            this.txtOkEmpCdtTaxyear.Nullable = false;
            this.txtOkEmpCdtTaxyear.NullText = "0.00";
            this.txtOkEmpCdtTaxyear.Padding = 0;
            this.txtOkEmpCdtTaxyear.PromptChar = ' ';
            this.txtOkEmpCdtTaxyear.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOkEmpCdtTaxyear.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkEmpCdtTaxyear.Size = new System.Drawing.Size(106, 15);
            this.txtOkEmpCdtTaxyear.TabIndex = 15;
            this.txtOkEmpCdtTaxyear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkEmpCdtTaxyear.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo12.ToolTipText = "Enter the Credit for Employment during Tax Year 2024";
            this.uttSTOK.SetUltraToolTip(this.txtOkEmpCdtTaxyear, ultraToolTipInfo12);
            this.txtOkEmpCdtTaxyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(389, 318);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 15);
            this.label43.TabIndex = 1654;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkSubFrom511A
            // 
            this.lblOkSubFrom511A.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOkSubFrom511A.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkSubFrom511A.Location = new System.Drawing.Point(10, 109);
            this.lblOkSubFrom511A.Name = "lblOkSubFrom511A";
            this.lblOkSubFrom511A.Size = new System.Drawing.Size(382, 15);
            this.lblOkSubFrom511A.TabIndex = 1625;
            this.lblOkSubFrom511A.Tag = "";
            this.lblOkSubFrom511A.Text = "Date Employed in Oklahoma (From)..............................................................";
            this.lblOkSubFrom511A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOkEmployerDay
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 8F;
            this.cboOkEmployerDay.Appearance = appearance24;
            this.cboOkEmployerDay.AutoSize = false;
            this.cboOkEmployerDay.BackColor = System.Drawing.Color.White;
            this.cboOkEmployerDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            appearance25.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboOkEmployerDay.ButtonAppearance = appearance25;
            this.cboOkEmployerDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOkEmployerDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkEmployerDay.Location = new System.Drawing.Point(462, 107);
            this.cboOkEmployerDay.MaxDropDownItems = 5;
            this.cboOkEmployerDay.Name = "cboOkEmployerDay";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkEmployerDay.NullTextAppearance = appearance26;
            this.cboOkEmployerDay.Size = new System.Drawing.Size(45, 18);
            this.cboOkEmployerDay.TabIndex = 3;
            this.cboOkEmployerDay.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Select the Day";
            this.uttSTOK.SetUltraToolTip(this.cboOkEmployerDay, ultraToolTipInfo13);
            this.cboOkEmployerDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 318);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(382, 15);
            this.label5.TabIndex = 1625;
            this.label5.Tag = "";
            this.label5.Text = "Credit for Employment during Tax Year 2024 ....................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOkEmployerMonth
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 8F;
            this.cboOkEmployerMonth.Appearance = appearance27;
            this.cboOkEmployerMonth.AutoSize = false;
            this.cboOkEmployerMonth.BackColor = System.Drawing.Color.White;
            this.cboOkEmployerMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            appearance28.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cboOkEmployerMonth.ButtonAppearance = appearance28;
            this.cboOkEmployerMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOkEmployerMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkEmployerMonth.Location = new System.Drawing.Point(403, 107);
            this.cboOkEmployerMonth.MaxDropDownItems = 5;
            this.cboOkEmployerMonth.Name = "cboOkEmployerMonth";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkEmployerMonth.NullTextAppearance = appearance29;
            this.cboOkEmployerMonth.Size = new System.Drawing.Size(45, 18);
            this.cboOkEmployerMonth.TabIndex = 2;
            this.cboOkEmployerMonth.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Select the Month";
            this.uttSTOK.SetUltraToolTip(this.cboOkEmployerMonth, ultraToolTipInfo14);
            this.cboOkEmployerMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(512, 110);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 11);
            this.label69.TabIndex = 1629;
            this.label69.Text = "/";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOkEmployerYear
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 8F;
            this.cboOkEmployerYear.Appearance = appearance30;
            this.cboOkEmployerYear.AutoSize = false;
            this.cboOkEmployerYear.BackColor = System.Drawing.Color.White;
            this.cboOkEmployerYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            appearance31.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.cboOkEmployerYear.ButtonAppearance = appearance31;
            this.cboOkEmployerYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOkEmployerYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkEmployerYear.Location = new System.Drawing.Point(525, 107);
            this.cboOkEmployerYear.MaxDropDownItems = 5;
            this.cboOkEmployerYear.Name = "cboOkEmployerYear";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkEmployerYear.NullTextAppearance = appearance32;
            this.cboOkEmployerYear.Size = new System.Drawing.Size(69, 18);
            this.cboOkEmployerYear.TabIndex = 4;
            this.cboOkEmployerYear.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Select the Year";
            this.uttSTOK.SetUltraToolTip(this.cboOkEmployerYear, ultraToolTipInfo15);
            this.cboOkEmployerYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(450, 110);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 11);
            this.label15.TabIndex = 1628;
            this.label15.Text = "/";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 271);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(382, 15);
            this.label3.TabIndex = 1631;
            this.label3.Tag = "";
            this.label3.Text = "Date Graduated...................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOkGraduteDay
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 8F;
            this.cboOkGraduteDay.Appearance = appearance33;
            this.cboOkGraduteDay.AutoSize = false;
            this.cboOkGraduteDay.BackColor = System.Drawing.Color.White;
            this.cboOkGraduteDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            appearance34.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cboOkGraduteDay.ButtonAppearance = appearance34;
            this.cboOkGraduteDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOkGraduteDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkGraduteDay.Location = new System.Drawing.Point(462, 268);
            this.cboOkGraduteDay.MaxDropDownItems = 5;
            this.cboOkGraduteDay.Name = "cboOkGraduteDay";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkGraduteDay.NullTextAppearance = appearance35;
            this.cboOkGraduteDay.Size = new System.Drawing.Size(45, 18);
            this.cboOkGraduteDay.TabIndex = 13;
            this.cboOkGraduteDay.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Select the Day";
            this.uttSTOK.SetUltraToolTip(this.cboOkGraduteDay, ultraToolTipInfo16);
            this.cboOkGraduteDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOkGraduteMonth
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 8F;
            this.cboOkGraduteMonth.Appearance = appearance36;
            this.cboOkGraduteMonth.AutoSize = false;
            this.cboOkGraduteMonth.BackColor = System.Drawing.Color.White;
            this.cboOkGraduteMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            appearance37.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance37.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance37.ForeColor = System.Drawing.Color.Black;
            this.cboOkGraduteMonth.ButtonAppearance = appearance37;
            this.cboOkGraduteMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOkGraduteMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkGraduteMonth.Location = new System.Drawing.Point(403, 268);
            this.cboOkGraduteMonth.MaxDropDownItems = 5;
            this.cboOkGraduteMonth.Name = "cboOkGraduteMonth";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkGraduteMonth.NullTextAppearance = appearance38;
            this.cboOkGraduteMonth.Size = new System.Drawing.Size(45, 18);
            this.cboOkGraduteMonth.TabIndex = 12;
            this.cboOkGraduteMonth.Tag = "";
            ultraToolTipInfo17.ToolTipText = "Select the Month";
            this.uttSTOK.SetUltraToolTip(this.cboOkGraduteMonth, ultraToolTipInfo17);
            this.cboOkGraduteMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(450, 271);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 11);
            this.label1.TabIndex = 4;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(512, 271);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 11);
            this.label2.TabIndex = 1635;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOkGraduteYear
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 8F;
            this.cboOkGraduteYear.Appearance = appearance39;
            this.cboOkGraduteYear.AutoSize = false;
            this.cboOkGraduteYear.BackColor = System.Drawing.Color.White;
            this.cboOkGraduteYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            appearance40.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance40.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance40.ForeColor = System.Drawing.Color.Black;
            this.cboOkGraduteYear.ButtonAppearance = appearance40;
            this.cboOkGraduteYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOkGraduteYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkGraduteYear.Location = new System.Drawing.Point(525, 268);
            this.cboOkGraduteYear.MaxDropDownItems = 5;
            this.cboOkGraduteYear.Name = "cboOkGraduteYear";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkGraduteYear.NullTextAppearance = appearance41;
            this.cboOkGraduteYear.Size = new System.Drawing.Size(69, 18);
            this.cboOkGraduteYear.TabIndex = 14;
            this.cboOkGraduteYear.Tag = "";
            ultraToolTipInfo18.ToolTipText = "Select the Year";
            this.uttSTOK.SetUltraToolTip(this.cboOkGraduteYear, ultraToolTipInfo18);
            this.cboOkGraduteYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(5, 154);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(586, 16);
            this.label4.TabIndex = 1515;
            this.label4.Text = " Part 2 - College or University ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1515;
            this.lblMainHead.Text = " FORM 584 - Credit for Employees in the Vehicle Manufacturing Industry ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errorProSTOK
            // 
            this.errorProSTOK.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProSTOK.ContainerControl = this;
            // 
            // uttSTOK
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance42.BorderColor = System.Drawing.Color.Blue;
            appearance42.ForeColor = System.Drawing.Color.Blue;
            this.uttSTOK.Appearance = appearance42;
            this.uttSTOK.AutoPopDelay = 3000;
            this.uttSTOK.ContainingControl = this;
            // 
            // dgvOK584Summ
            // 
            this.dgvOK584Summ.AllowUserToAddRows = false;
            this.dgvOK584Summ.AllowUserToDeleteRows = false;
            this.dgvOK584Summ.AllowUserToResizeColumns = false;
            this.dgvOK584Summ.AllowUserToResizeRows = false;
            this.dgvOK584Summ.BackgroundColor = System.Drawing.Color.White;
            this.dgvOK584Summ.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOK584Summ.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOK584Summ.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOK584Summ.ColumnHeadersHeight = 20;
            this.dgvOK584Summ.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOK584Summ.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ok_584ID,
            this.OK584Fein,
            this.OK584Total});
            this.dgvOK584Summ.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvOK584Summ.EnableHeadersVisualStyles = false;
            this.dgvOK584Summ.GridColor = System.Drawing.Color.LightGray;
            this.dgvOK584Summ.Location = new System.Drawing.Point(10, 31);
            this.dgvOK584Summ.MultiSelect = false;
            this.dgvOK584Summ.Name = "dgvOK584Summ";
            this.dgvOK584Summ.ReadOnly = true;
            this.dgvOK584Summ.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOK584Summ.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvOK584Summ.RowHeadersVisible = false;
            this.dgvOK584Summ.RowHeadersWidth = 10;
            this.dgvOK584Summ.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvOK584Summ.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOK584Summ.RowTemplate.Height = 18;
            this.dgvOK584Summ.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOK584Summ.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvOK584Summ.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOK584Summ.Size = new System.Drawing.Size(502, 87);
            this.dgvOK584Summ.StandardTab = true;
            this.dgvOK584Summ.TabIndex = 1734;
            this.dgvOK584Summ.TabStop = false;
            // 
            // ok_584ID
            // 
            this.ok_584ID.FillWeight = 5F;
            this.ok_584ID.HeaderText = "ID";
            this.ok_584ID.Name = "ok_584ID";
            this.ok_584ID.ReadOnly = true;
            this.ok_584ID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ok_584ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ok_584ID.Visible = false;
            this.ok_584ID.Width = 5;
            // 
            // OK584Fein
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.OK584Fein.DefaultCellStyle = dataGridViewCellStyle4;
            this.OK584Fein.FillWeight = 475F;
            this.OK584Fein.HeaderText = "Federal Identification Number";
            this.OK584Fein.Name = "OK584Fein";
            this.OK584Fein.ReadOnly = true;
            this.OK584Fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OK584Fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OK584Fein.Width = 300;
            // 
            // OK584Total
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.OK584Total.DefaultCellStyle = dataGridViewCellStyle5;
            this.OK584Total.HeaderText = "Total Credit Available";
            this.OK584Total.Name = "OK584Total";
            this.OK584Total.ReadOnly = true;
            this.OK584Total.Width = 200;
            // 
            // ZALMEVEX584
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.dgvOK584Summ);
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.lblMainHead);
            this.Name = "OLTSTOK584";
            this.Size = new System.Drawing.Size(622, 574);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboOkEmployerToDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkEmployerToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkEmployerToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkCarryOverCdtYrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkClgOrUnivState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkQualifiedPrg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkClgOrUnivCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkClgOrUnivName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkEmployerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkEmployerDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkEmployerMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkEmployerYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkGraduteDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkGraduteMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkGraduteYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOK584Summ)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
