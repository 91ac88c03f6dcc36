/*
 * Sets up and clears the general-information input screen, a partial form class deriving from
 * NorriLor. The constructor runs in a fixed order: it builds the designer controls, attaches the
 * context menu and generated buttons, fills the combo lists, loads stored values, and wires the
 * event handlers. It then calls two checkbox handlers once by hand, so that panel visibility
 * matches the loaded state. ClearInputScreen empties every input and finishes with
 * ResetAllErrProMsgs. That method removes all error icons and highlights and sets the inherited
 * mblnIsBlockValidation flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;
using NorsaVo.BelvaLor;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOGeneralInfo : NorriLor
    {
        /// <summary>
        /// Error state for the screen; ResetAllErrProMsgs sets it back to false whenever the inputs
        /// are cleared.
        /// </summary>
        private bool mblnErrFlag;
        private string mstrBusiActivity = "";
        private string mstrSubActivity = "";
        private string mstrMainActivity = "";
        private string strWarningMsg = "";
        private string struniqueRefMasterKey = "";
        private string strPROPrepRefXML = "";
        private string strCustomerXMLRef = "";
        private bool   mblnIsExceptionThrown;
        private bool   mblnIsUpdate;
        private int mintOtherSiteAmdInd;
        private int mintamd_ind;
        private string mstrPrimaryEIN = "";
        /// <summary>
        /// Each form instance creates its own DBConnect object when the form is constructed.
        /// </summary>
        NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();
        private DataTable    mdtPrepColResData;
        private bool mblnChangeEIN;
        int intUseShortformInd;
        private bool mblnBlockValueChange;

        /// <summary>
        /// Shows per-control error icons; ResetAllErrProMsgs passes an empty string to SetError for
        /// each field, which removes its icon.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errpro5500EZPage1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm5500EZPage1;
        private System.Windows.Forms.GroupBox gbxForm5500EZPageInputs;
        private System.Windows.Forms.CheckBox chkExtensionFiledInd;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox chkFirstReportPlanInd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox chkShortPlanYearRetInd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox chkFinalReportPlanInd;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chkAmendedInd;
        private System.Windows.Forms.CheckBox chkF5500CalendarInd;
        private System.Windows.Forms.Label lblCheck;
        private System.Windows.Forms.Label lblLineInpG;
        private System.Windows.Forms.Label lbl5500PageHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxEndDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxEndMonth;
        private System.Windows.Forms.Label lblTaxYrEnd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxBeginYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxBeginDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxBeginMonth;
        private System.Windows.Forms.Label lblTaxYrBegin;
        private System.Windows.Forms.Label llblHead;
        private System.Windows.Forms.CheckBox chkFrgnPlanRetInd;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.LinkLabel llblPickList;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanSponsorBusiCode;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPlanSponsorEin;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanSponsorName;
        private System.Windows.Forms.Label lblTradeNameBuss;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTradeNameBuss;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckBox chkEmpFrgnAddrInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPlanSponsorTelePh;
        private System.Windows.Forms.Label lblPhoneNo;
        private System.Windows.Forms.Panel pnlEmpFrgnAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmpFrgnSuite;
        private System.Windows.Forms.Label lblForeignState;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lblForeignSuiteno;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmpFrgnProvState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmpFrgnCity;
        private System.Windows.Forms.Label lblForeignCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmpFrgnPostCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmpFrgnStrAddr2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmpFrgnStrAddr;
        private System.Windows.Forms.Label lblForeignStaddr;
        private System.Windows.Forms.Label lblForeignZipCode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPlanFrgnCountry;
        private System.Windows.Forms.Panel pnlEmpLocAddr;
        private System.Windows.Forms.Label lblPartnershipCareofName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanSponsorCareName;
        private System.Windows.Forms.Label lblPartnershipStaddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanSponsorStreetAddr2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanSponsorStreetAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanSponsorCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanSponsorZipext;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPlanSponsorState;
        private System.Windows.Forms.Label lblPartnershipZip;
        private System.Windows.Forms.Label lblPartnershipState;
        private System.Windows.Forms.Label lblPartnershipCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanSponsorZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocState;
        private System.Windows.Forms.Label lblAlocState;
        private System.Windows.Forms.CheckBox chkPenRelifProgInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSplExtensionDesc;
        private System.Windows.Forms.CheckBox chkAutoExtensionInd;
        private System.Windows.Forms.CheckBox chkSplExtensionInd;
        private System.Windows.Forms.CheckBox chkRetroAdoptInd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblF5500GISuiteno;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanSponsorSuite;

        public RALVIVOGeneralInfo()
        {
            // Must run first, because every later step reads or changes the designer controls,
            // including the group box size used to place the save button.
            InitializeComponent();
            fnSetFAQTag();
            ApplyTheme();
            // Called before tempPreContextMenu is assigned to this.ContextMenuStrip below.
            base.JALVOTIXPreDefinedContextMenu();
            // Writes this control's name into a shared static field on BraneNo, so other code sees
            // this screen as the current control.
            BraneNo.gstrControlName = this.Name;

            this.ContextMenuStrip = tempPreContextMenu;

            // Each menu item is looked up with ContainsKey before use, so a menu that lacks the
            // item is skipped and nothing is indexed by a missing key.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // On this screen the delete command stays in the menu but is disabled.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            UltraButton btnSaveEZ = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSaveEZ.Click += new EventHandler(this.cmdSave_Click);
            btnSaveEZ.Name = "cmdSave";
            // Puts the save button 15 pixels in from the group box's bottom-right corner. With a
            // group box 800 wide and a button 75 wide, X = 800 - 75 - 15 = 710. The group box size
            // is read at this moment, so it depends on InitializeComponent having already run.
            btnSaveEZ.Location = new Point(gbxForm5500EZPageInputs.Width - btnSaveEZ.Width - 15, gbxForm5500EZPageInputs.Height - btnSaveEZ.Height - 15);
            this.gbxForm5500EZPageInputs.Controls.Add(btnSaveEZ);

            // The Yes and No buttons come from the same save-button generator, then get new names,
            // fixed positions, tab order and text, and their own click handlers.
            Control btnYes = (Control)objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnYes.Click += new EventHandler(cmdYes_Click);

            btnYes.Name = "cmdYes";
            btnYes.Location = new Point(200, 105);
            btnYes.TabIndex = 1;
            btnYes.Text = "Yes";
            Control btnNo = (Control)objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnNo.Click += new EventHandler(cmdNo_Click);

            btnNo.Name = "cmdNo";
            btnNo.Location = new Point(342, 105);
            btnNo.TabIndex = 2;
            btnNo.Text = "No";

            // Fills the combo lists before LoadStoredValues runs, so the lists already hold their
            // entries when stored values are applied.
            IntializeControls();
            LoadStoredValues();
            // On a practice return the EIN field is locked after the stored values are loaded.
            if (BraneNo.mblnIsPracticeReturn == true)
            {
                this.txtPlanSponsorEin.Enabled = false;
            }

            this.Click += new EventHandler(CalsaToF5500P1_Click);
            this.gbxForm5500EZPageInputs.Click += new EventHandler(gbxForm5500PG1Inputs_Click);
            this.llblPickList.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPickList_LinkClicked);
            this.chkF5500CalendarInd.CheckedChanged += new EventHandler(chkCalenderYrInd_CheckedChanged);
            // Called directly once after subscribing, so the screen reflects the checkbox's
            // current state without waiting for a change. The handler does not look at its sender,
            // so a new object is passed.
            this.chkCalenderYrInd_CheckedChanged(new object(), new EventArgs());
            this.chkEmpFrgnAddrInd.CheckedChanged += new EventHandler(chkEmpFrgnAddrInd_CheckedChanged);
            // Same initial sync for the foreign-address toggle: it shows the domestic or foreign
            // address panel to match the loaded checkbox value.
            this.chkEmpFrgnAddrInd_CheckedChanged(new object(), new EventArgs());

            // Hooked to Click rather than CheckedChanged, so setting Checked in code, as
            // ClearInputScreen does, does not run this handler; only user clicks do.
            this.chkSplExtensionInd.Click += new EventHandler(chkSplExtensionInd_CheckedChanged);

            // Runs last, after values are loaded and all field handlers are attached.
            this.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Stores a lookup key string in the Tag of selected sponsor fields. The other listed
        /// fields get an empty Tag, meaning no key is attached.
        /// </summary>
        void fnSetFAQTag()
        {
            txtPlanSponsorName.Tag = "FAQFD1041EZPIILN2A";
            txtPlanSponsorCareName.Tag = "";
            txtPlanSponsorStreetAddr.Tag = "";
            txtPlanSponsorSuite.Tag = "";
            txtPlanSponsorCity.Tag = "";
            txtPlanSponsorZip.Tag = "";
            txtPlanSponsorZipext.Tag = "";

            txtPlanSponsorEin.Tag = "FAQFD1041EZPIILN2B";
            txtPlanSponsorTelePh.Tag = "FAQFD5500PIILN2C";
            txtPlanSponsorBusiCode.Tag = "FAQFD5500EZLN2D";
            txtTradeNameBuss.Tag = "";

            txtEmpFrgnStrAddr.Tag = "";
            txtEmpFrgnStrAddr2.Tag = "";
            txtEmpFrgnSuite.Tag="";
            txtEmpFrgnCity.Tag = "";
            txtEmpFrgnProvState.Tag="";
            txtEmpFrgnPostCode.Tag = "";
        }

        /// <summary>
        /// Exactly one of the two address panels is visible at any time. Checked shows the foreign
        /// panel and hides the domestic one; unchecked does the reverse.
        /// </summary>
        private void chkEmpFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkEmpFrgnAddrInd.Checked)
            {                
                pnlEmpLocAddr.Visible = false;
                pnlEmpFrgnAddr.Visible = true;
            }
            else
            {
                pnlEmpLocAddr.Visible = true;
                pnlEmpFrgnAddr.Visible = false;
            }            
        }

        private void IntializeControls()
        {
            // The list is cleared and a blank first entry added before the shared helpers fill and
            // size it, so calling this again does not duplicate states and the user can pick no
            // state.
            cboAlocState.Items.Clear();
            cboAlocState.Items.Add("");
            OLTBIZCommonFunctions.fnGetCorpStateCombo(this.cboAlocState);
            OLTBIZCommonFunctions.CorpStateComboLength(this.cboAlocState);
            // Each date and state combo starts with a blank entry, so the field can be left empty
            // and ClearInputScreen's empty Text matches an item.
            this.cboTaxBeginYear.Items.Add("");
            this.cboTaxBeginDate.Items.Add("");
            this.cboTaxBeginMonth.Items.Add("");
            this.cboTaxEndYear.Items.Add("");
            this.cboTaxEndDate.Items.Add("");
            this.cboTaxEndMonth.Items.Add("");
            this.cboPlanSponsorState.Items.Add("");
            for (int intCtr = 1; intCtr <= 12; intCtr++)
            {
                // The "0#" format pads to two digits, for example 1 becomes "01" and 12 stays
                // "12"; the day lists below use the same format for 1 through 31.
                this.cboTaxBeginMonth.Items.Add(intCtr.ToString("0#"));
                this.cboTaxEndMonth.Items.Add(intCtr.ToString("0#"));
            }
            for (int intCtr = 1; intCtr <= 31; intCtr++)
            {
                cboTaxBeginDate.Items.Add(intCtr.ToString("0#"));
                cboTaxEndDate.Items.Add(intCtr.ToString("0#"));
            }
            // Years are listed newest first, from one past BraneNo.TaxYear down to the lower bound
            // constant. With TaxYear N and a bound of N-2, the lists hold N+1, N, N-1, N-2. If the
            // bound is above N+1, no years are added.
            for (int intCtr = BraneNo.TaxYear + 1; intCtr >= ObteTroConstants.intPrevTaxYearChk; intCtr--)
            {
                this.cboTaxBeginYear.Items.Add(intCtr.ToString());
                this.cboTaxEndYear.Items.Add(intCtr.ToString());
            }

            // The query results are taken in the order returned, and each state_abbr is added in
            // upper case to the sponsor state combo.
            DataTable dtStateLst = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int intCtr = 0; intCtr < dtStateLst.Rows.Count; intCtr++)
            {
                this.cboPlanSponsorState.Items.Add(dtStateLst.Rows[intCtr]["state_abbr"].ToString().ToUpper());
            }

            // Country List
            this.cboPlanFrgnCountry.Items.Add("");
            // The same DataTable variable is reused for the country query; the state rows are no
            // longer needed at this point.
            dtStateLst = NorsaVo.TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int intCtr = 0; intCtr < dtStateLst.Rows.Count; intCtr++)
            {
                // Rows with country code "US" are skipped, so this list offers only non-US
                // countries. Each item stores the code as its value and the trimmed, upper-cased
                // name as its display text.
                if (dtStateLst.Rows[intCtr]["country_cd"].ToString() != "US")
                {
                    this.cboPlanFrgnCountry.Items.Add(dtStateLst.Rows[intCtr]["country_cd"].ToString(), dtStateLst.Rows[intCtr]["country_name"].ToString().Trim().ToUpper());
                }
            }
            this.cboPlanFrgnCountry.DropDownListWidth = 350;
            // to resize the combo box 
            int length = this.cboPlanFrgnCountry.Items[0].ToString().Length;
            // Finds the longest item string, starting from item 0, the blank entry. The loop keeps
            // the running maximum length.
            for (int i = 1; i < cboPlanFrgnCountry.Items.Count; i++)
            {
                int length1 = this.cboPlanFrgnCountry.Items[i].ToString().Length;
                if (length1 > length)
                {
                    length = length1;
                }
            }
            // Sizes the drop-down at about 7 pixels per character of the longest item; a
            // 40-character entry gives 40 * 7 = 280 pixels.
            this.cboPlanFrgnCountry.DropDownListWidth = length * 7;    
        }

        /// <summary>
        /// Puts every checkbox to unchecked and every text and combo field to empty. Changing
        /// Checked here raises CheckedChanged, so the foreign-address and calendar-year handlers
        /// run again. chkSplExtensionInd's Click handler does not.
        /// </summary>
        private void ClearInputScreen()
        {
            this.chkF5500CalendarInd.Checked = false;
            this.cboTaxBeginYear.Text = "";
            this.cboTaxBeginDate.Text = "";
            this.cboTaxBeginMonth.Text = "";
            this.cboTaxEndYear.Text = "";
            this.cboTaxEndDate.Text = "";
            this.cboTaxEndMonth.Text = "";

            this.chkFirstReportPlanInd.Checked = false;
            this.chkAmendedInd.Checked = false;
            this.chkFinalReportPlanInd.Checked = false;
            this.chkShortPlanYearRetInd.Checked = false;
            this.chkExtensionFiledInd.Checked = false;
            this.chkAutoExtensionInd.Checked = false;
            this.chkSplExtensionInd.Checked = false;                
            this.chkRetroAdoptInd.Checked = false;
            this.txtSplExtensionDesc.Text = "";
            this.txtPlanSponsorName.Text = "";
            this.txtPlanSponsorCareName.Text = "";
            this.txtPlanSponsorStreetAddr.Text = "";
            this.txtPlanSponsorStreetAddr2.Text = "";
            this.txtPlanSponsorSuite.Text = "";
            this.txtPlanSponsorCity.Text = "";
            this.cboPlanSponsorState.Text = "";
            this.txtPlanSponsorZip.Text = "";
            this.txtPlanSponsorZipext.Text = "";
            this.cboPlanFrgnCountry.Text = "";
            this.txtPlanSponsorEin.Text = "";
            this.txtPlanSponsorTelePh.Text = "";
            txtPlanSponsorBusiCode.Text = "";
            this.chkFrgnPlanRetInd.Checked = false;
            this.chkPenRelifProgInd.Checked = false;
            this.txtTradeNameBuss.Text = "";
            // Unchecking this raises chkEmpFrgnAddrInd_CheckedChanged if it was checked, which
            // shows the domestic panel and hides the foreign one, even though the foreign fields
            // below are also emptied.
            this.chkEmpFrgnAddrInd.Checked = false;
            this.txtEmpFrgnStrAddr.Text = "";
            this.txtEmpFrgnStrAddr2.Text = "";
            this.txtEmpFrgnSuite.Text = "";
            this.txtEmpFrgnCity.Text = "";
            this.txtEmpFrgnProvState.Text = "";
            this.txtEmpFrgnPostCode.Text = "";
            // Runs after all values are emptied, so no error marker is left on a field that is now
            // blank.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Sets mblnIsBlockValidation to true before clearing markers and leaves it set; the flag
        /// is inherited and is not reset to false here. mblnErrFlag is set back to false.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnIsBlockValidation = true;
            this.mblnErrFlag = false;
            // Each field follows the same two steps: its background goes back to white, and its
            // error text is emptied so the ErrorProvider icon disappears.
            this.cboTaxBeginYear.Appearance.BackColor = Color.White;
            this.errpro5500EZPage1.SetError(this.cboTaxBeginYear, "");
            this.cboTaxBeginMonth.Appearance.BackColor = Color.White;
            this.errpro5500EZPage1.SetError(this.cboTaxBeginMonth, "");
            this.cboTaxBeginDate.Appearance.BackColor = Color.White;
            this.errpro5500EZPage1.SetError(this.cboTaxBeginDate, "");
            this.cboTaxEndMonth.Appearance.BackColor = Color.White;
            this.errpro5500EZPage1.SetError(this.cboTaxEndMonth, "");
            this.cboTaxEndYear.Appearance.BackColor = Color.White;
            this.errpro5500EZPage1.SetError(this.cboTaxEndYear, "");
            this.cboTaxEndDate.Appearance.BackColor = Color.White;
            this.errpro5500EZPage1.SetError(this.cboTaxEndDate, "");
 
            // The sponsor name, address, EIN and business-code fields follow; the foreign-address
            // fields and trade name come last.
            this.txtPlanSponsorName.Appearance.BackColor = Color.White;
            this.errpro5500EZPage1.SetError(this.txtPlanSponsorName, "");
            this.txtPlanSponsorCareName.Appearance.BackColor = Color.White;
            this.errpro5500EZPage1.SetError(this.txtPlanSponsorCareName, "");
            this.txtPlanSponsorStreetAddr.Appearance.BackColor = Color.White;
            this.errpro5500EZPage1.SetError(this.txtPlanSponsorStreetAddr, "");
            this.txtPlanSponsorStreetAddr2.Appearance.BackColor = Color.White;
            this.errpro5500EZPage1.SetError(this.txtPlanSponsorStreetAddr2, "");
            this.txtPlanSponsorSuite.Appearance.BackColor = Color.White;
            this.errpro5500EZPage1.SetError(this.txtPlanSponsorSuite, "");
            this.txtPlanSponsorCity.Appearance.BackColor = Color.White;
            this.errpro5500EZPage1.SetError(this.txtPlanSponsorCity, "");
            this.txtPlanSponsorZip.Appearance.BackColor = Color.White;
            this.errpro5500EZPage1.SetError(this.txtPlanSponsorZip, "");
            this.txtPlanSponsorZipext.Appearance.BackColor = Color.White;
            this.errpro5500EZPage1.SetError(this.txtPlanSponsorZipext, "");
            this.cboPlanSponsorState.Appearance.BackColor = Color.White;
            this.errpro5500EZPage1.SetError(this.cboPlanSponsorState, "");
            this.txtPlanSponsorEin.Appearance.BackColor = Color.White;
            this.errpro5500EZPage1.SetError(this.txtPlanSponsorEin, "");
            this.txtPlanSponsorBusiCode.Appearance.BackColor = Color.White;
            this.errpro5500EZPage1.SetError(this.txtPlanSponsorBusiCode, "");
            this.txtEmpFrgnStrAddr.Appearance.BackColor = Color.White;
            this.errpro5500EZPage1.SetError(this.txtEmpFrgnStrAddr, "");
            this.txtEmpFrgnStrAddr2.Appearance.BackColor = Color.White;
            this.errpro5500EZPage1.SetError(this.txtEmpFrgnStrAddr2, "");
            this.txtEmpFrgnSuite.Appearance.BackColor = Color.White;
            this.errpro5500EZPage1.SetError(this.txtEmpFrgnSuite, "");
            this.txtEmpFrgnCity.Appearance.BackColor = Color.White;
            this.errpro5500EZPage1.SetError(this.txtEmpFrgnCity, "");
            this.txtEmpFrgnProvState.Appearance.BackColor = Color.White;
            this.errpro5500EZPage1.SetError(this.txtEmpFrgnProvState, "");
            this.cboPlanFrgnCountry.Appearance.BackColor = Color.White;
            this.errpro5500EZPage1.SetError(this.cboPlanFrgnCountry, "");
            this.txtEmpFrgnPostCode.Appearance.BackColor = Color.White;
            this.errpro5500EZPage1.SetError(this.txtEmpFrgnPostCode, "");
            this.txtTradeNameBuss.Appearance.BackColor = Color.White;
            this.errpro5500EZPage1.SetError(this.txtTradeNameBuss, "");
        }
    }
}
