/*
 * Holds a screen with two parallel sets of entry fields, one suffixed Pr and one suffixed Sp. Each
 * set has a name, an address, a city, a state combo, a masked ZIP, a masked FEIN, month/day/year
 * combos and two check boxes, and the screen also shows display-only name and SSN fields. The
 * constructor builds the designer controls, attaches a shared context menu and a generated save
 * button, fills the combo lists and loads stored values. Only after that does it wire the focus,
 * key, mouse-wheel and drop-down events to shared handler routines. ClearInputScreen blanks both
 * sets and then calls ResetAllErrProMsgs, which clears every error mark and leaves mblnErrFlag
 * false and mblnIsBlockValidation true. The constructor ends by setting mblnIsBlockValidation back
 * to false.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOScheduleH : UserControl
    {
        /// <summary>
        /// Pr and Sp controls come in matching pairs, and each method here treats both sets the
        /// same way, so adding a field to one set usually means adding its twin and handling it in
        /// ClearInputScreen and ResetAllErrProMsgs.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Shared error provider for every input on the screen; ResetAllErrProMsgs removes its
        /// message from each physician field by setting an empty string.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproWVSCHH;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmWVSCHH;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPhysicanAddPr;
        private System.Windows.Forms.Label lblPhysicanAddPr;
        private System.Windows.Forms.Label lblPhysicanCityPr;
        private System.Windows.Forms.Label lblPhysicanStatePr;
        private System.Windows.Forms.Label lblPhysicanZipPr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPhysicanStatePr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPhysicanCityPr;
        private System.Windows.Forms.Label lblPhysicanNamePr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPhysicanNamePr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPhysicianFeinPr;
        private System.Windows.Forms.Label lblPhysicianFeinPr;
        private System.Windows.Forms.Label lblWvSchedulehInd;
        private System.Windows.Forms.CheckBox chkWvSchdhYearIndPr;
        private System.Windows.Forms.CheckBox chkWvSchedulehIndPr;
        private System.Windows.Forms.Label lblDisabledNamePr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDisabledNamePr;
        private System.Windows.Forms.Label lblDisabledSsnPr;
        private System.Windows.Forms.CheckBox chkWvSchedulehIndSp;
        private System.Windows.Forms.Label lblWvSchedulehIndSp;
        private System.Windows.Forms.GroupBox gbxWVSchHPriInfo;
        private System.Windows.Forms.Label lblPhysicanMonthPr;
        private System.Windows.Forms.Label lblPhysicanYearPr;
        private System.Windows.Forms.Label lblPhysicanDayPr;
        private System.Windows.Forms.Label lblDate2;
        private System.Windows.Forms.Label lblDate1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPhysicianYearPr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPhysicianDayPr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPhysicianMonthPr;
        private System.Windows.Forms.GroupBox gbxWVSchHSpInfo;
        private System.Windows.Forms.Label lblDate4;
        private System.Windows.Forms.Label lblDate3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPhysicianYearSp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPhysicianDaySp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPhysicianMonthSp;
        private System.Windows.Forms.Label lblPhysicanYearSp;
        private System.Windows.Forms.Label lblPhysicanDaySp;
        private System.Windows.Forms.Label lblPhysicanMonthSp;
        private System.Windows.Forms.CheckBox chkWvSchdhYearIndSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPhysicianFeinSp;
        private System.Windows.Forms.Label lblPhysicianFeinSp;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPhysicanNameSp;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPhysicanAddSp;
        private System.Windows.Forms.Label lblPhysicanAddSp;
        private System.Windows.Forms.Label lblPhysicanCitySp;
        private System.Windows.Forms.Label lblPhysicanStateSp;
        private System.Windows.Forms.Label lblPhysicanZipSp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPhysicanStateSp;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPhysicanCitySp;
        private System.Windows.Forms.Label lblPhysicanNameSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDisabledSsnSp;
        private System.Windows.Forms.Label lblDisabledSsnSp;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDisabledNameSp;
        private System.Windows.Forms.Label lblDisabledNameSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPhysicanZipPr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPhysicanZipSp;
        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDisabledSsnPr;

        /// <summary>
        /// Reset to false by ResetAllErrProMsgs, so any error state it tracks starts over after a
        /// clear or reset.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Starts false, is set true by ResetAllErrProMsgs and is forced back to false as the last
        /// step of the constructor; code that reads it sees true from a reset until something
        /// clears it.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        private string strFilingStatus = "";
        private int wv_w7_itin_not_updated_ind_pr = 0;
        private int wv_w7_itin_not_updated_ind_sp = 0;
        private string strSqlQuery = "";
        private string strQueryClause = "";
        private string strWvSchedulehYearIndPr = "";
        private string strWvSchedulehYearIndSp = "";
        /// <summary>
        /// These tables are created empty when the control is built, so they are never null before
        /// first use.
        /// </summary>
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        private System.Data.DataTable dtSubResData = new System.Data.DataTable();
        private System.Data.DataTable dtSchHResData = new System.Data.DataTable();

        private System.ComponentModel.IContainer components = null;

        public SOLVELIOScheduleH()
        {
            // Must run first: every later statement reads designer-created controls such as
            // gbxInputs and the combos, which would still be null before this call.
            InitializeComponent();
            ApplyTheme();

            // Create the context menu with reset, delete  & help added as menu items
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // The generated menu is looked up by item key below, so its item names must match the
            // four keys used without a check.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu contextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cmsMain = contextMenu.GenerateContextMenu();
            // Set the ContextMenuStrip property to the ContextMenuStrip control
            this.ContextMenuStrip = cmsMain;
            
            // The reset, delete, help and save items are indexed directly; if the generated menu
            // lacked one of these keys, the indexer would return null and attaching the handler
            // would throw during construction.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // The scratch pad item is optional, so its handler is attached only when the menu
            // actually contains that key.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton btnSave = contextMenu.GenerateSaveButton();
            // Places the save button in the lower-right corner of gbxInputs with a 15-pixel
            // margin; for a 800x600 group box and a 75x23 button this gives (800−75−15, 600−23−15)
            // = (710, 562). The position is computed once here and is not adjusted if the group
            // box is resized later.
            btnSave.Location = new System.Drawing.Point(this.gbxInputs.Width - btnSave.Width - 15, this.gbxInputs.Height - btnSave.Height - 15);
            btnSave.Name = "cmdSave";
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Puts the save button one step after the Sp group box in tab order, so keyboard users
            // reach it after the last section.
            btnSave.TabIndex = gbxWVSchHSpInfo.TabIndex + 1;
            this.gbxInputs.Controls.Add(btnSave);

            // Fills the state, month, day and year lists before stored values are loaded, so any
            // value later put into a combo has its item list already present.
            IntializeControls();
            // Runs before any Enter, Leave, KeyDown or CheckedChanged handler below is attached,
            // so values it sets do not trigger the handlers this constructor wires.
            LoadStoredValues();

            //*Infragistics Text box events
            txtPhysicanNamePr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // Text editors share one enter handler, one leave-verification handler and one key
            // handler that changes tab navigation on key presses.
            txtPhysicanNamePr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtPhysicanNamePr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtDisabledNamePr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtDisabledNamePr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtDisabledNamePr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtDisabledNameSp.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtDisabledNameSp.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtDisabledNameSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //*Infragistics ComboEditor events
            cboPhysicianMonthPr.Enter += new EventHandler(AfterInfraComboEnter);
            // Each combo gets the same five shared handlers: enter, leave verification, mouse
            // wheel, and the after-drop-down and after-close-up pair.
            cboPhysicianMonthPr.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboPhysicianMonthPr.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboPhysicianMonthPr.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboPhysicianMonthPr.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboPhysicianDayPr.Enter += new EventHandler(AfterInfraComboEnter);
            cboPhysicianDayPr.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboPhysicianDayPr.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboPhysicianDayPr.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboPhysicianDayPr.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboPhysicianYearPr.Enter += new EventHandler(AfterInfraComboEnter);
            cboPhysicianYearPr.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboPhysicianYearPr.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboPhysicianYearPr.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboPhysicianYearPr.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            txtPhysicanAddPr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtPhysicanAddPr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtPhysicanAddPr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            cboPhysicanStatePr.Enter += new EventHandler(AfterInfraComboEnter);
            cboPhysicanStatePr.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboPhysicanStatePr.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboPhysicanStatePr.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboPhysicanStatePr.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            //*Infragistics MaskedEdit events
            txtPhysicanZipPr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // ZIP and FEIN editors are masked edits, so they use the masked-text enter and leave
            // routines instead of the plain text-box ones.
            txtPhysicanZipPr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtPhysicanZipPr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //*Infragistics Text box event
            txtPhysicanCityPr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtPhysicanCityPr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtPhysicanCityPr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //*Infragistics MaskedEdit events
            txtPhysicianFeinPr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtPhysicianFeinPr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtPhysicianFeinPr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtPhysicianFeinPr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtPhysicianFeinPr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtPhysicianFeinPr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //*Infragistics Text box events
            txtPhysicanNameSp.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtPhysicanNameSp.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtPhysicanNameSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //*Infragistics ComboEditor events
            cboPhysicianMonthSp.Enter += new EventHandler(AfterInfraComboEnter);
            cboPhysicianMonthSp.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboPhysicianMonthSp.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboPhysicianMonthSp.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboPhysicianMonthSp.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboPhysicianDaySp.Enter += new EventHandler(AfterInfraComboEnter);
            cboPhysicianDaySp.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboPhysicianDaySp.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboPhysicianDaySp.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboPhysicianDaySp.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboPhysicianYearSp.Enter += new EventHandler(AfterInfraComboEnter);
            cboPhysicianYearSp.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboPhysicianYearSp.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboPhysicianYearSp.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboPhysicianYearSp.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            txtPhysicanAddSp.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtPhysicanAddSp.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtPhysicanAddSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            cboPhysicanStateSp.Enter += new EventHandler(AfterInfraComboEnter);
            cboPhysicanStateSp.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboPhysicanStateSp.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboPhysicanStateSp.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboPhysicanStateSp.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            //*Infragistics MaskedEdit events
            txtPhysicanZipSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtPhysicanZipSp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtPhysicanZipSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //*Infragistics Text box event
            txtPhysicanCitySp.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtPhysicanCitySp.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtPhysicanCitySp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //*Infragistics MaskedEdit events
            txtPhysicianFeinSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtPhysicianFeinSp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtPhysicianFeinSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //*Windows fom controls events
            chkWvSchedulehIndPr.CheckedChanged += new System.EventHandler(chkWvSchedulehIndPr_CheckedChanged);
            // The check-box handlers are attached after stored values are loaded, so restoring a
            // checked state during construction does not run them, while a later clear that
            // unchecks a box does.
            chkWvSchedulehIndSp.CheckedChanged += new System.EventHandler(chkWvSchedulehIndSp_CheckedChanged);

            //*Event to clear resources used in fordm and its controls
            this.Disposed += new EventHandler(SOLVELIOScheduleH_Disposed);

            // The field already starts false, so this line only matters if a call made earlier in
            // construction set it true; it leaves the finished screen with validation not blocked.
            mblnIsBlockValidation = false;
        }

        /// <summary>
        /// Function Intialize all the input controls in the screen
        /// </summary>
        /// <param name="none"></param>
        /// <returns>none</returns>
        void IntializeControls()
        {
            // The name fields are read-only and the SSN fields are disabled, so the user cannot
            // edit any of them. Their backgrounds are forced to white so they match the editable
            // fields.
            txtDisabledNamePr.ReadOnly = true;
            txtDisabledNamePr.Appearance.BackColor = System.Drawing.Color.White;
            txtDisabledSsnPr.Enabled = false;
            txtDisabledSsnPr.Appearance.BackColor = System.Drawing.Color.White;
            txtDisabledNameSp.ReadOnly = true;
            txtDisabledNameSp.Appearance.BackColor = System.Drawing.Color.White;
            txtDisabledSsnSp.Enabled = false;
            txtDisabledSsnSp.Appearance.BackColor = System.Drawing.Color.White;

            // A blank first entry lets each state combo show no selection; ClearInputScreen
            // returns to it by assigning the combo's NullText.
            cboPhysicanStatePr.Items.Add("");
            cboPhysicanStateSp.Items.Add("");
            // The query result supplies one state abbreviation per row; each one is upper-cased
            // and added to both combos in the same order, so the Pr and Sp lists stay identical.
            System.Data.DataTable dtState = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < dtState.Rows.Count; i++)
            {
                this.cboPhysicanStatePr.Items.Add(dtState.Rows[i]["state_abbr"].ToString().ToUpper());
                this.cboPhysicanStateSp.Items.Add(dtState.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            cboPhysicianMonthPr.Items.Add("");
            cboPhysicianMonthSp.Items.Add("");
            // Adds months 1 to 12 formatted with "0#", so 7 becomes "07" and 12 stays "12"; items
            // are strings, not numbers.
            for (int i = 1; i < 13; i++)
            {
                cboPhysicianMonthPr.Items.Add(i.ToString("0#"));
                cboPhysicianMonthSp.Items.Add(i.ToString("0#"));
            }
            cboPhysicianDayPr.Items.Add("");
            cboPhysicianDaySp.Items.Add("");
            // Days run from 01 to 31 for every month; these lists do not limit days by month, so a
            // combination such as 02/31 can be picked here.
            for (int i = 1; i < 32; i++)
            {
                cboPhysicianDayPr.Items.Add(i.ToString("0#"));
                cboPhysicianDaySp.Items.Add(i.ToString("0#"));
            }
            cboPhysicianYearPr.Items.Add("");
            cboPhysicianYearSp.Items.Add("");
            // Years count down from TaxYear + 1 to 1998, newest first, and are added as integers
            // rather than strings. For a TaxYear of T the list holds T+1 down to 1998, which is
            // T−1996 years after the blank entry.
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear + 1; i >= 1998; i--)
            {
                cboPhysicianYearPr.Items.Add(i);
                cboPhysicianYearSp.Items.Add(i);
            }

        }

        /// <summary>
        /// Clear all inputs and reset controls to default
        /// </summary>
        private void ClearInputScreen()
        {
            // Unchecking a box that was checked raises CheckedChanged, so the check-box handlers
            // wired in the constructor run during a clear.
            chkWvSchedulehIndPr.Checked = false;
            chkWvSchdhYearIndPr.Checked = false;
            // Each editor and combo is set to its own NullText rather than a literal empty value,
            // so a cleared field shows the same text as a field that was never filled.
            txtPhysicanNamePr.Text = txtPhysicanNamePr.NullText;
            txtPhysicianFeinPr.Text = txtPhysicianFeinPr.NullText;
            cboPhysicianMonthPr.Value = cboPhysicianMonthPr.NullText;
            cboPhysicianDayPr.Value = cboPhysicianDayPr.NullText;
            cboPhysicianYearPr.Value = cboPhysicianYearPr.NullText;
            txtPhysicanAddPr.Text = txtPhysicanAddPr.NullText;
            txtPhysicanCityPr.Text = txtPhysicanCityPr.NullText;
            cboPhysicanStatePr.Value = cboPhysicanStatePr.NullText;
            txtPhysicanZipPr.Text = txtPhysicanZipPr.NullText;

            // The Sp set is cleared in the same field order as the Pr set above; the display-only
            // name and SSN fields are left as they are.
            chkWvSchedulehIndSp.Checked = false;
            chkWvSchdhYearIndSp.Checked = false;            
            txtPhysicanNameSp.Text = txtPhysicanNameSp.NullText;
            txtPhysicianFeinSp.Text = txtPhysicianFeinSp.NullText;
            cboPhysicianMonthSp.Value = cboPhysicianMonthSp.NullText;
            cboPhysicianDaySp.Value = cboPhysicianDaySp.NullText;
            cboPhysicianYearSp.Value = cboPhysicianYearSp.NullText;
            txtPhysicanAddSp.Text = txtPhysicanAddSp.NullText;
            txtPhysicanCitySp.Text = txtPhysicanCitySp.NullText;
            cboPhysicanStateSp.Value = cboPhysicanStateSp.NullText;
            txtPhysicanZipSp.Text = txtPhysicanZipSp.NullText;

            // Clearing the values first and then resetting the error state leaves the screen with
            // no error marks and with mblnIsBlockValidation set true.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Reset all the errors & pros on the form
        /// </summary>
        private void ResetAllErrProMsgs()
        {    
            // Clears the error flag before the per-field marks are removed, so the flag and the
            // visible marks end in the same state.
            mblnErrFlag = false;
            // Sets validation to blocked and does not turn it back off, so after this method
            // returns the flag stays true until another routine sets it false.
            mblnIsBlockValidation = true;

            //**Resetting Prior Section3(Physician Address)
            txtPhysicanNamePr.Appearance.BackColor = System.Drawing.Color.White;
            // Setting an empty string removes that control's error icon and message; together with
            // the white background this undoes the error look for the field.
            errproWVSCHH.SetError(txtPhysicanNamePr, "");
            txtPhysicianFeinPr.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHH.SetError(txtPhysicianFeinPr, "");
            txtPhysicanAddPr.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHH.SetError(txtPhysicanAddPr, "");
            txtPhysicanCityPr.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHH.SetError(txtPhysicanCityPr, "");
            cboPhysicanStatePr.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHH.SetError(cboPhysicanStatePr, "");
            txtPhysicanZipPr.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHH.SetError(txtPhysicanZipPr, "");
            // The date combos are reset too, so an error shown on any of month, day or year is
            // cleared along with the address fields.
            cboPhysicianMonthPr.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHH.SetError(cboPhysicianMonthPr, "");
            cboPhysicianDayPr.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHH.SetError(cboPhysicianDayPr, "");
            cboPhysicianYearPr.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHH.SetError(cboPhysicianYearPr, "");

            //**Resetting Spouse Section3(Physician Address)
            txtPhysicanNameSp.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHH.SetError(txtPhysicanNameSp, "");
            txtPhysicianFeinSp.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHH.SetError(txtPhysicianFeinSp, "");
            txtPhysicanAddSp.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHH.SetError(txtPhysicanAddSp, "");
            txtPhysicanCitySp.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHH.SetError(txtPhysicanCitySp, "");
            cboPhysicanStateSp.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHH.SetError(cboPhysicanStateSp, "");
            txtPhysicanZipSp.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHH.SetError(txtPhysicanZipSp, "");
            cboPhysicianMonthSp.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHH.SetError(cboPhysicianMonthSp, "");
            cboPhysicianDaySp.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHH.SetError(cboPhysicianDaySp, "");
            cboPhysicianYearSp.Appearance.BackColor = System.Drawing.Color.White;
            errproWVSCHH.SetError(cboPhysicianYearSp, "");
        }
    }
}
