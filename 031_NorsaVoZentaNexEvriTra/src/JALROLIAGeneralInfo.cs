/*
 * Builds a Windows Forms user control that collects general state information: dates
 * (month/day/year combos for the filer and a spouse), resident type, counties, military-status
 * questions, a dependents grid and several links. The constructor sets up the controls, theme and
 * stored values. It then attaches a shared context menu and a generated save button, and wires one
 * set of shared combo handlers to every date, county and state combo. County selection handlers
 * pass straight to private methods that switch related controls on or off and clear their errors.
 * The constructor also calls those methods once itself, so the enabled states match the values
 * present when construction ends.
 */
#region USING DIRECTIVES

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIAGeneralInfo : UserControl
    {
        #region DECLARATION SECTION
        DataTable dtResData = null;
        DataTable dtcounty = null;
        DataTable dtFedData = null;
        DataTable dtfedinfo = null;
        DataTable dtData = null;
        DataTable dtRNrind = null;
        /// <summary>
        /// Hover tips for the two military radio sets are built from their question labels' text in
        /// the constructor.
        /// </summary>
        Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        /// <summary>
        /// Holds the error marks shown beside inputs; the spouse county logic clears the mark on
        /// whichever control it disables or resets.
        /// </summary>
        ErrorProvider errproSTIN;
        GroupBox gbxINstategen;
        Label lblMainHead3;
        Label lblMainHead1;
        Label lblMainHead;
        GroupBox gbxPartYearInfo;
        Label label6;
        Label label7;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYearSP;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDaySP;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonthSP;
        Label label4;
        Label label5;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYearSP;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDaySP;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonthSP;
        Label label2;
        Label label3;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYear;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDay;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonth;
        Label label1;
        Label lblZip;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYear;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDay;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonth;
        Label lblToSP;
        Label lblfrmSP;
        Label lblDatesSp;
        Label lblTodate;
        Label lblFrom;
        Label lblDateinfo;
        Label lblMainHead2;
        LinkLabel llblAllocate;
        Infragistics.Win.UltraWinEditors.UltraOptionSet rdoResidentType;
        LinkLabel llblINIT40PNR;
        Label lblSchHLnk;
        Label lblnonressp;
        Label label9;
        Infragistics.Win.UltraWinEditors.UltraOptionSet rdoInMilSpInd;
        Label lblInMilSpInd;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboInOutOfStateSp;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboInSCounty;
        Label lblInSCounty;
        Label label11;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboInJobSCounty;
        Label lblInOutOfStateSp;
        Label lblInJobSCounty;
        Label lblnonresp;
        Label label8;
        Infragistics.Win.UltraWinEditors.UltraOptionSet rdoInMilPersInd;
        Label lblInMilPersInd;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboInJobPCounty;
        Label lblInJobPCounty;
        Label label78;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboInOutOfStatePri;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboInPCounty;
        Label lblInOutOfStatePri;
        Label lblInPCounty;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboInForeignStateCode;
        Label label12;
        Label label10;
        Label lblLglGuarDep;
        /// <summary>
        /// The generated save button takes the tab index right after this grid, so tabbing reaches
        /// it after the grid.
        /// </summary>
        DataGridView dgvLglGuarDepInfo;
        DataGridViewCheckBoxColumn InCerYear;
        DataGridViewTextBoxColumn InProjNum;
        DataGridViewTextBoxColumn InCredit;
        DataGridViewTextBoxColumn customerID;
        Label lblPensionSub;
        Label label14;
        LinkLabel llblWrkSheetLn2d;
        /// <summary>
        /// Compared with "joint" and "separate" to pick the military question wording, and with
        /// "joint" alone to decide whether the spouse county logic runs at all.
        /// </summary>
        string mstrFilingStatus = "";
        string strQueryClause = "";
        string strschocde = "";
        string strPriCounty = "";
        string strJobPriCounty = "";
        string strSpCounty = "";
        string strJobSpCounty = "";
        bool mblnErrFlag = false;
        string strCode = "";
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        int intStateFilingInd = 0;
        int intStPartyearResInd = 0;
        int intStOverrideResidentStatus = 0;
        int intStateFilingIndCur = 0;
        int intStateFilingIndPrevious = 0;
        int totHeisize = 0;
        int intForeignAddressInd = 0;
        int intNoOfRowsFore = 0;
        int intLglGuarDepInfoInd = 0;
        bool mblnisDropDownShowed;
        double dblstatefilingind = 0;
        double dblstpartyearresind = 0;
        double dblINRnrInd = 0;
        string strForeignCountryCode = "";
        string strInAddDepFedId = "";
        IContainer components = null;
        #endregion

        #region FUNCTION SECTION
        #region "Constructor"

        /// <summary>
        /// The control fields have no initializers, so InitializeComponent must run before any line
        /// that reads them; the remaining set-up calls follow it in a fixed order before menus,
        /// handlers and state syncing are added.
        /// </summary>
        public JALROLIAGeneralInfo()
        {
            this.InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name; // To apply theme for Inner controls
            IntializeControls();
            LoadStoredValues();
            // A helper object supplies both the shared context menu and the save button used
            // below, so this screen reuses them rather than building its own.
            JALVOTIXFedContextMenu objGeneralInfoFedCM = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ctmGeneralInfo = objGeneralInfoFedCM.GenerateContextMenu();

            this.ContextMenuStrip = ctmGeneralInfo;
            // Menu items are looked up by string key; the generated menu must contain these four
            // keys, because a missing key yields null and the Click or Enabled access on it would
            // throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is switched off, so this screen cannot be removed from its context menu; only
            // reset, help and save are active.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = objGeneralInfoFedCM.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Places the button 15 pixels in from the group box's bottom-right corner, using sizes
            // at construction time; for example a 700x500 box and a 100x30 button give
            // (700-100-15, 500-30-15) = (585, 455).
            cmdSave.Location = new Point(this.gbxINstategen.Width - cmdSave.Width - 15, this.gbxINstategen.Height - cmdSave.Height - 15);
            // Putting the button after the grid in tab order makes it the last stop among these
            // inputs.
            cmdSave.TabIndex = dgvLglGuarDepInfo.TabIndex + 1;
            // The button belongs to the group box, so its location above is relative to that box,
            // not to the whole control.
            this.gbxINstategen.Controls.Add(cmdSave);


            // To set tab stop to false for Link IN WorkSheet Ln 2d
            this.llblWrkSheetLn2d.TabStop = false;

            // All twelve date combos (from and to; month, day and year; filer and SP sets) get the
            // same five handlers for enter, leave, mouse wheel, close-up and drop-down, so
            // behaviour stays uniform across them.
            this.cboFromMonth.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboFromDay.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboFromYear.Enter += new EventHandler(AfterInfraComboEnter);

            this.cboFromMonthSP.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboFromDaySP.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboFromYearSP.Enter += new EventHandler(AfterInfraComboEnter);

            this.cboToMonth.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboToDay.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboToYear.Enter += new EventHandler(AfterInfraComboEnter);

            this.cboToMonthSP.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboToDaySP.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboToYearSP.Enter += new EventHandler(AfterInfraComboEnter);

            this.cboFromMonth.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboFromDay.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboFromYear.Leave += new EventHandler(AfterInfraComboLeave);

            this.cboFromMonthSP.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboFromDaySP.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboFromYearSP.Leave += new EventHandler(AfterInfraComboLeave);

            this.cboToMonth.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboToDay.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboToYear.Leave += new EventHandler(AfterInfraComboLeave);

            this.cboToMonthSP.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboToDaySP.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboToYearSP.Leave += new EventHandler(AfterInfraComboLeave);

            this.cboFromMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboFromDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboFromYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            this.cboFromMonthSP.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboFromDaySP.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboFromYearSP.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            this.cboToMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboToDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboToYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            this.cboToMonthSP.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboToDaySP.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboToYearSP.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            this.cboFromMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboFromDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboFromYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);

            this.cboFromMonthSP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboFromDaySP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboFromYearSP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);

            this.cboToMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboToDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboToYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);

            this.cboToMonthSP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboToDaySP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboToYearSP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);

            this.cboFromMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboFromDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboFromYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboFromMonthSP.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboFromDaySP.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboFromYearSP.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboToMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboToDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboToYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboToMonthSP.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboToDaySP.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboToYearSP.AfterDropDown += new EventHandler(ComboAfterDropDown);



            // The seven county and state combos reuse the same five shared handlers as the date
            // combos.
            this.cboInForeignStateCode.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboInForeignStateCode.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboInForeignStateCode.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboInForeignStateCode.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboInForeignStateCode.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            this.cboInPCounty.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboInPCounty.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboInPCounty.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboInPCounty.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboInPCounty.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            this.cboInOutOfStatePri.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboInOutOfStatePri.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboInOutOfStatePri.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboInOutOfStatePri.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboInOutOfStatePri.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            this.cboInJobPCounty.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboInJobPCounty.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboInJobPCounty.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboInJobPCounty.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboInJobPCounty.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            this.cboInSCounty.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboInSCounty.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboInSCounty.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboInSCounty.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboInSCounty.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            this.cboInJobSCounty.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboInJobSCounty.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboInJobSCounty.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboInJobSCounty.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboInJobSCounty.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            this.cboInOutOfStateSp.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboInOutOfStateSp.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboInOutOfStateSp.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboInOutOfStateSp.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboInOutOfStateSp.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            // Links, the resident type option set, disposal and the four county combos get their
            // own handlers; resident type and spouse county both feed the enable logic in
            // cboInSCountyChanged.
            this.llblAllocate.LinkClicked += new LinkLabelLinkClickedEventHandler(llblAllocate_LinkClicked);
            this.llblINIT40PNR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            this.rdoResidentType.ValueChanged += new EventHandler(rdoResidentType_ValueChanged);
            this.Disposed += new EventHandler(JALROLIAGeneralInfo_Disposed);
            this.llblWrkSheetLn2d.LinkClicked += new LinkLabelLinkClickedEventHandler(llblWrkSheetLn2d_LinkClicked);
            // SelectionChanged is wired only for the four county combos, so picking any other
            // combo value does not run the county enable logic.
            this.cboInPCounty.SelectionChanged += new EventHandler(cboInPCounty_SelectionChanged);
            this.cboInSCounty.SelectionChanged += new EventHandler(cboInSCounty_SelectionChanged);
            this.cboInJobPCounty.SelectionChanged += new EventHandler(CboInJobPCounty_SelectionChanged);
            this.cboInJobSCounty.SelectionChanged += new EventHandler(CboInJobSCounty_SelectionChanged);

            // mstrFilingStatus holds "joint" or "separate" here only if one of the calls earlier
            // in this constructor set it; any other value gives the single-filer wording.
            if (mstrFilingStatus == "joint" || mstrFilingStatus == "separate")
                lblInMilPersInd.Text = "Were you or your spouse a military taxpayer stationed outside Indiana on January 1, " + BraneNo.TaxYear + "? ....";
            else
                lblInMilPersInd.Text = "Were you military taxpayer stationed outside Indiana on January 1, " + BraneNo.TaxYear + "? ...............................";

            // The spouse question always uses the joint wording, whatever the filing status.
            this.lblInMilSpInd.Text = "Were you or your spouse a military taxpayer stationed outside Indiana on January 1, " + BraneNo.TaxYear + "? ....";
            // Tooltips are derived from the label text, so these lines must follow the label
            // assignments above or they would show the designer's text.
            ttmSTIN.SetUltraToolTip(rdoInMilPersInd, ZentaNexCommonCode.fnStateTooltipTxt(lblInMilPersInd.Text));
            ttmSTIN.SetUltraToolTip(rdoInMilSpInd, ZentaNexCommonCode.fnStateTooltipTxt(lblInMilSpInd.Text));

            // These four calls run after stored values are loaded and handlers are wired. They
            // bring the linked enabled states and error marks into line with the values present at
            // the end of construction, without waiting for a selection event.
            Cboinjobscounty_changed();
            CboInjobcounty_changed();
            cboInPCountyChanged();
            cboInSCountyChanged();
        }
        /// <summary>
        /// Forwards a user selection in the spouse county combo to the same routine the constructor
        /// calls, so both paths apply identical rules.
        /// </summary>
        private void cboInSCounty_SelectionChanged(object sender, EventArgs e)
        {
            cboInSCountyChanged();
        }

        /// <summary>
        /// Does anything only when filing status is "joint"; for any other status the spouse
        /// controls stay as they are. Within joint filing, only resident type "F" with a county
        /// equal to "Out_Of_State" opens the spouse military question.
        /// </summary>
        private void cboInSCountyChanged()
        {
            if (mstrFilingStatus == "joint")
            {
                // rdoResidentType must hold a value when this runs, because its Value is converted
                // with ToString directly.
                if (this.rdoResidentType.Value.ToString() == "F")
                {
                    // An index of -1 means no county is chosen; that case falls through to the
                    // same reset as a non-out-of-state county.
                    if (this.cboInSCounty.SelectedIndex != -1)
                    {
                        // Example: joint filing, resident type "F", spouse county "Out_Of_State"
                        // enables the spouse military question, disables the spouse job county,
                        // clears it to no selection and removes its error mark.
                        if (Convert.ToString(this.cboInSCounty.Value) == "Out_Of_State")
                        {
                            this.lblInMilSpInd.Enabled = true;
                            this.rdoInMilSpInd.Enabled = true;
                            // Disabling and clearing together keeps a stale job county from
                            // remaining selected once it no longer applies.
                            this.cboInJobSCounty.Enabled = false;
                            this.cboInJobSCounty.SelectedIndex = -1;
                            this.errproSTIN.SetError(this.cboInJobSCounty, "");
                        }
                        else
                        {
                            // Any in-state county reverses the above: the question is disabled and
                            // set back to its second option, the job county reopens, and the
                            // question's error mark is removed.
                            this.lblInMilSpInd.Enabled = false;
                            this.rdoInMilSpInd.Enabled = false;
                            this.cboInJobSCounty.Enabled = true;
                            this.rdoInMilSpInd.CheckedIndex = 1;
                            this.errproSTIN.SetError(this.rdoInMilSpInd, "");
                        }
                    }
                    else
                    {
                        // No spouse county selected: same reset as an in-state county, so the
                        // military question cannot stay answered with no county behind it.
                        this.lblInMilSpInd.Enabled = false;
                        this.rdoInMilSpInd.Enabled = false;
                        this.cboInJobSCounty.Enabled = true;
                        this.rdoInMilSpInd.CheckedIndex = 1;
                        this.errproSTIN.SetError(this.rdoInMilSpInd, "");
                    }
                }
                else
                {
                    // Resident type other than "F" under joint filing: same reset, so the spouse
                    // military question is only ever enabled under type "F".
                    this.lblInMilSpInd.Enabled = false;
                    this.rdoInMilSpInd.Enabled = false;
                    this.cboInJobSCounty.Enabled = true;
                    this.rdoInMilSpInd.CheckedIndex = 1;
                    this.errproSTIN.SetError(this.rdoInMilSpInd, "");
                }
            }
        }

        /// <summary>
        /// Forwards a user selection in the filer job county combo to CboInjobcounty_changed, the
        /// same routine the constructor calls once directly.
        /// </summary>
        private void CboInJobPCounty_SelectionChanged(object sender, EventArgs e)
        {
            CboInjobcounty_changed();
        }
        #endregion
        #endregion
    }
}
