/*
 * Drives a screen that records Minnesota residency for the filer and, on joint returns, for the
 * spouse: full-year, part-year or nonresident, the dates of residence and the other state or
 * country. The constructor fills the combos from reference queries, restores saved answers through
 * TalviRel.XMLConnect.XMLQuery, and then loadcontrols shows only the inputs that fit the chosen
 * type. ValidateInputs marks bad inputs with the error provider and sets blnErrFlag. It checks
 * either one combo, on lost focus, or everything, with "ALL". Save and Continue validates, writes
 * ind_label_state, ind_state_info and mn_nr, then disposes this control, first adding the next
 * screen to the parent for part-year or nonresident. The back button and the Dispose override read
 * the same blnErrFlag and the shared flags on TalviRel.BraneNo.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELPartyearInfo : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a save that throws. Save and Continue moves on only when it
        /// is false. The Dispose override can show a warning, and skips the base disposal entirely,
        /// while it stays true. Every ValidateInputs call resets it first, so it reflects only the
        /// latest check, whether that was one combo on lost focus or a full "ALL" pass.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Scratch text for the SQL sent to TalviRel.XMLConnect.XMLQuery. Each method overwrites it
        /// before use, so after a call it just holds the last query built.
        /// </summary>
        public string gstrSqlquery;
        /// <summary>
        /// First filing_status value read in the constructor. Only the exact text "joint" fills the
        /// spouse combos and lets loadcontrols and ValidateInputs show and check the spouse panel.
        /// It stays null when the query finds no row or throws, which counts as not joint.
        /// </summary>
        public string gstrFilingStatus;
        /// <summary>
        /// Loop counter shared by the constructor's fill loops; it carries nothing between calls.
        /// </summary>
        private int intIndex;
        /// <summary>
        /// Reused for every reference lookup: the state list, the country list, the name for a code
        /// and the code for a name. Each use replaces the previous table.
        /// </summary>
        private DataTable dtResData1;
        /// <summary>
        /// Country codes carried between the ref_country_code lookups and the mn_nr columns
        /// pr_non_resi_cntry and sp_non_resi_cntry. They are uppercased on load. fnSaveControls
        /// resets each one to empty and refills it from the selected name, so a blank or unmatched
        /// name is saved as an empty code.
        /// </summary>
        string pr_non_resi_cntry_code = "";
        string sp_non_resi_cntry_code = "";

        /// <summary>
        /// Holds the name-to-code lookup query built in fnSaveControls.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Builds the controls, wires menus and events, fills the year, state and country lists,
        /// and restores saved answers. loadcontrols runs last so the visible panels match the
        /// restored radio values.
        /// </summary>
        public IXTEVELPartyearInfo()
        {
            InitializeComponent();

            ApplyTheme();
            
            // The shared control name is read by every JALVOTIXStoreException call in this class.
            // It takes the Name set in InitializeComponent, which is also the key for the session
            // history calls and for the Parent.Controls[this.Name] lookups that dispose this
            // control.
            TalviRel.BraneNo.gstrControlName = this.Name;
            ContextMenuStrip menu = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = menu;
            // Delete is disabled for this screen, and the other three menu items reuse the button
            // handlers. The string indexer returns null for a key that GenerateIndivContextMenu
            // did not create, so these keys must match the names it gives its items.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; 
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // Changing either radio set reruns loadcontrols so the matching panels appear. The
            // resident-type handler also reloads saved values when the choice moves away from full
            // year.
            rdoResidentType.ValueChanged += new EventHandler(rdoResidentType_ValueChanged);
            rdoSpPartyrInd.ValueChanged += new EventHandler(rdoSpPartyrInd_ValueChanged);
            // Only the filer's six date combos and the four state and country combos validate on
            // lost focus. The spouse date combos are checked only by the full "ALL" pass run on
            // save.
            cboToDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboToMonth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboToYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboFromDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboFromMonth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboFromYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            cboPrNonResiSt.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboSpNonResiSt.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboPrNonResiCntry.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboSpNonResiCntry.LostFocus += new EventHandler(ValidateComboOnLostFocus);

            // From-year lists get the tax year and the year before, newest first; to-year lists
            // get the tax year alone. For a tax year of 2020, the from combos offer 2020 and 2019
            // and the to combos offer only 2020. These items are added as int values, unlike the
            // two-digit strings in the day and month lists.
            int intTaxYear = TalviRel.BraneNo.TaxYear;
            for (intIndex = TalviRel.BraneNo.TaxYear; intIndex >= (intTaxYear - 1); intIndex--)
            {
                cboFromYear.Items.Add(intIndex); 
                
            }
            for (intIndex = TalviRel.BraneNo.TaxYear; intIndex >= intTaxYear-1; intIndex--)
            {
                cboFromYearSP.Items.Add(intIndex);
            }
            for (intIndex = TalviRel.BraneNo.TaxYear; intIndex >= intTaxYear; intIndex--)
            {
                cboToYear.Items.Add(intIndex);
               
            }
            for (intIndex = TalviRel.BraneNo.TaxYear; intIndex >= intTaxYear; intIndex--)
            {
                cboToYearSP.Items.Add(intIndex);

            }

            // Starts as full year with the dates panel hidden; loadcontrols at the end of the
            // constructor settles the final visibility.
            rdoResidentType.Value = "F";
            pnlDateInfo.Visible = false;

            // This region name labels any exception logged by the catch blocks below until
            // VerifyAndSaveCustomerInfo changes it.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {                
                // Only the first row is used. With no row, or when the query throws,
                // gstrFilingStatus keeps its null default and the spouse parts stay hidden.
                this.gstrSqlquery = "select filing_status from ind_filing_status";
                DataTable resData = TalviRel.XMLConnect.XMLQuery(gstrSqlquery);
                if (resData.Rows.Count > 0)
                {
                    this.gstrFilingStatus = resData.Rows[0]["filing_status"].ToString();
                }


            }
            catch (Exception exp)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, exp.Message.ToString());
            }
            // Every state and country combo gets a blank first item, so index 0 means nothing
            // chosen. ValidateInputs relies on this when it treats a SelectedIndex below 1 as
            // missing.
            cboPrNonResiSt.Items.Add("");
            cboSpNonResiSt.Items.Add("");
            dtResData1 = TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (intIndex = 0; intIndex < dtResData1.Rows.Count; intIndex++)
            {
                cboPrNonResiSt.Items.Add(dtResData1.Rows[intIndex]["state_abbr"]);
               
            }
            // The spouse state list, and in the loop below the spouse country list, are filled
            // only for joint returns. Otherwise those combos hold only the blank item, and the
            // spouse panel is never shown.
            if (gstrFilingStatus == "joint")
            {
                for (intIndex = 0; intIndex < dtResData1.Rows.Count; intIndex++)
                {
                    cboSpNonResiSt.Items.Add(dtResData1.Rows[intIndex]["state_abbr"]);

                }

            }
            cboPrNonResiCntry.Items.Add("");
            cboSpNonResiCntry.Items.Add("");
            // The lists show country names while mn_nr stores country codes. The constructor, the
            // resident-type handler and fnSaveControls convert between them through
            // ref_country_code.
            dtResData1 = TalviRel.XMLConnect.XMLQuery("select country_name from ref_country_code ORDERBY country_name ASC");
            for (intIndex = 0; intIndex < dtResData1.Rows.Count; intIndex++)
            {
                cboPrNonResiCntry.Items.Add(dtResData1.Rows[intIndex]["country_name"]);
                if (gstrFilingStatus == "joint")
                {
                    cboSpNonResiCntry.Items.Add(dtResData1.Rows[intIndex]["country_name"]);
                }


            }

            // Resets to full year, so a return with no saved MN answers, or a read that fails
            // below, shows the full-year layout.
            rdoResidentType.Value = "F";
            try
            {
     
                // fnSaveControls writes state_filing_ind as "0" for full year and "1" otherwise.
                // Only "1" leads to reading the part-year tables, so anything left there from an
                // earlier part-year answer is ignored for a full-year return.
                gstrSqlquery = "select state_filing_ind from ind_label_state where state='MN'";
                DataTable resNRinfo = TalviRel.XMLConnect.XMLQuery(gstrSqlquery);

                if (resNRinfo.Rows.Count > 0)
                {
                    if (resNRinfo.Rows[0]["state_filing_ind"].ToString() == "1")
                    {
                        gstrSqlquery = "select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear,";
                        gstrSqlquery += "st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear";
                        gstrSqlquery += " from ind_state_info where st_partyear_state='MN'";

                        resNRinfo = TalviRel.XMLConnect.XMLQuery(gstrSqlquery);

                        if (resNRinfo.Rows.Count > 0)
                        {
                          
                            // st_partyear_res_ind "1" restores Part-year and any other value
                            // restores Nonresident, the reverse of the mapping fnSaveControls
                            // writes.
                            if (resNRinfo.Rows[0]["st_partyear_res_ind"].ToString() == "1")
                            {
                                rdoResidentType.Value = "P";
                            }
                            else
                            {
                                rdoResidentType.Value = "N";
                            }                        
                            // Stored strings go straight back into the filer's and spouse's day,
                            // month and year combos. ValidateInputs later checks these combos by
                            // SelectedIndex, not by Value.
                            cboFromDay.Value = resNRinfo.Rows[0]["st_stay_fromdate"].ToString();
                            cboFromMonth.Value = resNRinfo.Rows[0]["st_stay_frommonth"].ToString();  
                            cboFromYear.Value = resNRinfo.Rows[0]["st_stay_fromyear"].ToString();
                            cboToDay.Value = resNRinfo.Rows[0]["st_stay_todate"].ToString();
                            cboToMonth.Value = resNRinfo.Rows[0]["st_stay_tomonth"].ToString();
                            cboToYear.Value = resNRinfo.Rows[0]["st_stay_toyear"].ToString();
                            cboFromDaySP.Value = resNRinfo.Rows[0]["st_spstay_fromdate"].ToString();
                            cboFromMonthSP.Value = resNRinfo.Rows[0]["st_spstay_frommonth"].ToString(); 
                            cboFromYearSP.Value = resNRinfo.Rows[0]["st_spstay_fromyear"].ToString();
                            cboToDaySP.Value = resNRinfo.Rows[0]["st_spstay_todate"].ToString();
                            cboToMonthSP.Value = resNRinfo.Rows[0]["st_spstay_tomonth"].ToString();
                            cboToYearSP.Value = resNRinfo.Rows[0]["st_spstay_toyear"].ToString(); 
                        }
                        // Only the first mn_nr row is read, and it supplies the state, country
                        // code and spouse choice for both people.
                        gstrSqlquery = "select pr_non_resi_st,sp_partyr_ind,sp_non_resi_st,pr_non_resi_cntry,sp_non_resi_cntry";
                        gstrSqlquery += " from mn_nr";
                        resNRinfo = TalviRel.XMLConnect.XMLQuery(gstrSqlquery);
                        if (resNRinfo.Rows.Count > 0)
                        {
                           
                            // An empty stored state clears the combo; a stored one is uppercased
                            // before it is set.
                            if (resNRinfo.Rows[0]["pr_non_resi_st"].ToString() != "")
                            {
                                cboPrNonResiSt.Value = resNRinfo.Rows[0]["pr_non_resi_st"].ToString().ToUpper();
                            }
                            else
                            {
                                cboPrNonResiSt.Value = "";
                            }
                            // Codes are uppercased before the lookup. A code with no
                            // ref_country_code row leaves the country combo unchanged, while an
                            // empty code clears it.
                            pr_non_resi_cntry_code = resNRinfo.Rows[0]["pr_non_resi_cntry"].ToString().ToUpper();
                            sp_non_resi_cntry_code = resNRinfo.Rows[0]["sp_non_resi_cntry"].ToString().ToUpper();
                            if (pr_non_resi_cntry_code != "")
                            {
                                dtResData1 = TalviRel.XMLConnect.XMLQuery("select country_name from ref_country_code where country_cd='" + pr_non_resi_cntry_code + "'");
                                if (dtResData1.Rows.Count > 0)
                                {
                                    cboPrNonResiCntry.Value = dtResData1.Rows[0]["country_name"].ToString();
                                }
                            }
                            else
                            {
                                cboPrNonResiCntry.Value = "";
                            }
                            // sp_partyr_ind holds the option's DataValue: "1" for part-year, "0"
                            // for nonresident. An empty value keeps the InitializeComponent
                            // default, which is Nonresident (CheckedIndex 1).
                            if (resNRinfo.Rows[0]["sp_partyr_ind"].ToString() != "")
                            {                               
                                    rdoSpPartyrInd.Value = resNRinfo.Rows[0]["sp_partyr_ind"].ToString();
                            }
                          

                            if (resNRinfo.Rows[0]["sp_non_resi_st"].ToString() != "")
                            {
                                cboSpNonResiSt.Value = resNRinfo.Rows[0]["sp_non_resi_st"].ToString().ToUpper();
                            }
                            else
                            {
                                cboSpNonResiSt.Value = "";
                            }
                            if (sp_non_resi_cntry_code != "")
                            {
                                dtResData1 = TalviRel.XMLConnect.XMLQuery("select country_name from ref_country_code where country_cd='" + sp_non_resi_cntry_code + "'");
                                if (dtResData1.Rows.Count > 0)
                                {
                                    cboSpNonResiCntry.Value = dtResData1.Rows[0]["country_name"].ToString();
                                }
                            }
                            else
                            {
                                cboSpNonResiCntry.Value = "";
                            }

                        }
                    }
                }

            }
            catch (Exception exp)
            {
                // Any failure while restoring is only logged. The screen still opens with whatever
                // values were set before the error.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, exp.Message.ToString());
            }
            // Runs after every restored value is in place, so the visible panels follow the
            // restored resident type and spouse choice.
            loadcontrols();
            // The back button is built at runtime and moved to the save button's row.
            // JALVOTIXBackButton_ContextMenu later finds it in Controls by the name
            // "cmdJALVOTIXBack", so that lookup works only if the built button carries that name.
            if (TalviRel.BraneNo.canShowBackButton("MN") == true)
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Returns to the page recorded in session history for this control's Name. The back flag
        /// is set first because the Dispose override clears blnErrFlag when it sees that flag, so
        /// pending validation errors cannot keep the control from being disposed. The flag is
        /// cleared again after the dispose.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strBackSessionInfo = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            // Element 1 of the session entry names the page to rebuild. Nothing is added when the
            // history is empty or when the state tab changed during the back move.
            if (strBackSessionInfo.Length != 0 && !TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                // getEqualPageObject supplies the earlier page. It is docked and added to the
                // parent before this control is disposed below.
                Control backControl = (UserControl)ZentaNex.MN.IXTEVELFlowNav.getEqualPageObject(strBackSessionInfo[1]); 
                backControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(backControl);
                
            }
            // The Dispose override calls this handler itself when gblnVerifySTCalBlockEvent is
            // set. This guard then skips a second Dispose of the control already being disposed,
            // and leaves the back flag for the override to clear.
            if(!TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
          
        }
        /// <summary>
        /// Validates only the combo that lost focus, by passing its Name to ValidateInputs. While
        /// gblnIsReturnClosing is set, focus changes trigger no validation. The cast holds because
        /// the constructor wires only UltraComboEditor controls to this handler.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!TalviRel.BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor jalvotixUltraCombo = (UltraComboEditor)sender;
                ValidateInputs(jalvotixUltraCombo.Name);
            }
        }
        /// <summary>
        /// Moving away from full year reloads the saved dates, states, countries and spouse choice,
        /// so the inputs show what was stored rather than what was typed. Unlike the constructor,
        /// an empty stored country code does not clear the country combo here. loadcontrols runs
        /// for every change, including a change back to full year.
        /// </summary>
        private void rdoResidentType_ValueChanged(Object sender, System.EventArgs e)
        {
            if (rdoResidentType.Value.ToString() != "F")
            {
                gstrSqlquery = "select st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear,";
                gstrSqlquery += "st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear";
                gstrSqlquery += " from ind_state_info where st_partyear_state='MN'";
                DataTable resNRinfo = TalviRel.XMLConnect.XMLQuery(gstrSqlquery);
                if (resNRinfo.Rows.Count > 0)
                {                
                    cboFromDay.Value = resNRinfo.Rows[0]["st_stay_fromdate"].ToString();
                    cboFromMonth.Value = resNRinfo.Rows[0]["st_stay_frommonth"].ToString();
                    cboFromYear.Value = resNRinfo.Rows[0]["st_stay_fromyear"].ToString();
                    cboToDay.Value = resNRinfo.Rows[0]["st_stay_todate"].ToString();
                    cboToMonth.Value = resNRinfo.Rows[0]["st_stay_tomonth"].ToString();
                    cboToYear.Value = resNRinfo.Rows[0]["st_stay_toyear"].ToString();
                    cboFromDaySP.Value = resNRinfo.Rows[0]["st_spstay_fromdate"].ToString();
                    cboFromMonthSP.Value = resNRinfo.Rows[0]["st_spstay_frommonth"].ToString();
                    cboFromYearSP.Value = resNRinfo.Rows[0]["st_spstay_fromyear"].ToString();
                    cboToDaySP.Value = resNRinfo.Rows[0]["st_spstay_todate"].ToString();
                    cboToMonthSP.Value = resNRinfo.Rows[0]["st_spstay_tomonth"].ToString();
                    cboToYearSP.Value = resNRinfo.Rows[0]["st_spstay_toyear"].ToString(); 
                }
                gstrSqlquery = "select pr_non_resi_st,sp_partyr_ind,sp_non_resi_st,pr_non_resi_cntry,sp_non_resi_cntry";
                gstrSqlquery += " from mn_nr";
                resNRinfo = TalviRel.XMLConnect.XMLQuery(gstrSqlquery);
                if (resNRinfo.Rows.Count > 0)
                {
        
                    if (resNRinfo.Rows[0]["pr_non_resi_st"].ToString() != "")
                    {
                        cboPrNonResiSt.Value = resNRinfo.Rows[0]["pr_non_resi_st"].ToString().ToUpper();
                    }
                    else
                    {
                        cboPrNonResiSt.Value = "";
                    }
                    pr_non_resi_cntry_code = resNRinfo.Rows[0]["pr_non_resi_cntry"].ToString().ToUpper();
                    sp_non_resi_cntry_code = resNRinfo.Rows[0]["sp_non_resi_cntry"].ToString().ToUpper();
                    if (pr_non_resi_cntry_code != "")
                    {
                        dtResData1 = TalviRel.XMLConnect.XMLQuery("select country_name from ref_country_code where country_cd='" + pr_non_resi_cntry_code + "'");
                        if (dtResData1.Rows.Count > 0)
                        {
                            cboPrNonResiCntry.Value = dtResData1.Rows[0]["country_name"].ToString();
                        }
                    }
                    
                    if (resNRinfo.Rows[0]["sp_partyr_ind"].ToString() != "")
                    {                   
                            rdoSpPartyrInd.Value = resNRinfo.Rows[0]["sp_partyr_ind"].ToString();                     
                    }
             

                    if (resNRinfo.Rows[0]["sp_non_resi_st"].ToString() != "")
                    {
                        cboSpNonResiSt.Value = resNRinfo.Rows[0]["sp_non_resi_st"].ToString().ToUpper();
                    }
                    else
                    {
                        cboSpNonResiSt.Value = "";
                    }
                    if (sp_non_resi_cntry_code != "")
                    {
                        dtResData1 = TalviRel.XMLConnect.XMLQuery("select country_name from ref_country_code where country_cd='" + sp_non_resi_cntry_code + "'");
                        if (dtResData1.Rows.Count > 0)
                        {
                            cboSpNonResiCntry.Value = dtResData1.Rows[0]["country_name"].ToString();
                        }
                    }

                }
            }

            loadcontrols();           
        }
        /// <summary>
        /// Switching the spouse between part-year and nonresident only changes which spouse inputs
        /// are shown; no data is reloaded.
        /// </summary>
        private void rdoSpPartyrInd_ValueChanged(Object sender, System.EventArgs e)
        {
            loadcontrols();
        }

        /// <summary>
        /// Writes the screen to three tables. ind_label_state gets state_filing_ind "0" for full
        /// year and "1" for part-year or nonresident. Only in the second case are ind_state_info
        /// and mn_nr updated. Combo values are written as they stand, including dates for a
        /// nonresident whose dates panel is hidden; a null Value concatenates as empty text.
        /// </summary>
        private void fnSaveControls()
        {
            string strInputQ = null;
            if (rdoResidentType.Value.ToString() == "F")
            {
                strInputQ = "0";
            }
            else
            {
                strInputQ = "1";
            }
            gstrSqlquery = "update ind_label_state set";
            gstrSqlquery = gstrSqlquery + " state_filing_ind='" + strInputQ + "'";
            gstrSqlquery += " where state ='MN'";
            TalviRel.XMLConnect.XMLQuery(gstrSqlquery);

            // strInputQ is reused here. After holding the filing indicator it becomes the
            // part-year indicator: P gives "1" and N gives "0".
            if (strInputQ == "1")
            {
                if (rdoResidentType.Value.ToString() == "P")
                {
                    strInputQ = "1";
                }
                else
                {
                    strInputQ = "0";
                }
                // Creates the MN row in ind_state_info when none exists, so the update below has a
                // row to change.
                DataTable Snri = TalviRel.XMLConnect.XMLQuery("select st_partyear_state from ind_state_info where st_partyear_state='MN'");
                if (Snri.Rows.Count == 0)
                {
                    TalviRel.XMLConnect.XMLQuery("insert into ind_state_info where st_partyear_state='MN'");
                }

                gstrSqlquery = "update ind_state_info set";
                gstrSqlquery = gstrSqlquery + " st_partyear_res_ind='" + strInputQ + "'";
                gstrSqlquery = gstrSqlquery + ", st_stay_frommonth='" + cboFromMonth.Value + "'";
                gstrSqlquery = gstrSqlquery + ", st_stay_fromdate='" + cboFromDay.Value + "'";
                gstrSqlquery = gstrSqlquery + ", st_stay_fromyear='" + cboFromYear.Value + "'";
                gstrSqlquery = gstrSqlquery + ", st_stay_tomonth='" + cboToMonth.Value + "'";
                gstrSqlquery = gstrSqlquery + ", st_stay_todate='" + cboToDay.Value + "'";
                gstrSqlquery = gstrSqlquery + ", st_stay_toyear='" + cboToYear.Value + "'";
                gstrSqlquery = gstrSqlquery + ", st_spstay_frommonth='" + cboFromMonthSP.Value + "'";
                gstrSqlquery = gstrSqlquery + ", st_spstay_fromdate='" + cboFromDaySP.Value + "'";
                gstrSqlquery = gstrSqlquery + ", st_spstay_fromyear='" + cboFromYearSP.Value + "'";
                gstrSqlquery = gstrSqlquery + ", st_spstay_tomonth='" + cboToMonthSP.Value + "'";
                gstrSqlquery = gstrSqlquery + ", st_spstay_todate='" + cboToDaySP.Value + "'";
                gstrSqlquery = gstrSqlquery + ", st_spstay_toyear='" + cboToYearSP.Value + "'";
                gstrSqlquery += " where st_partyear_state='MN'";
                TalviRel.XMLConnect.XMLQuery(gstrSqlquery);

                // Converts each selected country name back to its code. A blank selection, or a
                // name with no match, saves an empty code. The field is reset first so a code left
                // over from loading is not written.
                pr_non_resi_cntry_code = "";
                if (Convert.ToString(cboPrNonResiCntry.Value) != "")
                {
                    strQueryClause = "select country_cd from ref_country_code where country_name='" + (cboPrNonResiCntry.Value).ToString() + "'";
                    dtResData1 = TalviRel.XMLConnect.XMLQuery(strQueryClause);
                    if (dtResData1.Rows.Count > 0)
                    {
                        pr_non_resi_cntry_code = (dtResData1.Rows[0]["country_cd"]).ToString();
                    }
                }

                sp_non_resi_cntry_code = "";
                if (Convert.ToString(cboSpNonResiCntry.Value) != "")
                {
                    strQueryClause = "select country_cd from ref_country_code where country_name='" + (cboSpNonResiCntry.Value).ToString() + "'";
                    dtResData1 = TalviRel.XMLConnect.XMLQuery(strQueryClause);
                    if (dtResData1.Rows.Count > 0)
                    {
                        sp_non_resi_cntry_code = (dtResData1.Rows[0]["country_cd"]).ToString();
                    }
                }

                // mn_nr keeps the state and the country code side by side, so both may be set even
                // though ValidateInputs requires only one. The spouse dates are written here as
                // well as into ind_state_info.
                gstrSqlquery = "update mn_nr set";
                gstrSqlquery = gstrSqlquery + " pr_non_resi_st='" + cboPrNonResiSt.Value + "'";
                gstrSqlquery = gstrSqlquery + ",pr_non_resi_cntry='" + pr_non_resi_cntry_code + "'";
                gstrSqlquery = gstrSqlquery + ", sp_partyr_ind='" + rdoSpPartyrInd.Value + "'";
                gstrSqlquery = gstrSqlquery + ", sp_non_resi_st='" + cboSpNonResiSt.Value + "'";
                gstrSqlquery = gstrSqlquery + ", sp_non_resi_cntry='" + sp_non_resi_cntry_code + "'";
                gstrSqlquery = gstrSqlquery + ", sp_from_month='" + cboFromMonthSP.Value + "'";
                gstrSqlquery = gstrSqlquery + ", sp_from_day='" + cboFromDaySP.Value + "'";
                gstrSqlquery = gstrSqlquery + ", sp_from_year='" + cboFromYearSP.Value + "'";
                gstrSqlquery = gstrSqlquery + ", sp_to_month='" + cboToMonthSP.Value + "'";
                gstrSqlquery = gstrSqlquery + ", sp_to_day='" + cboToDaySP.Value + "'";
                gstrSqlquery = gstrSqlquery + ", sp_to_year='" + cboToYearSP.Value + "'";
                TalviRel.XMLConnect.XMLQuery(gstrSqlquery);

            }

        }

        /// <summary>
        /// cmdJALVOTIXSaveandContinue_Click
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, System.EventArgs e)
        {
            // Validates and saves first, and blnErrFlag then decides whether the screen may be
            // left. Full year only sets gblnIsCtrlFrmPartYrInfo and disposes this control.
            // Part-year and nonresident open a JalneViartyearIncome screen for "MN" at the same
            // 601 by 452 size. That screen is added through this.Parent before this control is
            // disposed.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                if (rdoResidentType.Value.ToString() == "F")
                {
                    TalviRel.BraneNo.gblnIsCtrlFrmPartYrInfo = true;                 
                    this.Parent.Controls[this.Name].Dispose();
                    return;
                }
                JalneViartyearIncome frmJalneViartyearIncomeMN = new JalneViartyearIncome("MN");
                frmJalneViartyearIncomeMN.Location = new System.Drawing.Point(0, 1);
                frmJalneViartyearIncomeMN.Size = new System.Drawing.Size(601, 452);              
                this.Parent.Controls.Add(frmJalneViartyearIncomeMN);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        
        /// <summary>
        /// Runs the full validation and saves only when it passes. A save that throws sets
        /// blnErrFlag and is logged, but the refund meter step still runs afterwards. The session
        /// history entry for this Name is added only after fnSaveControls returns without throwing.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    fnSaveControls();
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                }
                catch (Exception exp)
                {
                    blnErrFlag = true;
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, exp.Message.ToString());
                }
                // Switches the region name so a refund meter failure is reported under its own
                // label. That failure shows an error report dialog and disposes this control.
                TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    TalviRel.draveLia frmSendErrRpt = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                    frmSendErrRpt.ShowDialog();
                    Dispose();
                }

            }

        }

        /// <summary>
        /// Sets visibility from the resident type. Part-year shows the dates panel plus the state
        /// and country inputs; Nonresident shows state and country but no dates. Any other value,
        /// Full year, hides all of them along with the "(or)" and country labels.
        /// </summary>
        public void loadcontrols()
        {
            if (rdoResidentType.Value.ToString() == "P")
            {                
                    pnlDateInfo.Visible = true;
                    lblPrNonResiSt.Visible = true;
                    cboPrNonResiSt.Visible = true;
                    cboPrNonResiCntry.Visible = true;
                    label3.Visible = true;
                    label2.Visible = true;
                

            }
            else if (rdoResidentType.Value.ToString() == "N")
            {
                pnlDateInfo.Visible = false;
                lblPrNonResiSt.Visible = true;
                cboPrNonResiSt.Visible = true;
                cboPrNonResiCntry.Visible = true;
                label3.Visible = true;
                label2.Visible = true;
            }
            else
            {
                pnlDateInfo.Visible = false;
                lblPrNonResiSt.Visible = false;
                cboPrNonResiSt.Visible = false;
                cboPrNonResiCntry.Visible = false;
                label3.Visible = false;
                label2.Visible = false;
            }

            // The spouse panel appears only when the filer is not full year and the return is
            // joint. Inside it, the dates panel shows only when the spouse is part-year ("1"),
            // while the spouse state and country always show.
            if (rdoResidentType.Value.ToString() != "F" && gstrFilingStatus == "joint")
            {
                pnlSpResiInfo.Visible = true;
                if (rdoSpPartyrInd.Value.ToString() == "1")
                {                   
                        pnlDateInfoSp.Visible = true;
                        lblSpNonResiSt.Visible = true;
                        cboSpNonResiSt.Visible = true;
                        cboSpNonResiCntry.Visible = true;
                        label4.Visible = true;
                        label5.Visible = true;
                    
                }
                else
                {
                    pnlDateInfoSp.Visible = false;
                    lblSpNonResiSt.Visible = true;
                    cboSpNonResiSt.Visible = true;
                    cboSpNonResiCntry.Visible = true;
                    label4.Visible = true;
                    label5.Visible = true;
                }

            }
            else
            {
                pnlSpResiInfo.Visible = false;
            }

        }
        /// <summary>
        /// ValidateInputs
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is either "ALL" for the full pass on save or the Name of one combo from
            // the lost-focus handler; each block runs when it matches either. Clearing the flag
            // here means a single-combo check overwrites the result of any earlier pass.
            // CheckedIndex 1 is Part-year and 2 is Nonresident, following the item order F, P, N
            // in InitializeComponent. Full year checks nothing for the filer.
            blnErrFlag = false;            
            if (rdoResidentType.CheckedIndex == 1)
            {
                // Each single-field block clears the field's marker and colour, then sets them
                // again if the field is still empty, so a corrected field loses its error. Years
                // have no blank item, so only -1 counts as missing. Months and days also treat
                // index 0, the blank item, as missing.
                if (strCheckName == "ALL" || strCheckName == "cboFromYear")
                {
                    cboFromYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproResidSec.SetError(cboFromYear, "");
                    if (cboFromYear.SelectedIndex == -1)
                    {
                        errproResidSec.SetError(cboFromYear, TalviRel.BraneNo.getErrorMessage("YearErr"));
                        cboFromYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboFromMonth")
                {
                    cboFromMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errproResidSec.SetError(cboFromMonth, "");
                    if (cboFromMonth.SelectedIndex == -1 || cboFromMonth.SelectedIndex == 0)
                    {
                        errproResidSec.SetError(cboFromMonth, TalviRel.BraneNo.getErrorMessage("MonthErr"));
                        cboFromMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboFromDay")
                {
                    cboFromDay.Appearance.BackColor = System.Drawing.Color.White;
                    errproResidSec.SetError(cboFromDay, "");
                    if (cboFromDay.SelectedIndex == -1 || cboFromDay.SelectedIndex == 0)
                    {
                        errproResidSec.SetError(cboFromDay, TalviRel.BraneNo.getErrorMessage("DayErr"));
                        cboFromDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The combined date check runs only in the full pass, after the three single-field
                // blocks; those blocks clear markers and would erase an error set before them.
                // Unselected parts go to IsValidDate as 0. A result of 0 marks all three combos,
                // with the message on the year combo: YearErr when no year is chosen, DateErr
                // otherwise.
                if (strCheckName == "ALL")
                {
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if (cboFromDay.SelectedIndex != -1 && cboFromDay.SelectedIndex != 0)
                    {
                        intDay = TalviRel.BraneNo.FormatInt(cboFromDay.Value.ToString());
                    }
                    if (cboFromMonth.SelectedIndex != -1 && cboFromMonth.SelectedIndex != 0)
                    {
                        intMonth = TalviRel.BraneNo.FormatInt(cboFromMonth.Value.ToString());
                    }
                    if (cboFromYear.SelectedIndex != -1)
                    {
                        intYear = TalviRel.BraneNo.FormatInt(cboFromYear.Value.ToString());
                    }

                    if (TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboFromYear.SelectedIndex == -1)
                        {
                            errproResidSec.SetError(cboFromYear, TalviRel.BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproResidSec.SetError(cboFromYear, TalviRel.BraneNo.getErrorMessage("DateErr"));
                        }
                        cboFromDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboFromMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboFromYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The To date gets the same per-field and combined checks as the From date, in the
                // same order and for the same reason.
                if (strCheckName == "ALL" || strCheckName == "cboToYear")
                {
                    cboToYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproResidSec.SetError(cboToYear, "");
                    if (cboToYear.SelectedIndex == -1)
                    {
                        errproResidSec.SetError(cboToYear, TalviRel.BraneNo.getErrorMessage("YearErr"));
                        cboToYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboToMonth")
                {
                    cboToMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errproResidSec.SetError(cboToMonth, "");
                    if (cboToMonth.SelectedIndex == -1 || cboToMonth.SelectedIndex == 0)
                    {
                        errproResidSec.SetError(cboToMonth, TalviRel.BraneNo.getErrorMessage("MonthErr"));
                        cboToMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboToDay")
                {
                    cboToDay.Appearance.BackColor = System.Drawing.Color.White;
                    errproResidSec.SetError(cboToDay, "");
                    if (cboToDay.SelectedIndex == -1 || cboToDay.SelectedIndex == 0)
                    {
                        errproResidSec.SetError(cboToDay, TalviRel.BraneNo.getErrorMessage("DayErr"));
                        cboToDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if (cboToDay.SelectedIndex != -1 && cboToDay.SelectedIndex != 0)
                    {
                        intDay = TalviRel.BraneNo.FormatInt(cboToDay.Value.ToString());
                    }
                    if (cboToMonth.SelectedIndex != -1 && cboToMonth.SelectedIndex != 0)
                    {
                        intMonth = TalviRel.BraneNo.FormatInt(cboToMonth.Value.ToString());
                    }
                    if (cboToYear.SelectedIndex != -1)
                    {
                        intYear = TalviRel.BraneNo.FormatInt(cboToYear.Value.ToString());
                    }
                    if (TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboToYear.SelectedIndex == -1)
                        {
                            errproResidSec.SetError(cboToYear, TalviRel.BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproResidSec.SetError(cboToYear, TalviRel.BraneNo.getErrorMessage("DateErr"));
                        }
                        cboToDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboToMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboToYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Order is checked only when all six combos show text, comparing the numbers
                // FormatAmount reads from each. Years are compared first, months only when the
                // from-year is greater or equal, and days only when the months are greater or
                // equal. Example: From 05-10-2020 to 05-03-2020 has equal years and months and 10
                // greater than 3, so only the from-day combo is marked.
                if (strCheckName == "ALL")
                {
                    if (cboFromYear.Text != "" && cboToYear.Text != "")
                    {
                        if (cboFromMonth.Text != "" && cboToMonth.Text != "")
                        {
                            if (cboFromDay.Text != "" && cboToDay.Text != "")
                            {
                                // A later from-year is already an error; the nested month and day
                                // comparisons only add markers to those combos as well.
                                if (TalviRel.BraneNo.FormatAmount(cboFromYear.Text) > TalviRel.BraneNo.FormatAmount(cboToYear.Text))
                                {
                                    errproResidSec.SetError(cboFromYear, "Your Year Must Lesser Then To Year");
                                    cboFromYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                    if (TalviRel.BraneNo.FormatAmount(cboFromMonth.Text) > TalviRel.BraneNo.FormatAmount(cboToMonth.Text))
                                    {
                                        errproResidSec.SetError(cboFromMonth, "Your Month Must Lesser Then To Month");
                                        cboFromMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                        blnErrFlag = true;
                                        if (TalviRel.BraneNo.FormatAmount(cboFromDay.Text) > TalviRel.BraneNo.FormatAmount(cboToDay.Text))
                                        {
                                            errproResidSec.SetError(cboFromDay, "Your Day Should Lesser Then To Date");
                                            cboFromDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                            blnErrFlag = true;
                                        }

                                    }
                                    else if (TalviRel.BraneNo.FormatAmount(cboFromMonth.Text) == TalviRel.BraneNo.FormatAmount(cboToMonth.Text))
                                    {
                                        if (TalviRel.BraneNo.FormatAmount(cboFromDay.Text) > TalviRel.BraneNo.FormatAmount(cboToDay.Text))
                                        {
                                            errproResidSec.SetError(cboFromDay, "Your Day Should Lesser Then To Date");
                                            cboFromDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                            blnErrFlag = true;
                                        }
                                    }

                                }
                                else if (TalviRel.BraneNo.FormatAmount(cboFromYear.Text) == TalviRel.BraneNo.FormatAmount(cboToYear.Text))
                                {
                                    if (TalviRel.BraneNo.FormatAmount(cboFromMonth.Text) > TalviRel.BraneNo.FormatAmount(cboToMonth.Text))
                                    {
                                        errproResidSec.SetError(cboFromMonth, "Your Month Must Lesser Then To Month");
                                        cboFromMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                        blnErrFlag = true;
                                        if (TalviRel.BraneNo.FormatAmount(cboFromDay.Text) > TalviRel.BraneNo.FormatAmount(cboToDay.Text))
                                        {
                                            errproResidSec.SetError(cboFromDay, "Your Day Should Lesser Then To Date");
                                            cboFromDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                            blnErrFlag = true;
                                        }

                                    }
                                    else if (TalviRel.BraneNo.FormatAmount(cboFromMonth.Text) == TalviRel.BraneNo.FormatAmount(cboToMonth.Text))
                                    {
                                        if (TalviRel.BraneNo.FormatAmount(cboFromDay.Text) > TalviRel.BraneNo.FormatAmount(cboToDay.Text))
                                        {
                                            errproResidSec.SetError(cboFromDay, "Your Day Should Lesser Then To Date");
                                            cboFromDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                            blnErrFlag = true;
                                        }
                                    }

                                }
                            }
                        }
                    }
                }
                // State and country are alternatives: the pair fails only when neither has a real
                // item selected. SelectedIndex below 1 covers both no selection and the blank
                // first item. Both combos are then marked, and either combo's Name from the
                // lost-focus handler rechecks the pair together.
                if (strCheckName == "ALL" || strCheckName == "cboPrNonResiSt" || strCheckName == "cboPrNonResiCntry")
                {
                    cboPrNonResiSt.Appearance.BackColor = System.Drawing.Color.White;
                    errproResidSec.SetError(cboPrNonResiSt, "");

                    cboPrNonResiCntry.Appearance.BackColor = System.Drawing.Color.White;
                    errproResidSec.SetError(cboPrNonResiCntry, "");

                    if (cboPrNonResiSt.SelectedIndex < 1 && cboPrNonResiCntry.SelectedIndex < 1)
                    {
                        errproResidSec.SetError(cboPrNonResiSt, TalviRel.BraneNo.getErrorMessage("StateErr"));
                        cboPrNonResiSt.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;

                        errproResidSec.SetError(cboPrNonResiCntry, "Please Select Country Name");
                        cboPrNonResiCntry.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            else if (rdoResidentType.CheckedIndex == 2)
            {
                // A nonresident filer has no dates to check, only the same state-or-country rule
                // as part-year.
                if (strCheckName == "ALL" || strCheckName == "cboPrNonResiSt" || strCheckName == "cboPrNonResiCntry")
                {
                    cboPrNonResiSt.Appearance.BackColor = System.Drawing.Color.White;
                    errproResidSec.SetError(cboPrNonResiSt, "");

                    cboPrNonResiCntry.Appearance.BackColor = System.Drawing.Color.White;
                    errproResidSec.SetError(cboPrNonResiCntry, "");

                    if (cboPrNonResiSt.SelectedIndex < 1 && cboPrNonResiCntry.SelectedIndex < 1)
                    {
                        errproResidSec.SetError(cboPrNonResiSt, TalviRel.BraneNo.getErrorMessage("StateErr"));
                        cboPrNonResiSt.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;

                        errproResidSec.SetError(cboPrNonResiCntry, "Please Select Country Name");
                        cboPrNonResiCntry.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
            }

            // Spouse checks run only where loadcontrols shows the spouse panel: the filer is not
            // full year and the return is joint. CheckedIndex 0 of rdoSpPartyrInd is part-year
            // ("1"), which adds the date checks. CheckedIndex 1 is nonresident ("0"), which checks
            // only state or country.
            if (rdoResidentType.Value.ToString() != "F" && gstrFilingStatus == "joint")
            {
                if (rdoSpPartyrInd.CheckedIndex == 0)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboFromYearSP")
                    {
                        cboFromYearSP.Appearance.BackColor = System.Drawing.Color.White;
                        errproResidSec.SetError(cboFromYearSP, "");
                        if (cboFromYearSP.SelectedIndex == -1)
                        {
                            errproResidSec.SetError(cboFromYearSP, TalviRel.BraneNo.getErrorMessage("YearErr"));
                            cboFromYearSP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboFromMonthSP")
                    {
                        cboFromMonthSP.Appearance.BackColor = System.Drawing.Color.White;
                        errproResidSec.SetError(cboFromMonthSP, "");
                        if (cboFromMonthSP.SelectedIndex == -1 || cboFromMonthSP.SelectedIndex == 0)
                        {
                            errproResidSec.SetError(cboFromMonthSP, TalviRel.BraneNo.getErrorMessage("MonthErr"));
                            cboFromMonthSP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboFromDaySP")
                    {
                        cboFromDaySP.Appearance.BackColor = System.Drawing.Color.White;
                        errproResidSec.SetError(cboFromDaySP, "");
                        if (cboFromDaySP.SelectedIndex == -1 || cboFromDaySP.SelectedIndex == 0)
                        {
                            errproResidSec.SetError(cboFromDaySP, TalviRel.BraneNo.getErrorMessage("DayErr"));
                            cboFromDaySP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // Same combined check as the filer's: zeros for unselected parts, and all
                    // three spouse From combos marked when IsValidDate returns 0.
                    if (strCheckName == "ALL")
                    {
                        int intDay = 0;
                        int intMonth = 0;
                        int intYear = 0;
                        if (cboFromDaySP.SelectedIndex != -1 && cboFromDaySP.SelectedIndex != 0)
                        {
                            intDay = TalviRel.BraneNo.FormatInt(cboFromDaySP.Value.ToString());
                        }
                        if (cboFromMonthSP.SelectedIndex != -1 && cboFromMonthSP.SelectedIndex != 0)
                        {
                            intMonth = TalviRel.BraneNo.FormatInt(cboFromMonthSP.Value.ToString());
                        }
                        if (cboFromYearSP.SelectedIndex != -1)
                        {
                            intYear = TalviRel.BraneNo.FormatInt(cboFromYearSP.Value.ToString());
                        }

                        if (TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (cboFromYearSP.SelectedIndex == -1)
                            {
                                errproResidSec.SetError(cboFromYearSP, TalviRel.BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproResidSec.SetError(cboFromYearSP, TalviRel.BraneNo.getErrorMessage("DateErr"));
                            }
                            cboFromDaySP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboFromMonthSP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboFromYearSP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboToYearSP")
                    {
                        cboToYearSP.Appearance.BackColor = System.Drawing.Color.White;
                        errproResidSec.SetError(cboToYearSP, "");
                        if (cboToYearSP.SelectedIndex == -1)
                        {
                            errproResidSec.SetError(cboToYearSP, TalviRel.BraneNo.getErrorMessage("YearErr"));
                            cboToYearSP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboToMonthSP")
                    {
                        cboToMonthSP.Appearance.BackColor = System.Drawing.Color.White;
                        errproResidSec.SetError(cboToMonthSP, "");
                        if (cboToMonthSP.SelectedIndex == -1 || cboToMonthSP.SelectedIndex == 0)
                        {
                            errproResidSec.SetError(cboToMonthSP, TalviRel.BraneNo.getErrorMessage("MonthErr"));
                            cboToMonthSP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboToDaySP")
                    {
                        cboToDaySP.Appearance.BackColor = System.Drawing.Color.White;
                        errproResidSec.SetError(cboToDaySP, "");
                        if (cboToDaySP.SelectedIndex == -1 || cboToDaySP.SelectedIndex == 0)
                        {
                            errproResidSec.SetError(cboToDaySP, TalviRel.BraneNo.getErrorMessage("DayErr"));
                            cboToDaySP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        int intDay = 0;
                        int intMonth = 0;
                        int intYear = 0;
                        if (cboToDaySP.SelectedIndex != -1 && cboToDaySP.SelectedIndex != 0)
                        {
                            intDay = TalviRel.BraneNo.FormatInt(cboToDaySP.Value.ToString());
                        }
                        if (cboToMonthSP.SelectedIndex != -1 && cboToMonthSP.SelectedIndex != 0)
                        {
                            intMonth = TalviRel.BraneNo.FormatInt(cboToMonthSP.Value.ToString());
                        }
                        if (cboToYearSP.SelectedIndex != -1)
                        {
                            intYear = TalviRel.BraneNo.FormatInt(cboToYearSP.Value.ToString());
                        }
                        if (TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (cboToYearSP.SelectedIndex == -1)
                            {
                                errproResidSec.SetError(cboToYearSP, TalviRel.BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproResidSec.SetError(cboToYearSP, TalviRel.BraneNo.getErrorMessage("DateErr"));
                            }
                            cboToDaySP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboToMonthSP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboToYearSP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // Same From-before-To comparison as the filer's, applied to the spouse dates,
                    // and again only when all six spouse combos show text.
                    if (strCheckName == "ALL")
                    {
                        if (cboFromYearSP.Text != "" && cboToYearSP.Text != "")
                        {
                            if (cboFromMonthSP.Text != "" && cboToMonthSP.Text != "")
                            {
                                if (cboFromDaySP.Text != "" && cboToDaySP.Text != "")
                                {
                                    if (TalviRel.BraneNo.FormatAmount(cboFromYearSP.Text) > TalviRel.BraneNo.FormatAmount(cboToYearSP.Text))
                                    {
                                        errproResidSec.SetError(cboFromYearSP, "Your Year Must Lesser Then To Year");
                                        cboFromYearSP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                        blnErrFlag = true;
                                        if (TalviRel.BraneNo.FormatAmount(cboFromMonthSP.Text) > TalviRel.BraneNo.FormatAmount(cboToMonthSP.Text))
                                        {
                                            errproResidSec.SetError(cboFromMonthSP, "Your Month Must Lesser Then To Month");
                                            cboFromMonthSP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                            blnErrFlag = true;
                                            if (TalviRel.BraneNo.FormatAmount(cboFromDaySP.Text) > TalviRel.BraneNo.FormatAmount(cboToDaySP.Text))
                                            {
                                                errproResidSec.SetError(cboFromDaySP, "Your Day Should Lesser Then To Date");
                                                cboFromDaySP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                                blnErrFlag = true;
                                            }

                                        }
                                        else if (TalviRel.BraneNo.FormatAmount(cboFromMonthSP.Text) == TalviRel.BraneNo.FormatAmount(cboToMonthSP.Text))
                                        {
                                            if (TalviRel.BraneNo.FormatAmount(cboFromDaySP.Text) > TalviRel.BraneNo.FormatAmount(cboToDaySP.Text))
                                            {
                                                errproResidSec.SetError(cboFromDaySP, "Your Day Should Lesser Then To Date");
                                                cboFromDaySP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                                blnErrFlag = true;
                                            }
                                        }

                                    }
                                    else if (TalviRel.BraneNo.FormatAmount(cboFromYearSP.Text) == TalviRel.BraneNo.FormatAmount(cboToYearSP.Text))
                                    {
                                        if (TalviRel.BraneNo.FormatAmount(cboFromMonthSP.Text) > TalviRel.BraneNo.FormatAmount(cboToMonthSP.Text))
                                        {
                                            errproResidSec.SetError(cboFromMonthSP, "Your Month Must Lesser Then To Month");
                                            cboFromMonthSP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                            blnErrFlag = true;
                                            if (TalviRel.BraneNo.FormatAmount(cboFromDaySP.Text) > TalviRel.BraneNo.FormatAmount(cboToDaySP.Text))
                                            {
                                                errproResidSec.SetError(cboFromDaySP, "Your Day Should Lesser Then To Date");
                                                cboFromDaySP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                                blnErrFlag = true;
                                            }

                                        }
                                        else if (TalviRel.BraneNo.FormatAmount(cboFromMonthSP.Text) == TalviRel.BraneNo.FormatAmount(cboToMonthSP.Text))
                                        {
                                            if (TalviRel.BraneNo.FormatAmount(cboFromDaySP.Text) > TalviRel.BraneNo.FormatAmount(cboToDaySP.Text))
                                            {
                                                errproResidSec.SetError(cboFromDaySP, "Your Day Should Lesser Then To Date");
                                                cboFromDaySP.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                                blnErrFlag = true;
                                            }
                                        }

                                    }
                                }
                            }
                        }
                    }
                    // Spouse state or country, with the same rule as the filer: an error only when
                    // neither has a real item selected.
                    if (strCheckName == "ALL" || strCheckName == "cboSpNonResiSt" || strCheckName == "cboSpNonResiCntry")
                    {
                        cboSpNonResiSt.Appearance.BackColor = System.Drawing.Color.White;
                        errproResidSec.SetError(cboSpNonResiSt, "");
                        cboSpNonResiCntry.Appearance.BackColor = System.Drawing.Color.White;
                        errproResidSec.SetError(cboSpNonResiCntry, "");

                        if (cboSpNonResiSt.SelectedIndex < 1 && cboSpNonResiCntry.SelectedIndex<1)
                        {
                            errproResidSec.SetError(cboSpNonResiSt, TalviRel.BraneNo.getErrorMessage("StateErr"));
                            cboSpNonResiSt.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;

                            errproResidSec.SetError(cboSpNonResiCntry, "Please Select Country Name");
                            cboSpNonResiCntry.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                else if (rdoSpPartyrInd.CheckedIndex == 1)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboSpNonResiSt" || strCheckName == "cboSpNonResiCntry")
                    {
                        cboSpNonResiSt.Appearance.BackColor = System.Drawing.Color.White;
                        errproResidSec.SetError(cboSpNonResiSt, "");

                        cboSpNonResiCntry.Appearance.BackColor = System.Drawing.Color.White;
                        errproResidSec.SetError(cboSpNonResiCntry, "");

                        if (cboSpNonResiSt.SelectedIndex < 1 && cboSpNonResiCntry.SelectedIndex<1)
                        {
                            errproResidSec.SetError(cboSpNonResiSt, TalviRel.BraneNo.getErrorMessage("StateErr"));
                            cboSpNonResiSt.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;

                            errproResidSec.SetError(cboSpNonResiCntry, "Please Select Country Name");
                            cboSpNonResiCntry.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Builds a help list from the Tag of the focused control, or from its parent's Tag when
        /// the focused control has an empty Name. A Tag containing '#' is split into one FileName
        /// row per piece, so "a#b" gives rows "a" and "b". Nothing is shown when no tag text is
        /// found.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpID = "";
            if (ActiveControl != null && ((ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                {
                    strHelpID = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if ((ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strHelpID = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpID != "")
                {
                    DataTable helpTable = new DataTable();
                    helpTable.Columns.Add("FileName");
                    if (strHelpID.IndexOf('#') != -1)
                    {
                        string[] helpIdArr = strHelpID.Split('#');
                        for (int i = 0; i < helpIdArr.Length; i++)
                        {

                            helpTable.Rows.Add(helpIdArr[i]);
                        }
                    }
                    else
                    {
                        helpTable.Rows.Add(strHelpID);
                    }
                    // Substring(5, 2) of the Name set in InitializeComponent,
                    // "OLTSTMNPartyearInfo", yields "MN". Changing that Name changes the code
                    // passed to the help form.
                    TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), helpTable);
                    frmHelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Moves focus to the save button before running its click handler, so a combo still
            // being edited loses focus first, as it would on a real button click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // Acts only when the constructor added a back button under the same canShowBackButton
            // test. The button is found by the name "cmdJALVOTIXBack".
            if (TalviRel.BraneNo.canShowBackButton("MN") == true)
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(Object sender, System.EventArgs e)
        {
            // Opens MN help with the table returned by getAllFAQInfo.
            TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("MN", getAllFAQInfo());
            frmHelp.ShowDialog();
        }
        /// <summary>
        /// Returns a table with a single FileName column and no rows, the same shape
        /// JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable FAQTable = new DataTable();
            FAQTable.Columns.Add("FileName");
            return FAQTable;
        }


        private void CalculateRefundMeter()
        {
            // Reaches the control three parents up and moves its lblRefundMeterEvent child to
            // (400, 23). A break in that parent chain, or a missing child, throws.
            // VerifyAndSaveCustomerInfo catches that by showing an error report and disposing this
            // control.
            Control calltolatestform = this.Parent.Parent.Parent;          
                calltolatestform.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
            
        }

        public void ApplyTheme()
        {
         
            // Any theme other than DEFAULT recolours the title label and the second gradient
            // colour of the save button. The DEFAULT theme keeps the colours set in
            // InitializeComponent.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;

            }
        }
    }

}
