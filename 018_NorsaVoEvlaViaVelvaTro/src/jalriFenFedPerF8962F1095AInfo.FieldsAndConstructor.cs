/*
 * Builds and fills a Windows Forms screen for one health-coverage statement record, used both to
 * add a new record and, when the action is "Edit", to reload a saved one by its record ID. The
 * constructor first fills every combo box, using fixed number ranges for dates and XMLConnect
 * queries for states, countries and eligible household members. It then reads the filing status to
 * decide whether spouse fields are enabled, and loads default address and name data. In edit mode
 * it overlays the saved record's values. Event handlers are attached last, so the values set while
 * loading do not trigger the handlers wired here.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class jalriFenFedPerF8962F1095AInfo : Form
    {
        /// <summary>
        /// Values for the "OTHER" recipient, kept only when the saved recipient combo value is "O"
        /// in edit mode; they start empty, so a new record or a named recipient leaves them blank.
        /// </summary>
        private string strF1095aOthRecipntName = "";
        private string strF1095ARecipntSsn = "";
        private string strF1095ARecptBirthMnth = "";
        private string strF1095ARecptBirthDay = "";
        private string strF1095ARecptBirthYr = "";
        /// <summary>
        /// Same as the fields above, but taken from the second (spouse-side) recipient columns of
        /// the saved record, and again only when that combo's saved value is "O".
        /// </summary>
        private string strF1095aOthRecipntNameSp = "";
        private string strF1095ARecipntSsnSp = "";
        private string strF1095ARecptBirthMnthSp = "";
        private string strF1095ARecptBirthDaySp = "";
        private string strF1095ARecptBirthYrSp = "";

        /// <summary>
        /// Raw filing_status text from ind_filing_status, compared against literals such as
        /// "joint", "separate", "hoh" and "widow"; it stays empty when that table has no row.
        /// </summary>
        private string mstrFilingStatusLT = "";
        /// <summary>
        /// Primary and spouse SSNs, set only when the ITIN flags checked further down allow it;
        /// otherwise they keep the empty string.
        /// </summary>
        private string mstrPrSSN = "";
        private string mstrSpSSN = "";

        /// <summary>
        /// Display names built as "first middle last", or "first last" when the middle initial is
        /// blank; they feed the allocation combo's "P - NAME" and "S - NAME" items.
        /// </summary>
        private string mstrPTName = "";
        private string mstrSpouseName = "";

        /// <summary>
        /// Action is compared to "Edit" to decide whether a stored row is loaded; RecordID is used
        /// only to build the form_1095aID filter for that load.
        /// </summary>
        public jalriFenFedPerF8962F1095AInfo(string Action, decimal RecordID)
        {
            // Stored before InitializeComponent so the action and record ID are already set when
            // the rest of the constructor and any handlers read them.
            this.mstrAction = Action;
            this.mdecRecordID = RecordID;
            InitializeComponent();
            ApplyTheme();
            this.Width = 675;
            this.Height = 552;
            // The form name goes into a shared static slot, which the catch block below passes to
            // BraneNo.JALVOTIXStoreException when the edit load fails.
            BraneNo.gstrControlName = this.Name;
            //WORK TICKET 48505 added context menu and delete function from context menu
            ContextMenuStrip cms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The shared individual context menu is reused here; its delete item is disabled, and
            // the help, save and back items are wired to this form's handlers.
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Each date combo gets a blank first entry so a date part can be left unselected, for
            // example when a saved record has no birth date.
            cboF1095ARecptBirthMnth.Items.Add("");
            cboF1095ARecptBirthDay.Items.Add("");
            cboF1095ARecptBirthYr.Items.Add("");
            // Months and days use the "0#" format, which pads to two digits: 7 becomes "07" and 12
            // stays "12". Saved values have to match these strings exactly for the combo to select
            // them.
            for (int intI = 1; intI <= 12; intI++)
            {
                cboF1095ARecptBirthMnth.Items.Add(intI.ToString("0#"));
            }

            for (int intI = 1; intI <= 31; intI++)
            {
                cboF1095ARecptBirthDay.Items.Add(intI.ToString("0#"));
            }

            // Birth years run downward from BraneNo.TaxYear to 1900 inclusive, so the newest year
            // comes first and there are TaxYear minus 1899 year entries after the blank.
            for (int intI = BraneNo.TaxYear; intI >= 1900; intI--)
            {
                cboF1095ARecptBirthYr.Items.Add(intI.ToString());
            }

            // The spouse-side birth date combos are filled the same way as the primary
            // recipient's: a blank entry, padded months 01 to 12, padded days 01 to 31, and years
            // from TaxYear down to 1900.
            cboF1095ARecptSpBrthMnt.Items.Add("");
            cboF1095ARecptSpBrthDay.Items.Add("");
            cboF1095ARecptSpBrthYr.Items.Add("");
            for (int intI = 1; intI <= 12; intI++)
            {
                cboF1095ARecptSpBrthMnt.Items.Add(intI.ToString("0#"));
            }

            for (int intI = 1; intI <= 31; intI++)
            {
                cboF1095ARecptSpBrthDay.Items.Add(intI.ToString("0#"));
            }

            for (int intI = BraneNo.TaxYear; intI >= 1900; intI--)
            {
                cboF1095ARecptSpBrthYr.Items.Add(intI.ToString());
            }

            cboF1095APlcyBeginMnth.Items.Add("");
            cboF1095APlcyBeginDay.Items.Add("");
            cboF1095APlcyBeginYr.Items.Add("");
            for (int intI = 1; intI <= 12; intI++)
            {
                cboF1095APlcyBeginMnth.Items.Add(intI.ToString("0#"));
            }

            for (int intI = 1; intI <= 31; intI++)
            {
                cboF1095APlcyBeginDay.Items.Add(intI.ToString("0#"));
            }
            // Task 65474

            for (int intI = BraneNo.TaxYear; intI >= BraneNo.TaxYear; intI--)
            {
                cboF1095APlcyBeginYr.Items.Add(intI.ToString());
            }

            cboF1095APlcyEndMnth.Items.Add("");
            cboF1095APlcyEndDay.Items.Add("");
            cboF1095APlcyEndYr.Items.Add("");
            for (int intI = 1; intI <= 12; intI++)
            {
                cboF1095APlcyEndMnth.Items.Add(intI.ToString("0#"));
            }

            for (int intI = 1; intI <= 31; intI++)
            {
                cboF1095APlcyEndDay.Items.Add(intI.ToString("0#"));
            }
            // Task 65474

            for (int intI = BraneNo.TaxYear; intI >= BraneNo.TaxYear; intI--)
            {
                cboF1095APlcyEndYr.Items.Add(intI.ToString());
            }
            // The US state combo starts with a blank and a "-" entry, then gets the plain
            // abbreviations. The state-name combo uses the upper-cased abbreviation as its value
            // and shows "AB   - Name" as display text.
            cboF1095AUsState.Items.Add("");
            cboF1095AUsState.Items.Add("-");
            cboF1095AStateName.Items.Add("");
            DataTable dtSt = new DataTable();
            // The same rows feed both combos, so their abbreviation sets match; an empty result
            // leaves only the leading entries.
            dtSt = XMLConnect.XMLQuery("select state_abbr,state_name from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int intI = 0; intI < dtSt.Rows.Count; intI++)
            {
                cboF1095AUsState.Items.Add(dtSt.Rows[intI]["state_abbr"].ToString());
                cboF1095AStateName.Items.Add(dtSt.Rows[intI]["state_abbr"].ToString().ToUpper(), dtSt.Rows[intI]["state_abbr"].ToString().ToUpper() + "   -" + " " + dtSt.Rows[intI]["state_name"].ToString());
            }
            cboF1095AFrngCntry.Items.Add("");
            DataTable dtCountry = new DataTable();
            // The foreign country list is filtered to exclude country_cd 'US'; each item's value
            // is the code and its display is the trimmed, upper-cased country name.
            dtCountry = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name where country_cd != 'US'");
            for (int intI = 0; intI < dtCountry.Rows.Count; intI++)
            {
                cboF1095AFrngCntry.Items.Add(dtCountry.Rows[intI]["country_cd"].ToString(), dtCountry.Rows[intI]["country_name"].ToString().Trim().ToUpper());
            }
            cboF1095AFrngCntry.DropDownListWidth = 350;

            // Both recipient combos are cleared and given a blank first entry. Each eligible
            // household member is then added with a value of one relation letter (P, S or D)
            // followed by the upper-cased SSN, and a display of the upper-cased name parts joined
            // by single spaces.
            cboF1095ARecipntName.Items.Clear();
            cboF1095ARecipntName.Items.Add("");
            cboF1095ARecipntSpName.Items.Clear();
            cboF1095ARecipntSpName.Items.Add("");
            string strExemptYN = "";
            string strAPTCind = "";
            DataTable dtExempt = new DataTable();
            // Only the first ind_label row is read. The APTC indicator defaults to empty when no
            // row exists, so eligibility then rests on the marketplace coverage lookups alone.
            dtExempt = XMLConnect.XMLQuery("select exempt_ind,f8962_receive_APTC_ind from ind_label");
            if (dtExempt.Rows.Count > 0)
            {
                strExemptYN = dtExempt.Rows[0]["exempt_ind"].ToString().Trim();
                strAPTCind = dtExempt.Rows[0]["f8962_receive_APTC_ind"].ToString().Trim();
            }

            string strPrimID = "";
            DataTable dtPrimary = new DataTable();
            // The primary is added to both recipient combos only if the lookup finds a
            // cust_healthcare_cov row with cust_covpurc_marketpl 'Y' for the primary's customerID,
            // or if the APTC indicator is "Y".
            dtPrimary = XMLConnect.XMLQuery("select customerID,first_name,middle_initial,last_name,suffix,ssn from customer where relation='P'");
            if (dtPrimary.Rows.Count > 0)
            {
                strPrimID = dtPrimary.Rows[0]["customerID"].ToString();
                DataTable dtMarketplace = new DataTable();
                dtMarketplace = XMLConnect.XMLQuery("select cust_key_id from cust_healthcare_cov where cust_covpurc_marketpl ='Y' & cust_key_id='" + strPrimID + "'");
                if (dtMarketplace.Rows.Count > 0 || strAPTCind == "Y")
                {
                    // Blank name parts are still joined with spaces: a missing middle initial and
                    // suffix gives "JOHN  DOE " with a double inner space and a trailing one.
                    cboF1095ARecipntName.Items.Add("P" + dtPrimary.Rows[0]["ssn"].ToString().ToUpper(), dtPrimary.Rows[0]["first_name"].ToString().ToUpper() + " " + dtPrimary.Rows[0]["middle_initial"].ToString().ToUpper() + " " + dtPrimary.Rows[0]["last_name"].ToString().ToUpper() + " " + dtPrimary.Rows[0]["suffix"].ToString().ToUpper());
                    cboF1095ARecipntSpName.Items.Add("P" + dtPrimary.Rows[0]["ssn"].ToString().ToUpper(), dtPrimary.Rows[0]["first_name"].ToString().ToUpper() + " " + dtPrimary.Rows[0]["middle_initial"].ToString().ToUpper() + " " + dtPrimary.Rows[0]["last_name"].ToString().ToUpper() + " " + dtPrimary.Rows[0]["suffix"].ToString().ToUpper());
                }
            }
            DataTable dtFilingStatus = new DataTable();
            // Five indicators are converted with BraneNo.FormatInt and combined with the filing
            // status below to decide whether spouse data applies.
            dtFilingStatus = XMLConnect.XMLQuery("select filing_status,marr_asOf_taxyr_ind,sp_claim_dep_other_ind,sp_inc_ind,sp_file_ret_ind,claim_sp_exempt_ind from ind_filing_status");
            if (dtFilingStatus.Rows.Count > 0)
            {
                mstrFilingStatusLT = dtFilingStatus.Rows[0]["filing_status"].ToString().Trim();
                intMarrAsOfTaxyrInd = BraneNo.FormatInt(dtFilingStatus.Rows[0]["marr_asOf_taxyr_ind"].ToString());
                intSpClaimDepOtherInd = BraneNo.FormatInt(dtFilingStatus.Rows[0]["sp_claim_dep_other_ind"].ToString());
                intSpIncInd = BraneNo.FormatInt(dtFilingStatus.Rows[0]["sp_inc_ind"].ToString());
                intSpFileRetInd = BraneNo.FormatInt(dtFilingStatus.Rows[0]["sp_file_ret_ind"].ToString());
                intClaimSpExemptInd = BraneNo.FormatInt(dtFilingStatus.Rows[0]["claim_sp_exempt_ind"].ToString());
            }
            // Because && binds tighter than ||, this reads as joint OR (separate/hoh/widow AND all
            // five indicator tests). "joint" alone sets the flag; for example "hoh" with
            // indicators 1,0,0,0,1 also sets it, but "hoh" with a spouse income indicator of 1
            // does not.
            if ((mstrFilingStatusLT == "joint" || ((mstrFilingStatusLT == "separate" || mstrFilingStatusLT == "hoh" || mstrFilingStatusLT == "widow")) && (intMarrAsOfTaxyrInd == 1 && intSpClaimDepOtherInd == 0 && intSpIncInd == 0 && intSpFileRetInd == 0 && intClaimSpExemptInd == 1)))
            {
                blnavailfilingstatus = true;
            }
            string strSpExemptYN = "";
            DataTable dtSpExempt = new DataTable();
            dtSpExempt = XMLConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
            if (dtSpExempt.Rows.Count > 0)
            {
                strSpExemptYN = dtSpExempt.Rows[0]["sp_exempt_ind"].ToString().Trim();
            }
            // The spouse is queried and offered as a recipient only when the flag above is set;
            // otherwise no "S" item appears in either recipient combo.
            if (blnavailfilingstatus)
            {
                string strSpIDsp = "";
                DataTable dtspouse = new DataTable();
                dtspouse = XMLConnect.XMLQuery("select customerID,first_name,middle_initial,last_name,suffix,ssn from customer where relation='S'");
                if (dtspouse.Rows.Count > 0)
                {
                    strSpIDsp = dtspouse.Rows[0]["customerID"].ToString();
                    DataTable ralmedexMktPlc = new DataTable();
                    ralmedexMktPlc = XMLConnect.XMLQuery("select cust_key_id from cust_healthcare_cov where cust_covpurc_marketpl ='Y' & cust_key_id='" + strSpIDsp + "'");
                    if (ralmedexMktPlc.Rows.Count > 0 || strAPTCind == "Y")
                    {
                        cboF1095ARecipntName.Items.Add("S" + dtspouse.Rows[0]["ssn"].ToString().ToUpper(), dtspouse.Rows[0]["first_name"].ToString().ToUpper() + " " + dtspouse.Rows[0]["middle_initial"].ToString().ToUpper() + " " + dtspouse.Rows[0]["last_name"].ToString().ToUpper() + " " + dtspouse.Rows[0]["suffix"].ToString().ToUpper());
                        cboF1095ARecipntSpName.Items.Add("S" + dtspouse.Rows[0]["ssn"].ToString().ToUpper(), dtspouse.Rows[0]["first_name"].ToString().ToUpper() + " " + dtspouse.Rows[0]["middle_initial"].ToString().ToUpper() + " " + dtspouse.Rows[0]["last_name"].ToString().ToUpper() + " " + dtspouse.Rows[0]["suffix"].ToString().ToUpper());
                    }
                }
            }

            string strDepsIDs = "";
            DataTable dtDeps = new DataTable();
            dtDeps = XMLConnect.XMLQuery("select customerID,first_name,middle_initial,last_name,suffix,ssn from customer where relation='D'");
            // Each dependent row is tested separately with its own customerID, so a household with
            // three dependents runs three coverage lookups and may add zero to three "D" items.
            for (int intI = 0; intI < dtDeps.Rows.Count; intI++)
            {
                strDepsIDs = dtDeps.Rows[intI]["customerID"].ToString();
                DataTable ralmedexDeps = new DataTable();
                ralmedexDeps = XMLConnect.XMLQuery("select cust_key_id from cust_healthcare_cov where cust_covpurc_marketpl ='Y' & cust_key_id='" + strDepsIDs + "'");
                if (ralmedexDeps.Rows.Count > 0 || strAPTCind == "Y")
                {
                    cboF1095ARecipntName.Items.Add("D" + dtDeps.Rows[intI]["ssn"].ToString().ToUpper(), dtDeps.Rows[intI]["first_name"].ToString().ToUpper() + " " + dtDeps.Rows[intI]["middle_initial"].ToString().ToUpper() + " " + dtDeps.Rows[intI]["last_name"].ToString().ToUpper() + " " + dtDeps.Rows[intI]["suffix"].ToString().ToUpper());
                    cboF1095ARecipntSpName.Items.Add("D" + dtDeps.Rows[intI]["ssn"].ToString().ToUpper(), dtDeps.Rows[intI]["first_name"].ToString().ToUpper() + " " + dtDeps.Rows[intI]["middle_initial"].ToString().ToUpper() + " " + dtDeps.Rows[intI]["last_name"].ToString().ToUpper() + " " + dtDeps.Rows[intI]["suffix"].ToString().ToUpper());
                }
            }
            // "O"/"OTHER" is always appended last. When it is chosen, the free-text name, SSN and
            // birth date fields describe someone outside the household list.
            cboF1095ARecipntName.Items.Add("O", "OTHER");
            cboF1095ARecipntSpName.Items.Add("O", "OTHER");


            // The second recipient's combo, name, SSN and birth date controls are enabled or
            // disabled as a group, following the same filing-status flag that decided whether the
            // spouse was listed.
            if (blnavailfilingstatus)
            {
                cboF1095ARecipntSpName.Enabled = true;
                txtF1095ARecipntOtspName.Enabled = true;
                txtF1095ARecipntSpSsn.Enabled = true;
                cboF1095ARecptSpBrthMnt.Enabled = true;
                cboF1095ARecptSpBrthDay.Enabled = true;
                cboF1095ARecptSpBrthYr.Enabled = true;
            }
            else
            {
                cboF1095ARecipntSpName.Enabled = false;
                txtF1095ARecipntOtspName.Enabled = false;
                txtF1095ARecipntSpSsn.Enabled = false;
                cboF1095ARecptSpBrthMnt.Enabled = false;
                cboF1095ARecptSpBrthDay.Enabled = false;
                cboF1095ARecptSpBrthYr.Enabled = false;
            }
            // Task 65462 
            llblSlcsp.Text = BraneNo.JALVOTIXTaxYearLabel(llblSlcsp.Text);
            label67.Text = BraneNo.JALVOTIXTaxYearLabel(label67.Text);
            label66.Text = BraneNo.JALVOTIXTaxYearLabel(label66.Text);
            // Default address values come from ind_label. In edit mode the saved record's address
            // fields further down overwrite them, so this block only decides what a new record
            // starts with.
            DataTable dtAddr = new DataTable();
            dtAddr = XMLConnect.XMLQuery("select " +
                                          "address1,address2,city,state,zip,zip_ext,apartment,foreign_address_ind,foreign_state,foreign_country_code " +
                                          "from ind_label");
            if (dtAddr.Rows.Count > 0)
            {
                txtF1095AUsAddrs.JALVOTIXText = dtAddr.Rows[0]["address1"].ToString();
                txtF1095AUsAptno.JALVOTIXText = dtAddr.Rows[0]["apartment"].ToString();
                // A foreign_address_ind of "1" checks the foreign box, fills city, foreign state
                // and country, and blanks the US state. Any other value clears the foreign fields
                // and fills the US state instead.
                if (dtAddr.Rows[0]["foreign_address_ind"].ToString().Trim() == "1")
                {
                    chkF1095AFrgnAddrInd.Checked = true;
                    txtF1095AUsCity.JALVOTIXText = dtAddr.Rows[0]["city"].ToString().Trim();
                    txtF1095AFrgnState.JALVOTIXText = dtAddr.Rows[0]["foreign_state"].ToString().Trim();
                    cboF1095AFrngCntry.Value = dtAddr.Rows[0]["foreign_country_code"].ToString().Trim();
                    cboF1095AUsState.Value = "";
                }
                else
                {
                    chkF1095AFrgnAddrInd.Checked = false;
                    txtF1095AUsCity.JALVOTIXText = dtAddr.Rows[0]["city"].ToString();
                    cboF1095AUsState.Value = dtAddr.Rows[0]["state"].ToString();
                    txtF1095AFrgnState.JALVOTIXText = "";
                    cboF1095AFrngCntry.Value = "";
                }
                string strZip = dtAddr.Rows[0]["zip"].ToString().Trim();
                // The ZIP extension is written only when non-empty, so a blank stored extension
                // leaves the textbox as it is; the ZIP itself is always written.
                if (dtAddr.Rows[0]["zip_ext"].ToString().Trim() != "")
                {
                    txtF1095AUsZipext.JALVOTIXText = dtAddr.Rows[0]["zip_ext"].ToString().Trim();
                }
                txtF1095AUsZip.JALVOTIXText = strZip;
            }
            // Task 64039
            DataTable dtsp = new DataTable();
            // The primary customer is queried again here for its name and ITIN flags, separately
            // from the marketplace check above.
            dtsp = XMLConnect.XMLQuery("select " +
                "ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind " +
                "from customer where relation='P'");
            if (dtsp.Rows.Count > 0)
            {
                if (dtsp.Rows[0]["middle_initial"].ToString().Trim() != "")
                {
                    mstrPTName = dtsp.Rows[0]["first_name"].ToString() + " " + dtsp.Rows[0]["middle_initial"].ToString() + " " + dtsp.Rows[0]["last_name"].ToString();
                }
                else
                {
                    mstrPTName = dtsp.Rows[0]["first_name"].ToString() + " " + dtsp.Rows[0]["last_name"].ToString();
                }
                string  strPrITINNP = dtsp.Rows[0]["w7_itin_not_updated_ind"].ToString();
                string  strPrITINRP = dtsp.Rows[0]["w7_itin_renew_ind"].ToString();

                // The SSN is kept unless the not-updated flag is "1" while the renew flag is not
                // "1". For example, not-updated "1" with renew "0" leaves mstrPrSSN empty, while
                // not-updated "1" with renew "1" keeps it.
                if (strPrITINNP != "1" || strPrITINRP == "1")
                {
                    mstrPrSSN = dtsp.Rows[0]["ssn"].ToString().Trim();
                }
            }
            // The spouse name and SSN are loaded only under the same filing-status flag, so for
            // other statuses mstrSpouseName stays empty.
            if (blnavailfilingstatus)
            {
                // Task 64039
                DataTable ralmedex = new DataTable();
                ralmedex = XMLConnect.XMLQuery("select " +
                    "ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind " +
                    "from customer where relation='S'");
                if (ralmedex.Rows.Count > 0)
                {
                    if (ralmedex.Rows[0]["middle_initial"].ToString().Trim() != "")
                    {
                        mstrSpouseName = ralmedex.Rows[0]["first_name"].ToString() + " " + ralmedex.Rows[0]["middle_initial"].ToString() + " " + ralmedex.Rows[0]["last_name"].ToString();
                    }
                    else
                    {
                        mstrSpouseName = ralmedex.Rows[0]["first_name"].ToString() + " " + ralmedex.Rows[0]["last_name"].ToString();
                    }

                    string strSpITINNP = ralmedex.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    string strSpITINRP = ralmedex.Rows[0]["w7_itin_renew_ind"].ToString();
                    // Same ITIN rule as for the primary: the spouse SSN is kept unless the
                    // not-updated flag is "1" and the renew flag is not "1".
                    if (strSpITINNP != "1" || strSpITINRP == "1")
                    {
                        mstrSpSSN = ralmedex.Rows[0]["ssn"].ToString().Trim();
                    }
                }
            }

            // The allocation combo gets "P" and "S" entries only for a joint return; for any other
            // status it holds just the blank item.
            cboF1095aRecipntAlocWho.Items.Clear();
            cboF1095aRecipntAlocWho.Items.Add("");
            if (mstrFilingStatusLT == "joint")
            {
                cboF1095aRecipntAlocWho.Items.Add("P", "P - " + mstrPTName.ToString().ToUpper().Trim());
                cboF1095aRecipntAlocWho.Items.Add("S", "S - " + mstrSpouseName.ToString().ToUpper().Trim());
            }
            // The drop-down width is the longest item's string length times 10. For example, a
            // longest entry of 24 characters gives a width of 240, and the blank-only list gives
            // 0.
            int maxWidth = cboF1095aRecipntAlocWho.Items[0].ToString().Length;
            for (int i = 1; i < cboF1095aRecipntAlocWho.Items.Count; i++)
            {
                int temp = cboF1095aRecipntAlocWho.Items[i].ToString().Length;
                if (temp > maxWidth)
                {
                    maxWidth = temp;
                }
            }
            cboF1095aRecipntAlocWho.DropDownListWidth = maxWidth * 10;

            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // Both flags are reset to false before any load or handler wiring, so each newly built
            // form starts with them cleared.
            blnIsContinueClicked = false;
            gblnNeedToCallCalculation = false;
            // Only the "Edit" action loads a stored row. Any other action keeps the defaults set
            // above and goes straight to the shared setup calls below.
            if (mstrAction == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                BraneNo.gstrRegionName = "JALVOTIXRetrive";

                try
                {
                    DataTable dtassets = new DataTable();
                    // Task 64039
                    dtassets = XMLConnect.XMLQuery("select " +
                        "f1095a_state_name," +
                        "f1095a_marktplc_plcy_no," +
                        "f1095a_plcy_issuer_name," +
                        "f1095a_recipnt_name," +
                        "f1095a_recipnt_ssn," +
                        "f1095a_oth_recipnt_name," +
                        "f1095a_recpt_birth_yr," +
                        "f1095a_recpt_birth_mnth," +
                        "f1095a_recpt_birth_day," +

                        "f1095a_plcy_begin_mnth," +
                        "f1095a_plcy_begin_day," +
                        "f1095a_plcy_begin_yr," +

                        "f1095a_plcy_end_mnth," +
                        "f1095a_plcy_end_day," +
                        "f1095a_plcy_end_yr," +

                        "f1095a_frgn_addr_ind," +
                        "f1095a_us_addrs," +
                        "f1095a_us_aptno," +
                        "f1095a_us_city," +
                        "f1095a_us_state," +
                        "f1095a_us_zip," +
                        "f1095a_us_zipext," +
                        "f1095a_frgn_addrs," +
                        "f1095a_frgn_city," +
                        "f1095a_frgn_state," +
                        "f1095a_frng_cntry," +
                        "f1095a_frgn_zip," +

                        "f1095a_annual_ded_ind," +

                        "f1095a_jan_prem_elrevan," +
                        "f1095a_jan_slcsp_elrevan," +
                        "f1095a_jan_advns_prm_elrevan," +

                        "f1095a_feb_prem_elrevan," +
                        "f1095a_feb_slcsp_elrevan," +
                        "f1095a_feb_advns_prm_elrevan," +

                        "f1095a_mar_prem_elrevan," +
                        "f1095a_mar_slcsp_elrevan," +
                        "f1095a_mar_advns_prm_elrevan," +

                        "f1095a_apr_prem_elrevan," +
                        "f1095a_apr_slcsp_elrevan," +
                        "f1095a_apr_advns_prm_elrevan," +

                        "f1095a_may_prem_elrevan," +
                        "f1095a_may_slcsp_elrevan," +
                        "f1095a_may_advns_prm_elrevan," +

                        "f1095a_jun_prem_elrevan," +
                        "f1095a_jun_slcsp_elrevan," +
                        "f1095a_jun_advns_prm_elrevan," +

                        "f1095a_jul_prem_elrevan," +
                        "f1095a_jul_slcsp_elrevan," +
                        "f1095a_jul_advns_prm_elrevan," +

                        "f1095a_aug_prem_elrevan," +
                        "f1095a_aug_slcsp_elrevan," +
                        "f1095a_aug_advns_prm_elrevan," +

                        "f1095a_sep_prem_elrevan," +
                        "f1095a_sep_slcsp_elrevan," +
                        "f1095a_sep_advns_prm_elrevan," +

                        "f1095a_oct_prem_elrevan," +
                        "f1095a_oct_slcsp_elrevan," +
                        "f1095a_oct_advns_prm_elrevan," +

                        "f1095a_nov_prem_elrevan," +
                        "f1095a_nov_slcsp_elrevan," +
                        "f1095a_nov_advns_prm_elrevan," +

                        "f1095a_dec_prem_elrevan," +
                        "f1095a_dec_slcsp_elrevan," +
                        "f1095a_dec_advns_prm_elrevan," +

                        "f1095a_jan_specfd_ind," +
                        "f1095a_feb_specfd_ind," +
                        "f1095a_mar_specfd_ind," +
                        "f1095a_apr_specfd_ind," +
                        "f1095a_may_specfd_ind," +
                        "f1095a_jun_specfd_ind," +
                        "f1095a_jul_specfd_ind," +
                        "f1095a_aug_specfd_ind," +
                        "f1095a_sep_specfd_ind," +
                        "f1095a_oct_specfd_ind," +
                        "f1095a_nov_specfd_ind," +
                        "f1095a_dec_specfd_ind," +

                        "f1095a_recipnt_sp_name," +
                        "f1095a_recipnt_otsp_name," +
                        "f1095a_recipnt_sp_ssn," +
                        "f1095a_recpt_sp_brth_mnt," +
                        "f1095a_recpt_sp_brth_day," +
                        "f1095a_recpt_sp_brth_yr," +
                        "f1095a_recipnt_aloc_who" +
                        " from form_1095a where form_1095aID=" + this.mdecRecordID.ToString());
                    if (dtassets.Rows.Count > 0)
                    {
                        cboF1095AStateName.Value = dtassets.Rows[0]["f1095a_state_name"].ToString();
                        // Free-text values go through BraneNo.AddOrRemoveSplChar with "TOORIGINAL"
                        // before display. SSNs, combo values and date parts are assigned as
                        // stored.
                        txtF1095AMarktplcPlcyNo.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_marktplc_plcy_no"].ToString(), "TOORIGINAL");
                        txtF1095APlcyIssuerName.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_plcy_issuer_name"].ToString(), "TOORIGINAL");
                        txtF1095ARecipntSsn.JALVOTIXText = dtassets.Rows[0]["f1095a_recipnt_ssn"].ToString();
                        txtF1095aOthRecipntName.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_oth_recipnt_name"].ToString(), "TOORIGINAL");
                        // The recipient combo's value is read back after assignment; a null value,
                        // for example when the stored key matches no item, is treated as an empty
                        // status.
                        cboF1095ARecipntName.Value = dtassets.Rows[0]["f1095a_recipnt_name"].ToString();
                        string ostrStatus = "";
                        if (cboF1095ARecipntName.Value != null)
                        {
                            ostrStatus = cboF1095ARecipntName.Value.ToString();
                        }
                        // The stored "other" recipient details are copied into the fields only
                        // when the saved choice is "O".
                        if (ostrStatus == "O")
                        {
                            strF1095aOthRecipntName = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_oth_recipnt_name"].ToString(), "TOORIGINAL");
                            strF1095ARecipntSsn = dtassets.Rows[0]["f1095a_recipnt_ssn"].ToString();
                            strF1095ARecptBirthMnth = dtassets.Rows[0]["f1095a_recpt_birth_mnth"].ToString();
                            strF1095ARecptBirthDay = dtassets.Rows[0]["f1095a_recpt_birth_day"].ToString();
                            strF1095ARecptBirthYr = dtassets.Rows[0]["f1095a_recpt_birth_yr"].ToString();
                        }
                        // A saved allocation is restored only for an "O" recipient on a joint
                        // return with a non-empty stored value; every other case sets the
                        // allocation combo to "P".
                        if (ostrStatus == "O" && dtassets.Rows[0]["f1095a_recipnt_aloc_who"].ToString() != "" && mstrFilingStatusLT == "joint")
                        {
                            cboF1095aRecipntAlocWho.Value = dtassets.Rows[0]["f1095a_recipnt_aloc_who"].ToString();
                        }
                        else
                        {
                            cboF1095aRecipntAlocWho.Value = "P";
                        }
                        // The birth date combos are set from the record whether or not the
                        // recipient is "O", so a named recipient's stored date still shows.
                        cboF1095ARecptBirthMnth.Value = dtassets.Rows[0]["f1095a_recpt_birth_mnth"].ToString();
                        cboF1095ARecptBirthDay.Value = dtassets.Rows[0]["f1095a_recpt_birth_day"].ToString();
                        cboF1095ARecptBirthYr.Value = dtassets.Rows[0]["f1095a_recpt_birth_yr"].ToString();

                        txtF1095ARecipntSpSsn.JALVOTIXText = dtassets.Rows[0]["f1095a_recipnt_sp_ssn"].ToString();
                        txtF1095ARecipntOtspName.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_recipnt_otsp_name"].ToString(), "TOORIGINAL");
                        cboF1095ARecipntSpName.Value = dtassets.Rows[0]["f1095a_recipnt_sp_name"].ToString();
                        // The status variable is reset before it is reused for the second
                        // recipient combo, so the first combo's "O" cannot carry over.
                        ostrStatus = "";
                        if (cboF1095ARecipntSpName.Value != null)
                        {
                            ostrStatus = cboF1095ARecipntSpName.Value.ToString();
                        }
                        if (ostrStatus == "O")
                        {
                            strF1095aOthRecipntNameSp = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_recipnt_otsp_name"].ToString(), "TOORIGINAL");
                            strF1095ARecipntSsnSp = dtassets.Rows[0]["f1095a_recipnt_sp_ssn"].ToString();
                            strF1095ARecptBirthMnthSp = dtassets.Rows[0]["f1095a_recpt_sp_brth_mnt"].ToString();
                            strF1095ARecptBirthDaySp = dtassets.Rows[0]["f1095a_recpt_sp_brth_day"].ToString();
                            strF1095ARecptBirthYrSp = dtassets.Rows[0]["f1095a_recpt_sp_brth_yr"].ToString();
                        }
                        cboF1095ARecptSpBrthMnt.Value = dtassets.Rows[0]["f1095a_recpt_sp_brth_mnt"].ToString();
                        cboF1095ARecptSpBrthDay.Value = dtassets.Rows[0]["f1095a_recpt_sp_brth_day"].ToString();
                        cboF1095ARecptSpBrthYr.Value = dtassets.Rows[0]["f1095a_recpt_sp_brth_yr"].ToString();


                        // Policy dates are assigned as stored; a year other than TaxYear has no
                        // matching item in the single-year combos.
                        cboF1095APlcyBeginMnth.Value = dtassets.Rows[0]["f1095a_plcy_begin_mnth"].ToString();
                        cboF1095APlcyBeginDay.Value = dtassets.Rows[0]["f1095a_plcy_begin_day"].ToString();
                        cboF1095APlcyBeginYr.Value = dtassets.Rows[0]["f1095a_plcy_begin_yr"].ToString();

                        cboF1095APlcyEndMnth.Value = dtassets.Rows[0]["f1095a_plcy_end_mnth"].ToString();
                        cboF1095APlcyEndDay.Value = dtassets.Rows[0]["f1095a_plcy_end_day"].ToString();
                        cboF1095APlcyEndYr.Value = dtassets.Rows[0]["f1095a_plcy_end_yr"].ToString();

                        // Only a trimmed "1" counts as foreign. Foreign values reuse the US
                        // address, city and ZIP textboxes, with the foreign state and country in
                        // their own controls.
                        bool blnF1095AFrgnAddrInd = (dtassets.Rows[0]["f1095a_frgn_addr_ind"].ToString().Trim() == "1" ? true : false);
                        chkF1095AFrgnAddrInd.Checked = blnF1095AFrgnAddrInd;
                        if (blnF1095AFrgnAddrInd)
                        {
                            txtF1095AUsAddrs.JALVOTIXText = dtassets.Rows[0]["f1095a_frgn_addrs"].ToString().Trim();
                            txtF1095AUsCity.JALVOTIXText = dtassets.Rows[0]["f1095a_frgn_city"].ToString().Trim();
                            txtF1095AFrgnState.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_frgn_state"].ToString().Trim(), "TOORIGINAL");
                            cboF1095AFrngCntry.Value = dtassets.Rows[0]["f1095a_frng_cntry"].ToString();
                            txtF1095AUsZip.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_frgn_zip"].ToString().Trim(), "TOORIGINAL");
                        }
                        else
                        {
                            // For a domestic address the apartment, state and ZIP extension are
                            // restored, and the country combo is set to "US".
                            txtF1095AUsAddrs.JALVOTIXText = dtassets.Rows[0]["f1095a_us_addrs"].ToString().Trim();
                            txtF1095AUsAptno.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_us_aptno"].ToString().Trim(), "TOORIGINAL");
                            txtF1095AUsCity.JALVOTIXText = dtassets.Rows[0]["f1095a_us_city"].ToString().Trim();
                            cboF1095AUsState.Value = dtassets.Rows[0]["f1095a_us_state"].ToString();
                            txtF1095AUsZip.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_us_zip"].ToString().Trim(), "TOORIGINAL");
                            txtF1095AUsZipext.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_us_zipext"].ToString().Trim(), "TOORIGINAL");
                            cboF1095AFrngCntry.Value = "US";
                        }
                        // As with the foreign address flag, only a trimmed "1" checks the annual
                        // box.
                        bool blnF1095AAnnualDedInd = (dtassets.Rows[0]["f1095a_annual_ded_ind"].ToString().Trim() == "1" ? true : false);
                        chkF1095AAnnualDedInd.Checked = blnF1095AAnnualDedInd;

                        // Twelve months of three amounts each (36 textboxes) are restored the same
                        // way, each through AddOrRemoveSplChar with "TOORIGINAL".
                        txtF1095AJanPremElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_jan_prem_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095AJanSlcspElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_jan_slcsp_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095AJanAdvnsPrmElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_jan_advns_prm_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095AFebPremElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_feb_prem_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095AFebSlcspElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_feb_slcsp_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095AFebAdvnsPrmElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_feb_advns_prm_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095AMarPremElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_mar_prem_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095AMarSlcspElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_mar_slcsp_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095AMarAdvnsPrmElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_mar_advns_prm_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095AAprPremElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_apr_prem_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095AAprSlcspElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_apr_slcsp_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095AAprAdvnsPrmElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_apr_advns_prm_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095AMayPremElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_may_prem_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095AMaySlcspElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_may_slcsp_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095AMayAdvnsPrmElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_may_advns_prm_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095AJunPremElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_jun_prem_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095AJunSlcspElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_jun_slcsp_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095AJunAdvnsPrmElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_jun_advns_prm_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095AJulPremElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_jul_prem_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095AJulSlcspElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_jul_slcsp_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095AJulAdvnsPrmElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_jul_advns_prm_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095AAugPremElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_aug_prem_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095AAugSlcspElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_aug_slcsp_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095AAugAdvnsPrmElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_aug_advns_prm_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095ASepPremElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_sep_prem_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095ASepSlcspElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_sep_slcsp_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095ASepAdvnsPrmElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_sep_advns_prm_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095AOctPremElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_oct_prem_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095AOctSlcspElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_oct_slcsp_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095AOctAdvnsPrmElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_oct_advns_prm_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095ANovPremElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_nov_prem_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095ANovSlcspElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_nov_slcsp_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095ANovAdvnsPrmElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_nov_advns_prm_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095ADecPremElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_dec_prem_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095ADecSlcspElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_dec_slcsp_elrevan"].ToString(), "TOORIGINAL");
                        txtF1095ADecAdvnsPrmElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtassets.Rows[0]["f1095a_dec_advns_prm_elrevan"].ToString(), "TOORIGINAL");
                    }
                }
                catch (Exception E)
                {
                    // Any failure during the edit load is logged with the region name set above
                    // and this form's name, then swallowed, so the form still opens with whatever
                    // values were set before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, E.Message.ToString());
                }
            }
            // These calls run after all values are set, so they see the final recipient choices,
            // the foreign address state and the saved record.
            fnRecipntName();
            fnRecipntNameSp();
            fnChkForeignAddr();
            ReloadF1095ACovHohSummary();
            // Handlers are attached only after loading, so the assignments above do not fire the
            // handlers wired from here on. Double-clicking the coverage list runs the same handler
            // as the Edit button.
            cmdF1095aHohAdd.Click += new EventHandler(cmdF1095aHohAdd_Click);
            cmdF1095aHohEdit.Click += new EventHandler(cmdF1095aHohEdit_Click);
            cmdF1095aHohDelete.Click += new EventHandler(cmdF1095aHohDelete_Click);
            lvwF1095ACovHoH.DoubleClick += new EventHandler(cmdF1095aHohEdit_Click);
            chkF1095AAnnualDedInd.CheckedChanged += new EventHandler(chkF1095AAnnualDedInd_CheckedChanged);
            // January's three fields have their own Leave handlers; every other month's fields
            // share fnchkF1095AAnnualDed.
            txtF1095AJanPremElrevan.Leave += new EventHandler(txtF1095AJanPremElrevan_Leave);
            txtF1095AJanSlcspElrevan.Leave += new EventHandler(txtF1095AJanSlcspElrevan_Leave);
            txtF1095AJanAdvnsPrmElrevan.Leave += new EventHandler(txtF1095AJanAdvnsPrmElrevan_Leave);
            txtF1095AFebPremElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095AFebSlcspElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095AFebAdvnsPrmElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095AMarPremElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095AMarSlcspElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095AMarAdvnsPrmElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095AAprPremElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095AAprSlcspElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095AAprAdvnsPrmElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095AMayPremElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095AMaySlcspElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095AMayAdvnsPrmElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095AJunPremElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095AJunSlcspElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095AJunAdvnsPrmElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095AJulPremElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095AJulSlcspElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095AJulAdvnsPrmElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095AAugPremElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095AAugSlcspElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095AAugAdvnsPrmElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095ASepPremElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095ASepSlcspElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095ASepAdvnsPrmElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095AOctPremElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095AOctSlcspElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095AOctAdvnsPrmElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095ANovPremElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095ANovSlcspElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095ANovAdvnsPrmElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095ADecPremElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095ADecSlcspElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);
            txtF1095ADecAdvnsPrmElrevan.Leave += new EventHandler(fnchkF1095AAnnualDed);

            chkF1095AFrgnAddrInd.CheckedChanged += new EventHandler(chkF1095AFrgnAddrInd_CheckedChanged);
            cboF1095ARecipntName.ValueChanged += new EventHandler(cboF1095ARecipntName_ValueChanged);
            cboF1095ARecipntSpName.ValueChanged += new EventHandler(cboF1095ARecipntSpName_ValueChanged);

            // Address and city validate on their inner textbox's LostFocus, but ZIP uses Leave,
            // and the state combo validates through its own LostFocus handler.
            txtF1095AUsAddrs.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtF1095AUsCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtF1095AUsZip.txtData.Leave += new EventHandler(ValidateTextOnLostFocus);
            cboF1095AUsState.LostFocus += new EventHandler(ValidateComboOnLostFocus);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.FormClosing += new FormClosingEventHandler(frmGeneral_FormClosing);
            gbxF1095aInfo.Click += new EventHandler(gbxF1095aInfo_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            llblLearnMore.Click += new System.EventHandler(llblLearnMore_Click);
            llblSlcsp.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSlcsp_LinkClicked);
            // The back button is built at run time; only its Y position is copied from the save
            // button, so the two line up horizontally while the X position stays as built.
            UltraButton jalvotixBckBtn = BraneNo.buildJALVOTIXBackButton();
            jalvotixBckBtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
            jalvotixBckBtn.Location = new Point(jalvotixBckBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.gbxF1095aInfo.Controls.Add(jalvotixBckBtn);
        }
    }
}
