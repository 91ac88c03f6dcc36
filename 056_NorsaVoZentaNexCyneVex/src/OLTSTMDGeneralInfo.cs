/*
 * Sets up a Windows Forms user control for Maryland state-return general information. The
 * constructor does all the setup in a fixed order. First it builds the context menu and a save
 * button and sizes the input group box by resident type. Next it queries the md_502, md_505_nonmd
 * and md_pension_info tables through XMLFormConnect.XMLQuery to decide which optional panels,
 * group boxes and buttons appear and where they sit. Then it loads the pension summary and the
 * stored values. Only after that does it attach focus, keyboard, mouse-wheel and value-changed
 * handlers to the masked boxes, combo boxes and option sets, and fill in the year-dependent
 * question labels.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMDGeneralInfo : UserControl
    {
        /// <summary>
        /// Reused as a scratch result table. It first holds the md_itemized_dec query and is later
        /// overwritten by the md_pension_infoID query, so each result is read right after its own
        /// query and never afterwards.
        /// </summary>
        private DataTable dtResData;
        private DataTable dtResData1;
        private Label lblMainHead1;
        private Label lblMainHead;
        private Label lblMainHead2;
        private GroupBox gbxPartYearInfo;
        private Label label2;
        private Label label3;
        private UltraComboEditor cboToYear;
        private UltraComboEditor cboToDay;
        private UltraComboEditor cboToMonth;
        private Label label1;
        private Label lblZip;
        private UltraComboEditor cboFromYear;
        private UltraComboEditor cboFromDay;
        private UltraComboEditor cboFromMonth;
        private Label lblTodate;
        private Label lblFrom;
        private Label lblDateinfo;
        private LinkLabel llblAllocate;
        private Label lblMainHead4;
        private Label lblStatus;
        private UltraComboEditor cboMdCounty;
        private Label label4;
        private Label label5;
        private Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdNonmdMilitaryElrevan;
        private Label label6;
        private Label label7;
        private UltraComboEditor cboMdLegalRes;
        private UltraOptionSet rdoMdResFullyearInd;
        private Label label8;
        private Label label9;
        private Label label10;
        private UltraOptionSet rdoMdMilitaryInd;
        private Label label11;
        private UltraOptionSet rdoMdFilePrioryrInd;
        private Label label12;
        private UltraOptionSet rdoMdResWithinMdInd;
        private ErrorProvider errproSTMD;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMD;
        private GroupBox gbxInputs;
        private Label label25;
        private UltraOptionSet rdoMdNonmdMilitaryInd;
        private Label label31;
        private UltraComboEditor cboMdTaxareaNe;
        private UltraOptionSet rdoResidentType;
        private Label lblMDPaCounty;
        private UltraComboEditor cboMdPACounty;
        private Label lblMDCountyNotification;
        private Label label38;
        private Label label39;
        private Label label41;
        private Label label42;
        private UltraTextEditor txtMdPhysicalStAddr1;
        private UltraTextEditor txtMdPhysicalCity;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdPhysicalZipCode;
        private Label label43;
        private UltraTextEditor txtMdPhysicalStAddr2;
        private Label label44;
        private CheckBox chkMdHealthBenExchInd;
        private CheckBox chkMDPaidPrepElecInd;
        private Panel pnlMDForceStdDedInd;
        private CheckBox chkMDForceStdDedInd;
        private Label label37;
        private GroupBox gbxWithheldError;
        private CheckBox chkMDWithheldErr;
        private Label label35;
        private Label label36;
        private CheckBox chkMdAuthorPrep;
        private CheckBox chkMd1099GFileElec;
        private GroupBox groupBox1;
        private Label label47;
        private Label label45;
        private Label label30;
        private UltraOptionSet rdoMDHaspin;
        private Label label26;
        private LinkLabel llblmd588;
        private Label label32;
        private GroupBox gbxcode;
        private UltraComboEditor cboMdSpecialCode3;
        private Label label29;
        private UltraComboEditor cboMdSpecialCode2;
        private Label label28;
        private UltraComboEditor cboMdSpecialCode1;
        private Label label27;
        private Label label33;
        private Label label67;
        private Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdCivilianSpouseInc;
        private Label label24;
        private Label label22;
        private GroupBox gbxnonresidentinform;
        private Label label21;
        private UltraOptionSet rdoMdFilePrioryr;
        private Label label20;
        private GroupBox gbxnonresidentdate;
        private Label label13;
        private Label label14;
        private UltraComboEditor cboMdResWithinMdTyear;
        private UltraComboEditor cboMdResWithinMdTdate;
        private UltraComboEditor cboMdResWithinMdTmonth;
        private Label label15;
        private Label label16;
        private UltraComboEditor cboMdResWithinMdFyear;
        private UltraComboEditor cboMdResWithinMdFdate;
        private UltraComboEditor cboMdResWithinMdFmonth;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label49;
        private Label label50;
        private LinkLabel llblMDVoterReg;
        private Label label52;
        private GroupBox gbxMDVoter;
        private Label label53;
        private DataGridView dgvMDHealthCareCov;
        private GroupBox gbxMDHealthCareCov;
        private DataGridViewTextBoxColumn HealthName;
        private DataGridViewTextBoxColumn HealthSSN;
        private DataGridViewCheckBoxColumn HealthToDep;
        private DataGridViewTextBoxColumn HealthID;
        private CheckBox chkMdEmailNotReqInd;
        private DataGridView dgvMDPenSummary;
        private Label lblPenBene;
        private DataGridViewTextBoxColumn PayerName;
        private DataGridViewTextBoxColumn PenElrevan;
        private DataGridViewTextBoxColumn md_pension_infoID;
        private Panel pnlMDPensionInfo;
        private Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdPhysicalZipCodeExt;
        private Label label40;
        private UltraTextEditor txtMDPolSubdivision;
        private Label label46;
        private Label lblMDPensionInfo;
        private Label label54;
        private Label label48;
        private Label label55;
        private LinkLabel llblMDOrganDonReg;

        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        private int intStateFilingInd = 0;
        private int intStPartyearResInd = 0;
        private int md_file_prioryr_ind = 0;
        private int md_res_within_md_ind = 0;
        private int md_nonmd_military_ind = 0;
        private int intStOverrideResidentStatus = 0;
        private int intStateFilingIndCur = 0;
        private int intStateFilingIndPrevious = 0;
        /// <summary>
        /// Holds the text of the md_502 withheld-tax query just before it is passed to XMLQuery.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Compared with "joint" near the end of the constructor. It starts empty, so the
        /// spouse-income box stays disabled unless this field holds "joint" by the time of that
        /// check.
        /// </summary>
        private string mstrFilingStatus = "";
        private string md_legal_res = "";
        private string state_abbr = "";
        private System.ComponentModel.IContainer components = null;

        public OLTSTMDGeneralInfo()
        {
            InitializeComponent();
            ApplyTheme();

            //Initialize control name to be passed for Context Menu
            BraneNo.gstrControlName = this.Name;
            //create context menu
            JALVOTIXFedContextMenu lobjFedContextMenu = new JALVOTIXFedContextMenu();
            // The menu built here replaces the control's own ContextMenuStrip, and the key lookups
            // that follow all act on this replacement.
            ContextMenuStrip contextMenuStrip1;
            contextMenuStrip1 = lobjFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = contextMenuStrip1;
            //Enable/Disable menu items based on the requirement!
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // Deleting is turned off for this screen, while reset, help and save get handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            // ToolStripItemCollection's string indexer returns null for a missing key, so
            // subscribing without this check would throw when the menu has no scratch-pad item.
            // The other keys are looked up without such a check.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            //SaveButton!
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            // IntializeControls runs before the resident-type branch below, so the layout uses
            // whatever rdoResidentType.CheckedIndex is at this point, before LoadStoredValues is
            // called.
            IntializeControls();

            Infragistics.Win.Misc.UltraButton cmdSave;
            cmdSave = lobjFedContextMenu.GenerateSaveButton();

            // Resident-type index 2 gets a shorter group box (1600 high) and places the save
            // button in tab order right after the force-standard-deduction panel. Any other index
            // gets a taller box (2140 high) and places it after the health-care coverage group.
            if (rdoResidentType.CheckedIndex == 2)
            {
                //Resize Group box and move button to the end.
                gbxInputs.Size = new Size(620, 1600);
                cmdSave.TabIndex = pnlMDForceStdDedInd.TabIndex + 1;
            }
            else
            {
                //Resize Group box and move button to the end.
                gbxInputs.Size = new Size(620, 2140);
                cmdSave.TabIndex = gbxMDHealthCareCov.TabIndex + 1;
            }
            // Anchors the save button 15 pixels in from the group box's bottom-right corner. For
            // example, with index 2 and an 80×25 button, the location is (620−80−15, 1600−25−15) =
            // (525, 1560).
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // The button is added to gbxInputs rather than to the user control, so its Location is
            // relative to the group box.
            gbxInputs.Controls.Add(cmdSave);

            //ForceStdduction
            double dblItemizeDed = 0;
            // Only the first row's md_itemized_dec is read. If the table has no rows,
            // dblItemizeDed stays 0 and the panel is hidden.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select md_itemized_dec from md_502");
            if (dtResData.Rows.Count > 0)
                dblItemizeDed = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["md_itemized_dec"].ToString());
            // Exact equality with 1 is required. Any other parsed value, such as 0 or 2, hides the
            // force-standard-deduction panel.
            if (dblItemizeDed == 1)
            {
                pnlMDForceStdDedInd.Visible = true;
                // Places the panel 5 pixels below the bottom edge the withheld-error box has at
                // this moment.
                pnlMDForceStdDedInd.Location = new Point(pnlMDForceStdDedInd.Location.X, gbxWithheldError.Location.Y + gbxWithheldError.Height + 5);
            }
            else
                pnlMDForceStdDedInd.Visible = false;

            // These four values default to 0 when their tables return no rows. A zero withheld
            // amount, income or AGI fails the test below, so the withheld-error group stays
            // disabled.
            double dblMDReturn = 0;
            double dblNonMIncome = 0;
            double dblNonMAdjustedGr = 0;
            double dblNonMRetirePkup = 0;
            // Withheld tax and retirement pickup come from md_502, while total income and AGI come
            // from md_505_nonmd. The same table variable is reused for both queries.
            strQueryClause = "select md_tax_withheld,state_retr_pickup from md_502";
            DataTable dtMDMDWithheldRes = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtMDMDWithheldRes.Rows.Count > 0)
            {
                dblMDReturn = BraneNo.FormatDouble(dtMDMDWithheldRes.Rows[0]["md_tax_withheld"].ToString().Trim());
                dblNonMRetirePkup = BraneNo.FormatDouble(dtMDMDWithheldRes.Rows[0]["state_retr_pickup"].ToString().Trim());
            }
            dtMDMDWithheldRes = XMLFormConnect.XMLQuery("select st_tot_inc,st_res_agi from md_505_nonmd");
            if (dtMDMDWithheldRes.Rows.Count > 0)
            {
                dblNonMIncome = BraneNo.FormatDouble(dtMDMDWithheldRes.Rows[0]["st_tot_inc"].ToString().Trim());
                dblNonMAdjustedGr = BraneNo.FormatDouble(dtMDMDWithheldRes.Rows[0]["st_res_agi"].ToString().Trim());
            }
            // All five conditions must hold. For example, with index 2, withheld 500, income
            // 40000, AGI 30000 and pickup 0, the group is enabled. With pickup 100 it is disabled,
            // and so it is with any index other than 2.
            if ((rdoResidentType.CheckedIndex == 2) && (dblMDReturn > 0) && (dblNonMIncome != 0) && (dblNonMAdjustedGr != 0) && (dblNonMRetirePkup == 0))
            {
                gbxWithheldError.Enabled = true;
                chkMDWithheldErr.Enabled = true;
                //add to Location 
                gbxWithheldError.Location = new Point(gbxWithheldError.Location.X, gbxMDVoter.Location.Y + gbxMDVoter.Height + 5);
                //Health care move to down
                if (pnlMDForceStdDedInd.Visible)
                {
                    // The health-care group goes 10 pixels below the force-standard-deduction
                    // panel when that panel is shown. Otherwise it goes 5 pixels below the
                    // repositioned withheld-error group, which keeps it under whichever block is
                    // lowest.
                    gbxMDHealthCareCov.Location = new Point(gbxMDHealthCareCov.Location.X, pnlMDForceStdDedInd.Location.Y + pnlMDForceStdDedInd.Height + 10);
                }
                else
                {
                    gbxMDHealthCareCov.Location = new Point(gbxMDHealthCareCov.Location.X, gbxWithheldError.Location.Y + gbxWithheldError.Height + 5);
                }
            }
            else
            {
                // In this branch only the enabled state changes. The withheld-error and
                // health-care groups keep their designer positions.
                gbxWithheldError.Enabled = false;
                chkMDWithheldErr.Enabled = false;
            }
            // The pension summary is reloaded for every resident type. The visibility and button
            // logic below runs only when the index is not 2.
            ReloadPenSummary();
            //PEninfo
            if (!(rdoResidentType.CheckedIndex == 2))
            {
                // Any row in md_pension_info is enough to show the pension label and grid and to
                // add an edit button. With no rows, neither is shown and no button is added.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select md_pension_infoID from md_pension_info");
                if (dtResData.Rows.Count > 0)
                {
                    lblPenBene.Visible = true;
                    dgvMDPenSummary.Visible = true;
                    //Add Pencontrol
                    Infragistics.Win.Misc.UltraButton cmdPEdit;
                    cmdPEdit = lobjFedContextMenu.GenerateEditButton();
                    // The edit button sits 200 pixels above the bottom of the group box, well
                    // above the save button. Since this branch only runs with the 2140-high box,
                    // an 80×25 button lands at (525, 2140−25−200) = (525, 1915).
                    cmdPEdit.Location = new Point(gbxInputs.Width - cmdPEdit.Width - 15, gbxInputs.Height - cmdPEdit.Height - 200);
                    cmdPEdit.Name = "cmdMDPenEdit";
                    cmdPEdit.Click += new System.EventHandler(this.cmdMDPenEdit_Click);
                    gbxInputs.Controls.Add(cmdPEdit);
                }
                MDPensionVisible();
                // Double-clicking the grid is wired here whether or not any pension rows exist. It
                // uses the same handler as the edit button.
                dgvMDPenSummary.DoubleClick += new EventHandler(cmdMDPenEdit_Click);
            }

            // Stored values load only after layout, visibility and the pension section are
            // settled. MDTaxWithheldinErr then runs against the loaded values.
            LoadStoredValues();
            MDTaxWithheldinErr();

            //Including FixTextboxes
            txtMdNonmdMilitaryElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMdNonmdMilitaryElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdNonmdMilitaryElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMdCivilianSpouseInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMdCivilianSpouseInc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdCivilianSpouseInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Including FixInfraCombobox
            //From date
            cboFromMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboFromMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboFromMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboFromDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboFromDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboFromDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboFromYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboFromYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboFromYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //To date          
            cboToMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboToMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboToMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboToDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboToDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboToDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboToYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboToYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboToYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //Taxpayer Date
            cboMdResWithinMdFmonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboMdResWithinMdFmonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMdResWithinMdFmonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMdResWithinMdFmonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMdResWithinMdFmonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboMdResWithinMdFdate.Enter += new EventHandler(AfterInfraComboEnter);
            cboMdResWithinMdFdate.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMdResWithinMdFdate.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMdResWithinMdFdate.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMdResWithinMdFdate.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboMdResWithinMdFyear.Enter += new EventHandler(AfterInfraComboEnter);
            cboMdResWithinMdFyear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMdResWithinMdFyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMdResWithinMdFyear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMdResWithinMdFyear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //Taxpayer date

            cboMdResWithinMdTmonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboMdResWithinMdTmonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMdResWithinMdTmonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMdResWithinMdTmonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMdResWithinMdTmonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboMdResWithinMdTdate.Enter += new EventHandler(AfterInfraComboEnter);
            cboMdResWithinMdTdate.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMdResWithinMdTdate.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMdResWithinMdTdate.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMdResWithinMdTdate.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboMdResWithinMdTyear.Enter += new EventHandler(AfterInfraComboEnter);
            cboMdResWithinMdTyear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMdResWithinMdTyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMdResWithinMdTyear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMdResWithinMdTyear.AfterDropDown += new EventHandler(ComboAfterDropDown);


            cboMdCounty.Enter += new EventHandler(AfterInfraComboEnter);
            cboMdCounty.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMdCounty.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMdCounty.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMdCounty.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboMdTaxareaNe.Enter += new EventHandler(AfterInfraComboEnter);
            cboMdTaxareaNe.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMdTaxareaNe.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMdTaxareaNe.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMdTaxareaNe.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboMdPACounty.Enter += new EventHandler(AfterInfraComboEnter);
            cboMdPACounty.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMdPACounty.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMdPACounty.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMdPACounty.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboMdLegalRes.Enter += new EventHandler(AfterInfraComboEnter);
            cboMdLegalRes.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMdLegalRes.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMdLegalRes.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMdLegalRes.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboMdSpecialCode1.Enter += new EventHandler(AfterInfraComboEnter);
            cboMdSpecialCode1.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMdSpecialCode1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMdSpecialCode1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMdSpecialCode1.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboMdSpecialCode2.Enter += new EventHandler(AfterInfraComboEnter);
            cboMdSpecialCode2.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMdSpecialCode2.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMdSpecialCode2.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMdSpecialCode2.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboMdSpecialCode3.Enter += new EventHandler(AfterInfraComboEnter);
            cboMdSpecialCode3.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMdSpecialCode3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMdSpecialCode3.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMdSpecialCode3.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //event declaration
            llblAllocate.LinkClicked += new LinkLabelLinkClickedEventHandler(llblAllocate_LinkClicked);
            // These value-changed handlers are attached after LoadStoredValues, so values set
            // while loading do not reach these subscriptions.
            rdoResidentType.ValueChanged += new EventHandler(rdoResidentType_ValueChanged);
            rdoMdFilePrioryrInd.ValueChanged += new EventHandler(rdoMdFilePrioryrInd_ValueChanged);
            rdoMdNonmdMilitaryInd.ValueChanged += new EventHandler(rdoMdNonmdMilitaryInd_ValueChanged);
            rdoMdResWithinMdInd.ValueChanged += new EventHandler(rdoMdResWithinMdInd_ValueChanged);

            // Only the 588 link gets the shared NextCtrlLinkLabelClicked handler here. The voter
            // and organ-donor links get no click handler in this constructor.
            llblmd588.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.Disposed += new EventHandler(OLTSTMDGeneralInfo_Disposed);

            //this is the standard practice we are using to avoid the focus change for link label when it clicked with tab


            llblmd588.TabStop = false;
            llblMDVoterReg.TabStop = false;
            llblMDOrganDonReg.TabStop = false;

            // This check runs after LoadStoredValues. Only the exact lowercase value "joint"
            // enables the civilian spouse income box.
            if (mstrFilingStatus == "joint")
                txtMdCivilianSpouseInc.Enabled = true;
            else
            {
                // When the status is not joint, the box is disabled and its text forced to "0".
                // The md_civilian_spouse_inc entry for md_502 is also removed through
                // DelWordPadFieldOnDelScreen, so no earlier amount stays behind.
                txtMdCivilianSpouseInc.Enabled = false;
                txtMdCivilianSpouseInc.Text = "0";
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_502", "md_civilian_spouse_inc", "1001");
            }

            // Only the two masked amount boxes open the scratch pad on double-click, through
            // fnScratchPadValue.
            txtMdNonmdMilitaryElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMdCivilianSpouseInc.DoubleClick += new EventHandler(fnScratchPadValue);
            // The labels are built from BraneNo.TaxYear at construction time. The prior-year
            // questions use TaxYear − 1, so for tax year N they ask about year N−1.
            label8.Text = "Were you a resident for the entire year of " + NorsaVo.TalviRel.BraneNo.TaxYear + "?...............................";
            label11.Text = "Did you file a Maryland return for " + (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + "?.............................................";
            label12.Text = "You resided within Maryland for " + NorsaVo.TalviRel.BraneNo.TaxYear + "? ................................................";
            label20.Text = "Your maryland income tax return for " + (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + " was ?";
            label21.Text = "Did you filed maryland return for " + (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + "? ..............................................";
        }
    }
}
