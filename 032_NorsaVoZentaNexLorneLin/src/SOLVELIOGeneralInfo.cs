/*
 * A Windows Forms user control for the general information section of a WV state return. The
 * constructor builds the shared context menu and a Save button, fills and enables the input
 * controls, loads stored values, calls ShowControls, and only then subscribes the per-control
 * event handlers. IntializeControls reads the filing status, any amendment record and the
 * self-prepared flag from the return data. These decide which inputs are enabled, and it fills
 * every date and county combo with a blank first item followed by its choices. Query results pass
 * through the shared DataTable fields, and the running totals sit in the double fields.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.WV;
using System.Data;
using NorsaVo.ZentaNex.OLTSTWVPDFAudit;

namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOGeneralInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Designer-managed controls. The from/to combos without the SP suffix and those with it
        /// form two separate month/day/year date ranges inside gbxPartYearInfo.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWV;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTWV;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvCountyName;
        private System.Windows.Forms.Label lblWvDecendentSpSsn;
        private System.Windows.Forms.CheckBox chkWvFiscalYrInd;
        private System.Windows.Forms.LinkLabel llblAllocate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoResidentType;
        private System.Windows.Forms.Label lblWvCountyName;
        private System.Windows.Forms.CheckBox chkWvF8379Ind;
        private System.Windows.Forms.Label lblWvFiscalYrInd;
        private System.Windows.Forms.Label lblDate6;
        private System.Windows.Forms.Label lblDate5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvFiscalYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvFiscalDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvFiscalMonth;
        private System.Windows.Forms.Label lblWvFiscalYr;
        private System.Windows.Forms.Label lblDate8;
        private System.Windows.Forms.Label lblDate7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvExtYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvExtDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvExtMonth;
        private System.Windows.Forms.Label lblWvExt;
        private System.Windows.Forms.Label lblMainHead4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvDecendentSpSsn;
        private System.Windows.Forms.Label lblSpouseDeceasedDate;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.Label lblDate10;
        private System.Windows.Forms.Label lblDate9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSpouseDeceasedYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSpouseDeceasedDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSpouseDeceasedMonth;
        private System.Windows.Forms.GroupBox gbxPartYearInfo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonthSP;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonthSP;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonth;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonth;
        private System.Windows.Forms.Label lblToSP;
        private System.Windows.Forms.Label lblfrmSP;
        private System.Windows.Forms.Label lblDatesSp;
        private System.Windows.Forms.Label lblTodate;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblDateinfo;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.TextBox txtStateAmdExpln;
        private System.Windows.Forms.Label lblStateAmdExpln;
        private System.Windows.Forms.CheckBox chkwvdiscussprepind;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWvEmail;
        private System.Windows.Forms.Label lblWvEmail;
        private System.Windows.Forms.CheckBox chkwvPrepReqNoInd;

        /// <summary>
        /// Flags for validation, error and drop-down state, each starting false. No code in this
        /// file assigns them, so their meaning comes from the handlers that use them.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        bool mblnisScratchPad = false;
        string strWvCountyCode = "";
        string strFilingStatus = "";
        string strStateFilingInd = "";
        string strStPartyearResInd = "";
        int intWvPartYrNonResident = 0;
        int intWvStateNonResInd = 0;
        int intWvNrsInd = 0;

        /// <summary>
        /// Per-state income amounts kept as doubles, each starting at zero until some other method
        /// of this control assigns it.
        /// </summary>
        double dblStateTotIncome = 0;
        double dblStWagesSalariesTips = 0;
        double dblStTaxableInt = 0;
        double dblStOrdDiv = 0;
        double dblStTaxableRefunds = 0;
        double dblStAlimony = 0;
        double dblStBusinessInc = 0;
        double dblStCapitalGains = 0;
        double dblStOtherGains = 0;
        double dblStTaxTotIraDist = 0;
        double dblStTaxTotPen = 0;
        double dblStSuppIncome = 0;
        double dblStFarmLoss = 0;
        double dblStUnempComp = 0;
        double dblStOtherInc = 0;
        double dblStTaxSsBenefits = 0;

        /// <summary>
        /// Per-state adjustment amounts plus the refund and balance-due figures, each starting at
        /// zero.
        /// </summary>
        double dblStateTotAdj = 0;
        double dblStEduExp = 0;
        double dblStBusiExpReserArtist = 0;
        double dblStIraDeduction = 0;
        double dblStStdLoanIntDed = 0;
        double dblStTutionFeeDed = 0;
        double dblStHSADed = 0;
        double dblStSelfEmp50per = 0;
        double dblStSelfEmpHealthDed = 0;
        double dblStEarlyWithPen = 0;
        double dblStAlimonyPaid = 0;
        double dblStOtherAdj = 0;
        double dblStSelfEmpSimSepDed = 0;
        double dblStExMovExp = 0;
        double dblStDomProdActDeduction = 0;
        double dblWvRefund = 0;
        double dblWvOwe = 0;

        string strSqlQuery = "";
        string strQueryClause = "";
        string strPtYrQuery = "";
        string strEmailSqlQuery = "";
        string email = "";
        /// <summary>
        /// Scratch table reused by every query in IntializeControls; each XMLQuery call replaces
        /// the reference, so a result must be read before the next query runs.
        /// </summary>
        DataTable dtResData = new DataTable();
        DataTable dtResData1 = new DataTable();
        DataTable dtResDataPtYr = new DataTable();
        DataTable dtResDataEmail = new DataTable(); 
        /// <summary>
        /// Public indicator fields, each starting at 0, that code outside the control can read or
        /// set.
        /// </summary>
        public int intFedOverrideInd = 0;
        public int intStOverrideResidentStatus = 0;
        public int intStateFilingIndCur = 0;
        public int intStateFilingIndPrevious = 0;

        /// <summary>
        /// Container field the designer pattern uses to track components for disposal; it starts
        /// null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public SOLVELIOGeneralInfo()
        {
            // Creates the designer controls first, because every later step reads or changes them,
            // starting with gbxInputs for the save button.
            InitializeComponent();

            ApplyTheme();

            #region "JALVOTIX Context Menu"
            // The shared static control name is assigned before GenerateContextMenu runs, so
            // anything reading BraneNo.gstrControlName during that call sees this control's name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objCntxtMenus = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip csMenu = objCntxtMenus.GenerateContextMenu();
            this.ContextMenuStrip = csMenu;
            // The string indexer of ToolStripItemCollection returns null for an unknown key, so
            // the reset, delete, help and save items must exist in the generated menu or these
            // lines throw. The scratch pad item alone is checked with ContainsKey first, because
            // the menu may not include it.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is turned off on this screen, while reset, help and save get handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            #endregion

            #region "JALVOTIX Save Button"
            UltraButton cmdSave = objCntxtMenus.GenerateSaveButton();
            // Places the button in the bottom-right corner of gbxInputs with an 8-pixel margin,
            // using the sizes at construction time. Example: a 600 by 300 group box and an 80 by
            // 25 button give a location of (512, 267).
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 8, gbxInputs.Height - cmdSave.Height - 8);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            // One past the last checkbox's tab index, so tabbing inside gbxInputs reaches Save
            // after chkwvPrepReqNoInd.
            cmdSave.TabIndex = chkwvPrepReqNoInd.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);
            #endregion

            // Lists and enabled states are set up before stored values are loaded, and
            // ShowControls runs after both. Handlers are subscribed only after these three calls,
            // so values set during loading raise none of the Enter, Leave, ValueChanged or
            // CheckedChanged handlers attached below.
            IntializeControls();
            LoadStoredValues();
            ShowControls();

            #region "Event Handlers"

            // Every month, day and year combo of both date ranges, the fiscal year date, the
            // extension date, the county and the spouse death month and day gets the same five
            // handlers. These cover focus entry, leave-time verification, mouse wheel, and
            // drop-down open and close, so a new combo needs all five to behave like the rest.
            cboFromMonth.Enter            += new System.EventHandler(this.AfterInfraComboEnter);
            cboFromMonth.Leave            += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboFromMonth.MouseWheel       += new MouseEventHandler(this.ComboMouseWheel);
            cboFromMonth.AfterCloseUp     += new EventHandler(this.ComboAfterCloseUp);
            cboFromMonth.AfterDropDown    += new EventHandler(this.ComboAfterDropDown);
            cboFromDay.Enter              += new System.EventHandler(this.AfterInfraComboEnter);
            cboFromDay.Leave              += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboFromDay.MouseWheel         += new MouseEventHandler(this.ComboMouseWheel);
            cboFromDay.AfterCloseUp       += new EventHandler(this.ComboAfterCloseUp);
            cboFromDay.AfterDropDown      += new EventHandler(this.ComboAfterDropDown);
            cboFromYear.Enter             += new System.EventHandler(this.AfterInfraComboEnter);
            cboFromYear.Leave             += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboFromYear.MouseWheel        += new MouseEventHandler(this.ComboMouseWheel);
            cboFromYear.AfterCloseUp      += new EventHandler(this.ComboAfterCloseUp);
            cboFromYear.AfterDropDown     += new EventHandler(this.ComboAfterDropDown);
            cboToMonth.Enter              += new System.EventHandler(this.AfterInfraComboEnter);
            cboToMonth.Leave              += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboToMonth.MouseWheel         += new MouseEventHandler(this.ComboMouseWheel);
            cboToMonth.AfterCloseUp       += new EventHandler(this.ComboAfterCloseUp);
            cboToMonth.AfterDropDown      += new EventHandler(this.ComboAfterDropDown);
            cboToDay.Enter                += new System.EventHandler(this.AfterInfraComboEnter);
            cboToDay.Leave                += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboToDay.MouseWheel           += new MouseEventHandler(this.ComboMouseWheel);
            cboToDay.AfterCloseUp         += new EventHandler(this.ComboAfterCloseUp);
            cboToDay.AfterDropDown        += new EventHandler(this.ComboAfterDropDown);
            cboToYear.Enter               += new System.EventHandler(this.AfterInfraComboEnter);
            cboToYear.Leave               += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboToYear.MouseWheel          += new MouseEventHandler(this.ComboMouseWheel);
            cboToYear.AfterCloseUp        += new EventHandler(this.ComboAfterCloseUp);
            cboToYear.AfterDropDown       += new EventHandler(this.ComboAfterDropDown);

            cboFromMonthSP.Enter          += new System.EventHandler(this.AfterInfraComboEnter);
            cboFromMonthSP.Leave          += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboFromMonthSP.MouseWheel     += new MouseEventHandler(this.ComboMouseWheel);
            cboFromMonthSP.AfterCloseUp   += new EventHandler(this.ComboAfterCloseUp);
            cboFromMonthSP.AfterDropDown  += new EventHandler(this.ComboAfterDropDown);
            cboFromDaySP.Enter            += new System.EventHandler(this.AfterInfraComboEnter);
            cboFromDaySP.Leave            += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboFromDaySP.MouseWheel       += new MouseEventHandler(this.ComboMouseWheel);
            cboFromDaySP.AfterCloseUp     += new EventHandler(this.ComboAfterCloseUp);
            cboFromDaySP.AfterDropDown    += new EventHandler(this.ComboAfterDropDown);
            cboFromYearSP.Enter           += new System.EventHandler(this.AfterInfraComboEnter);
            cboFromYearSP.Leave           += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboFromYearSP.MouseWheel      += new MouseEventHandler(this.ComboMouseWheel);
            cboFromYearSP.AfterCloseUp    += new EventHandler(this.ComboAfterCloseUp);
            cboFromYearSP.AfterDropDown   += new EventHandler(this.ComboAfterDropDown);
            cboToMonthSP.Enter            += new System.EventHandler(this.AfterInfraComboEnter);
            cboToMonthSP.Leave            += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboToMonthSP.MouseWheel       += new MouseEventHandler(this.ComboMouseWheel);
            cboToMonthSP.AfterCloseUp     += new EventHandler(this.ComboAfterCloseUp);
            cboToMonthSP.AfterDropDown    += new EventHandler(this.ComboAfterDropDown);
            cboToDaySP.Enter              += new System.EventHandler(this.AfterInfraComboEnter);
            cboToDaySP.Leave              += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboToDaySP.MouseWheel         += new MouseEventHandler(this.ComboMouseWheel);
            cboToDaySP.AfterCloseUp       += new EventHandler(this.ComboAfterCloseUp);
            cboToDaySP.AfterDropDown      += new EventHandler(this.ComboAfterDropDown);
            cboToYearSP.Enter             += new System.EventHandler(this.AfterInfraComboEnter);
            cboToYearSP.Leave             += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboToYearSP.MouseWheel        += new MouseEventHandler(this.ComboMouseWheel);
            cboToYearSP.AfterCloseUp      += new EventHandler(this.ComboAfterCloseUp);
            cboToYearSP.AfterDropDown     += new EventHandler(this.ComboAfterDropDown);

            cboWvFiscalMonth.Enter        += new System.EventHandler(this.AfterInfraComboEnter);
            cboWvFiscalMonth.Leave        += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboWvFiscalMonth.MouseWheel   += new MouseEventHandler(this.ComboMouseWheel);
            cboWvFiscalMonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboWvFiscalMonth.AfterDropDown+= new EventHandler(this.ComboAfterDropDown);
            cboWvFiscalDay.Enter          += new System.EventHandler(this.AfterInfraComboEnter);
            cboWvFiscalDay.Leave          += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboWvFiscalDay.MouseWheel     += new MouseEventHandler(this.ComboMouseWheel);
            cboWvFiscalDay.AfterCloseUp   += new EventHandler(this.ComboAfterCloseUp);
            cboWvFiscalDay.AfterDropDown  += new EventHandler(this.ComboAfterDropDown);
            cboWvFiscalYear.Enter         += new System.EventHandler(this.AfterInfraComboEnter);
            cboWvFiscalYear.Leave         += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboWvFiscalYear.MouseWheel    += new MouseEventHandler(this.ComboMouseWheel);
            cboWvFiscalYear.AfterCloseUp  += new EventHandler(this.ComboAfterCloseUp);
            cboWvFiscalYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            cboWvExtMonth.Enter           += new System.EventHandler(this.AfterInfraComboEnter);
            cboWvExtMonth.Leave           += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboWvExtMonth.MouseWheel      += new MouseEventHandler(this.ComboMouseWheel);
            cboWvExtMonth.AfterCloseUp    += new EventHandler(this.ComboAfterCloseUp);
            cboWvExtMonth.AfterDropDown   += new EventHandler(this.ComboAfterDropDown);
            cboWvExtDay.Enter             += new System.EventHandler(this.AfterInfraComboEnter);
            cboWvExtDay.Leave             += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboWvExtDay.MouseWheel        += new MouseEventHandler(this.ComboMouseWheel);
            cboWvExtDay.AfterCloseUp      += new EventHandler(this.ComboAfterCloseUp);
            cboWvExtDay.AfterDropDown     += new EventHandler(this.ComboAfterDropDown);
            cboWvExtYear.Enter            += new System.EventHandler(this.AfterInfraComboEnter);
            cboWvExtYear.Leave            += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboWvExtYear.MouseWheel       += new MouseEventHandler(this.ComboMouseWheel);
            cboWvExtYear.AfterCloseUp     += new EventHandler(this.ComboAfterCloseUp);
            cboWvExtYear.AfterDropDown    += new EventHandler(this.ComboAfterDropDown);

            cboWvCountyName.Enter      += new System.EventHandler(this.AfterInfraComboEnter);
            cboWvCountyName.Leave      += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboWvCountyName.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboWvCountyName.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboWvCountyName.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            // The masked SSN box uses the masked-editor enter and leave handlers instead of the
            // combo ones, and also handles KeyDown for up/down navigation.
            txtWvDecendentSpSsn.Enter  += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWvDecendentSpSsn.Leave  += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWvDecendentSpSsn.KeyDown+= new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            cboSpouseDeceasedMonth.Enter          += new System.EventHandler(this.AfterInfraComboEnter);
            cboSpouseDeceasedMonth.Leave          += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboSpouseDeceasedMonth.MouseWheel     += new MouseEventHandler(this.ComboMouseWheel);
            cboSpouseDeceasedMonth.AfterCloseUp   += new EventHandler(this.ComboAfterCloseUp);
            cboSpouseDeceasedMonth.AfterDropDown  += new EventHandler(this.ComboAfterDropDown);
            cboSpouseDeceasedDay.Enter            += new System.EventHandler(this.AfterInfraComboEnter);
            cboSpouseDeceasedDay.Leave            += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboSpouseDeceasedDay.MouseWheel       += new MouseEventHandler(this.ComboMouseWheel);
            cboSpouseDeceasedDay.AfterCloseUp     += new EventHandler(this.ComboAfterCloseUp);
            cboSpouseDeceasedDay.AfterDropDown    += new EventHandler(this.ComboAfterDropDown);

            // The plain WinForms text box and the Infragistics email editor each get the enter and
            // leave handlers written for their own control type, plus the same KeyDown navigation.
            txtStateAmdExpln.Enter  += new System.EventHandler(this.AfterWinTextBoxEnter);
            txtStateAmdExpln.Leave  += new System.EventHandler(this.AfterWinTextBoxLeaveVerify);
            txtStateAmdExpln.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWvEmail.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtWvEmail.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWvEmail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            // Keeps the allocate link out of the tab sequence, so it is reached only with the
            // mouse.
            llblAllocate.TabStop = false;
            llblAllocate.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblAllocate_LinkClicked);
            // Resident type changes and the fiscal-year checkbox are the two value-driven
            // handlers. Because they are attached after LoadStoredValues, the values restored at
            // load time do not trigger them.
            rdoResidentType.ValueChanged += new EventHandler(this.rdoResidentType_ValueChanged);

            // Hooks the control's own Disposed event so its cleanup runs when the control is
            // disposed.
            this.Disposed += new EventHandler(this.SOLVELIOGeneralInfo_Disposed);
            chkWvFiscalYrInd.CheckedChanged += new EventHandler(this.chkWvFiscalYrInd_CheckedChanged);
            #endregion

        }

        /// <summary>
        /// Prepares the input controls before any stored values are loaded. It reads the filing
        /// status to enable or clear the spouse-death fields, fills the date and county lists, and
        /// sets the enabled state of the amendment explanation and the preparer-discussion
        /// checkbox. Because each call adds items, running it a second time would repeat every list
        /// entry.
        /// </summary>
        void IntializeControls()
        {
            strQueryClause = "select filing_status from ind_filing_status";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // With no filing-status row, neither branch runs, so the spouse-death controls keep
            // their designer state and their combos get no items.
            if (dtResData.Rows.Count > 0)
            {
                strFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
                // Only the first row is used, and the match is exact and case-sensitive after
                // trimming, so "Single" or "HOH" falls into the disabling branch.
                if (strFilingStatus == "single" || strFilingStatus == "hoh" || strFilingStatus == "widow")
                {
                    #region "Enable Spouse Date Of Death Info"
                    cboSpouseDeceasedMonth.Enabled = true;
                    cboSpouseDeceasedDay.Enabled = true;
                    cboSpouseDeceasedYear.Enabled = true;
                    txtWvDecendentSpSsn.Enabled = true;
                    // Each list starts with an empty item so the user can clear a selection.
                    // Months and days use the "0#" format, so 1 becomes "01" and 12 stays "12".
                    cboSpouseDeceasedMonth.Items.Add("");
                    cboSpouseDeceasedDay.Items.Add("");
                    cboSpouseDeceasedYear.Items.Add("");
                    for (int iCt = 1; iCt <= 12; iCt++)
                        cboSpouseDeceasedMonth.Items.Add(iCt.ToString("0#"));
                    for (int iCt = 1; iCt <= 31; iCt++)
                        cboSpouseDeceasedDay.Items.Add(iCt.ToString("0#"));
                    // Offers only the tax year and the two before it, in ascending order and as
                    // strings. For example, TaxYear 2023 gives "2021", "2022" and "2023", unlike
                    // the other year combos, which hold integer items in descending order.
                    for (double dblCt = BraneNo.TaxYear - 2; dblCt <= BraneNo.TaxYear; dblCt++)
                        cboSpouseDeceasedYear.Items.Add(dblCt.ToString());
                    #endregion
                }
                else
                {
                    // For any other filing status, the spouse-death fields are disabled and shown
                    // as their null text, and their lists are left unfilled.
                    cboSpouseDeceasedMonth.Enabled = false;
                    cboSpouseDeceasedDay.Enabled = false;
                    cboSpouseDeceasedYear.Enabled = false;
                    txtWvDecendentSpSsn.Enabled = false;
                    cboSpouseDeceasedMonth.Text = cboSpouseDeceasedMonth.NullText;
                    cboSpouseDeceasedDay.Text = cboSpouseDeceasedDay.NullText;
                    cboSpouseDeceasedYear.Text = cboSpouseDeceasedYear.NullText;
                    txtWvDecendentSpSsn.Text = txtWvDecendentSpSsn.NullText;
                }
            }

            #region "Combo Lists"
            cboFromMonth.Items.Add("");
            cboToMonth.Items.Add("");
            cboFromMonthSP.Items.Add("");
            cboToMonthSP.Items.Add("");
            cboWvFiscalMonth.Items.Add("");
            cboWvExtMonth.Items.Add("");
            // All six month combos get the same twelve entries, 01 to 12, after their blank item.
            for (int iCt = 1; iCt <= 12; iCt++)
            {
                cboFromMonth.Items.Add(iCt.ToString("0#"));
                cboToMonth.Items.Add(iCt.ToString("0#"));
                cboFromMonthSP.Items.Add(iCt.ToString("0#"));
                cboToMonthSP.Items.Add(iCt.ToString("0#"));
                cboWvFiscalMonth.Items.Add(iCt.ToString("0#")); 
                cboWvExtMonth.Items.Add(iCt.ToString("0#"));

            }
            cboFromDay.Items.Add("");
            cboToDay.Items.Add("");
            cboFromDaySP.Items.Add("");
            cboToDaySP.Items.Add("");
            cboWvFiscalDay.Items.Add("");
            cboWvExtDay.Items.Add("");
            // Every day combo lists 01 to 31 whatever the month, so a day such as 31 with month 02
            // is not excluded by the list itself.
            for (int iCt = 1; iCt <= 31; iCt++)
            {
                cboFromDay.Items.Add(iCt.ToString("0#"));
                cboToDay.Items.Add(iCt.ToString("0#"));
                cboFromDaySP.Items.Add(iCt.ToString("0#"));
                cboToDaySP.Items.Add(iCt.ToString("0#"));
                cboWvFiscalDay.Items.Add(iCt.ToString("0#"));
                cboWvExtDay.Items.Add(iCt.ToString("0#"));

            }

            cboFromYear.Items.Add("");
            cboToYear.Items.Add("");
            cboFromYearSP.Items.Add("");
            cboToYearSP.Items.Add("");
            cboWvFiscalYear.Items.Add("");
            cboWvExtYear.Items.Add("");
            // The extension year list starts one year past the tax year. For example, TaxYear 2023
            // gives 2024 down to 2000, which is 25 years after the blank.
            int intYear = BraneNo.TaxYear + 1;            
                        
            // If the starting year is below 2000 the loop never runs and the combo holds only the
            // blank item.
            while (intYear >= 2000)
            {
                 
                cboWvExtYear.Items.Add(intYear);
                
                intYear--;
                
            }
            // The remaining year combos run from the tax year itself down to 2000. Their items are
            // boxed ints rather than strings, which matters to code that compares a combo's Value.
            intYear = BraneNo.TaxYear;
            while (intYear >= 2000)
            {
                cboFromYear.Items.Add(intYear);
                cboToYear.Items.Add(intYear);
                cboFromYearSP.Items.Add(intYear);
                cboToYearSP.Items.Add(intYear);
                cboWvFiscalYear.Items.Add(intYear);  
                intYear--;
                
            }
            // The blank first item comes before the county names, which are added in the order the
            // query returns them and upper-cased with ToUpper, which follows the current culture.
            // An empty result leaves only the blank.
            cboWvCountyName.Items.Add("");
            dtResData = XMLConnect.XMLQuery("select wv_county_name from ref_wv_county_stwv distinct wv_county_name ORDERBY wv_county_name ASC");
            for (int iCt = 0; iCt < dtResData.Rows.Count; iCt++)
                 cboWvCountyName.Items.Add(dtResData.Rows[iCt]["wv_county_name"].ToString().ToUpper());

            #endregion

            #region "AmendExplanation"
            // The counter returned by BraneNo.JALVOTIXMax, over amended_det rows with FedOrSt='WV'
            // and amended_ind='1', picks which WV amendment row to look up. The explanation box is
            // enabled only when a WV row with that counter exists, and otherwise it is disabled.
            int intAmdCtr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='WV' and amended_ind = '1'");
            dtResData = XMLFormConnect.XMLQuery("select amended_ind from amended_det where FedOrSt = 'WV' and amd_FedOrSt_ctr = '" + intAmdCtr + "'");
            if (dtResData.Rows.Count > 0)
            {
                txtStateAmdExpln.Enabled = true;
            }
            else
            {
                txtStateAmdExpln.Enabled = false;
            }
            #endregion

            // Defaults to 0 when ind_label has no row; otherwise the first row's value is parsed
            // with BraneNo.FormatInt.
            int intSelfPrepInd = 0;
            dtResData = XMLFormConnect.XMLQuery("select self_prep_return_ind from ind_label");
            if (dtResData.Rows.Count > 0)
            {
                intSelfPrepInd = BraneNo.FormatInt(dtResData.Rows[0]["self_prep_return_ind"].ToString());
            }
            // The discussion checkbox is disabled when either the global desktop product flag or
            // this return's self-prepared flag equals 1. Otherwise its enabled state is left as it
            // was, not forced on.
            if (BraneNo.gintSelfprepDesktopProductInd == 1 || intSelfPrepInd == 1)
            {
                chkwvdiscussprepind.Enabled = false;
            }

        }
    }
}
