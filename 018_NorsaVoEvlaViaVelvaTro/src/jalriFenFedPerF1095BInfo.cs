/*
 * Builds and fills a Windows Forms dialog for one row of the form_1095b table, which describes an
 * individual's health coverage, the employer coverage and other coverage. The constructor fills
 * the birth date, policy origin, state, country and covered-person picklists from XMLConnect
 * queries, and prefills the individual's address from ind_label. When Action is "Edit", it then
 * overwrites the controls with the stored row whose form_1095bID equals RecordID. Spouse entries,
 * the spouse name and the spouse SSN are loaded only when the filing-status test sets
 * blnavailfilingstatus. Event handlers are attached at the very end, so the Value and Checked
 * assignments made while loading run none of them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo; 
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class jalriFenFedPerF1095BInfo : Form
    {
        /// <summary>
        /// Set only in Edit mode, and only when the stored individual-name value is "O". They keep
        /// the stored other-individual name, SSN and birth-date parts as raw strings, with no
        /// trimming or SSN formatting.
        /// </summary>
        private string strF1095BOthIndivName = "";
        private string strF1095BIndivSsn = "";
        private string strF1095BIndivBirthmnth = "";
        private string strF1095BIndivBirthday = "";
        private string strF1095BIndivBirthyr = ""; 
        /// <summary>
        /// Trimmed filing_status from the first ind_filing_status row. It stays "" when that table
        /// has no rows, and then no spouse is ever treated as available.
        /// </summary>
        private string mstrFilingStatusLT = "";
        /// <summary>
        /// Each SSN field is filled only when that person's w7_itin_not_updated_ind is not "1" or
        /// their w7_itin_renew_ind is "1". Otherwise it stays "". The spouse field is also left ""
        /// unless blnavailfilingstatus is true.
        /// </summary>
        private string mstrPrSSN = "";
        private string mstrSpSSN = "";
        /// <summary>
        /// Display names are built as "first middle last", or as "first last" when the middle
        /// initial is blank, so no double space appears.
        /// </summary>
        private string mstrPTName = "";
        private string mstrSpouseName = "";
        /// <summary>
        /// Compared against "Edit" in the constructor. Any other value skips the record load and
        /// leaves the prefilled defaults in place.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Put directly into the where clause of the Edit query as form_1095bID=&lt;RecordID&gt;.
        /// </summary>
        private decimal mdecRecordID;
        private int intSaveandVerifyInd;
        private int mintF1095BHohRowsCnt;
        /// <summary>
        /// Spouse-related flags from ind_filing_status, converted with BraneNo.FormatInt. They are
        /// compared with 0 and 1 only in the spouse-availability test.
        /// </summary>
        private int intMarrAsOfTaxyrInd, intSpClaimDepOtherInd, intSpIncInd, intSpFileRetInd, intClaimSpExemptInd;
        /// <summary>
        /// blnavailfilingstatus starts false and becomes true only for a "joint" status, or for
        /// "separate", "hoh" or "widow" with the exact flag pattern 1,0,0,0,1. It controls whether
        /// the spouse appears anywhere on this form.
        /// </summary>
        private bool blnErrFlag, blnIsContinueClicked, blnavailfilingstatus;
        /// <summary>
        /// Public, so a caller can read it after the dialog closes. The constructor resets it to
        /// false.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Action selects the mode, and only "Edit" loads a stored row. RecordID is the
        /// form_1095bID of that row.
        /// </summary>
        public jalriFenFedPerF1095BInfo(string Action, decimal RecordID)
        {
            // Both are stored before InitializeComponent so the rest of the constructor can branch
            // on them.
            mstrAction = Action;
            mdecRecordID = RecordID; 
            InitializeComponent();
            ApplyTheme();
            // The size is set after ApplyTheme, so these fixed dimensions are the final ones.
            this.Width = 675;
            this.Height = 552;          

            //Context Menu
            BraneNo.gstrControlName = this.Name;
            // The control name set just above is also passed to JALVOTIXStoreException if the Edit
            // load fails.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cm = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cm;
            // Delete is disabled for this screen, while Help, Save and Back are routed to this
            // form's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;


            // Each birth-date list starts with a blank entry, so "no value" can be selected or
            // restored from an empty stored field.
            cboF1095BIndivBirthmnth.Items.Add("");
            cboF1095BIndivBirthday.Items.Add("");
            cboF1095BIndivBirthyr.Items.Add("");
            for (int intCounter = 1; intCounter <= 12; intCounter++)
            {
                // The "0#" format pads to two digits: 1 becomes "01" and 12 stays "12". Stored
                // month and day values must match this text to be selected.
                cboF1095BIndivBirthmnth.Items.Add(intCounter.ToString("0#"));
            }

            // All 31 days are offered whatever the month, so the list itself does not stop a day
            // like 31 for a 30-day month.
            for (int intCounter = 1; intCounter <= 31; intCounter++)
            {
                cboF1095BIndivBirthday.Items.Add(intCounter.ToString("0#"));
            }

            //Populate Birthyear combo box
            for (int intCounter = BraneNo.TaxYear; intCounter >= 1900; intCounter--)
            {
                // Years run downward from BraneNo.TaxYear to 1900, so the newest year comes first
                // and the list holds TaxYear − 1900 + 1 entries.
                cboF1095BIndivBirthyr.Items.Add(intCounter.ToString());
            }
            //Origin of policy

            cboF1095BIndivOrginPlcy.Items.Clear();
            // A leading blank lets the policy origin be left unset. Each later entry stores its
            // single-letter code as the value and the longer label as display text.
            cboF1095BIndivOrginPlcy.Items.Add("");
            cboF1095BIndivOrginPlcy.Items.Add("A", "A - Small Business Health Options Program (SHOP)");
            cboF1095BIndivOrginPlcy.Items.Add("B", "B - Employer-sponsored coverage");
            cboF1095BIndivOrginPlcy.Items.Add("C", "C - Government-sponsored program");
            cboF1095BIndivOrginPlcy.Items.Add("D", "D - Individual market insurance");
            cboF1095BIndivOrginPlcy.Items.Add("E", "E - Multiemployer plan"); 
            cboF1095BIndivOrginPlcy.Items.Add("F", "F - Other designated minimum essential coverage");
            //used to set the top width of the dropdown list by the length of the widest item in the list
            int intMaxTextWidth = cboF1095BIndivOrginPlcy.Items[0].ToString().Length;
            // Starts from the blank item's length and keeps the largest ToString() length among
            // the rest of the items.
            for (int counter = 1; counter < cboF1095BIndivOrginPlcy.Items.Count; counter++)
            {
                int intItemTextWidth = cboF1095BIndivOrginPlcy.Items[counter].ToString().Length;
                if (intItemTextWidth > intMaxTextWidth)
                {
                    intMaxTextWidth = intItemTextWidth;
                }
            }

            // Allows 10 pixels per character of the longest text, so a 47-character entry gives a
            // 470-pixel dropdown.
            cboF1095BIndivOrginPlcy.DropDownListWidth = intMaxTextWidth * 10;             

            //Populate State combo boxes
            cboF1095BIndivUsState.Items.Add("");
            // All three state lists begin with the same two fixed entries, "" and "-", ahead of
            // the queried abbreviations.
            cboF1095BIndivUsState.Items.Add("-");

            cboF1095BEmpCovUsState.Items.Add("");
            cboF1095BEmpCovUsState.Items.Add("-");

            cboF1095BOthrCovUsState.Items.Add("");
            cboF1095BOthrCovUsState.Items.Add("-");

            // One query fills all three state lists from the same rows in the same order, so they
            // always offer identical choices.
            DataTable objQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr,state_name from ref_state_zip distinct " +
                       "state_abbr ORDERBY state_abbr ASC");
            // Only state_abbr is added, so each item's text is the abbreviation itself and is
            // matched against stored state values directly.
            for (int loopCounter = 0; loopCounter < objQuery.Rows.Count; loopCounter++)
            {
                cboF1095BIndivUsState.Items.Add(objQuery.Rows[loopCounter]["state_abbr"].ToString());
                cboF1095BEmpCovUsState.Items.Add(objQuery.Rows[loopCounter]["state_abbr"].ToString());
                cboF1095BOthrCovUsState.Items.Add(objQuery.Rows[loopCounter]["state_abbr"].ToString());
            }
           

            // Each country list starts with a blank entry so that "no country" is possible.
            cboF1095BIndivFrngCntry.Items.Add("");
            cboF1095BEmpCovFrngCntry.Items.Add("");
            cboF1095BOthrCovFrnCntry.Items.Add("");

            // Rows with country_cd 'US' are excluded. Each item stores country_cd as its value and
            // shows the trimmed, upper-cased country name.
            DataTable objCountryQ = NorsaVo.TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name where country_cd != 'US'");
            for (int counter = 0; counter < objCountryQ.Rows.Count; counter++)
            {
                cboF1095BIndivFrngCntry.Items.Add(objCountryQ.Rows[counter]["country_cd"].ToString(), objCountryQ.Rows[counter]["country_name"].ToString().Trim().ToUpper());
                cboF1095BEmpCovFrngCntry.Items.Add(objCountryQ.Rows[counter]["country_cd"].ToString(), objCountryQ.Rows[counter]["country_name"].ToString().Trim().ToUpper());
                cboF1095BOthrCovFrnCntry.Items.Add(objCountryQ.Rows[counter]["country_cd"].ToString(), objCountryQ.Rows[counter]["country_name"].ToString().Trim().ToUpper());
            }
            // A fixed 350-pixel width is used here instead of measuring text as the policy list
            // does.
            cboF1095BIndivFrngCntry.DropDownListWidth = 350;
            cboF1095BEmpCovFrngCntry.DropDownListWidth = 350;
            cboF1095BOthrCovFrnCntry.DropDownListWidth = 350;

            //Indiv name            
            cboF1095BIndivName.Items.Clear();
            // The covered-person list starts with a blank and then adds, in order, the primary
            // person, then the spouse, then each dependent, then OTHER.
            cboF1095BIndivName.Items.Add("");
            // Holds f8962_receive_APTC_ind from ind_label. When it is "Y", every primary, spouse
            // and dependent row is listed, whatever cust_healthcare_cov contains.
            string strf1095BCovInd = "";

            DataTable objIndivlabelQuery = XMLConnect.XMLQuery("select exempt_ind,f8962_receive_APTC_ind from ind_label");
            if (objIndivlabelQuery.Rows.Count > 0)
            {
                string strExempt_ind = objIndivlabelQuery.Rows[0]["exempt_ind"].ToString().Trim();
                strf1095BCovInd = objIndivlabelQuery.Rows[0]["f8962_receive_APTC_ind"].ToString().Trim();
            }

            string strCustID = "";
            // Only the first relation 'P' row is used.
            objIndivlabelQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select customerID,first_name,middle_initial,last_name,suffix,ssn from customer where relation='P'");
            if (objIndivlabelQuery.Rows.Count > 0)
            {
                strCustID = objIndivlabelQuery.Rows[0]["customerID"].ToString();
                // A person without the global "Y" is listed only when cust_healthcare_cov has a
                // matching row flagged 'Y' for their customerID.
                DataTable objTQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select cust_key_id from cust_healthcare_cov where cust_f1095b_recv_ind ='Y' & cust_key_id='" + strCustID + "'");

                // The item value is the relation letter plus the upper-cased SSN, such as "P"
                // followed by the SSN. The display text always joins first, middle, last and
                // suffix with single spaces, so a blank middle initial and suffix give "A  B " for
                // A and B.
                if (objTQuery.Rows.Count > 0 || strf1095BCovInd == "Y")
                    cboF1095BIndivName.Items.Add("P" + objIndivlabelQuery.Rows[0]["ssn"].ToString().ToUpper(), objIndivlabelQuery.Rows[0]["first_name"].ToString().ToUpper() + " " + objIndivlabelQuery.Rows[0]["middle_initial"].ToString().ToUpper() + " " + objIndivlabelQuery.Rows[0]["last_name"].ToString().ToUpper()
                    + " " + objIndivlabelQuery.Rows[0]["suffix"].ToString().ToUpper());
            }

            //Determining spouse availability
            DataTable objFilingStatQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status,marr_asOf_taxyr_ind,sp_claim_dep_other_ind,sp_inc_ind,sp_file_ret_ind,claim_sp_exempt_ind from ind_filing_status");
            // Only the first filing-status row is read. With no row, all five flags stay 0 and the
            // status stays "".
            if (objFilingStatQuery.Rows.Count > 0)
            {
                mstrFilingStatusLT = objFilingStatQuery.Rows[0]["filing_status"].ToString().Trim();
                intMarrAsOfTaxyrInd = BraneNo.FormatInt(objFilingStatQuery.Rows[0]["marr_asOf_taxyr_ind"].ToString());
                intSpClaimDepOtherInd = BraneNo.FormatInt(objFilingStatQuery.Rows[0]["sp_claim_dep_other_ind"].ToString()); 
                intSpIncInd = BraneNo.FormatInt(objFilingStatQuery.Rows[0]["sp_inc_ind"].ToString()); 
                intSpFileRetInd = BraneNo.FormatInt(objFilingStatQuery.Rows[0]["sp_file_ret_ind"].ToString());
                intClaimSpExemptInd = BraneNo.FormatInt(objFilingStatQuery.Rows[0]["claim_sp_exempt_ind"].ToString());

            }
            // For example, "hoh" with marr_asOf_taxyr_ind 1, claim_sp_exempt_ind 1 and the other
            // three flags 0 passes. The same status with sp_inc_ind 1 fails and leaves
            // blnavailfilingstatus false.
            if (mstrFilingStatusLT == "joint")
            {
                blnavailfilingstatus = true;
            }
            else if ((mstrFilingStatusLT == "separate"
                    || mstrFilingStatusLT == "hoh"
                    || mstrFilingStatusLT == "widow")
                    && (intMarrAsOfTaxyrInd == 1 &&
                    intSpClaimDepOtherInd == 0 &&
                    intSpIncInd == 0 &&
                    intSpFileRetInd == 0 &&
                    intClaimSpExemptInd == 1))
            { 
                blnavailfilingstatus = true;
            }
            //spouse exemption
            DataTable objSpQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
            if (objSpQuery.Rows.Count > 0)
            {
                string strSp_exempt_ind = objSpQuery.Rows[0]["sp_exempt_ind"].ToString().Trim(); 
            }
            // The spouse is added to the list only when the filing-status test passed. It then
            // uses the same coverage test and value/display format as the primary person.
            if (blnavailfilingstatus)
            {
                DataTable objSptQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select customerID,first_name,middle_initial,last_name,suffix,ssn from customer where relation='S'");
                if (objSptQuery.Rows.Count > 0)
                {
                    // strCustID is reused here and for each dependent, so each coverage lookup
                    // uses the current person's ID.
                    strCustID = objSptQuery.Rows[0]["customerID"].ToString();
                    DataTable objTQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select cust_key_id from cust_healthcare_cov where cust_f1095b_recv_ind ='Y' & cust_key_id='" + strCustID + "'");
                    if (objTQuery.Rows.Count > 0 || strf1095BCovInd == "Y")
                        cboF1095BIndivName.Items.Add("S" + objSptQuery.Rows[0]["ssn"].ToString().ToUpper(), objSptQuery.Rows[0]["first_name"].ToString().ToUpper() + " " + objSptQuery.Rows[0]["middle_initial"].ToString().ToUpper() + " " + objSptQuery.Rows[0]["last_name"].ToString().ToUpper()
                        + " " + objSptQuery.Rows[0]["suffix"].ToString().ToUpper());
                }
            }

       
            // Every relation 'D' row is visited, and each one runs its own cust_healthcare_cov
            // query.
            DataTable objDepQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select customerID,first_name,middle_initial,last_name,suffix,ssn from customer where relation='D'");

            for (int loopCounter = 0; loopCounter < objDepQuery.Rows.Count; loopCounter++)
            {
                strCustID = objDepQuery.Rows[loopCounter]["customerID"].ToString();
                DataTable objTQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select cust_key_id from cust_healthcare_cov where cust_f1095b_recv_ind ='Y' & cust_key_id='" + strCustID + "'");
                if (objTQuery.Rows.Count > 0 || strf1095BCovInd == "Y")
                    cboF1095BIndivName.Items.Add("D" + objDepQuery.Rows[loopCounter]["ssn"].ToString().ToUpper(), objDepQuery.Rows[loopCounter]["first_name"].ToString().ToUpper() + " " + objDepQuery.Rows[loopCounter]["middle_initial"].ToString().ToUpper() + " " + objDepQuery.Rows[loopCounter]["last_name"].ToString().ToUpper()
                    + " " + objDepQuery.Rows[loopCounter]["suffix"].ToString().ToUpper());
            }

            // "O" is always the last entry, whatever the other lookups return. When a stored
            // record's name value is "O", the separately stored other-individual fields are kept.
            cboF1095BIndivName.Items.Add("O","OTHER");

            //Populate address and foriegn address
            DataTable objIndAddQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " +
                                                          "address1,address2,city,state,zip,zip_ext,apartment,foreign_address_ind,foreign_state,foreign_country_code " +
                                                          "from ind_label");

            // Prefills the individual's address from ind_label. In Edit mode these values are
            // later overwritten when the stored row exists.
            if (objIndAddQuery.Rows.Count > 0)
            {                
                txtF1095BIndivUsAddrs.JALVOTIXText = objIndAddQuery.Rows[0]["address1"].ToString();
                txtF1095BIndivUsAptno.JALVOTIXText = objIndAddQuery.Rows[0]["apartment"].ToString();
                // A foreign_address_ind of "1" puts the city, foreign state and country into the
                // controls and clears the US state. Any other value does the reverse and clears
                // the foreign fields.
                if (objIndAddQuery.Rows[0]["foreign_address_ind"].ToString().Trim() == "1")
                {
                    chkF1095BIndivFrnAddrInd.Checked = true;
                    txtF1095BIndivUsCity.JALVOTIXText = objIndAddQuery.Rows[0]["city"].ToString().Trim();
                    txtF1095BIndivFrgnState.JALVOTIXText = objIndAddQuery.Rows[0]["foreign_state"].ToString().Trim();
                    cboF1095BIndivFrngCntry.Value = objIndAddQuery.Rows[0]["foreign_country_code"].ToString().Trim();                    
                    cboF1095BIndivUsState.Value = "";                    
                }
                else
                {
                    chkF1095BIndivFrnAddrInd.Checked = false;
                    txtF1095BIndivUsCity.JALVOTIXText = objIndAddQuery.Rows[0]["city"].ToString();                    
                    cboF1095BIndivUsState.Value = objIndAddQuery.Rows[0]["state"].ToString();                    
                    txtF1095BIndivFrgnState.JALVOTIXText = "";
                    cboF1095BIndivFrngCntry.Value = "";
                }
                string strZip = objIndAddQuery.Rows[0]["zip"].ToString().Trim();
                // The ZIP extension is written only when it is non-blank, so a blank value leaves
                // the control untouched. The ZIP itself is always written, trimmed.
                if (objIndAddQuery.Rows[0]["zip_ext"].ToString().Trim() != "")
                {
                    txtF1095BIndivUsZipext.JALVOTIXText = objIndAddQuery.Rows[0]["zip_ext"].ToString().Trim();                  
                }
               txtF1095BIndivUsZip.JALVOTIXText = strZip;                            
            }

            //Assigning data to variable for displaying error message
            DataTable objLTQuery = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'");

            // Loads the primary person's display name and SSN into fields used for error messages.
            // This is separate from the picklist, which was filled by an earlier query.
            if (objLTQuery.Rows.Count > 0)
            {                
                if (objLTQuery.Rows[0]["middle_initial"].ToString().Trim() != "")
                {
                    mstrPTName = objLTQuery.Rows[0]["first_name"].ToString() + " " 
                        + objLTQuery.Rows[0]["middle_initial"].ToString() + " " 
                        + objLTQuery.Rows[0]["last_name"].ToString();
                }
                else
                {
                    mstrPTName = objLTQuery.Rows[0]["first_name"].ToString() + " " + objLTQuery.Rows[0]["last_name"].ToString();
                }
                string w7itinUpdatedInd = objLTQuery.Rows[0]["w7_itin_not_updated_ind"].ToString();
                string w7itinRenewInd = objLTQuery.Rows[0]["w7_itin_renew_ind"].ToString();

                // For example, not-updated "1" with renew "0" leaves mstrPrSSN as "". Not-updated
                // "0", or renew "1", keeps the trimmed SSN.
                if ((w7itinUpdatedInd != "1") || (w7itinRenewInd == "1"))
                {
                    mstrPrSSN = objLTQuery.Rows[0]["ssn"].ToString().Trim();
                }               
            }

            // The spouse name and SSN follow the same rules but are read only when
            // blnavailfilingstatus is true. Otherwise both fields stay "".
            if (blnavailfilingstatus)
            {
                DataTable objSpQuery1 = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");

                if (objSpQuery1.Rows.Count > 0)
                {
                    if (objSpQuery1.Rows[0]["middle_initial"].ToString().Trim() != "")
                    {
                        mstrSpouseName = objSpQuery1.Rows[0]["first_name"].ToString() + " " 
                            + objSpQuery1.Rows[0]["middle_initial"].ToString() + " " 
                            + objSpQuery1.Rows[0]["last_name"].ToString();
                    }
                    else
                    {
                        mstrSpouseName = objSpQuery1.Rows[0]["first_name"].ToString() + " " + objSpQuery1.Rows[0]["last_name"].ToString();
                    }                    
                    string w7itinUpdatedInd = objSpQuery1.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    string w7itinRenewInd = objSpQuery1.Rows[0]["w7_itin_renew_ind"].ToString();

                    if ((w7itinUpdatedInd != "1") || (w7itinRenewInd == "1"))
                    {
                        mstrSpSSN = objSpQuery1.Rows[0]["ssn"].ToString().Trim();
                    }
                    
                }
            }

            Icon = PribeNia.ShowIcon;
            blnIsContinueClicked = false; //indicates that save and continue button was clicked
            // Reset here so that a new dialog never starts with a pending calculation request.
            gblnNeedToCallCalculation = false;

            if (mstrAction == "Edit")
            {
                // The region name set here is also the first argument to JALVOTIXStoreException if
                // the load below throws.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

                // In Edit mode the tax form is not regenerated when saving, so the region stays JALVOTIXRetrive.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

                // Any exception during the load is recorded with its message and then swallowed.
                // The constructor goes on with whatever controls were filled before the failure.
                try
                {
                    DataTable objQuery1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " +
                                                                "form_1095bID,f1095b_indiv_name,f1095b_oth_indiv_name,f1095b_indiv_ssn,f1095b_indiv_birthyr,"+
                                                                "f1095b_indiv_birthmnth,f1095b_indiv_birthday,f1095b_indiv_frn_addr_ind,"+
                                                                "f1095b_indiv_us_addrs,f1095b_indiv_us_aptno,f1095b_indiv_us_city,f1095b_indiv_us_state,f1095b_indiv_us_zip,f1095b_indiv_us_zipext,"+
                                                                "f1095b_indiv_frgn_addrs,f1095b_indiv_frgn_city,"+
                                                                "f1095b_indiv_frgn_zip,f1095b_indiv_frgn_state,f1095b_indiv_frng_cntry,f1095b_indiv_orgin_plcy,"+
                                                                "f1095b_indiv_shop_mrk_id,f1095b_emp_cov_name,f1095b_emp_cov_ein,f1095b_emp_frn_addr_ind,"+
                                                                "f1095b_emp_cov_us_addrs,f1095b_emp_cov_us_aptno,f1095b_emp_cov_us_city,f1095b_emp_cov_us_state,f1095b_emp_cov_us_zip,f1095b_emp_cov_us_zipext,"+
                                                                "f1095b_emp_cov_frgn_addrs,f1095b_emp_cov_frgn_city,"+
                                                                "f1095b_emp_cov_frgn_zip,f1095b_emp_cov_frgn_state,f1095b_emp_cov_frng_cntry,f1095b_othr_cov_name,"+
                                                                "f1095b_othr_cov_ein,f1095b_othr_cov_area,f1095b_othr_cov_phone,f1095b_othr_frn_addr_ind,"+
                                                                "f1095b_othr_cov_us_addrs,f1095b_othr_cov_us_aptno,f1095b_othr_cov_us_city,f1095b_othr_cov_us_state,f1095b_othr_cov_us_zip,f1095b_othr_cov_us_zipext,"+
                                                                "f1095b_othr_cov_frn_addrs,f1095b_othr_cov_frgn_city,f1095b_othr_cov_frgn_zip,f1095b_othr_cov_frgn_st,"+
                                                                "f1095b_othr_cov_frn_cntry" +
                                                                " from form_1095b where form_1095bID=" + mdecRecordID.ToString());

                    // When no row matches RecordID, the controls keep the defaults and prefilled
                    // address from above.
                    if (objQuery1.Rows.Count > 0)
                    {
                        // The SSN is shown only when it has exactly 9 characters after removing
                        // dashes, and it is then formatted by fnFormatIntBaseSSN. Otherwise the
                        // SSN textbox is left as it was.
                        if (objQuery1.Rows[0]["f1095b_indiv_ssn"].ToString().Replace("-", "").Length == 9)
                        {
                            txtF1095BIndivSsn.JALVOTIXText = JALVOTIXFedCommonFunctions.fnFormatIntBaseSSN(objQuery1.Rows[0]["f1095b_indiv_ssn"].ToString().Replace("-", ""));
                        }

                        txtF1095BOthIndivName.JALVOTIXText = objQuery1.Rows[0]["f1095b_oth_indiv_name"].ToString();
                        // Assigning Value here does not run cboF1095BIndivName_ValueChanged,
                        // because that handler is attached only at the end of the constructor.
                        cboF1095BIndivName.Value = objQuery1.Rows[0]["f1095b_indiv_name"].ToString();

                        string individualNameControlValue = ""; 
                        // Value can be null, and in that case the name is treated as "" and the
                        // "O" branch is skipped.
                        if (cboF1095BIndivName.Value != null)
                        {
                            individualNameControlValue = cboF1095BIndivName.Value.ToString();
                        }
                        if (individualNameControlValue == "O")
                        {
                            strF1095BOthIndivName = objQuery1.Rows[0]["f1095b_oth_indiv_name"].ToString();
                            strF1095BIndivSsn = objQuery1.Rows[0]["f1095b_indiv_ssn"].ToString();
                            strF1095BIndivBirthmnth = objQuery1.Rows[0]["f1095b_indiv_birthmnth"].ToString();
                            strF1095BIndivBirthday = objQuery1.Rows[0]["f1095b_indiv_birthday"].ToString();
                            strF1095BIndivBirthyr = objQuery1.Rows[0]["f1095b_indiv_birthyr"].ToString();
                        }
                        // Birth parts are assigned untrimmed, so they select an item only when
                        // they match the "01".."31" style text or a year string exactly.
                        cboF1095BIndivBirthmnth.Value = objQuery1.Rows[0]["f1095b_indiv_birthmnth"].ToString();
                        cboF1095BIndivBirthday.Value = objQuery1.Rows[0]["f1095b_indiv_birthday"].ToString();
                        cboF1095BIndivBirthyr.Value = objQuery1.Rows[0]["f1095b_indiv_birthyr"].ToString();

                        // Only a trimmed "1" checks the box. Anything else, including blank,
                        // selects the US branch.
                        chkF1095BIndivFrnAddrInd.Checked = (objQuery1.Rows[0]["f1095b_indiv_frn_addr_ind"].ToString().Trim() == "1" ? true : false);
                        if (chkF1095BIndivFrnAddrInd.Checked == true)
                        {
                            // In the foreign branch, the foreign address, city and ZIP columns are
                            // loaded into the same textboxes used for US values. The apartment
                            // number comes from the US column in both branches.
                            txtF1095BIndivUsAddrs.JALVOTIXText = objQuery1.Rows[0]["f1095b_indiv_frgn_addrs"].ToString().Trim();
                            txtF1095BIndivUsCity.JALVOTIXText = objQuery1.Rows[0]["f1095b_indiv_frgn_city"].ToString().Trim();
                            txtF1095BIndivFrgnState.JALVOTIXText = objQuery1.Rows[0]["f1095b_indiv_frgn_state"].ToString().Trim();                            
                            cboF1095BIndivFrngCntry.Value = objQuery1.Rows[0]["f1095b_indiv_frng_cntry"].ToString();
                            txtF1095BIndivUsZip.JALVOTIXText = objQuery1.Rows[0]["f1095b_indiv_frgn_zip"].ToString().Trim();
                            txtF1095BIndivUsAptno.JALVOTIXText = objQuery1.Rows[0]["f1095b_indiv_us_aptno"].ToString().Trim();
                        }
                        else
                        {
                            txtF1095BIndivUsAddrs.JALVOTIXText = objQuery1.Rows[0]["f1095b_indiv_us_addrs"].ToString().Trim();
                            txtF1095BIndivUsAptno.JALVOTIXText = objQuery1.Rows[0]["f1095b_indiv_us_aptno"].ToString().Trim();
                            txtF1095BIndivUsCity.JALVOTIXText = objQuery1.Rows[0]["f1095b_indiv_us_city"].ToString().Trim();
                            cboF1095BIndivUsState.Value = objQuery1.Rows[0]["f1095b_indiv_us_state"].ToString();
                            txtF1095BIndivUsZip.JALVOTIXText = objQuery1.Rows[0]["f1095b_indiv_us_zip"].ToString().Trim();
                            txtF1095BIndivUsZipext.JALVOTIXText = objQuery1.Rows[0]["f1095b_indiv_us_zipext"].ToString().Trim();
                            // In the US branch, the country is set to "US" and the US state, ZIP
                            // and ZIP extension are loaded.
                            cboF1095BIndivFrngCntry.Value = "US";
                        }
                        // The trimmed stored letter selects the matching A–F item by value.
                        cboF1095BIndivOrginPlcy.Value = objQuery1.Rows[0]["f1095b_indiv_orgin_plcy"].ToString().Trim();

                        // EIN is shown as 2-7, e.g. "123456789" becomes "12-3456789"; the length
                        // test and the cuts below both ignore dashes.
                        if (objQuery1.Rows[0]["f1095b_emp_cov_ein"].ToString().Replace("-", "").Length == 9)
                        {
                            txtF1095BEmpCovEin.JALVOTIXText = objQuery1.Rows[0]["f1095b_emp_cov_ein"].ToString().Replace("-", "").Substring(0, 2) + "-" + objQuery1.Rows[0]["f1095b_emp_cov_ein"].ToString().Replace("-", "").Substring(2, 7);
                        }
                        // The employer section repeats the individual pattern: the EIN is shown
                        // only when it has 9 digits, and the foreign flag chooses which columns
                        // fill the shared textboxes.
                        txtF1095BEmpCovName.JALVOTIXText = objQuery1.Rows[0]["f1095b_emp_cov_name"].ToString();

                        chkF1095BEmpFrnAddrInd.Checked = (objQuery1.Rows[0]["f1095b_emp_frn_addr_ind"].ToString().Trim() == "1" ? true : false);
                        if (chkF1095BEmpFrnAddrInd.Checked == true)
                        {
                            txtF1095BEmpCovUsAddrs.JALVOTIXText = objQuery1.Rows[0]["f1095b_emp_cov_frgn_addrs"].ToString().Trim();
                            txtF1095BEmpCovUsCity.JALVOTIXText = objQuery1.Rows[0]["f1095b_emp_cov_frgn_city"].ToString().Trim();
                            txtF1095BEmpCovFrgnState.JALVOTIXText = objQuery1.Rows[0]["f1095b_emp_cov_frgn_state"].ToString().Trim();                            
                            cboF1095BEmpCovFrngCntry.Value = objQuery1.Rows[0]["f1095b_emp_cov_frng_cntry"].ToString();
                            txtF1095BEmpCovUsZip.JALVOTIXText = objQuery1.Rows[0]["f1095b_emp_cov_frgn_zip"].ToString().Trim();
                            txtF1095BEmpCovUsAptno.JALVOTIXText = objQuery1.Rows[0]["f1095b_emp_cov_us_aptno"].ToString().Trim();
                        }
                        else
                        {
                            txtF1095BEmpCovUsAddrs.JALVOTIXText = objQuery1.Rows[0]["f1095b_emp_cov_us_addrs"].ToString().Trim();
                            txtF1095BEmpCovUsAptno.JALVOTIXText = objQuery1.Rows[0]["f1095b_emp_cov_us_aptno"].ToString().Trim();
                            txtF1095BEmpCovUsCity.JALVOTIXText = objQuery1.Rows[0]["f1095b_emp_cov_us_city"].ToString().Trim();
                            cboF1095BEmpCovUsState.Value = objQuery1.Rows[0]["f1095b_emp_cov_us_state"].ToString();
                            txtF1095BEmpCovUsZip.JALVOTIXText = objQuery1.Rows[0]["f1095b_emp_cov_us_zip"].ToString().Trim();
                            txtF1095BEmpCovUsZipext.JALVOTIXText = objQuery1.Rows[0]["f1095b_emp_cov_us_zipext"].ToString().Trim();
                            cboF1095BEmpCovFrngCntry.Value = "US";
                        }

                        // Like the employer EIN check above, this compares the length after
                        // removing dashes, so a stored "12-3456789" is shown as well.
                        if (objQuery1.Rows[0]["f1095b_othr_cov_ein"].ToString().Replace("-", "").Length == 9)
                        { 
                            txtF1095BOthrCovEin.JALVOTIXText = objQuery1.Rows[0]["f1095b_othr_cov_ein"].ToString().Replace("-", "").Substring(0, 2) + "-" + objQuery1.Rows[0]["f1095b_othr_cov_ein"].ToString().Replace("-", "").Substring(2, 7);
                        }
                        txtF1095BOthrCovName.JALVOTIXText = objQuery1.Rows[0]["f1095b_othr_cov_name"].ToString();
                        txtF1095BOthrCovArea.JALVOTIXText = objQuery1.Rows[0]["f1095b_othr_cov_area"].ToString();
                        // Area code and phone are copied as stored, without trimming or format
                        // checks.
                        txtF1095bOthrCovPhone.JALVOTIXText = objQuery1.Rows[0]["f1095b_othr_cov_phone"].ToString();

                        // The other-coverage section uses the same foreign/US switch, reading its
                        // own *_frn_* and *_frgn_* columns.
                        chkF1095BOthrFrnAddrInd.Checked = (objQuery1.Rows[0]["f1095b_othr_frn_addr_ind"].ToString().Trim() == "1" ? true : false);
                        if (chkF1095BOthrFrnAddrInd.Checked == true)
                        {
                            txtF1095BOthrCovUsAddrs.JALVOTIXText = objQuery1.Rows[0]["f1095b_othr_cov_frn_addrs"].ToString().Trim();
                            txtF1095BOthrCovUsCity.JALVOTIXText = objQuery1.Rows[0]["f1095b_othr_cov_frgn_city"].ToString().Trim();
                            txtF1095BOthrCovFrgnSt.JALVOTIXText = objQuery1.Rows[0]["f1095b_othr_cov_frgn_st"].ToString().Trim();                            
                            cboF1095BOthrCovFrnCntry.Value = objQuery1.Rows[0]["f1095b_othr_cov_frn_cntry"].ToString();
                            txtF1095BOthrCovUsZip.JALVOTIXText = objQuery1.Rows[0]["f1095b_othr_cov_frgn_zip"].ToString().Trim();
                            txtF1095BOthrCovUsAptno.JALVOTIXText = objQuery1.Rows[0]["f1095b_othr_cov_us_aptno"].ToString().Trim();
                        }
                        else
                        {
                            txtF1095BOthrCovUsAddrs.JALVOTIXText = objQuery1.Rows[0]["f1095b_othr_cov_us_addrs"].ToString().Trim();
                            txtF1095BOthrCovUsAptno.JALVOTIXText = objQuery1.Rows[0]["f1095b_othr_cov_us_aptno"].ToString().Trim();
                            txtF1095BOthrCovUsCity.JALVOTIXText = objQuery1.Rows[0]["f1095b_othr_cov_us_city"].ToString().Trim();
                            cboF1095BOthrCovUsState.Value = objQuery1.Rows[0]["f1095b_othr_cov_us_state"].ToString();
                            txtF1095BOthrCovUsZip.JALVOTIXText = objQuery1.Rows[0]["f1095b_othr_cov_us_zip"].ToString().Trim();
                            txtF1095BOthrCovUsZipext.JALVOTIXText = objQuery1.Rows[0]["f1095b_othr_cov_us_zipext"].ToString().Trim();
                            cboF1095BOthrCovFrnCntry.Value = "US";
                        } 
                    }
                }
                catch (Exception exc)
                {
                    // Records the region, control name and message, and does not rethrow.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
            // These helpers run after both the prefill and any Edit load, so they act on the final
            // loaded values of the name list and the three foreign-address boxes.
            fnRecipntName();
            fnchkF1095BIndivFrnAddrInd();
            fnchkF1095BEmpFrnAddrInd();
            fnchkF1095BOthrFrnAddrInd();

            // Reloaded once at construction. The Add, Edit and Delete handlers attached next act
            // on the same list view.
            ReloadF1095BCovHohSummary();             

            cmdF1095bHohAdd.Click += new EventHandler(cmdF1095bHohAdd_Click);
            cmdF1095bHohEdit.Click += new EventHandler(cmdF1095bHohEdit_Click);
            cmdF1095bHohDelete.Click += new EventHandler(cmdF1095bHohDelete_Click);
            // Double-clicking a list row runs the same handler as the Edit button.
            lvwF1095BCovHoH.DoubleClick += new EventHandler(cmdF1095bHohEdit_Click);

            


            //Check or Uncheck chkF1095BIndivFrnAddrInd when data is changes in the control
            chkF1095BIndivFrnAddrInd.CheckedChanged += new EventHandler(chkF1095BIndivFrnAddrInd_CheckedChanged);
            // The checkbox handlers are attached only now, so the Checked values set during
            // loading did not run them.
            chkF1095BEmpFrnAddrInd.CheckedChanged += new EventHandler(chkF1095BEmpFrnAddrInd_CheckedChanged);
            chkF1095BOthrFrnAddrInd.CheckedChanged += new EventHandler(chkF1095BOthrFrnAddrInd_CheckedChanged);
            

            // From here on, a user change of the covered person runs the ValueChanged handler.
            cboF1095BIndivName.ValueChanged += new EventHandler(cboF1095BIndivName_ValueChanged);

            
            //Event fired when focus will be lost on control
            txtF1095BIndivUsAddrs.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // Address and city validate on LostFocus of the inner text control, and the state
            // combo validates on its own LostFocus.
            txtF1095BIndivUsCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);            
            cboF1095BIndivUsState.LostFocus += new EventHandler(ValidateComboOnLostFocus);

            // The three ZIP boxes validate on Leave of their inner text control, and all share
            // ValidateTextOnLostFocus.
            txtF1095BIndivUsZip.txtData.Leave += new EventHandler(ValidateTextOnLostFocus);
            txtF1095BEmpCovUsZip.txtData.Leave += new EventHandler(ValidateTextOnLostFocus);
            txtF1095BOthrCovUsZip.txtData.Leave += new EventHandler(ValidateTextOnLostFocus);
            // Key presses in the other-coverage area-code box are passed to txtData_KeyUp.
            txtF1095BOthrCovArea.txtData.KeyUp += new KeyEventHandler(txtData_KeyUp);

            //------------------------------------------------------------------
            //Save and Continue Event
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);


            // Closing is routed through frmGeneral_FormClosing, and clicks on the group box
            // through gbxF1095bInfo_Click.
            this.FormClosing += new FormClosingEventHandler(frmGeneral_FormClosing);
            gbxF1095bInfo.Click += new EventHandler(gbxF1095bInfo_Click);
            //Help Button
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //Back Button
            Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
            // The back button is created by BraneNo.buildJALVOTIXBackButton. Its horizontal
            // position is kept, and it is moved to the Save and Continue button's row.
            btnBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
            btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            // It is added to the group box, not the form, so it shares the Save and Continue
            // button's container and coordinates.
            gbxF1095bInfo.Controls.Add(btnBack);  

        } 
    }
}
