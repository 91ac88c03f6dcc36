/*
 * Drives the federal taxpayer address screen. The constructor fills the state, resident-state and
 * country lists, then loads the saved address, care-of and indicator values from the return's
 * tables into the designer controls, and only then wires the events. Each field is checked on
 * focus loss through ValidateInputs with that control's name. Save and Continue runs the same
 * checks for "ALL", writes ind_label, ind_return_info, the PRO customer record and the w7_info
 * rows, then picks the next screen. blnErrFlag and blnAddrErr gate navigation, and the overridden
 * Dispose saves on a pending navigation or close and skips base disposal while errors remain.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using Infragistics.Win.Misc;
using System.Drawing;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.Data.OleDb;
using System.Data;


namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedTaxpayerAddr : UserControl
    {
        /// <summary>
        /// Validation result. ValidateInputs resets it to false on every call and any failing check
        /// sets it to true, so a single-field check on focus loss overwrites the result of the last
        /// full check. Dispose can also clear it, on a back click or when the warning is bypassed.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Set only by fnaddresswarning. It is true when the name-in-address warning is showing and
        /// its confirmation box is unchecked, and it blocks navigation in the save handler.
        /// </summary>
        private bool blnAddrErr;

        /// <summary>
        /// Primary taxpayer's deceased indicator, read once in the constructor. "Y" forces the
        /// care-of box checked and locked, and makes a care-of entry mandatory in ValidateInputs.
        /// </summary>
        string strDeceasedInd = "N";
        /// <summary>
        /// Spouse's deceased indicator, kept untrimmed. It is consulted only when the filing status
        /// is "joint" and the primary's care-of box was not already checked.
        /// </summary>
        string strDeceasedIndSp = "N";
        /// <summary>
        /// Raw filing_status value. Only the exact string "joint" is tested: it enables the
        /// dual-status section and the spouse care-of rule.
        /// </summary>
        string strFilingStatus = "";

        string strTaxpayerFirstName = "";
        string strTaxpayerLastName = "";
        /// <summary>
        /// Built in the constructor as first name, one space, last name (e.g. "AB" and "CD" give
        /// "AB CD"). fnaddresswarning splits it back on single spaces to compare against address
        /// tokens.
        /// </summary>
        string strTaxpayerFullName = "";
        /// <summary>
        /// Form type from ind_label.form1040_ind, read once. The values "1040", "1040SS", "1040NR"
        /// and "" select which optional panels appear and which fields are saved.
        /// </summary>
        string strForm1040IndTMP = "";
        /// <summary>
        /// Set to 1 when the return is joint and the spouse, not the primary, is deceased.
        /// Everywhere it is tested it is treated exactly like strDeceasedInd == "Y".
        /// </summary>
        int intspCareFlag = 0;
        /// <summary>
        /// Used for the SQL-mode PRO customer update, and closed by ForceDBClose at the end of
        /// every save attempt, whether or not validation passed.
        /// </summary>
        NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();

        /// <summary>
        /// Every value is loaded before any event handler is attached. Assigning cboState.Value,
        /// chkForeignAddressInd or chkCareOf here therefore fires no validation or lookup, so the
        /// constructor sets the dependent panels and combos itself.
        /// </summary>
        public JALVOTIXFedTaxpayerAddr()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls that the designer code
            // creates.
            ApplyTheme();
            // Overrides the designer size of 696 by 653. AutoScroll is on, so content placed
            // lower, such as the save button, is reached by scrolling.
            this.Width = 601;
            this.Height = 452;
            // This name is stored globally so that the exception logging in the catch blocks
            // reports this screen.
            BraneNo.gstrControlName = this.Name;
            System.Windows.Forms.ContextMenuStrip cntmenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cntmenuStrip;
            // The shared context menu comes with delete disabled. Help, save and back are routed
            // to this control's handlers, which reuse the toolbar logic.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // The domestic and foreign panels sit almost on top of each other, so both Visible and
            // the z-order are switched together. The domestic panel is the default until the saved
            // indicator is read.
            pnlForeignAddress.Visible = false;
            pnlForeignAddress.SendToBack();
            pnlAddress.Visible = true;
            pnlAddress.BringToFront();
            chkCareOf.Checked = false;
            // Only the first row is used. With no row the form type stays "", which later counts
            // as a plain 1040 for the virtual-currency panel.
            DataTable dtblFedLabel = NorsaVo.TalviRel.XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (dtblFedLabel.Rows.Count > 0)
            {
                strForm1040IndTMP = dtblFedLabel.Rows[0]["form1040_ind"].ToString();
            }
            if (strForm1040IndTMP == "1040SS")
            {
                // For 1040SS the save button is moved below the virtual-currency panel. With the
                // designer values that is Y = 470 + 243 + 85 = 798. The back button built later
                // copies this Y.
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, pnl1040VirtualCurrency.Location.Y + pnl1040VirtualCurrency.Height + 85);
            }
            // The blank first entry makes index 0 mean "nothing chosen". ValidateInputs treats
            // SelectedIndex 0 or -1 as a missing state, and the prep-info fill treats index 0 as
            // empty.
            cboState.Items.Add("");
            cboResidentOf.Items.Add("");
            // Abbreviations and full names go into two combos, both upper-cased. cboResidentOf
            // holds names only, so the code later maps a name back to its abbreviation by scanning
            // ref_state_zip.
            DataTable dtblStateCode = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int intRow = 0; intRow < dtblStateCode.Rows.Count; intRow++)
            {
                cboState.Items.Add(dtblStateCode.Rows[intRow]["state_abbr"].ToString().ToUpper());
                cboResidentOf.Items.Add(dtblStateCode.Rows[intRow]["state_name"].ToString().ToUpper());
            }
            dtblStateCode = NorsaVo.TalviRel.XMLConnect.XMLQuery("select first_name,last_name from customer where relation='P'");
            // Without a primary row the full name stays "", and the address warning then compares
            // against a single empty token.
            if (dtblStateCode.Rows.Count > 0)
            {
                strTaxpayerFirstName = dtblStateCode.Rows[0]["first_name"].ToString().Trim();
                strTaxpayerLastName = dtblStateCode.Rows[0]["last_name"].ToString().Trim();
                strTaxpayerFullName = strTaxpayerFirstName + " " + strTaxpayerLastName;
            }
            // Each country item stores the code as its data value and shows the trimmed upper-case
            // name. "US" is left out, and the blank first item again means no selection.
            cboForeignCountry.Items.Add("");
            dtblStateCode = NorsaVo.TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int intRow = 0; intRow < dtblStateCode.Rows.Count; intRow++)
            {
                if (dtblStateCode.Rows[intRow]["country_cd"].ToString() != "US")
                {
                    cboForeignCountry.Items.Add(dtblStateCode.Rows[intRow]["country_cd"].ToString(), dtblStateCode.Rows[intRow]["country_name"].ToString().Trim().ToUpper());
                }
            }
            // Widens only the drop-down list so long country names fit; the editor keeps its
            // designer width.
            cboForeignCountry.DropDownListWidth = 350;
            dtblStateCode = NorsaVo.TalviRel.XMLConnect.XMLQuery("select deceased_ind from customer where relation='P'");
            if (dtblStateCode.Rows.Count > 0)
            {
                // The indicator is kept untrimmed, but the comparison just below trims it. A
                // padded "Y " therefore checks the box here, yet fails the exact "Y" tests made
                // later.
                strDeceasedInd = dtblStateCode.Rows[0]["deceased_ind"].ToString();
                if (strDeceasedInd.Trim() == "Y")
                {
                    chkCareOf.Checked = true;
                }
                else
                {
                    chkCareOf.Checked = false;
                }
            }
            dtblStateCode = NorsaVo.TalviRel.XMLConnect.XMLQuery("select deceased_ind from customer where relation='S'");
            if (dtblStateCode.Rows.Count > 0)
            {
                // Stored as read, with no trim, and compared only to an exact "Y".
                strDeceasedIndSp = dtblStateCode.Rows[0]["deceased_ind"].ToString();
            }
            dtblStateCode = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status, sp_claim_dep_other_ind, sp_inc_ind, sp_file_ret_ind, claim_sp_exempt_ind from ind_filing_status");
            if (dtblStateCode.Rows.Count > 0)
            {
                // Only the first row of ind_filing_status is used.
                strFilingStatus = dtblStateCode.Rows[0]["filing_status"].ToString();
                BraneNo.FormatInt(dtblStateCode.Rows[0]["sp_claim_dep_other_ind"].ToString());
                BraneNo.FormatInt(dtblStateCode.Rows[0]["sp_inc_ind"].ToString());
                BraneNo.FormatInt(dtblStateCode.Rows[0]["sp_file_ret_ind"].ToString());
                BraneNo.FormatInt(dtblStateCode.Rows[0]["claim_sp_exempt_ind"].ToString());
            }
            // The spouse rule applies only when the primary's deceased flag did not already check
            // care-of. For example, a joint return with spouse "Y" and primary "N" checks the box
            // and sets intspCareFlag to 1.
            if (chkCareOf.Checked == false && strFilingStatus == "joint")
            {
                if (strDeceasedIndSp == "Y")
                {
                    chkCareOf.Checked = true;
                    intspCareFlag = 1;
                }
            }
            //1040NR 
            pnlF1040nrforce.Visible = false;
            // Both optional panels start hidden. 1040NR keeps the force panel hidden. For 1040,
            // 1040SS or a blank form type the virtual-currency panel is shown, and its dual-status
            // section is enabled only for 1040 or 1040SS filed "joint"; a blank form type shows
            // the panel with that section disabled.
            pnl1040VirtualCurrency.Visible = false;
            if (strForm1040IndTMP == "1040NR")
            {
                pnlF1040nrforce.Visible = false;
            }
            else if (strForm1040IndTMP == "1040SS" || strForm1040IndTMP == "1040" || strForm1040IndTMP == "")
            {
                pnl1040VirtualCurrency.Visible = true;
                pnlNonresiDualStatus.Enabled = false;
                if (strForm1040IndTMP == "1040" || strForm1040IndTMP == "1040SS")
                {
                    if (strFilingStatus == "joint")
                    {
                        pnlNonresiDualStatus.Enabled = true;
                    }
                }
            }
            // Federal label changes
            string pushToPortalOnly = "";
            // A stimulus_economy_impt_ind of "1" hides the Spanish-forms option and the
            // virtual-currency panel. The save handler reads the same field again to decide
            // whether to skip the combat-zone screen.
            dtblStateCode = NorsaVo.TalviRel.XMLConnect.XMLQuery("select stimulus_economy_impt_ind from ind_return_info");
            if (dtblStateCode.Rows.Count > 0)
            {
                pushToPortalOnly = dtblStateCode.Rows[0]["stimulus_economy_impt_ind"].ToString();
            }
            if (pushToPortalOnly == "1")
            {
                chkF1040PrInd.Visible = false;
                lblF1040PrInd.Visible = false;
                pnl1040VirtualCurrency.Visible = false;
            }
            // The designer label text is passed through the tax-year helper, so the year shown
            // comes from that helper rather than from the resource string.
            lblVirtualCurrencyAcqInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblVirtualCurrencyAcqInd.Text);
            // The region name tags any exception logged during loading; saving switches it to
            // "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // One ind_label row holds both address forms. address1, address2, apartment, city
                // and zip are shared columns, which is why they are loaded into the domestic and
                // the foreign panels alike.
                dtblStateCode = NorsaVo.TalviRel.XMLConnect.XMLQuery("select "
                                + "foreign_address_ind,care_of,address1,address2,apartment,"
                                + "city,state,zip,zip_ext,residentof,residentof_city,foreign_state,foreign_country,foreign_country_code,f1040PR_ind,res_state_notapply_ind,force_1040nr_ind "
                                + "from ind_label");
                if (dtblStateCode.Rows.Count > 0)
                {
                    // && binds tighter than ||. The test reads: (1040NR and indicator blank) or
                    // (indicator non-blank and equal to 1). A 1040NR return with "" opens foreign,
                    // a 1040 return with "" opens domestic, and any form with "1" opens foreign. A
                    // non-numeric indicator makes Convert.ToInt16 throw; the catch below logs it
                    // and the rest of the load is skipped.
                    if (strForm1040IndTMP == "1040NR" && dtblStateCode.Rows[0]["foreign_address_ind"].ToString() == "" || (dtblStateCode.Rows[0]["foreign_address_ind"].ToString() != "" && Convert.ToInt16(dtblStateCode.Rows[0]["foreign_address_ind"]) == 1))
                    {
                        // The CheckedChanged handler is not attached yet, so the panels are
                        // switched here by hand, mirroring chkIsForeignAddr_CheckedChanged.
                        chkForeignAddressInd.Checked = true;
                        pnlAddress.Visible = false;
                        pnlAddress.SendToBack();
                        pnlForeignAddress.Visible = true;
                        pnlForeignAddress.BringToFront();
                    }
                    else
                    {
                        chkForeignAddressInd.Checked = false;
                        pnlForeignAddress.Visible = false;
                        pnlForeignAddress.SendToBack();
                        pnlAddress.Visible = true;
                        pnlAddress.BringToFront();
                    }
                    txtCareOf.JALVOTIXText = dtblStateCode.Rows[0]["care_of"].ToString();
                    // Saved care-of text checks the box on its own. A deceased primary, or the
                    // spouse flag, also disables the box so the user cannot uncheck it.
                    if (txtCareOf.JALVOTIXText.Trim() != "")
                    {
                        chkCareOf.Checked = true;
                    }
                    if (strDeceasedInd == "Y" || intspCareFlag == 1)
                    {
                        chkCareOf.Checked = true;
                        chkCareOf.Enabled = false;
                    }
                    txtAddress1.JALVOTIXText = dtblStateCode.Rows[0]["address1"].ToString();
                    txtAddress2.JALVOTIXText = dtblStateCode.Rows[0]["address2"].ToString();
                    txtApartment.JALVOTIXText = dtblStateCode.Rows[0]["apartment"].ToString();
                    txtCity.JALVOTIXText = dtblStateCode.Rows[0]["city"].ToString();
                    // cboState's ValueChanged is not wired yet, so this assignment does not
                    // overwrite the resident state; that value is restored separately below.
                    cboState.Value = dtblStateCode.Rows[0]["state"].ToString();
                    txtZip.JALVOTIXText = dtblStateCode.Rows[0]["zip"].ToString();
                    txtZipExt.JALVOTIXText = dtblStateCode.Rows[0]["zip_ext"].ToString();
                    // Only the exact string "1" counts as checked; blank or any other value leaves
                    // the box unchecked.
                    chkF1040PrInd.Checked = dtblStateCode.Rows[0]["f1040PR_ind"].ToString() == "1" ? true : false;
                    chkResStateNotapplyInd.Checked = dtblStateCode.Rows[0]["res_state_notapply_ind"].ToString() == "1" ? true : false;
                    // In the radio set, CheckedIndex 0 is "Yes" (data value "1") and 1 is "No"
                    // (data value "0").
                    if (dtblStateCode.Rows[0]["force_1040nr_ind"].ToString() == "1")
                    {
                        rdoForce1040nrInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoForce1040nrInd.CheckedIndex = 1;
                    }
                    // residentof is stored as an abbreviation. The loop finds its state name for
                    // the combo, fills the city list for that state and selects the saved city.
                    // Without a match, the resident state stays blank and the city list is not
                    // filled.
                    DataTable dtblStateCode3 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip");
                    for (int intRow = 0; intRow < dtblStateCode3.Rows.Count; intRow++)
                    {
                        if (dtblStateCode.Rows[0]["residentof"].ToString() == dtblStateCode3.Rows[intRow]["state_abbr"].ToString())
                        {
                            cboResidentOf.Value = dtblStateCode3.Rows[intRow]["state_name"].ToString().ToUpper();
                            string strStateAbbr = dtblStateCode3.Rows[intRow]["state_abbr"].ToString().ToUpper();
                            LanriTorAllocation.fnCityCombo(pnlResidentOfCity, strStateAbbr, cboResidentOfCity);
                            cboResidentOfCity.Value = dtblStateCode.Rows[0]["residentof_city"].ToString();
                            break;
                        }
                    }
                    // The foreign panel gets the same shared columns. foreign_state and
                    // foreign_country_code are its only separate fields, and the country is
                    // selected by matching the stored code against the item data values.
                    txtForeignAddress1.JALVOTIXText = dtblStateCode.Rows[0]["address1"].ToString();
                    txtForeignAddress2.JALVOTIXText = dtblStateCode.Rows[0]["address2"].ToString();
                    txtForApartment.JALVOTIXText = dtblStateCode.Rows[0]["apartment"].ToString();
                    txtForeignCity.JALVOTIXText = dtblStateCode.Rows[0]["city"].ToString();
                    txtForeignState.JALVOTIXText = dtblStateCode.Rows[0]["foreign_state"].ToString();
                    cboForeignCountry.Value = dtblStateCode.Rows[0]["foreign_country_code"].ToString();
                    txtForeignZip.JALVOTIXText = dtblStateCode.Rows[0]["zip"].ToString();
                }
                // Anything other than "1" for virtual currency selects "No". The dual-status
                // values are trimmed before they are shown.
                dtblStateCode = NorsaVo.TalviRel.XMLConnect.XMLQuery("select virtual_currency_acq_ind,nonresi_dual_status_ind,nonresi_dual_status_name,nonresi_dual_status_desc from ind_return_info");
                if (dtblStateCode.Rows.Count > 0)
                {
                    if (dtblStateCode.Rows[0]["virtual_currency_acq_ind"].ToString() == "1")
                    {
                        rdoVirtualCurrencyAcqInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoVirtualCurrencyAcqInd.CheckedIndex = 1;
                    }
                    chkNonresiDualStatusInd.Checked = dtblStateCode.Rows[0]["nonresi_dual_status_ind"].ToString().Trim() == "1" ? true : false;
                    txtNonresiDualStatusName.JALVOTIXText = dtblStateCode.Rows[0]["nonresi_dual_status_name"].ToString().Trim();
                    txtNonresiDualStatusDesc.Text = dtblStateCode.Rows[0]["nonresi_dual_status_desc"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                // A failure is logged and loading goes on, so the care-of visibility, the events
                // and the back button are still set up.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Runs once the care-of box state has settled, because the box's CheckedChanged
            // handler is attached only further down.
            fnShowInCare();
            #region OLTPRO
            // For the self-prep desktop product, the preparer's address is read from a separate
            // XML file. XMLConnect.gstrFileName is pointed at that file and then restored right
            // away, so that later queries go back to the return's file.
            if (BraneNo.gintSelfprepDesktopProductInd == 1)
            {
                DataTable dtbloltpro_prep_info = new DataTable();
                string strQuery = "select prepAddress1,prepAddress2,prepCity,prepState,prepZip from OLTPRO_prep_info";
                string strFiletmp = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                if (BraneNo.gblnCanAccessAllSubUsers)
                {
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = BraneNo.gstrPROSubPrepXmlFileName;
                }
                else
                {
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                }
                dtbloltpro_prep_info = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                NorsaVo.TalviRel.XMLConnect.gstrFileName = strFiletmp;
                if (dtbloltpro_prep_info.Rows.Count > 0)
                {
                    // Each preparer field fills only a field the saved return left empty, so saved
                    // values win.
                    if (txtAddress1.JALVOTIXText == "")
                    {
                        txtAddress1.JALVOTIXText = dtbloltpro_prep_info.Rows[0]["prepAddress1"].ToString();
                    }
                    if (txtAddress2.JALVOTIXText == "")
                    {
                        txtAddress2.JALVOTIXText = dtbloltpro_prep_info.Rows[0]["prepAddress2"].ToString();
                    }
                    if (txtCity.JALVOTIXText == "")
                    {
                        txtCity.JALVOTIXText = dtbloltpro_prep_info.Rows[0]["prepCity"].ToString();
                    }
                    // Index 0 is the blank item. A value that matched no item (index -1) is not
                    // treated as empty here.
                    if (cboState.SelectedIndex.ToString() == "0")
                    {
                        cboState.Value = dtbloltpro_prep_info.Rows[0]["prepState"].ToString();
                    }
                    if (txtZip.JALVOTIXText == "")
                    {
                        // A 10-character zip is taken as five digits, a separator and four digits.
                        // For example, "12345-6789" puts "12345" in zip and "6789" in the
                        // extension. Any other length goes whole into zip.
                        if (dtbloltpro_prep_info.Rows[0]["prepZip"].ToString().Length == 10)
                        {
                            txtZip.JALVOTIXText = dtbloltpro_prep_info.Rows[0]["prepZip"].ToString().Substring(0, 5);
                            txtZipExt.JALVOTIXText = dtbloltpro_prep_info.Rows[0]["prepZip"].ToString().Substring(6, 4);
                        }
                        else
                        {
                            txtZip.JALVOTIXText = dtbloltpro_prep_info.Rows[0]["prepZip"].ToString();
                        }
                    }
                }
            }
            #endregion
            #region Events
            // Attached only after loading, so the assignments above did not fire validation,
            // resident-state lookups or panel toggles.
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            chkForeignAddressInd.CheckedChanged += new EventHandler(chkIsForeignAddr_CheckedChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The wrapped text box's inner txtData raises the event. ValidateTextOnLostFocus uses
            // the wrapper's name, e.g. "txtCity", which is the key ValidateInputs checks for.
            txtCareOf.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtAddress1.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtApartment.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // The zip field uses Leave instead of LostFocus. Its single-field check can fill city
            // and state from the zip and may open a city picker dialog.
            txtZip.txtData.Leave += new EventHandler(ValidateTextOnLostFocus);
            txtZipExt.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtForeignAddress1.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtForApartment.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtForeignCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtForeignState.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cboForeignCountry.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboState.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            // Choosing a state abbreviation here also sets the resident state, through
            // LoadResidentOfValue.
            cboState.ValueChanged += new EventHandler(ValidateComboOnValueChanged);
            rdoVirtualCurrencyAcqInd.ValueChanged += new EventHandler(rdoVirtualCurrencyAcqInd_ValueChanged);
            chkNonresiDualStatusInd.CheckedChanged += new EventHandler(chkNonresiDualStatusInd_CheckedChanged);
            llblVirtualCurrNote.Click += new EventHandler(llblVirtualCurrNote_Click);
            llblNonresiDualStatus.Click += new EventHandler(llblNonresiDualStatus_Click);
            this.Click += new EventHandler(JALVOTIXFedTaxpayerAddr_Click);
            cboResidentOf.ValueChanged += new EventHandler(cboResidentOf_ValueChanged);
            chkCareOf.CheckedChanged += new EventHandler(CheckedChanged);
            #endregion
            #region "add back button"
            // The back button is built elsewhere, placed on the save button's row (including the
            // 1040SS shift) and added only when back navigation is allowed.
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton JALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                JALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                JALVOTIXBackButton.Location = new Point(JALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(JALVOTIXBackButton);
            }
            #endregion

            // Called directly to make the Learn More link match the loaded radio value; the
            // handler ignores its arguments.
            rdoVirtualCurrencyAcqInd_ValueChanged(null, null);
            // The dual-status fields are enabled or disabled only for 1040 and 1040SS. For other
            // form types, the enclosing panel's state is all that applies.
            if (strForm1040IndTMP == "1040" || strForm1040IndTMP == "1040SS")
            {
                fnNonresiDualStatusInd();
            }
        }
        /// <summary>
        /// Re-syncs the dual-status inputs whenever the box is toggled.
        /// </summary>
        private void chkNonresiDualStatusInd_CheckedChanged(object sender, EventArgs e)
        {
            fnNonresiDualStatusInd();
        }

        /// <summary>
        /// Enables or disables the name, the description and its Learn More link together.
        /// pnlNonresiDualStatus.Enabled, set in the constructor, still overrides this for the whole
        /// section.
        /// </summary>
        private void fnNonresiDualStatusInd()
        {
            if (chkNonresiDualStatusInd.Checked)
            {
                txtNonresiDualStatusName.Enabled = true;
                txtNonresiDualStatusDesc.Enabled = true;
                llblNonresiDualStatus.Enabled = true;
            }
            else
            {
                txtNonresiDualStatusName.Enabled = false;
                txtNonresiDualStatusDesc.Enabled = false;
                llblNonresiDualStatus.Enabled = false;
            }
        }
        /// <summary>
        /// Moves a label found three parent levels up to (400, 23). This needs the control to be
        /// hosted at that depth with a child named lblRefundMeterEvent; otherwise it throws, and
        /// the save catch block logs it.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// The Learn More link is visible only for "Yes" (index 0). An index of -1 matches neither
        /// branch and leaves the visibility unchanged.
        /// </summary>
        private void rdoVirtualCurrencyAcqInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoVirtualCurrencyAcqInd.CheckedIndex.ToString() == "0")
            {
                llblVirtualCurrNote.Visible = true;
            }
            else if (rdoVirtualCurrencyAcqInd.CheckedIndex.ToString() == "1")
            {
                llblVirtualCurrNote.Visible = false;
            }
        }
        /// <summary>
        /// Opens the shared information dialog at a fixed 747 by 380 size with a topic title and
        /// key. Both links use it.
        /// </summary>
        private void llblVirtualCurrNote_Click(object sender, EventArgs e)
        {
            jalriFenInformation frmObj = new jalriFenInformation("Virtual Currency", "", "", "SCH1", 747, 380);
            frmObj.ShowDialog();
        }
        private void llblNonresiDualStatus_Click(object sender, EventArgs e)
        {
            jalriFenInformation frmObj = new jalriFenInformation("Nonresident Spouse (or Dual-Status Spouse) Treated as a Resident", "", "", "1040", 747, 380);
            frmObj.ShowDialog();
        }
        private void updateFormFiledIndicator()
        {
        }
        /// <summary>
        /// Clicking the blank background moves focus to the header label. The field being left then
        /// loses focus and runs its own validation.
        /// </summary>
        private void JALVOTIXFedTaxpayerAddr_Click(object sender, EventArgs e)
        {
            lblFedAddress.Focus();
        }
        /// <summary>
        /// The sender is the inner TextBox, whose Parent is the wrapper control, so Parent.Name
        /// gives keys like "txtZip". The check is skipped while the return is closing, because
        /// Dispose runs the full check then.
        /// </summary>
        private void ValidateTextOnLostFocus(Object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox t1 = (TextBox)sender;
                ValidateInputs(t1.Parent.Name);
            }
        }

        /// <summary>
        /// Combos raise the event themselves, so their own Name ("cboState", "cboForeignCountry")
        /// is the validation key.
        /// </summary>
        private void ValidateComboOnLostFocus(Object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor tempCombo = (UltraComboEditor)sender;
                ValidateInputs(tempCombo.Name);
            }
        }
        /// <summary>
        /// Maps the chosen name back to an abbreviation with a case-insensitive match. With no
        /// match, "" is passed, and the city helper works from that empty abbreviation.
        /// </summary>
        private void cboResidentOf_ValueChanged(object sender, EventArgs e)
        {
            string strStateAbbr = "";
            DataTable dtblStateCode = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip");
            for (int intRow = 0; intRow < dtblStateCode.Rows.Count; intRow++)
            {
                if (cboResidentOf.Text.ToUpper() == dtblStateCode.Rows[intRow]["state_name"].ToString().ToUpper())
                {
                    strStateAbbr = dtblStateCode.Rows[intRow]["state_abbr"].ToString().ToUpper();
                    break;
                }
            }
            LanriTorAllocation.fnCityCombo(pnlResidentOfCity, strStateAbbr, cboResidentOfCity);
        }
        /// <summary>
        /// Only cboState is handled. Its value is the state abbreviation chosen from the list.
        /// </summary>
        private void ValidateComboOnValueChanged(Object sender, EventArgs e)
        {
            UltraComboEditor tempCombo = (UltraComboEditor)sender;
            if (tempCombo.Name == "cboState")
            {
                LoadResidentOfValue(tempCombo.Value.ToString());
            }
        }
        /// <summary>
        /// Clears the resident state, then sets it to the name for the given abbreviation, e.g.
        /// "TX" gives its upper-cased state_name. Each assignment fires cboResidentOf_ValueChanged,
        /// which refreshes the city list. An empty abbreviation leaves the resident state
        /// untouched.
        /// </summary>
        private void LoadResidentOfValue(string strComboValue)
        {
            DataTable dtblStateZip = null;
            if (strComboValue != "")
            {
                cboResidentOf.Value = "";
                dtblStateZip = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr='" + strComboValue + "'");
                if (dtblStateZip.Rows.Count > 0)
                {
                    cboResidentOf.Value = dtblStateZip.Rows[0]["state_name"].ToString().ToUpper();
                    dtblStateZip.Rows[0]["state_abbr"].ToString().ToUpper();
                }
            }
        }
        /// <summary>
        /// gblnIsBackClicked is raised so that Dispose clears blnErrFlag and fully disposes this
        /// page. Element 1 of the retrieved history names the previous page; it is added to the
        /// parent before this control is removed. When the history is empty, or the federal tab
        /// changed, the page is only removed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] controlsActivated = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (controlsActivated.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                var userControl1 = (UserControl)VelvaTroFlowNav.getEqualPageObject(controlsActivated[1]);
                userControl1.Dock = DockStyle.Top;
                Parent.Controls.Add(userControl1);
            }
            Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Shows exactly one of the two address panels. The overlapping one is also reordered so
        /// the visible panel is on top.
        /// </summary>
        private void chkIsForeignAddr_CheckedChanged(object sender, EventArgs e)
        {
            if (chkForeignAddressInd.Checked == true)
            {
                pnlAddress.Visible = false;
                pnlAddress.SendToBack();
                pnlForeignAddress.Visible = true;
                pnlForeignAddress.BringToFront();
            }
            else
            {
                pnlForeignAddress.Visible = false;
                pnlForeignAddress.SendToBack();
                pnlAddress.Visible = true;
                pnlAddress.BringToFront();
            }
        }

        /// <summary>
        /// Care-of box toggle: shows or hides the care-of label and text box.
        /// </summary>
        private void CheckedChanged(object sender, EventArgs e)
        {
            fnShowInCare();
        }
        /// <summary>
        /// Only visibility changes. Any text in a hidden care-of box is cleared at save time unless
        /// a deceased rule applies.
        /// </summary>
        private void fnShowInCare()
        {
            if (chkCareOf.Checked == true)
            {
                label3.Visible = true;
                txtCareOf.Visible = true;
            }
            else
            {
                label3.Visible = false;
                txtCareOf.Visible = false;
            }
        }

        /// <summary>
        /// The save runs before the name warning is checked. Data is written whenever validation
        /// passes, even when the address warning then blocks navigation until its confirmation box
        /// is checked.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            fnaddresswarning();
            if (blnErrFlag == false && blnAddrErr == false)
            {
                string pushToPortalOnly = "";
                DataTable dtblStateCode = NorsaVo.TalviRel.XMLConnect.XMLQuery("select stimulus_economy_impt_ind from ind_return_info");
                if (dtblStateCode.Rows.Count > 0)
                {
                    pushToPortalOnly = dtblStateCode.Rows[0]["stimulus_economy_impt_ind"].ToString();
                }
                // For a domestic address, the military codes AA, AE and AP send the user to the
                // combat-zone screen first, unless the stimulus indicator is "1". The early return
                // skips the state and filing-status routing below.
                if (chkForeignAddressInd.Checked == false)
                {
                    if (cboState.SelectedItem.ToString() == "AA" || cboState.SelectedItem.ToString() == "AE" || cboState.SelectedItem.ToString() == "AP")
                    {
                        if (pushToPortalOnly != "1")
                        {
                            JALVOTIXFedCombatZoneInfo nextCntrl = new JALVOTIXFedCombatZoneInfo();
                            nextCntrl.Location = new Point(0, 0);
                            nextCntrl.Dock = DockStyle.Top;

                            Parent.Controls.Add(nextCntrl);
                            // Disposing through the parent triggers the overridden Dispose, which
                            // decides whether this control is actually released.
                            Parent.Controls[this.Name].Dispose();
                            return;
                        }
                    }
                }
                // Unless state auto-generation is switched off, the next page is the
                // additional-state-info screen, which is added without DockStyle.Top. Otherwise
                // the form type is read again: 1040NR goes to the 1040NR address screen and
                // anything else goes to filing status.
                if (!chkResStateNotapplyInd.Checked)
                {
                    SysaVanAdditionalInfo nextCntrl = new SysaVanAdditionalInfo();
                    nextCntrl.Location = new Point(0, 0);
                    Parent.Controls.Add(nextCntrl);
                    Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    string strForm1040Ind = "";
                    dtblStateCode = NorsaVo.TalviRel.XMLConnect.XMLQuery("select form1040_ind from ind_label");
                    if (dtblStateCode.Rows.Count > 0)
                    {
                        strForm1040Ind = dtblStateCode.Rows[0]["form1040_ind"].ToString();
                    }
                    if (strForm1040Ind == "1040NR")
                    {
                        JALVOTIXFed1040NRAddress nextCntrl = new JALVOTIXFed1040NRAddress();
                        nextCntrl.Location = new Point(0, 0);
                        nextCntrl.Dock = DockStyle.Top;
                        Parent.Controls.Add(nextCntrl);
                        Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        JALVOTIXFedFilingStatus nextCntrl = new JALVOTIXFedFilingStatus();
                        nextCntrl.Location = new Point(0, 0);
                        nextCntrl.Dock = DockStyle.Top;
                        Parent.Controls.Add(nextCntrl);
                        Parent.Controls[this.Name].Dispose();
                    }
                }
            }
        }
        private void fnaddresswarning()
        {
            pnlAddressWar.Visible = false;
            string[] strTaxpayerFullNamearray = strTaxpayerFullName.Split(' ');
            if (chkForeignAddressInd.Checked == true)
            {
                string[] strForeignAddrArray = txtForeignAddress1.JALVOTIXText.Trim().ToString().Split(' ');
                for (int intRow = 0; intRow < strForeignAddrArray.Length; intRow++)
                {
                    for (int intRow1 = 0; intRow1 < strTaxpayerFullNamearray.Length; intRow1++)
                    {
                        if (strForeignAddrArray[intRow] == strTaxpayerFullNamearray[intRow1])
                        {
                            pnlAddressWar.Visible = true;
                        }
                    }
                }
            }
            else
            {
                string[] strAddrArray = txtAddress1.JALVOTIXText.Trim().ToString().Split(' ');
                for (int intRow = 0; intRow < strAddrArray.Length; intRow++)
                {
                    for (int intRow1 = 0; intRow1 < strTaxpayerFullNamearray.Length; intRow1++)
                    {
                        if (strAddrArray[intRow] == strTaxpayerFullNamearray[intRow1])
                        {
                            pnlAddressWar.Visible = true;
                        }
                    }
                }
            }
            // A shown warning blocks saving until chkAddreswarInd is checked. Without a warning
            // the flag is cleared.
            if (pnlAddressWar.Visible == true && chkAddreswarInd.Checked == true)
            {
                blnAddrErr = false;
            }
            else if (pnlAddressWar.Visible == true && chkAddreswarInd.Checked == false)
            {
                blnAddrErr = true;
            }
            else if (pnlAddressWar.Visible == false)
            {
                blnAddrErr = false;
            }
            // When neither lower panel is showing, the warning panel is moved up to Y 344 so it
            // does not float below empty space.
            if (pnlF1040nrforce.Visible == false && pnl1040VirtualCurrency.Visible == false && pnlAddressWar.Visible == true)
            {
                pnlAddressWar.Location = new Point(pnlAddressWar.Location.X, 344);
            }
        }

        /// <summary>
        /// Full validation comes first. Every write happens only if it passes, while the database
        /// close at the end runs either way.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strResidentofStateAbbr = null;
                    string strResidentofcity = "";
                    int intForeignAddrInd = 0;
                    if (chkForeignAddressInd.Checked == true)
                    {
                        intForeignAddrInd = 1;
                    }
                    // For a foreign address, the domestic combos are emptied and the foreign
                    // entries are copied into the domestic text boxes. The update below reads the
                    // shared columns only from the domestic controls; the zip extension is blanked
                    // because foreign addresses have none.
                    if (intForeignAddrInd == 1)
                    {
                        cboState.Items.Clear();
                        cboResidentOf.Items.Clear();
                        txtAddress1.JALVOTIXText = txtForeignAddress1.JALVOTIXText;
                        txtAddress2.JALVOTIXText = txtForeignAddress2.JALVOTIXText;
                        txtApartment.JALVOTIXText = txtForApartment.JALVOTIXText;
                        txtCity.JALVOTIXText = txtForeignCity.JALVOTIXText;
                        txtZip.JALVOTIXText = txtForeignZip.JALVOTIXText;
                        txtZipExt.JALVOTIXText = "";
                    }
                    else
                    {
                        // For a domestic address, the foreign state is cleared and the country is
                        // reset to the blank item. The resident city is kept only when the
                        // resident state has a city list and the city combo is enabled; otherwise
                        // it is saved as "".
                        txtForeignState.JALVOTIXText = "";
                        cboForeignCountry.SelectedIndex = 0;
                        intForeignAddrInd = 0;
                        DataTable dtblStateCode = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip");
                        for (int intRow = 0; intRow < dtblStateCode.Rows.Count; intRow++)
                        {
                            if (cboResidentOf.Text.ToUpper() == dtblStateCode.Rows[intRow]["state_name"].ToString().ToUpper())
                            {
                                strResidentofStateAbbr = dtblStateCode.Rows[intRow]["state_abbr"].ToString().ToUpper();
                                if (LanriTorAllocation.isValidStateCity(strResidentofStateAbbr) && cboResidentOfCity.Enabled)
                                {
                                    strResidentofcity = cboResidentOfCity.Value.ToString();
                                }
                                break;
                            }
                        }
                    }
                    // The care-of text is wiped unless the box is checked or a deceased rule
                    // forces care-of.
                    if (chkCareOf.Checked == false && strDeceasedInd != "Y" && intspCareFlag != 1)
                    {
                        txtCareOf.JALVOTIXText = "";
                    }
                    string strQuery = "update ind_label set foreign_address_ind=" + intForeignAddrInd;
                    strQuery = strQuery + ",care_of='" + BraneNo.FmtValue(txtCareOf.JALVOTIXText) + "'";
                    if (txtAddress1.JALVOTIXText.Length > 35)
                    {
                        strQuery = strQuery + ",address1='" + BraneNo.FmtValue(txtAddress1.JALVOTIXText.Substring(0, 35)) + "'";
                    }
                    else
                    {
                        strQuery = strQuery + ",address1='" + BraneNo.FmtValue(txtAddress1.JALVOTIXText) + "'";
                    }
                    strQuery = strQuery + ",address2='" + BraneNo.FmtValue(txtAddress2.JALVOTIXText) + "'";
                    strQuery = strQuery + ",apartment='" + BraneNo.FmtValue(txtApartment.JALVOTIXText) + "'";
                    strQuery = strQuery + ",city='" + BraneNo.FmtValue(txtCity.JALVOTIXText) + "'";
                    if (txtZip.JALVOTIXText.Length > 10) { txtZip.JALVOTIXText = txtZip.JALVOTIXText.Substring(0, 10); }
                    strQuery = strQuery + ",zip='" + txtZip.JALVOTIXText + "'";
                    strQuery = strQuery + ",zip_ext='" + txtZipExt.JALVOTIXText + "'";
                    // A foreign address blanks state, resident state and resident city, so no
                    // stale domestic values remain.
                    if (intForeignAddrInd == 1)
                    {
                        strQuery += ",state=''";
                        strQuery += ",residentof=''";
                        strQuery += ",residentof_city=''";
                    }
                    else
                    {
                        strQuery = strQuery + ",state='" + cboState.Value + "'";
                        strQuery = strQuery + ",residentof='" + strResidentofStateAbbr + "'";
                        strQuery = strQuery + ",residentof_city='" + strResidentofcity + "'";
                    }
                    // Foreign state is capped at 17 characters, its designer maximum, before it is
                    // quoted in.
                    if (txtForeignState.JALVOTIXText.Length > 17) txtForeignState.JALVOTIXText = txtForeignState.JALVOTIXText.Substring(0, 17);
                    strQuery = strQuery + ",foreign_state='" + txtForeignState.JALVOTIXText + "'";
                    strQuery = strQuery + ",foreign_country='" + cboForeignCountry.Text + "'";
                    strQuery = strQuery + ",foreign_country_code='" + cboForeignCountry.Value + "'";
                    strQuery = strQuery + ",imported_not_visited_ind='0'";//not used in UI
                    // Convert.ToInt16 of a bool gives 1 for checked and 0 for unchecked.
                    strQuery = strQuery + ",f1040PR_ind=" + Convert.ToInt16(chkF1040PrInd.Checked).ToString();
                    strQuery = strQuery + ",res_state_notapply_ind=" + Convert.ToInt16(chkResStateNotapplyInd.Checked).ToString();
                    // The radio value ("1" or "0") is stored only when the force panel is visible
                    // on a 1040NR return; otherwise '0' is written.
                    if (pnlF1040nrforce.Visible == true && strForm1040IndTMP == "1040NR")
                    {
                        strQuery = strQuery + ",force_1040nr_ind='" + rdoForce1040nrInd.Value.ToString() + "'";
                    }
                    else
                    {
                        strQuery += ",force_1040nr_ind='0'";
                    }
                    // The combat fields are cleared unless the address is domestic with AA, AE or
                    // AP. For example, "AE" keeps them, while "TX" or any foreign address clears
                    // them.
                    if ((intForeignAddrInd == 1) || (!(cboState.SelectedItem.ToString() == "AA") && !(cboState.SelectedItem.ToString() == "AE") && !(cboState.SelectedItem.ToString() == "AP")))
                    {
                        strQuery += ",militry_resi_lit=''";
                        strQuery += ",combat_month=''";
                        strQuery += ",combat_day=''";
                        strQuery += ",combat_year=''";
                    }
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                    // The first assignment after "set" has no leading comma; each later field adds
                    // its own.
                    string strp = "update ind_return_info set ";

                    // A null radio value is saved as '0', the same as "No".
                    if (rdoVirtualCurrencyAcqInd.Value != null)
                    {
                        strp = strp + " virtual_currency_acq_ind='" + rdoVirtualCurrencyAcqInd.Value.ToString() + "'";
                    }
                    else
                    {
                        strp += " virtual_currency_acq_ind='0'";
                    }
                    // Dual-status data is kept only for joint 1040 or 1040SS returns. Otherwise,
                    // or when the box is unchecked, the name and description are blanked, and for
                    // non-qualifying returns the indicator is reset to '0'.
                    if ((strForm1040IndTMP == "1040" || strForm1040IndTMP == "1040SS") && strFilingStatus == "joint")
                    {
                        strp += ",nonresi_dual_status_ind='" + Convert.ToInt16(chkNonresiDualStatusInd.Checked) + "'";
                        if (chkNonresiDualStatusInd.Checked)
                        {
                            strp += ",nonresi_dual_status_name='" + txtNonresiDualStatusName.JALVOTIXText.Trim() + "'";
                            strp += ",nonresi_dual_status_desc='" + BraneNo.Formatdescription(txtNonresiDualStatusDesc.Text.Trim()) + "'";
                        }
                        else
                        {
                            strp += ",nonresi_dual_status_name=''";
                            strp += ",nonresi_dual_status_desc=''";
                        }
                    }
                    else
                    {
                        strp += ",nonresi_dual_status_ind='0'";
                        strp += ",nonresi_dual_status_name=''";
                        strp += ",nonresi_dual_status_desc=''";
                    }
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strp);
                    string strPRO_ord_update = "";
                    // The PRO desktop product keeps its own customer record. The global file name
                    // is switched to the user's or sub-user's file plus a postfix, and strFileName
                    // keeps the return's file for the where clause and for the restore at the end.
                    if (BraneNo.mstrProductKey == "PRODSK")
                    {
                        string strFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                        //Checking For SUB User
                        if (BraneNo.gblnCanAccessAllSubUsers)
                        {
                            NorsaVo.TalviRel.XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                        }
                        else
                        {
                            NorsaVo.TalviRel.XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                        }
                        strPRO_ord_update = "update oltpro_customer_info set ";
                        strPRO_ord_update = strPRO_ord_update + "foreign_address_ind='" + intForeignAddrInd + "'";
                        strPRO_ord_update = strPRO_ord_update + ",care_of='" + BraneNo.FmtValue(txtCareOf.JALVOTIXText) + "'";
                        strPRO_ord_update = strPRO_ord_update + ",address1='" + BraneNo.FormatAddress(txtAddress1.JALVOTIXText) + "'";
                        strPRO_ord_update = strPRO_ord_update + ",address2='" + BraneNo.FormatAddress(txtAddress2.JALVOTIXText) + "'";
                        strPRO_ord_update = strPRO_ord_update + ",apartment='" + BraneNo.FmtValue(txtApartment.JALVOTIXText) + "'";
                        // A domestic city goes through FormatCity; a foreign city is only trimmed
                        // and escaped.
                        if (intForeignAddrInd != 1)
                        {
                            strPRO_ord_update = strPRO_ord_update + ",city='" + BraneNo.FormatCity(txtCity.JALVOTIXText) + "'";
                        }
                        else
                        {
                            strPRO_ord_update = strPRO_ord_update + ",city='" + EscapeForOltDb(txtCity.JALVOTIXText.Trim()) + "'";
                        }
                        strPRO_ord_update = strPRO_ord_update + ",zip='" + EscapeForOltDb(txtZip.JALVOTIXText) + "'";
                        strPRO_ord_update = strPRO_ord_update + ",zip_ext='" + EscapeForOltDb(txtZipExt.JALVOTIXText) + "'";

                        if (intForeignAddrInd == 1)
                        {
                            strPRO_ord_update += ",state=''";
                            strPRO_ord_update += ",residentof=''";
                        }
                        else
                        {
                            strPRO_ord_update = strPRO_ord_update + ",state='" + EscapeForOltDb(cboState.Value) + "'";
                            strPRO_ord_update = strPRO_ord_update + ",residentof='" + EscapeForOltDb(strResidentofStateAbbr) + "'";
                        }
                        strPRO_ord_update = strPRO_ord_update + ",foreign_state='" + EscapeForOltDb(txtForeignState.JALVOTIXText) + "'";

                        strPRO_ord_update = strPRO_ord_update + ",foreign_country='" + EscapeForOltDb(cboForeignCountry.Text.Trim()) + "'";
                        strPRO_ord_update = strPRO_ord_update + ",foreign_country_code='" + EscapeForOltDb(cboForeignCountry.Value) + "'";
                        // The country column receives the same display name as foreign_country.
                        strPRO_ord_update = strPRO_ord_update + ",country='" + EscapeForOltDb(cboForeignCountry.Text.Trim()) + "'";

                        // Practice returns skip the PRO update. In SQL mode the row is found by
                        // master ID, user file and customer reference, with quotes doubled;
                        // otherwise only the customer reference is matched through XMLQuery.
                        if (!BraneNo.mblnIsPracticeReturn)
                        {
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                strPRO_ord_update = strPRO_ord_update + " where OLTPRO_masterID='" + EscapeForOltDb(BraneNo.gstrPROMasterID)
                                + "' and OLTPRO_userID='" + EscapeForOltDb(NorsaVo.TalviRel.XMLConnect.gstrFileName)
                                + "' and CustomerXMLRef='" + EscapeForOltDb(strFileName) + "'";
                                objDBConnect.OLTDBQuery(strPRO_ord_update);
                            }
                            else
                            {
                                strPRO_ord_update = strPRO_ord_update + " where CustomerXMLRef='" + strFileName + "'";
                                NorsaVo.TalviRel.XMLConnect.XMLQuery(strPRO_ord_update);
                            }
                        }
                        // Restores the return's file so the w7_info and later queries run against
                        // it.
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = strFileName;
                    }

                    //////Settting data to W7
                    DataTable dtblW7Info = new DataTable();
                    // Each w7_info row is updated unless the ID-plus-same_addr_ind='0' query
                    // returns rows for it. Only rows sharing the taxpayer's address get the
                    // mailing fields copied.
                    dtblW7Info = NorsaVo.TalviRel.XMLConnect.XMLQuery("select w7_infoID from w7_info");
                    for (int intW7Count = 0; intW7Count < dtblW7Info.Rows.Count; intW7Count++)
                    {
                        string strW7infoId = dtblW7Info.Rows[intW7Count]["w7_infoID"].ToString();
                        bool blnSameAddrInd = true;
                        if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select w7_infoID from w7_info where w7_infoID='" + strW7infoId + "' & same_addr_ind='0'").Rows.Count > 0)
                        {
                            blnSameAddrInd = false;
                        }

                        if (blnSameAddrInd == true)
                        {
                            strPRO_ord_update = "update w7_info set ";
                            if (chkForeignAddressInd.Checked == true)
                            {
                                strPRO_ord_update = strPRO_ord_update + "appl_mail_state='" + txtForeignState.JALVOTIXText + "'";
                                strPRO_ord_update += ",foreign_address_ind='1'";
                                strPRO_ord_update = strPRO_ord_update + ",appl_mail_country='" + cboForeignCountry.Value + "'";
                                strPRO_ord_update = strPRO_ord_update + ",appl_mail_apt_number='" + BraneNo.FmtValue(txtForApartment.JALVOTIXText) + "'";
                                strPRO_ord_update = strPRO_ord_update + ",appl_mail_staddr='" + BraneNo.FormatAddress(txtForeignAddress1.JALVOTIXText) + BraneNo.FormatAddress(txtForeignAddress2.JALVOTIXText) + "'";
                                strPRO_ord_update = strPRO_ord_update + ",appl_mail_city='" + BraneNo.FormatCity(txtForeignCity.JALVOTIXText) + "'";
                                strPRO_ord_update = strPRO_ord_update + ",appl_mail_zip_code='" + txtForeignZip.JALVOTIXText + "'";
                                strPRO_ord_update = strPRO_ord_update + ",appl_mail_zip_ext=''";
                            }
                            else
                            {
                                strPRO_ord_update = strPRO_ord_update + "appl_mail_state='" + cboState.Value + "'";
                                strPRO_ord_update += ",foreign_address_ind='0'";
                                strPRO_ord_update = strPRO_ord_update + ",appl_mail_apt_number='" + BraneNo.FmtValue(txtApartment.JALVOTIXText) + "'";
                                strPRO_ord_update = strPRO_ord_update + ",appl_mail_staddr='" + BraneNo.FormatAddress(txtAddress1.JALVOTIXText) + BraneNo.FormatAddress(txtAddress2.JALVOTIXText) + "'";
                                strPRO_ord_update = strPRO_ord_update + ",appl_mail_city='" + BraneNo.FormatCity(txtCity.JALVOTIXText) + "'";
                                strPRO_ord_update = strPRO_ord_update + ",appl_mail_zip_code='" + txtZip.JALVOTIXText + "'";
                                strPRO_ord_update = strPRO_ord_update + ",appl_mail_zip_ext='" + txtZipExt.JALVOTIXText + "'";
                                strPRO_ord_update += ",appl_mail_country='US'";
                            }
                            strPRO_ord_update = strPRO_ord_update + " where w7_infoID='" + strW7infoId + "'";
                            NorsaVo.TalviRel.XMLConnect.XMLQuery(strPRO_ord_update);
                        }
                    }
                    // The city and state are cached against the zip only when the zip has at least
                    // five characters, is numeric and the state index is not 1.
                    if (txtZip.JALVOTIXText != "" && txtZip.JALVOTIXText.Length >= 5 && BraneNo.IsNumeric(txtZip.JALVOTIXText.Trim()) == 1 && cboState.SelectedIndex != 1)
                    {
                        string strZip = BraneNo.FmtValue(txtZip.JALVOTIXText.Trim());
                        string strCity = BraneNo.FmtValue(txtCity.JALVOTIXText.Trim());
                        strCity = BraneNo.FormatCity(strCity);
                        String strState = Convert.ToString(cboState.Value);
                        BraneNo.storeCityStateonZipDB(strZip, strCity, strState);

                    }
                    // With auto-generation switched off, every fed_st_additional_info row is
                    // deleted. Otherwise only the resident state's row is removed. In the foreign
                    // case strResidentofStateAbbr stays null and nothing is deleted.
                    if (chkResStateNotapplyInd.Checked)
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from fed_st_additional_info");
                    }
                    else
                    {
                        if (strResidentofStateAbbr != null)
                        {
                            strPRO_ord_update = "delete from fed_st_additional_info where state='" + strResidentofStateAbbr.ToString() + "'";
                            NorsaVo.TalviRel.XMLConnect.XMLQuery(strPRO_ord_update);
                        }
                    }
                    // After the writes, the extension info and refund meter are refreshed. The
                    // INSERT records this page in the session history that the back handler reads
                    // with RETRIEVE.
                    BraneNo.UpdateExtensionInfo();
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            objDBConnect.ForceDBClose();
        }
        /// <summary>
        /// Convert.ToString turns null into "". Single quotes are doubled only in SQL mode, e.g.
        /// "ST. JOHN'S" becomes "ST. JOHN''S"; in XML mode the text is returned unchanged.
        /// </summary>
        private static string EscapeForOltDb(object value)
        {
            string strValue = Convert.ToString(value);
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strValue = strValue.Replace("'", "''");
            }
            return strValue;
        }
        /// <summary>
        /// Returns 1 as soon as any character code falls between 48 and 57, the digits '0' to '9',
        /// and 0 otherwise. For example, "12 MAIN" gives 1, "MAIN ST" gives 0, and an empty string
        /// gives 0.
        /// </summary>
        private int IsValidAddressLine(string content)
        {
            int iTempVal;
            int iLength = content.Length;
            int iResultVal = 0;
            for (int intCount = 0; intCount < iLength; intCount++)
            {
                iTempVal = Convert.ToInt16(content[intCount]);
                if (iTempVal >= 48 && iTempVal <= 57)
                {
                    return 1;
                }
            }
            return iResultVal;
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            txtAddress1.JALVOTIXText=txtAddress1.JALVOTIXText.Replace("  "," ");
            txtAddress1.JALVOTIXText=txtAddress1.JALVOTIXText.Replace("&"," ");
            // The care-of error is reset on every call, whatever key is passed. The care-of check
            // below still runs only for "ALL" or "txtCareOf".
            txtCareOf.txtData.BackColor = Color.White;
            errproPrimarySec.SetError(txtCareOf, "");
            txtCareOf.JALVOTIXErrorFlag = 0;
            if (strDeceasedInd.Trim() == "Y" || intspCareFlag == 1)
            {
                if (strCheckName == "ALL" || strCheckName == "txtCareOf")
                {
                    // When care-of is mandatory, it fails if empty or if the alphanumeric helper
                    // returns 0.
                    if (txtCareOf.JALVOTIXText == "" || ((txtCareOf.JALVOTIXText != "" || txtCareOf.JALVOTIXText.Length > 0) && BraneNo.IsAlphaNumericNumsp(txtCareOf.JALVOTIXText) == 0))
                    {
                        errproPrimarySec.SetError(txtCareOf, BraneNo.getErrorMessage("CareofErr"));
                        txtCareOf.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtCareOf.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (chkForeignAddressInd.Checked == false)
            {
                if (strCheckName == "ALL" || strCheckName == "txtAddress1")
                {
                    txtAddress1.txtData.BackColor = Color.White;
                    errproPrimarySec.SetError(txtAddress1, "");
                    txtAddress1.JALVOTIXErrorFlag = 0;
                    if (txtAddress1.JALVOTIXText == "" || txtAddress1.JALVOTIXText.Length == 0 || txtAddress1.JALVOTIXText.Length < 4 || ((txtAddress1.JALVOTIXText.Length + txtAddress2.JALVOTIXText.Length) > 45))
                    {
                        errproPrimarySec.SetError(txtAddress1, BraneNo.getErrorMessage("AddrErr"));
                        txtAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAddress1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (IsValidAddressLine(txtAddress1.JALVOTIXText) == 0)
                    {
                        errproPrimarySec.SetError(txtAddress1, "Address 1 must have numeric values.");
                        txtAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAddress1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtApartment")
                {
                    txtApartment.txtData.BackColor = Color.White;
                    errproPrimarySec.SetError(txtApartment, "");
                    txtApartment.JALVOTIXErrorFlag = 0;
                    // The apartment field is optional and is checked only when it has text.
                    if (txtApartment.JALVOTIXText != "" || txtApartment.JALVOTIXText.Length > 0)
                    {
                        if (BraneNo.IsAlphaNumericNumsp(txtApartment.JALVOTIXText) == 0)
                        {
                            errproPrimarySec.SetError(txtApartment, BraneNo.getErrorMessage("AptnoErr"));
                            txtApartment.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtApartment.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtCity")
                {
                    txtCity.txtData.BackColor = Color.White;
                    errproPrimarySec.SetError(txtCity, "");
                    txtCity.JALVOTIXErrorFlag = 0;
                    // The city needs at least 3 characters and must pass the FmtNamesp helper.
                    if (txtCity.JALVOTIXText == "" || txtCity.JALVOTIXText.Length == 0 || txtCity.JALVOTIXText.Length < 3 || (BraneNo.FmtNamesp(txtCity.JALVOTIXText)) == 0)
                    {
                        errproPrimarySec.SetError(txtCity, BraneNo.getErrorMessage("CityErr"));
                        txtCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }			
                // The military rule runs only when nothing has failed so far in this call. With
                // AA, AE or AP the city must be exactly APO, DPO or FPO; the designer sets the box
                // to upper case.
                if (!(blnErrFlag))
                {
                    if (strCheckName == "ALL" || strCheckName == "txtCity")
                    {
                        txtCity.txtData.BackColor = Color.White;
                        errproPrimarySec.SetError(txtCity, "");
                        if (cboState.Value.ToString() == "AA" || cboState.Value.ToString() == "AE" || cboState.Value.ToString() == "AP")
                        {
                            if ((txtCity.JALVOTIXText != "APO") && (txtCity.JALVOTIXText != "DPO") && (txtCity.JALVOTIXText != "FPO"))
                            {
                                errproPrimarySec.SetError(txtCity, "According to ERC 0024 , If State Abbreviation equals \"AA\", \"AE\", or \"AP\", then City must equal \"APO\", \"DPO\" or \"FPO\"");
                                txtCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtCity.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtZip")
                {
                    txtZip.txtData.BackColor = Color.White;
                    errproPrimarySec.SetError(txtZip, "");
                    txtZip.JALVOTIXErrorFlag = 0;
                    // The zip must be exactly 5 characters. Only on its own Leave check does a
                    // valid zip fill the city: several matches open a picker, and a single match
                    // is used directly. The state is then taken from the first row, which fires
                    // ValueChanged and refreshes the resident state.
                    if (txtZip.JALVOTIXText == "" || txtZip.JALVOTIXText.Length == 0 || txtZip.JALVOTIXText.Length != 5)
                    {
                        errproPrimarySec.SetError(txtZip, BraneNo.getErrorMessage("ZipErr"));
                        txtZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else
                    {
                        if (strCheckName == "txtZip")
                        {
                            DataTable dt1 = new DataTable();
                            dt1 = BraneNo.AutoPopulateByZipCode(txtZip.JALVOTIXText.Trim());
                            if (dt1.Rows.Count > 0)
                            {
                                if (dt1.Rows.Count > 1)
                                {
                                    elraLin FrmCityStateZip = new elraLin(dt1, txtZip.JALVOTIXText.ToString(), txtCity.JALVOTIXText.Trim());
                                    FrmCityStateZip.ShowDialog();
                                    if (FrmCityStateZip.ZipValue != "")
                                    {
                                        txtCity.JALVOTIXText = FrmCityStateZip.ZipValue.ToString();
                                    }
                                }
                                else
                                {
                                    txtCity.JALVOTIXText = dt1.Rows[0]["city"].ToString();
                                }
                                txtCity.txtData.BackColor= Color.White;
                                errproPrimarySec.SetError(txtCity, "");
                                txtCity.JALVOTIXErrorFlag = 0;
                                cboState.Value = dt1.Rows[0]["state"].ToString();
                                cboState.Appearance.BackColor = Color.White;
                                errproPrimarySec.SetError(cboState, "");
                            }
                        }
                    }
                }//txtZip
                if (strCheckName == "ALL" || strCheckName == "txtZipExt")
                {
                    txtZipExt.txtData.BackColor = Color.White;
                    errproPrimarySec.SetError(txtZipExt, "");
                    txtZipExt.JALVOTIXErrorFlag = 0;
                    // The extension is optional, but when present it must be exactly 4 characters.
                    if (txtZipExt.JALVOTIXText != "" || txtZipExt.JALVOTIXText.Length > 0)
                    {

                        if (txtZipExt.JALVOTIXText.Length != 4)
                        {
                            errproPrimarySec.SetError(txtZipExt, BraneNo.getErrorMessage("ZipextErr"));
                            txtZipExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtZipExt.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboState")
                {
                    cboState.Appearance.BackColor = Color.White;
                    errproPrimarySec.SetError(cboState, "");

                    // Index 0, the blank item, and -1, an unmatched value, both count as a missing
                    // state.
                    if (cboState.SelectedIndex == -1 || cboState.SelectedIndex == 0)
                    {
                        errproPrimarySec.SetError(cboState, BraneNo.getErrorMessage("StateErr"));
                        cboState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                //zipcode is already validated in txtzip and state in cbostate
                //just validating from zipcode to state (checking if the zip code belongs to the respective state or not)
                if (strCheckName == "ALL")
                {
                    // Runs only on the full check, and only when a state is selected.
                    txtZipExt.txtData.BackColor = Color.White;
                    errproPrimarySec.SetError(txtZipExt, "");
                    if (cboState.SelectedIndex != -1 && cboState.SelectedIndex != 0)
                    {
                        if (BraneNo.IsValidZip(cboState.Value.ToString(), txtZip.JALVOTIXText) == 0)
                        {
                            errproPrimarySec.SetError(txtZip, BraneNo.getErrorMessage("ZipErr"));
                            txtZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

            }//else if ForeignAddr Chk
            else if (chkForeignAddressInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtForeignAddress1")
                {
                    txtForeignAddress1.txtData.BackColor = Color.White;
                    errproPrimarySec.SetError(txtForeignAddress1, "");
                    txtForeignAddress1.JALVOTIXErrorFlag = 0;
                    if (txtForeignAddress1.JALVOTIXText == "" || txtForeignAddress1.JALVOTIXText.Length == 0 || txtForeignAddress1.JALVOTIXText.Length < 4 || ((txtForeignAddress1.JALVOTIXText.Length + txtForeignAddress2.JALVOTIXText.Length) > 70))
                    {
                        if ((txtForeignAddress1.JALVOTIXText.Length + txtForeignAddress2.JALVOTIXText.Length) > 70)
                            errproPrimarySec.SetError(txtForeignAddress1, "Your Address is too long.");
                        else
                            errproPrimarySec.SetError(txtForeignAddress1, BraneNo.getErrorMessage("AddrErr"));
                        txtForeignAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtForeignAddress1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtForApartment")
                {
                    txtForApartment.txtData.BackColor = Color.White;
                    errproPrimarySec.SetError(txtForApartment, "");
                    txtForApartment.JALVOTIXErrorFlag = 0;
                    if (txtForApartment.JALVOTIXText != "" || txtForApartment.JALVOTIXText.Length > 0)
                    {
                        if (BraneNo.IsAlphaNumericNumsp(txtForApartment.JALVOTIXText) == 0)
                        {
                            errproPrimarySec.SetError(txtForApartment, BraneNo.getErrorMessage("AptnoErr"));
                            txtForApartment.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtForApartment.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtForeignCity")
                {
                    txtForeignCity.txtData.BackColor = Color.White;
                    errproPrimarySec.SetError(txtForeignCity, "");
                    txtForeignCity.JALVOTIXErrorFlag = 0;
                    // The foreign city needs only 3 or more characters; no character-set check is
                    // made.
                    if (txtForeignCity.JALVOTIXText == "" || txtForeignCity.JALVOTIXText.Length == 0 || txtForeignCity.JALVOTIXText.Length < 3)
                    {
                        errproPrimarySec.SetError(txtForeignCity, BraneNo.getErrorMessage("CityErr"));
                        txtForeignCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtForeignCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtForeignState")
                {
                    txtForeignState.txtData.BackColor = Color.White;
                    errproPrimarySec.SetError(txtForeignState, "");
                    txtForeignState.JALVOTIXErrorFlag = 0;
                    // Whether the foreign state may be empty is left entirely to FmtNamesp1.
                    if (BraneNo.FmtNamesp1(txtForeignState.JALVOTIXText) == 0)
                    {
                        errproPrimarySec.SetError(txtForeignState, BraneNo.getErrorMessage("ForeignStateErr"));
                        txtForeignState.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtForeignState.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboForeignCountry")
                {
                    cboForeignCountry.Appearance.BackColor = Color.White;
                    errproPrimarySec.SetError(cboForeignCountry, "");

                    // The blank item or an unmatched value is an error. "US" is rejected as well,
                    // since a saved code could select it even though the list leaves it out.
                    if (cboForeignCountry.SelectedIndex == -1 || cboForeignCountry.SelectedIndex == 0)
                    {
                        errproPrimarySec.SetError(cboForeignCountry, BraneNo.getErrorMessage("ForeignCountryErr"));
                        cboForeignCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (cboForeignCountry.Value != null && cboForeignCountry.Value.ToString() == "US")
                    {
                        errproPrimarySec.SetError(cboForeignCountry, "Select foreign country name other than UNITED STATES");
                        cboForeignCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                
            }
            
            // Runs for domestic and foreign entries alike, on "ALL" or the key "cboAlocCity". The
            // resident state name is mapped to its abbreviation. A missing city is an error only
            // when that state has a city list and the city combo is enabled.
            if (strCheckName == "ALL" || strCheckName == "cboAlocCity")
            {
                cboResidentOfCity.Appearance.BackColor = Color.White;
                errproPrimarySec.SetError(cboResidentOfCity, "");
                string strResidentOfStateAbbr = "";
                if (cboResidentOf.Value != null)
                {
                    DataTable dtblResOfSt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip where state_name='" + cboResidentOf.Value.ToString() + "'");
                    if (dtblResOfSt.Rows.Count > 0)
                    {
                        strResidentOfStateAbbr = dtblResOfSt.Rows[0]["state_abbr"].ToString().ToUpper();
                    }
                    if (LanriTorAllocation.isValidStateCity(strResidentOfStateAbbr) && (cboResidentOfCity.SelectedIndex == -1) && cboResidentOfCity.Enabled)
                    {
                        errproPrimarySec.SetError(cboResidentOfCity, "Please select a valid city");
                        cboResidentOfCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // Checked only while the dual-status box is ticked. The name must be non-blank and
            // pass FmtNamesp, and the description needs at least 3 non-space characters, so "NO"
            // fails.
            if (chkNonresiDualStatusInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtNonresiDualStatusName")
                {
                    txtNonresiDualStatusName.txtData.BackColor = Color.White;
                    errproPrimarySec.SetError(txtNonresiDualStatusName, "");
                    if (txtNonresiDualStatusName.JALVOTIXText.Trim() == "" || txtNonresiDualStatusName.JALVOTIXText.Length == 0 || txtNonresiDualStatusName.JALVOTIXText.Trim().Length < 1 || BraneNo.FmtNamesp(txtNonresiDualStatusName.JALVOTIXText) == 0)
                    {
                        errproPrimarySec.SetError(txtNonresiDualStatusName, "");
                        txtNonresiDualStatusName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtNonresiDualStatusDesc")
                {
                    txtNonresiDualStatusDesc.BackColor = Color.White;
                    errproPrimarySec.SetError(txtNonresiDualStatusDesc, "");
                    if (txtNonresiDualStatusDesc.Text.Trim().Length < 3)
                    {
                        errproPrimarySec.SetError(txtNonresiDualStatusDesc, "Please enter the valid explanation.");
                        txtNonresiDualStatusDesc.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        /// <summary>
        /// The help key comes from the active control's Tag, or from its parent's Tag when the
        /// control has no Tag or no name. A '#' separates several keys into rows, e.g. "A#B" gives
        /// "A" and "B". With no key, nothing opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strFileName = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFilesNames = strFileName.Split('#');
                        for (int i = 0; i < strFilesNames.Length; i++)
                        {
                            dt.Rows.Add(strFilesNames[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strFileName);
                    }
                    frmHelpShow help1 = new frmHelpShow("FED", dt);
                    help1.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The menu's Save runs the same path as the button, including validation and navigation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Rechecks permission because the menu item exists even when no back button was added.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        /// <summary>
        /// The toolbar help opens the fixed "iPRIINFO" topic listed by getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow help1 = new frmHelpShow("FED", getAllFAQInfo(), "iPRIINFO");
            help1.ShowDialog();
        }
        /// <summary>
        /// Returns a one-column table with the single row "iPRIINFO", the shape frmHelpShow expects
        /// for file names.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("iPRIINFO");
            return dt;
        }

        /// <summary>
        /// Under any non-default theme, the header text and the save button's gradient end colour
        /// take the theme colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFedAddress.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            //this function is to handle 2 events 
            //1.when user tries to click on Navigation  ONLY WHEN errors are there 
            //2.When user saves the return form doesnt save unless it loses focus.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)//if navigation link is clicked
            {

                // The navigation flag is cleared while the save runs and is restored afterwards,
                // so the check below still sees that a navigation is pending.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // When closing, or when navigating with errors, a warning dialog appears. If the
            // bypass flag is then set, the errors are dropped. When there are no errors, the
            // bypass flag is set true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frmwarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmwarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back click always clears errors, so the back handler can dispose this page even
            // with invalid input.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // The global flag mirrors the final result for other screens to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Components and the base control are disposed only when no error remains. With
            // errors, the call returns early and the control is left undisposed.
            if (blnErrFlag == false)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }
    }
}
