/*
 * Builds the Wisconsin General Information panel and fills it from the saved return. The
 * constructor wires the shared context menu and a Save button. It then fills the combo choices
 * from fixed lists and reference tables, and only after that loads the saved wi_form1 row together
 * with the federal filing status, deceased flags and residency. The load runs with
 * mblnIsBlockValidation set, so the leave handlers skip ValidateInputs while fields are filled
 * from code. The Reset menu item re-runs the same load, and disposal writes the in-memory form
 * data back to file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// What General Information needs beside its designer and code files and the commit does not
    /// hold: the declarations of the controls its designer code creates, its state, its
    /// constructor, the lists of its choices, and the load and reset of its inputs.
    /// </summary>
    public partial class RALDEREXGeneralInfo
    {
        /// <summary>
        /// Scratch table that LoadStoredValues reassigns for each query in turn; the Stored lambda
        /// reads it at call time, so it must still hold the wi_form1 result while the inputs are
        /// filled.
        /// </summary>
        private DataTable dtResData = new DataTable();
        private DataTable dtFedData = new DataTable();
        private DataTable dtfedinfo = new DataTable();
        private string strQueryClause = "";
        private bool mblnErrFlag = false;
        /// <summary>
        /// True only while LoadStoredValues runs; the leave-verify handlers skip validation while
        /// it is set.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Set and cleared by the combo drop-down handlers, and read by ComboMouseWheel to treat
        /// the open list as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        // The return's filing status, whether the taxpayer was married as of the tax year end,
        // and the federal form (1040, 1040NR) it files.
        private string mstrFilingStatus = "";
        private string strMarrAsofTaxyrInd = "";
        private string form1040_ind = "";
        private string deceased_ind = "", deceased_year = "", spouse_deceased_ind = "", spouse_deceased_year = "";
        // Residency indexes of the option sets: 0 full year resident, 1 nonresident, 2 part-year
        // resident. intStateFilingInd is the one the federal return gives, intStateFilingIndPrevious
        // the one saved, the Cur ones the ones chosen now.
        private int intStateFilingInd = 0, intStateFilingIndPrevious = 0, intStateFilingIndCur = 0, intStateSpFilingIndCur = 0;
        private int intPrvStNonResInd = 0, intPrvStPartyearResInd = 0, intStOverrideResidentStatus = 0;
        private int resident_type = 0;
        private double wi_non_resi_ind = 0, wi_part_resi_ind = 0, wi_elrevan_owe = 0;
        private double st_wages_salaries_tips = 0, st_wages_salaries_tips_sp = 0;
        private string strschdistname = "", wi_sch_dist_code = "";

        /// <summary>
        /// The order of steps matters: the controls must exist before the theme colours them, and
        /// the combos need their items before saved values are assigned to them.
        /// </summary>
        public RALDEREXGeneralInfo()
        {
            InitializeComponent();
            ApplyTheme();
            // Records this panel's name in shared state held by BraneNo.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            // Menu items are looked up by key, so the menu GenerateContextMenu returns must
            // contain each of these names or the lookup yields null and the constructor throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            // Puts the button at the bottom right of the inputs group with a 15-pixel margin; for
            // example a group of 800 by 600 and a button of 75 by 23 gives (710, 562).
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxInputs.Controls.Add(cmdSave);

            // The combos are filled before LoadStoredValues so that the saved values assigned to
            // them match existing items.
            IntializeControls();
            LoadStoredValues();

            // These handlers are attached after the first load, so filling the option sets does
            // not raise them then; a later reset through LoadStoredValues runs with them attached.
            rdoWiNonresind.ValueChanged += new EventHandler(rdoWiNonresind_ValueChanged);
            rdoWIPartNonResiInd.ValueChanged += new EventHandler(rdoWIPartNonResiInd_ValueChanged);
            chkWiDisaster.Click += new EventHandler(chkWiDisaster_Click);
            llblAllocate.LinkClicked += new LinkLabelLinkClickedEventHandler(llblAllocate_LinkClicked);
            this.Disposed += new EventHandler(RALDEREXGeneralInfo_Disposed);
        }

        /// <summary>
        /// The choices of the combos: the reciprocity states (99: another country), the months and
        /// days of a part-year residence, the counties and school districts of the reference
        /// tables, the countries, the name suffixes.
        /// </summary>
        private void IntializeControls()
        {
            // The primary and spouse reciprocity combos get the same list, each state keyed by its
            // own code.
            foreach (UltraComboEditor cboState in new UltraComboEditor[] { cboWiresist, cboWiresistSp })
            {
                foreach (string strState in new string[] { "IL", "IN", "KY", "MI" }) cboState.Items.Add(strState, strState);
                cboState.Items.Add("99", "Other / Foreign country");
            }
            foreach (UltraComboEditor cboMonth in new UltraComboEditor[] { cboWifrommon, cboWiToMonth })
            {
                // Keys are two-digit strings, 01 to 12, so saved month and day values must use the
                // same zero-padded form to select an item.
                for (int intMonth = 1; intMonth <= 12; intMonth++) cboMonth.Items.Add(intMonth.ToString("00"), intMonth.ToString("00"));
            }
            foreach (UltraComboEditor cboDay in new UltraComboEditor[] { cboWifromDay, cboWiToDay })
            {
                for (int intDay = 1; intDay <= 31; intDay++) cboDay.Items.Add(intDay.ToString("00"), intDay.ToString("00"));
            }
            foreach (DataRow drCounty in XMLConnect.XMLQuery("select wi_county_desc from ref_wi_county_det_rec_stwi").Rows)
            {
                // Counties are keyed by their description, so the saved county value is the
                // description itself.
                cboWITaxDistCounty.Items.Add(drCounty["wi_county_desc"].ToString(), drCounty["wi_county_desc"].ToString());
            }
            foreach (DataRow drDistrict in XMLConnect.XMLQuery("select wi_sch_dist_code,wi_sch_dist_name from ref_wi_sch_dist_stwi").Rows)
            {
                // Districts are keyed and shown by name; the district code is held apart in
                // wi_sch_dist_code.
                cboWISchDist.Items.Add(drDistrict["wi_sch_dist_name"].ToString(), drDistrict["wi_sch_dist_name"].ToString());
            }
            foreach (DataRow drCountry in XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code").Rows)
            {
                // Countries are keyed by code and shown by name, so the saved value is the code.
                cboWiNonresFrgCnty.Items.Add(drCountry["country_cd"].ToString(), drCountry["country_name"].ToString());
                cboWiNonresFrgCntySp.Items.Add(drCountry["country_cd"].ToString(), drCountry["country_name"].ToString());
            }
            // The empty suffix comes first, so no suffix is a valid choice.
            foreach (string strSuffix in new string[] { "", "JR", "SR", "II", "III", "IV" }) cboSuffix.Items.Add(strSuffix, strSuffix);
        }

        /// <summary>
        /// Clears the error text on the listed inputs only; other controls keep any error shown on
        /// them.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            foreach (Control ctlInput in new Control[] { rdoWiNonresind, rdoWIPartNonResiInd, cboWiresist, cboWiresistSp, cboWifrommon, cboWifromDay, cboWiToMonth, cboWiToDay, cboWITaxDistCounty, cboWISchDist, txtWITaxDistName, txtWiDisaster, txtWiSpouseCommEmail, txtWIPriIdentityPin, txtWISpIdentityPin, txtFirstName, txtLastName, txtSSN })
            {
                errproSTWI.SetError(ctlInput, "");
            }
        }

        /// <summary>
        /// Shows the saved General Information of wi_form1 with what the federal return tells
        /// of the taxpayer (filing status, deceased, federal form, residency in Wisconsin); a
        /// new return starts at the residency the federal return gives.
        /// </summary>
        private void LoadStoredValues()
        {
            mblnIsBlockValidation = true;
            // Sets the shared region name in BraneNo before the queries run.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            dtResData = XMLFormConnect.XMLQuery("select filing_status,marr_asOf_taxyr_ind from ind_filing_status");
            // Only the first row is read, and with no rows the filing status and married flag keep
            // their earlier values, which matters when a reset reloads the screen.
            if (dtResData.Rows.Count > 0)
            {
                mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
                strMarrAsofTaxyrInd = dtResData.Rows[0]["marr_asOf_taxyr_ind"].ToString().Trim();
            }
            dtResData = XMLFormConnect.XMLQuery("select relation,deceased_ind,deceased_year from customer where relation='P' or relation='S'");
            // A row whose relation is P fills the taxpayer's flags; every other row returned,
            // which by the query means S, fills the spouse's.
            foreach (DataRow drPerson in dtResData.Rows)
            {
                if (drPerson["relation"].ToString() == "P") { deceased_ind = drPerson["deceased_ind"].ToString().Trim(); deceased_year = drPerson["deceased_year"].ToString().Trim(); }
                else { spouse_deceased_ind = drPerson["deceased_ind"].ToString().Trim(); spouse_deceased_year = drPerson["deceased_year"].ToString().Trim(); }
            }
            string strResidentOf = "";
            dtResData = XMLFormConnect.XMLQuery("select form1040_ind,residentof from ind_label");
            if (dtResData.Rows.Count > 0)
            {
                form1040_ind = dtResData.Rows[0]["form1040_ind"].ToString().Trim();
                strResidentOf = dtResData.Rows[0]["residentof"].ToString().Trim();
            }
            // The federal return's residency: a Wisconsin address is a full year resident, a
            // Wisconsin part-year residence a part-year resident, anything else a nonresident.
            intStateFilingInd = strResidentOf == "WI" ? 0 : 1;
            // A Wisconsin part-year row overrides the address test; for example residentof WI
            // gives 0, but a matching row turns it into 2.
            if (XMLFormConnect.XMLQuery("select ind_state_infoID from ind_state_info where st_partyear_state='WI' & st_partyear_res_ind='1'").Rows.Count > 0) intStateFilingInd = 2;

            dtResData = XMLFormConnect.XMLQuery("select * from wi_form1");
            DataRow drForm1 = dtResData.Rows.Count > 0 ? dtResData.Rows[0] : null;
            // Returns the trimmed saved value, or an empty string when wi_form1 has no row or
            // lacks the column, so a new return falls back to each default below.
            Func<string, string> Stored = strColumn => drForm1 != null && dtResData.Columns.Contains(strColumn) ? drForm1[strColumn].ToString().Trim() : "";
            // A saved index wins; for example a saved 1 shows nonresident even when the federal
            // address is in Wisconsin, while an empty value uses the federal index.
            intStateFilingIndPrevious = Stored("wi_non_resi_ind") != "" ? BraneNo.FormatInt(Stored("wi_non_resi_ind")) : intStateFilingInd;
            rdoWiNonresind.Value = intStateFilingIndPrevious.ToString();
            // With no saved spouse index, the spouse starts at the primary's index.
            rdoWIPartNonResiInd.Value = Stored("wi_part_resi_ind") != "" ? Stored("wi_part_resi_ind") : intStateFilingIndPrevious.ToString();
            // Both option sets default to 0 when nothing is saved.
            rdoWIaleinind.Value = Stored("wi_npralein_ind") != "" ? Stored("wi_npralein_ind") : "0";
            rdoWITaxDistCvtInd.Value = Stored("wi_tax_dist_cvt_ind") != "" ? Stored("wi_tax_dist_cvt_ind") : "0";
            ChkWiQualHohInd.Checked = Stored("wi_qual_hoh_ind") == "1";
            cboWiresist.Value = Stored("wi_recipro_resident_st");
            cboWiresistSp.Value = Stored("wi_recipro_res_st_sp");
            cboWiNonresFrgCnty.Value = Stored("wi_nonres_frg_cnty");
            cboWiNonresFrgCntySp.Value = Stored("wi_nonres_frg_cnty_sp");
            cboWifrommon.Value = Stored("wi_partyear_from_mon");
            cboWifromDay.Value = Stored("wi_partyear_from_day");
            cboWiToMonth.Value = Stored("wi_partyear_to_mon");
            cboWiToDay.Value = Stored("wi_partyear_to_day");
            txtWITaxDistName.Text = Stored("wi_tax_dist_name");
            cboWITaxDistCounty.Value = Stored("wi_tax_dist_county");
            cboWISchDist.Value = Stored("wi_sch_dist_name");
            // Assigned after the school district combo, so that if the assignment above raises
            // cboWISchDist_ValueChanged, its clearing of the code does not wipe the saved one.
            wi_sch_dist_code = Stored("wi_sch_dist_num");
            txtWIPriIdentityPin.Text = Stored("wi_pri_identity_pin");
            txtWISpIdentityPin.Text = Stored("wi_sp_identity_pin");
            chkWiEmailConsentInd.Checked = Stored("wi_email_consent_ind") == "1";
            chkWiEmailConsentSpInd.Checked = Stored("wi_email_consentsp_ind") == "1";
            txtWiSpouseCommEmail.Text = Stored("wi_spouse_comm_email");
            // Each of these special-condition boxes is saved as its own code, 2 through 8, so a
            // box is checked only when its column equals that code; the boxes below use 1.
            chkWiCombat.Checked = Stored("wi_combatzone_ind") == "2";
            chkWiDisaster.Checked = Stored("wi_disaster_ind") == "3";
            txtWiDisaster.Text = Stored("wi_specific_disaster");
            // The disaster text can be edited only while its box is checked.
            txtWiDisaster.Enabled = chkWiDisaster.Checked;
            chkWiDivJoint.Checked = Stored("wi_divorced_ind") == "4";
            chkWiInjuredSp.Checked = Stored("wi_inured_spouse_ind") == "5";
            chkWiPriDec.Checked = Stored("wi_husb_deceas_ind") == "6";
            chkWiSpDec.Checked = Stored("wi_wife_deceas_ind") == "7";
            chkWiBothDec.Checked = Stored("wi_spouses_deceas_ind") == "8";
            chkWiNonRes.Checked = Stored("wi_nonres_nu_ind") == "1";
            chkWiDisasterRel.Checked = Stored("wi_disrelief_ind") == "1";
            chkWiMiltSp.Checked = Stored("wi_mil_spu_ind") == "1";
            chkWiFiscalYr.Checked = Stored("wi_fiscal_yr_ind") == "1";
            chkWiSchRT.Checked = Stored("wi_schRT_ind") == "1";
            chkWiExtOutsideUsInd.Checked = Stored("wi_ext_outside_us_ind") == "1";
            txtFirstName.Text = Stored("wi_sp_first_name");
            txtMiddleInitial.Text = Stored("wi_sp_middle_initial");
            txtLastName.Text = Stored("wi_sp_last_name");
            cboSuffix.Value = Stored("wi_sp_suffix");
            txtSSN.Text = Stored("wi_sp_ssn");
            // The spouse's residency is asked on a joint return only.
            rdoWIPartNonResiInd.Enabled = mstrFilingStatus == "joint";
            // Runs after every input holds its value and while validation is still blocked.
            DynamicAllow();
            ShowNPRAlienInd();
            // Validation is turned back on only at the end, so the leave handlers validate only
            // later user edits.
            mblnIsBlockValidation = false;
        }

        /// <summary>
        /// Any change of district drops the stored code, so a code is kept only while the district
        /// loaded from wi_form1 stays chosen.
        /// </summary>
        private void cboWISchDist_ValueChanged(object sender, EventArgs e)
        {
            wi_sch_dist_code = "";
        }

        /// <summary>
        /// Reloads the saved values, discarding unsaved edits on the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void RALDEREXGeneralInfo_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory form data to file when the panel is disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private CheckBox ChkWiQualHohInd;
        private UltraComboEditor cboSuffix;
        private UltraComboEditor cboWISchDist;
        private UltraComboEditor cboWITaxDistCounty;
        private UltraComboEditor cboWiNonresFrgCnty;
        private UltraComboEditor cboWiNonresFrgCntySp;
        private UltraComboEditor cboWiToDay;
        private UltraComboEditor cboWiToMonth;
        private UltraComboEditor cboWifromDay;
        private UltraComboEditor cboWifrommon;
        private UltraComboEditor cboWiresist;
        private UltraComboEditor cboWiresistSp;
        private CheckBox chkWiBothDec;
        private CheckBox chkWiCombat;
        private CheckBox chkWiDisaster;
        private CheckBox chkWiDisasterRel;
        private CheckBox chkWiDivJoint;
        private CheckBox chkWiEmailConsentInd;
        private CheckBox chkWiEmailConsentSpInd;
        private CheckBox chkWiExtOutsideUsInd;
        private CheckBox chkWiFiscalYr;
        private CheckBox chkWiInjuredSp;
        private CheckBox chkWiMiltSp;
        private CheckBox chkWiNonRes;
        private CheckBox chkWiPriDec;
        private CheckBox chkWiSchRT;
        private CheckBox chkWiSpDec;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shows the per-input errors that ResetAllErrProMsgs clears.
        /// </summary>
        private ErrorProvider errproSTWI;
        private GroupBox gbxInputs;
        private GroupBox gbxSpCond;
        private GroupBox gbxWIPartYearInfo;
        private Label label1;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label2;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label9;
        private Label lblBusiness;
        private Label lblBusinessPhone;
        private Label lblDateinfo;
        private Label lblEmailConsentSp;
        private Label lblFirstName;
        private Label lblFrom;
        private Label lblLastName;
        private Label lblMainHead;
        private Label lblMainHead1;
        private Label lblMainHead2;
        private Label lblMiddleInitial;
        private Label lblMoPriResidentInd;
        private Label lblNote;
        private Label lblSSN;
        private Label lblSuffix;
        private Label lblTodate;
        private Label lblWIPriIdentityPin;
        private Label lblWISchIInd;
        private Label lblWISpIdentityPin;
        private Label lblWISpResidentInd;
        private Label lblWiNonresFrgCnty;
        private Label lblWiNonresFrgCntySp;
        private Label lblWiSpouseCommEmail;
        private Label lblWiresistSp;
        private Label lblZip;
        private LinkLabel llblAllocate;
        private UltraOptionSet rdoWIPartNonResiInd;
        private UltraOptionSet rdoWITaxDistCvtInd;
        private UltraOptionSet rdoWIaleinind;
        /// <summary>
        /// Holds the primary's residency index as the string 0, 1 or 2; rdoWIPartNonResiInd holds
        /// the spouse's.
        /// </summary>
        private UltraOptionSet rdoWiNonresind;
        private UltraToolTipManager ttmSTWI;
        private UltraTextEditor txtFirstName;
        private UltraTextEditor txtLastName;
        private UltraTextEditor txtMiddleInitial;
        private UltraMaskedEdit txtSSN;
        private UltraTextEditor txtWIPriIdentityPin;
        private UltraTextEditor txtWISpIdentityPin;
        private UltraTextEditor txtWITaxDistName;
        private UltraTextEditor txtWiDisaster;
        private UltraTextEditor txtWiSpouseCommEmail;
    }
}
