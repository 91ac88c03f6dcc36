/*
 * Loads the general state information for the OH return through XMLConnect.XMLQuery, fills the
 * combo lists, restores saved answers and enables fields according to the filing status and the
 * state, part-year and foreign-address indicators. Those indicators are read once in the
 * constructor into fields that ohCountyShow, ValidateInputs and VerifyAndSaveCustomerInfo reuse
 * later. Save & Continue runs ValidateInputs, writes oh_1040 and oh_fullye_nonresi_inc through
 * built update strings, and only when no error is flagged swaps in an OLTSTOHIT10 control. The
 * spouse residency option drives which spouse state, country and date combos are enabled. Dispose
 * may also save and validate, depending on BraneNo global flags, and does not dispose the control
 * while errors remain.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// General Information for OH State
    /// </summary>
    public partial class OLTSTOHGeneral : UserControl
    {
        #region Variable Declaration
        //Variable declaration 
        DataTable dtResGenInfo;
        /// <summary>
        /// Reset to false at the start of each ValidateInputs run and set true by any failed check
        /// or by an exception while saving; the Save handler and Dispose both read it to decide
        /// whether to move on.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Stays 0 when ind_state_info has no OH row; combined with state_filing_ind below to
        /// derive oh_resi_status.
        /// </summary>
        public int st_partyear_res_ind = 0;
        /// <summary>
        /// Stays 0 when ind_label_state has no OH row; 1 enables the primary nonresident state or
        /// country fields and makes the save write them.
        /// </summary>
        public int state_filing_ind = 0;
        public int sch_dist_efile_ind = 0;
        /// <summary>
        /// Only the value "joint" changes behaviour: it enables the spouse panel, restores and
        /// validates spouse fields, and saves them instead of blanking them.
        /// </summary>
        string filing_status = "";
        /// <summary>
        /// Derived in the constructor as "0", "1" or "2"; stays "" when state_filing_ind is 1 and
        /// st_partyear_res_ind is neither 0 nor 1, or when state_filing_ind is neither 0 nor 1.
        /// </summary>
        string oh_resi_status = "";
        /// <summary>
        /// Defaults to "0" so that, with no ind_label row, the primary state field (not the country
        /// field) is checked and saved.
        /// </summary>
        string foreign_address_ind = "0";
        /// <summary>
        /// "1" disables the department-permission option, skips restoring it and makes the save
        /// write '0' for it.
        /// </summary>
        string self_prep_return_ind = "";
        #endregion

        #region Build Controls
        /// <summary>
        /// Remains null unless BraneNo.canShowBackButton("OH") is true at construction; the
        /// context-menu back handler finds the button through Controls by the name "cmdOLTBack",
        /// not through this field.
        /// </summary>
        UltraButton cmdOLTBack = null;
        #endregion

        #region OLTSTOHGeneral - Contructor
        /// <summary>
        /// The steps run in a fixed order: lists are filled and handlers attached before saved
        /// values are assigned, so restoring a county or a spouse status raises the handlers that
        /// rebuild or enable dependent combos.
        /// </summary>
        public OLTSTOHGeneral()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it recolours controls the designer creates.
            ApplyTheme();

            // This name is passed to BraneNo.JALVOTIXStoreException when a save fails.
            BraneNo.gstrControlName = this.Name;

            // Overrides the designer height of 685; the designer turns AutoScroll on, so controls
            // placed lower, such as the Save button at Y 633, are reached by scrolling.
            this.Height = 452;
            this.Width = 601;
            
            //Buil ContextMenu
            JALVOTIXFedContextMenu clsFedCM = new JALVOTIXFedContextMenu();
            ContextMenuStrip contMenu = clsFedCM.GenerateIndivContextMenu();
            this.ContextMenuStrip = contMenu;
            // Each Items lookup needs an item with exactly that name in the menu from
            // GenerateIndivContextMenu; the delete item is disabled, and save, back and help reuse
            // this control's own handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);            
            // Index 0 of every date combo is a blank item, so ValidateInputs treats SelectedIndex
            // below 1 as no choice made.
            cboFromMonthSPOUSE.Items.Add("");
            cboToMonthSPOUSE.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 5 becomes "05"; the same text is what the
                // save stores.
                cboFromMonthSPOUSE.Items.Add(i.ToString("0#"));
                cboToMonthSPOUSE.Items.Add(i.ToString("0#"));
            }
            cboFromDaySPOUSE.Items.Add("");
            cboToDaySPOUSE.Items.Add("");
            // Days run 01 to 31 for every month; a combination such as 02/31 is only rejected
            // later by BraneNo.IsValidDate.
            for (int i = 1; i < 32; i++)
            {
                cboFromDaySPOUSE.Items.Add(i.ToString("0#"));
                cboToDaySPOUSE.Items.Add(i.ToString("0#"));
            }
            cboFromYearSPOUSE.Items.Add("");
            cboToYearSPOUSE.Items.Add("");
            // Years are added as integers, newest first, down to 2000; with a TaxYear of 2015 that
            // is the blank item plus 16 years. The save calls ToString on the value, so integers
            // and strings are stored alike.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboFromYearSPOUSE.Items.Add(i);
                cboToYearSPOUSE.Items.Add(i);
            }
            
            // The Save handler is attached here rather than in the designer.
            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);

                       
            // Attached before the saved county is assigned, so restoring it rebuilds the school
            // district list before the saved district code is selected.
            cboCounty.ValueChanged += new EventHandler(cboOHSchoolDist_ValueChanged);
            // Attached before the saved spouse status is assigned, so restoring a status of 1 or 2
            // runs the enable rules and ohCountyShow at that point.
            rdoOhResiStatusSp.ValueChanged += new EventHandler(rdoOhResiStatusSp_ValueChanged);

            //Primary State
            cboOhNonresStatepri.Items.Add("");
            // Both state lists start with a blank item that ValidateInputs treats as no selection;
            // every other abbreviation is uppercased.
            cboOhNonresStateSp.Items.Add("");
            DataTable dt3 = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dt3.Rows.Count; i++)
            {
                // OH itself is left out, because these lists pick the other state of residence.
                if (dt3.Rows[i]["state_abbr"].ToString().ToUpper() != "OH")
                {
                    cboOhNonresStatepri.Items.Add(dt3.Rows[i]["state_abbr"].ToString().ToUpper());
                    cboOhNonresStateSp.Items.Add(dt3.Rows[i]["state_abbr"].ToString().ToUpper());
                }             
            }
            // Only the spouse list gets this extra item, whose value "99" is what
            // OHNRCountrySpShow, ValidateInputs and the save test for to require and store a
            // spouse country.
            cboOhNonresStateSp.Items.Add("99", "OUT OF COUNTRY");

            //Primary Country
            cboOhNonrescountrypri.Items.Add("");
            cboOhNonresCountrySp.Items.Add("");
            // The query leaves out the country code US; each item stores country_cd as its value
            // and shows the trimmed, uppercased country name.
            DataTable dtCountry = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name ORDERBY country_name ASC where country_cd != 'US'");
            for (int i = 0; i < dtCountry.Rows.Count; i++)
            {
                cboOhNonrescountrypri.Items.Add(dtCountry.Rows[i]["country_cd"].ToString(), dtCountry.Rows[i]["country_name"].ToString().Trim().ToUpper());
                cboOhNonresCountrySp.Items.Add(dtCountry.Rows[i]["country_cd"].ToString(), dtCountry.Rows[i]["country_name"].ToString().Trim().ToUpper());
            }
            // Widens only the drop-down list to 350 pixels, beyond the 239-pixel box, so long
            // names fit.
            cboOhNonrescountrypri.DropDownListWidth = 350;
            cboOhNonresCountrySp.DropDownListWidth = 350;
            // dtResGenInfo is reused for each lookup below, and only the first row of each result
            // is read.
            dtResGenInfo = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResGenInfo.Rows.Count > 0)
            {
                filing_status = dtResGenInfo.Rows[0]["filing_status"].ToString();
            }
            dtResGenInfo = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='OH'");
            if (dtResGenInfo.Rows.Count > 0)
            {
                // FormatInt turns an empty column into 0 instead of throwing.
                st_partyear_res_ind = FormatInt(dtResGenInfo.Rows[0]["st_partyear_res_ind"].ToString());
                
            }
            dtResGenInfo = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OH'");
            if (dtResGenInfo.Rows.Count > 0)
            {                
                state_filing_ind = FormatInt(dtResGenInfo.Rows[0]["state_filing_ind"].ToString());
            }
            dtResGenInfo = XMLConnect.XMLQuery("select foreign_address_ind,self_prep_return_ind from ind_label");
            if (dtResGenInfo.Rows.Count > 0)
            {
                foreign_address_ind = dtResGenInfo.Rows[0]["foreign_address_ind"].ToString();
                self_prep_return_ind = dtResGenInfo.Rows[0]["self_prep_return_ind"].ToString();
            }
            // For a self-prepared return neither permission option is shown as checked and the
            // option cannot be changed.
            if (self_prep_return_ind == "1")
            {
                rdoOHDeptPermInd.Enabled = false;
                rdoOHDeptPermInd.CheckedIndex = -1;
            }
            // When state_filing_ind is 1, exactly one of the primary state and primary country
            // combos is enabled, chosen by foreign_address_ind; otherwise both are disabled
            // together with their labels.
            if (state_filing_ind == 1)
            {
                if (foreign_address_ind == "1")
                {
                    cboOhNonresStatepri.Enabled = false;
                    label2.Enabled = false;

                    cboOhNonrescountrypri.Enabled = true;
                    label8.Enabled = true;
                }
                else
                {
                    cboOhNonresStatepri.Enabled = true;
                    label2.Enabled = true;

                    cboOhNonrescountrypri.Enabled = false;
                    label8.Enabled = false;
                }
                
            }
            else
            {
                cboOhNonresStatepri.Enabled = false;
                label2.Enabled = false;

                cboOhNonrescountrypri.Enabled = false;
                label8.Enabled = false;
            }
            // The county list starts with a blank item and holds uppercased county names, which
            // matches the uppercase text the school district lookup receives.
            cboCounty.Items.Add("");
            DataTable dt2 = XMLConnect.XMLQuery("select county from ref_county_oh_stoh");
            for (int i = 0; i < dt2.Rows.Count; i++)
            {
                cboCounty.Items.Add(dt2.Rows[i]["county"].ToString().ToUpper());
            }
            
            
            // One select brings back all saved fields of this page from oh_1040; only its first
            // row is used.
            string strSelectGeneralInfo = "";
            strSelectGeneralInfo = "select oh_county,oh_sch_dist_name,oh_sch_dist_cd,";
            strSelectGeneralInfo = strSelectGeneralInfo + "oh_dept_perm_ind,oh_addr_verify_ind,oh_resi_status_sp,oh_nonres_state_sp,oh_nonres_country_sp,";
            strSelectGeneralInfo = strSelectGeneralInfo + "sch_dist_efile_ind,oh_sd_confirm_ind,oh_sp_resi_frmdate,oh_sp_resi_frmmonth,oh_sp_resi_frmyear,oh_sp_resi_todate,";
            strSelectGeneralInfo = strSelectGeneralInfo + "oh_sp_resi_tomonth,oh_sp_resi_toyear,oh_perjury_acc_ind from oh_1040";
            dtResGenInfo = XMLConnect.XMLQuery(strSelectGeneralInfo);
            if (dtResGenInfo.Rows.Count > 0)
            {
                if (self_prep_return_ind != "1")
                {
                    // Any stored value other than "1", including an empty one, selects "0".
                    rdoOHDeptPermInd.Value = (dtResGenInfo.Rows[0]["oh_dept_perm_ind"].ToString() == "1") ? "1" : "0";
                }
                // An empty column leaves the address box unchecked but the perjury box checked,
                // because only "1" checks the former and only "0" unchecks the latter.
                chkAddrVerifyInd.Checked = (dtResGenInfo.Rows[0]["oh_addr_verify_ind"].ToString() == "1") ? true : false;
                chkperjryInd.Checked = (dtResGenInfo.Rows[0]["oh_perjury_acc_ind"].ToString() == "0") ? false : true;
                // Setting the county text raises ValueChanged, which reloads cboSchoolDistrict for
                // that county so the next assignment can match a district code in the new list.
                cboCounty.Text = dtResGenInfo.Rows[0]["oh_county"].ToString();
                cboSchoolDistrict.Value = dtResGenInfo.Rows[0]["oh_sch_dist_cd"].ToString();
                // Spouse fields are restored only for a joint return; otherwise the designer
                // defaults stay.
                if (filing_status == "joint")
                {
                    // "1" selects part-year, "2" nonresident, and anything else, including empty,
                    // resident.
                    if (dtResGenInfo.Rows[0]["oh_resi_status_sp"].ToString() == "1") rdoOhResiStatusSp.CheckedIndex = 1;
                    else if (dtResGenInfo.Rows[0]["oh_resi_status_sp"].ToString() == "2") rdoOhResiStatusSp.CheckedIndex = 2;
                    else rdoOhResiStatusSp.CheckedIndex = 0;
                    // Assigned after the status so the state combo is already enabled; a value of
                    // "99" raises the designer-wired handler that enables the country combo before
                    // the saved country is assigned.
                    cboOhNonresStateSp.Value = dtResGenInfo.Rows[0]["oh_nonres_state_sp"].ToString();
                    // An empty stored country is not assigned, leaving the combo as
                    // OHNRCountrySpShow set it.
                    if (dtResGenInfo.Rows[0]["oh_nonres_country_sp"].ToString() != "") cboOhNonresCountrySp.Value = dtResGenInfo.Rows[0]["oh_nonres_country_sp"].ToString();
                    // Part-year dates are restored only when the spouse is a part-year resident,
                    // matching the save, which blanks them otherwise.
                    if (rdoOhResiStatusSp.CheckedIndex == 1)
                    {
                        cboToDaySPOUSE.Value = dtResGenInfo.Rows[0]["oh_sp_resi_todate"].ToString();
                        cboToMonthSPOUSE.Value = dtResGenInfo.Rows[0]["oh_sp_resi_tomonth"].ToString();
                        cboToYearSPOUSE.Value = dtResGenInfo.Rows[0]["oh_sp_resi_toyear"].ToString();
                        cboFromDaySPOUSE.Value = dtResGenInfo.Rows[0]["oh_sp_resi_frmdate"].ToString();
                        cboFromMonthSPOUSE.Value = dtResGenInfo.Rows[0]["oh_sp_resi_frmmonth"].ToString();
                        cboFromYearSPOUSE.Value = dtResGenInfo.Rows[0]["oh_sp_resi_frmyear"].ToString();
                    }
                }
                
            }
            string strSelectNonResiPri = "";
            strSelectNonResiPri = "select oh_nonres_state_pri,oh_nonres_country_pri";
            strSelectNonResiPri = strSelectNonResiPri + " from oh_fullye_nonresi_inc";
            // The primary nonresident state and country come from a separate table,
            // oh_fullye_nonresi_inc.
            dtResGenInfo = XMLConnect.XMLQuery(strSelectNonResiPri);
            if (dtResGenInfo.Rows.Count > 0)
            {                
                cboOhNonresStatepri.Value = dtResGenInfo.Rows[0]["oh_nonres_state_pri"].ToString();
                cboOhNonrescountrypri.Value = dtResGenInfo.Rows[0]["oh_nonres_country_pri"].ToString();
            }  
            // Derives the residency code: state_filing_ind 0 gives "0"; 1 with st_partyear_res_ind
            // 1 gives "1"; 1 with 0 gives "2".
            if (state_filing_ind == 0)
            {
                oh_resi_status = "0";
            }
            else if (state_filing_ind == 1 && st_partyear_res_ind == 1)
            {
                oh_resi_status = "1";
            }
            else if (state_filing_ind == 1 && st_partyear_res_ind == 0)
            {
                oh_resi_status = "2";
            }
            // Runs after oh_resi_status is derived, because ohCountyShow reads it.
            ohCountyShow();
            // Same rule as Showcontrol: the spouse panel is enabled only for a joint return.
            if (filing_status == "joint")
            {
                pnlSpouse.Enabled = true;
            }
            else
            {
                pnlSpouse.Enabled = false;
            }
            //Enable Disable Normal
            if (rdoOhResiStatusSp.CheckedIndex == 1)
            {
                // Same enable rules as rdoOhResiStatusSp_ValueChanged, applied here so the initial
                // state matches the restored index even when no ValueChanged event was raised.
                cboOhNonresStateSp.Enabled = true;
                cboOhNonresCountrySp.Enabled = true;
                // Called after the state combo is enabled because it tests that Enabled flag;
                // unless the state is "99" it disables and clears the country combo enabled just
                // above.
                OHNRCountrySpShow();
                cboFromMonthSPOUSE.Enabled = true;
                cboFromDaySPOUSE.Enabled = true;
                cboFromYearSPOUSE.Enabled = true;
                cboToMonthSPOUSE.Enabled = true;
                cboToDaySPOUSE.Enabled = true;
                cboToYearSPOUSE.Enabled = true;
            }
            else if (rdoOhResiStatusSp.CheckedIndex == 2)
            {
                cboOhNonresStateSp.Enabled = true;
                cboOhNonresCountrySp.Enabled = true;
                OHNRCountrySpShow();
                cboFromMonthSPOUSE.Enabled = false;
                cboFromDaySPOUSE.Enabled = false;
                cboFromYearSPOUSE.Enabled = false;
                cboToMonthSPOUSE.Enabled = false;
                cboToDaySPOUSE.Enabled = false;
                cboToYearSPOUSE.Enabled = false;
            }
            else
            {
                cboOhNonresStateSp.Enabled = false;
                cboOhNonresCountrySp.Enabled = false;
                cboFromMonthSPOUSE.Enabled = false;
                cboFromDaySPOUSE.Enabled = false;
                cboFromYearSPOUSE.Enabled = false;
                cboToMonthSPOUSE.Enabled = false;
                cboToDaySPOUSE.Enabled = false;
                cboToYearSPOUSE.Enabled = false;
            }

            // The back button is built only when allowed for OH and takes the Save button's Y
            // position, keeping the X the builder gives it.
            if (BraneNo.canShowBackButton("OH"))
            {
                cmdOLTBack = BraneNo.buildJALVOTIXBackButton();
                cmdOLTBack.Click += new System.EventHandler(cmdOLTBack_Click);
                cmdOLTBack.Location = new System.Drawing.Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTBack);
            }
        }
        #endregion

        #region OLTSTOHGeneral - Functions
        /// <summary>
        /// County and school district are required unless oh_resi_status is "2" and, on a joint
        /// return, the spouse is also nonresident (index 2). Example: "2", joint, spouse index 2
        /// disables both and resets them to the blank item; ValidateInputs uses the same test, so
        /// disabled combos are never required.
        /// </summary>
        private void ohCountyShow()
        {
            int strShow = 0;
            if (oh_resi_status != "2") strShow = 1;
            if (filing_status == "joint")
            {
                if (rdoOhResiStatusSp.CheckedIndex != 2) strShow = 1;
            }
            if (strShow == 1)
            {
                cboCounty.Enabled = true;
                cboSchoolDistrict.Enabled = true;
            }
            else
            {
                cboCounty.Enabled = false;
                cboSchoolDistrict.Enabled = false;
                // Selecting the blank county raises cboOHSchoolDist_ValueChanged when the county
                // changes, which rebuilds the district list before the district index is reset.
                cboCounty.SelectedIndex = 0;
                cboSchoolDistrict.SelectedIndex = 0;
            }
        }
        #endregion

        #region OLTSTOHCustomerInfo - Events
        /// <summary>
        /// Part-year (1) enables the spouse state, country and all six date combos; nonresident (2)
        /// enables state and country but not dates; resident (0) disables all of them.
        /// </summary>
        private void rdoOhResiStatusSp_ValueChanged(object sender, EventArgs e)
        {
            //Enable Disable Normal
            if (rdoOhResiStatusSp.CheckedIndex == 1)
            {
                cboOhNonresStateSp.Enabled = true;
                cboOhNonresCountrySp.Enabled = true;
                OHNRCountrySpShow();
                cboFromMonthSPOUSE.Enabled = true;
                cboFromDaySPOUSE.Enabled = true;
                cboFromYearSPOUSE.Enabled = true;
                cboToMonthSPOUSE.Enabled = true;
                cboToDaySPOUSE.Enabled = true;
                cboToYearSPOUSE.Enabled = true;
            }
            else if (rdoOhResiStatusSp.CheckedIndex == 2)
            {
                cboOhNonresStateSp.Enabled = true;
                cboOhNonresCountrySp.Enabled = true;
                OHNRCountrySpShow();
                cboFromMonthSPOUSE.Enabled = false;
                cboFromDaySPOUSE.Enabled = false;
                cboFromYearSPOUSE.Enabled = false;
                cboToMonthSPOUSE.Enabled = false;
                cboToDaySPOUSE.Enabled = false;
                cboToYearSPOUSE.Enabled = false;
            }
            else
            {
                cboOhNonresStateSp.Enabled = false;
                cboOhNonresCountrySp.Enabled = false;
                cboFromMonthSPOUSE.Enabled = false;
                cboFromDaySPOUSE.Enabled = false;
                cboFromYearSPOUSE.Enabled = false;
                cboToMonthSPOUSE.Enabled = false;
                cboToDaySPOUSE.Enabled = false;
                cboToYearSPOUSE.Enabled = false;
            }
            // County requirements depend on the spouse status, so they are reevaluated after each
            // change.
            ohCountyShow();
        }

        /// <summary>
        /// The designer wires this to cboOhNonresStateSp.ValueChanged, so it runs when the spouse
        /// state changes.
        /// </summary>
        private void cboOhNonresCountrySp_ValueChanged(object sender, EventArgs e)
        {
            OHNRCountrySpShow();
        }

        /// <summary>
        /// The spouse country is enabled only when the state combo is enabled, a non-blank item is
        /// selected and its value is "99"; in every other case it is disabled and cleared so that
        /// no stale country remains. The index test runs before Value.ToString().
        /// </summary>
        private void OHNRCountrySpShow()
        {
            if (cboOhNonresStateSp.Enabled && cboOhNonresStateSp.SelectedIndex > 0 && cboOhNonresStateSp.Value.ToString() == "99")
            {
                cboOhNonresCountrySp.Enabled = true;
            }
            else
            {
                cboOhNonresCountrySp.Enabled = false;
                cboOhNonresCountrySp.Value = "";
            }
        }

        private void cmdOLTSaveandContinue_LocationChanged(object sender, EventArgs e)
        {
            // Moves the back button to X 5 at the Save button's current Y; it expects cmdOLTBack
            // to have been built in the constructor.
            if (BraneNo.canShowBackButton("OH"))
            {
                cmdOLTBack.Location = new System.Drawing.Point(5, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTBack);
            }
        }

        /// <summary>
        /// Enables the spouse panel only for a joint return, as the constructor does.
        /// </summary>
        private void Showcontrol()
        {
            if (filing_status == "joint")
            {
                pnlSpouse.Enabled = true;
            }
            else
            {
                pnlSpouse.Enabled = false;
            }
        }

        private void rdoOHHomeAddrInd_Click(object sender, EventArgs e)
        {
            Showcontrol();
        }

        //Click Event
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            
            // Dispose reads this flag to drop validation errors, so going back is not blocked by
            // unfinished input.
            BraneNo.gblnIsBackClicked = true;
            // When history is returned, element 1 is the page key passed to getEqualPageObject.
            string[] BribeRenNaviPath = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            if (BribeRenNaviPath.Length > 0 && (!BraneNo.gblnIsStateTabChangedOnBack))
                {
                // The previous page is docked at the top of the same parent before this control is
                // disposed.
                UserControl uc = (UserControl)OLTSTOHFlowNav.getEqualPageObject(BribeRenNaviPath[1], "");
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
                
            }
            // Dispose itself calls this handler when gblnVerifySTCalBlockEvent is set, and in that
            // case this step is skipped so Dispose is not entered again.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
            
            
        }

        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            // ValidateInputs and the updates run first; blnErrFlag then reflects both validation
            // and any save exception.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTOHIT10 clsOTSTOHIT10 = new OLTSTOHIT10();
                clsOTSTOHIT10.Location = new Point(1,2);
                // The next page is added to the same parent, and this control is found there by
                // its Name and disposed, which runs the Dispose override below.
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(clsOTSTOHIT10);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        ///  Event to Populate the Ixletec - School District
        /// </summary> 
        private void cboOHSchoolDist_ValueChanged(object sender, EventArgs e)
        {
            // Rebuilds the district list for the chosen county: a blank pair first, then each
            // district with its code as the value and "name - code" as the text, for example code
            // "1234" of district "NORTH" shows "NORTH - 1234".
            cboSchoolDistrict.Items.Clear();
            cboSchoolDistrict.Items.Add("", "");
            // The county text is placed straight into the query string given to
            // XMLConnect.XMLQuery.
            DataTable dt1 = XMLConnect.XMLQuery("select sch_dist,sch_dist_cd from ref_county_sch_dist_oh_stoh where county='" + this.cboCounty.Text + "'");
            if (dt1.Rows.Count > 0)
            {
                for (int i = 0; i < dt1.Rows.Count; i++)
                {
                    cboSchoolDistrict.Items.Add(dt1.Rows[i]["sch_dist_cd"].ToString(), dt1.Rows[i]["sch_dist"].ToString() + " - " + dt1.Rows[i]["sch_dist_cd"].ToString());
                }
                // Width and selection are set only when the county has districts; with none, the
                // list holds only the blank item.
                cboSchoolDistrict.DropDownListWidth = 300;
                cboSchoolDistrict.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Blank or whitespace-only input returns 0; anything else goes to Convert.ToInt32, which
        /// throws on non-numeric text such as "1.5" or on values beyond the Int32 range.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int nAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                nAmountVal = Convert.ToInt32(strAmountVal);
            }
            return nAmountVal;
        }
        #endregion

        #region OLTSTOHCustomerInfo - Database functions
        /// <summary>
        /// Nothing is written unless ValidateInputs leaves blnErrFlag false; an exception during
        /// the updates is logged and sets the flag, so the caller stays on this page.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    string strUpdateGeneralInfo = "update oh_1040 set ";
                    strUpdateGeneralInfo = strUpdateGeneralInfo + "oh_county='" + cboCounty.Text + "'";
                    strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_sch_dist_cd='" + cboSchoolDistrict.Value + "'";
                    // The option's DataValue, "1" or "0", is appended without quotes, while a
                    // self-prepared return always stores '0'.
                    if (self_prep_return_ind != "1") strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_dept_perm_ind=" + rdoOHDeptPermInd.CheckedItem.DataValue + ""; else strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_dept_perm_ind='0'";
                    if (chkAddrVerifyInd.Checked) strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_addr_verify_ind='1'"; else strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_addr_verify_ind='0'";
                    if (chkperjryInd.Checked) strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_perjury_acc_ind='1'"; else strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_perjury_acc_ind='0'";
                    // Stores the residency code derived in the constructor, not a value read from
                    // the form.
                    strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_resi_status='" + oh_resi_status + "'";
                    if (filing_status == "joint")
                    {
                        // The spouse status DataValue is "0", "1" or "2" from the designer items.
                        strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_resi_status_sp=" + rdoOhResiStatusSp.CheckedItem.DataValue + "";
                        // Dates are stored only for a part-year spouse; any other status blanks
                        // all six date columns.
                        if (rdoOhResiStatusSp.CheckedIndex == 1)
                        {
                            strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_sp_resi_frmdate='" + cboFromDaySPOUSE.Value.ToString().Trim() + "'";
                            strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_sp_resi_frmmonth='" + cboFromMonthSPOUSE.Value.ToString().Trim() + "'";
                            strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_sp_resi_frmyear='" + cboFromYearSPOUSE.Value.ToString().Trim() + "'";
                            strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_sp_resi_todate='" + cboToDaySPOUSE.Value.ToString().Trim() + "'";
                            strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_sp_resi_tomonth='" + cboToMonthSPOUSE.Value.ToString().Trim() + "'";
                            strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_sp_resi_toyear='" + cboToYearSPOUSE.Value.ToString().Trim() + "'";
                        }
                        else
                        {
                            strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_sp_resi_frmdate=''";
                            strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_sp_resi_frmmonth=''";
                            strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_sp_resi_frmyear=''";
                            strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_sp_resi_todate=''";
                            strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_sp_resi_tomonth=''";
                            strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_sp_resi_toyear=''";
                        }
                        // The spouse's other state is kept for part-year and nonresident statuses
                        // and blanked for resident.
                        if (rdoOhResiStatusSp.CheckedIndex != 0) strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_nonres_state_sp='" + cboOhNonresStateSp.Value.ToString() + "'"; else strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_nonres_state_sp=''";
                        // A spouse country is stored only when the enabled state combo holds "99";
                        // otherwise the column is blanked.
                        if (cboOhNonresStateSp.Enabled && cboOhNonresStateSp.Value.ToString() == "99") strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_nonres_country_sp='" + cboOhNonresCountrySp.Value.ToString() + "'"; else strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_nonres_country_sp=''";
                    }
                    else
                    {
                        // For any non-joint filing status every spouse column is blanked.
                        strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_resi_status_sp=''";
                        strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_nonres_state_sp=''";
                        strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_nonres_country_sp=''";
                        strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_sp_resi_frmdate=''";
                        strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_sp_resi_frmmonth=''";
                        strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_sp_resi_frmyear=''";
                        strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_sp_resi_todate=''";
                        strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_sp_resi_tomonth=''";
                        strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_sp_resi_toyear=''";
                    }
                    XMLConnect.XMLQuery(strUpdateGeneralInfo);
                    // With state_filing_ind 1 either the primary state or the primary country is
                    // stored, chosen by foreign_address_ind, and the other is blanked; otherwise
                    // both are blanked.
                    if (state_filing_ind == 1)
                    {
                        strUpdateGeneralInfo = "";
                        strUpdateGeneralInfo = "update oh_fullye_nonresi_inc set ";
                        if (foreign_address_ind == "0")
                        {
                            strUpdateGeneralInfo = strUpdateGeneralInfo + "oh_nonres_state_pri='" + cboOhNonresStatepri.Value + "'";
                            strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_nonres_country_pri=''";
                        }
                        else
                        {
                            strUpdateGeneralInfo = strUpdateGeneralInfo + "oh_nonres_state_pri=''";
                            strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_nonres_country_pri='" + cboOhNonrescountrypri.Value + "'";
                        }
                        XMLConnect.XMLQuery(strUpdateGeneralInfo);
                    }
                    else
                    {
                        strUpdateGeneralInfo = "update oh_fullye_nonresi_inc set ";
                        strUpdateGeneralInfo = strUpdateGeneralInfo + " oh_nonres_state_pri=''";
                        strUpdateGeneralInfo = strUpdateGeneralInfo + ",oh_nonres_country_pri=''";
                        XMLConnect.XMLQuery(strUpdateGeneralInfo);
                    }
                    // Runs only after both updates succeed, because it is inside the same try
                    // block.
                    CalculateRefundMeter();
                    //Manage Session History
                    XMLConnect.manageSessionHistory("INSERT", this.Name,"OH");
                }
                catch (Exception ex)
                {
                    // The region name set above and the control name set in the constructor
                    // identify where the failure happened.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        ///  Function to validate the User inputs before save into XML file
        /// </summary> 
        private void ValidateInputs(string strCheckName)
        {
            // Every marker is cleared and every colour reset before its check, so a corrected
            // field loses its error on the next run.
            blnErrFlag = false;
            cboCounty.Appearance.BackColor = Color.White;
            errproSTOH.SetError(cboCounty, "");
            cboSchoolDistrict.Appearance.BackColor = Color.White;
            errproSTOH.SetError(cboSchoolDistrict, "");
            // Same condition as ohCountyShow; index 0 is the blank item and -1 means nothing is
            // selected.
            if (oh_resi_status != "2" || (filing_status == "joint" && rdoOhResiStatusSp.CheckedIndex != 2))
            {
                if ((cboCounty.SelectedIndex == -1 || cboCounty.SelectedIndex == 0))
                {
                    errproSTOH.SetError(cboCounty, BraneNo.getErrorMessage("Cntysel"));
                    cboCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if ((cboSchoolDistrict.SelectedIndex == -1 || cboSchoolDistrict.SelectedIndex == 0))
                {
                    errproSTOH.SetError(cboSchoolDistrict, BraneNo.getErrorMessage("Schsel"));
                    cboSchoolDistrict.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            errproSTOH.SetError(chkAddrVerifyInd, "");
            // Address verification is required in every case.
            if (chkAddrVerifyInd.Checked != true)
            {
                errproSTOH.SetError(chkAddrVerifyInd, "Please check the address verified checkbox to confirm that you have verified the current address, else the return will be rejected.");
                blnErrFlag = true;
            }
            cboOhNonresStatepri.Appearance.BackColor = Color.White;
            errproSTOH.SetError(cboOhNonresStatepri, "");
            cboOhNonrescountrypri.Appearance.BackColor = Color.White;
            errproSTOH.SetError(cboOhNonrescountrypri, "");
            cboOhNonresStateSp.Appearance.BackColor = Color.White;
            errproSTOH.SetError(cboOhNonresStateSp, "");
            cboOhNonresCountrySp.Appearance.BackColor = Color.White;
            errproSTOH.SetError(cboOhNonresCountrySp, "");
            // Runs for any code except "0", including an empty one; the field checked follows
            // foreign_address_ind, as in the constructor's enable rules.
            if (oh_resi_status != "0")
            {
                if (foreign_address_ind == "0")
                {
                    if (cboOhNonresStatepri.Text == "")
                    {
                        errproSTOH.SetError(cboOhNonresStatepri, BraneNo.getErrorMessage("SelState"));
                        cboOhNonresStatepri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    if (cboOhNonrescountrypri.Text == "")
                    {
                        errproSTOH.SetError(cboOhNonrescountrypri, "Please select the foreign country name");
                        cboOhNonrescountrypri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // Spouse checks apply only to a joint return.
            if (filing_status == "joint")
            {
                if (rdoOhResiStatusSp.CheckedIndex != 0)
                {
                    if (cboOhNonresStateSp.Text == "")
                    {
                        errproSTOH.SetError(cboOhNonresStateSp, BraneNo.getErrorMessage("SelState"));
                        cboOhNonresStateSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The country is required only in the same case in which OHNRCountrySpShow enables
                // it.
                if (cboOhNonresStateSp.Enabled && cboOhNonresStateSp.SelectedIndex > 0 && cboOhNonresStateSp.Value.ToString() == "99" && cboOhNonresCountrySp.Text == "")
                {
                    errproSTOH.SetError(cboOhNonresCountrySp, "Please select the foreign country name");
                    cboOhNonresCountrySp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // Each date needs month, day and year all chosen and a nonzero BraneNo.IsValidDate
                // result; chkdate1 and chkdate2 mark valid dates so the order check below runs
                // only when both are valid.
                if (rdoOhResiStatusSp.CheckedIndex == 1)
                {
                    int frmday = 0;
                    int frmmonth = 0;
                    int frmyear = 0;
                    int todate = 0;
                    int tomonth = 0;
                    int toyear = 0;
                    int chkdate1 = 0;
                    int chkdate2 = 0;
                    //From Date
                    cboFromMonthSPOUSE.Appearance.BackColor = Color.White;
                    errproSTOH.SetError(cboFromMonthSPOUSE, "");
                    cboFromDaySPOUSE.Appearance.BackColor = Color.White;
                    errproSTOH.SetError(cboFromDaySPOUSE, "");
                    cboFromYearSPOUSE.Appearance.BackColor = Color.White;
                    errproSTOH.SetError(cboFromYearSPOUSE, "");
                    // The message sits on the year combo only, while all three combos of that date
                    // are coloured.
                    if (cboFromMonthSPOUSE.SelectedIndex < 1 || cboFromDaySPOUSE.SelectedIndex < 1 || cboFromYearSPOUSE.SelectedIndex < 1)
                    {
                        errproSTOH.SetError(cboFromYearSPOUSE, BraneNo.getErrorMessage("DateErr"));
                        cboFromMonthSPOUSE.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFromDaySPOUSE.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFromYearSPOUSE.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else
                    {
                        // BraneNo.FormatInt turns the padded text into a number, for example "05"
                        // into 5.
                        frmday = BraneNo.FormatInt(cboFromDaySPOUSE.Value.ToString());
                        frmmonth = BraneNo.FormatInt(cboFromMonthSPOUSE.Value.ToString());
                        frmyear = BraneNo.FormatInt(cboFromYearSPOUSE.Value.ToString());
                        if (BraneNo.IsValidDate(frmyear, frmmonth, frmday) == 0)
                        {
                            errproSTOH.SetError(cboFromYearSPOUSE, BraneNo.getErrorMessage("DateErr"));
                            cboFromMonthSPOUSE.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboFromDaySPOUSE.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboFromYearSPOUSE.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else
                        {
                            chkdate1 = 1;
                        }
                    }
                    //To Date
                    cboToMonthSPOUSE.Appearance.BackColor = Color.White;
                    errproSTOH.SetError(cboToMonthSPOUSE, "");
                    cboToDaySPOUSE.Appearance.BackColor = Color.White;
                    errproSTOH.SetError(cboToDaySPOUSE, "");
                    cboToYearSPOUSE.Appearance.BackColor = Color.White;
                    errproSTOH.SetError(cboToYearSPOUSE, "");
                    if (cboToMonthSPOUSE.SelectedIndex < 1 || cboToDaySPOUSE.SelectedIndex < 1 || cboToYearSPOUSE.SelectedIndex < 1)
                    {
                        errproSTOH.SetError(cboToYearSPOUSE, BraneNo.getErrorMessage("DateErr"));
                        cboToMonthSPOUSE.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboToDaySPOUSE.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboToYearSPOUSE.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else
                    {
                        todate = BraneNo.FormatInt(cboToDaySPOUSE.Value.ToString());
                        tomonth = BraneNo.FormatInt(cboToMonthSPOUSE.Value.ToString());
                        toyear = BraneNo.FormatInt(cboToYearSPOUSE.Value.ToString());
                        if (BraneNo.IsValidDate(toyear, tomonth, todate) == 0)
                        {
                            errproSTOH.SetError(cboToYearSPOUSE, BraneNo.getErrorMessage("DateErr"));
                            cboToMonthSPOUSE.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboToDaySPOUSE.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboToYearSPOUSE.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else
                        {
                            chkdate2 = 1;
                        }
                    }
                    if (chkdate1 == 1 && chkdate2 == 1)
                    {
                        // A negative BraneNo.NumofDays result for the From and To dates is
                        // reported on the To year, and all six combos are coloured.
                        if (BraneNo.NumofDays(frmmonth, frmday, frmyear, tomonth, todate, toyear) < 0)
                        {
                            errproSTOH.SetError(cboToYearSPOUSE, BraneNo.getErrorMessage("Date1Err"));
                            cboFromMonthSPOUSE.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboFromDaySPOUSE.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboFromYearSPOUSE.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboToMonthSPOUSE.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboToDaySPOUSE.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboToYearSPOUSE.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }
        #endregion

        #region OLTSTOHCustomerInfo - Context Menu Events
        /// <summary>
        /// Help names come from the Tag of the active control, or from its parent's Tag when the
        /// active control's Name is empty; a '#' splits a Tag into several rows, so "a#b" gives
        /// two.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control with a null Tag gives an empty name through Convert.ToString, so
                // no help is shown even if its parent has a Tag.
                if (this.ActiveControl.Name != "") strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "")
                {
                    DataTable dt1 = new DataTable();
                    dt1.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') == -1)
                    {
                        dt1.Rows.Add(strHelpFileName);
                    }
                    else
                    {
                        string[] strHelpFileDet = strHelpFileName.Split('#');
                        for (int i = 0; i < strHelpFileDet.Length; i++)
                        {
                            dt1.Rows.Add(strHelpFileDet[i]);
                        }
                    }
                    frmHelpShow frm44 = new frmHelpShow("OH", getAllFAQInfo(), "1001011");
                    // Only this dialog, built from the FileName table, is shown.
                    frmHelpShow frm23 = new frmHelpShow("OH", dt1);
                    frm23.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moves focus to the Save button, then runs the same handler as a click.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // Looks the back button up by its control name, so it needs a control named
                // "cmdOLTBack" in Controls.
                UltraButton cmdOLTBackButton = (UltraButton)this.Controls["cmdOLTBack"];
                cmdOLTBackButton.Focus();
                cmdOLTBack_Click(cmdOLTBackButton, e);
            }
        }

        /// <summary>
        /// Always shows the fixed FAQ table from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("OH", getAllFAQInfo(), "1001011");
            frmHelp.ShowDialog();
        }


        /// <summary>
        /// Builds a one-row table with a FileName column, the shape frmHelpShow receives in both
        /// help paths.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001011");
            return dt;
        }

        private void CalculateRefundMeter()
        {
            // Expects a control named lblRefundMeterEvent three parent levels up and moves it to
            // (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region OLTSTOHCustomerInfo - ApplyTheme
        /// <summary>
        /// Under any theme other than "DEFAULT" the heading labels and the Save button gradient
        /// take PribeNia.FromArgb_88_18_80 instead of the designer colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGeneralInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblCountySchoolDist.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }
        #endregion
        #endregion

        #region OLTSTOHGeneral - Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// 
        protected override void Dispose(bool disposing)
        {
            // Cleared first; it is tested again further down, after OLTSTOHVerifyDet.STOHVerifyDet
            // may have run.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // On a tab change, navigation link or closing return, the page is saved first;
            // gblnIsNaviLinkClicked is held false during the save and set true afterwards so the
            // warning branch below sees it set.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTOHVerifyDet.STOHVerifyDet();
            }
            // When closing, or when errors remain after a navigation link, the link flag is
            // cleared; errors bring up a warning, after which gblnCanBypassWarn can drop them, and
            // no errors sets gblnCanBypassWarn to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }
            // Going back discards validation errors so the control can be disposed.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            // Records the tax summary page in history and runs the back handler, which skips its
            // own Dispose call because this flag is set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdOLTBack_Click(new object(), new EventArgs());
            }
            // Publishes the final error state through BraneNo.gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While errors remain, neither components nor the base control is disposed, so the
            // control stays in place.
            if (!blnErrFlag)
            {
                if (disposing && (components != null)) components.Dispose();
                base.Dispose(disposing);
            }            
            // Clears the back flag only on the path where Dispose itself ran the back handler.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

    

        #endregion

    }
}
