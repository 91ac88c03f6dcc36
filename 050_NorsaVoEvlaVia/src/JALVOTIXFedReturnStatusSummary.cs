/*
 * Builds the federal and state tax return status panel for the open customer file and handles
 * clicks on its grids. Either constructor reads the first relation 'P' customer row for the
 * heading and loads the amend and 1040X indicators. It then points XMLConnect.gstrFileName at the
 * PRO user file just long enough to read the paper-file flag, restores it, and counts W7 and
 * SELNONO customer rows. Only then do EvlaViaIRSStatus, EvlaViaIRSForms, ZentaNexsIRSStatus and
 * EvlaViaW7ITIN fill the grids, after which the click handlers are attached. The W7 grid handler
 * opens a dialog, may rewrite state e-file flags and stored SSNs, refills two grids and raises
 * EnableorDisableStateTab; the state grid handler passes a state code to fnFileStateAmended.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedReturnStatusSummary : UserControl
    {
        /// <summary>
        /// Read from auth_access by the constructors; stays 0 when that table has no row.
        /// </summary>
        private int amd_ind = 0;
        /// <summary>
        /// Read from ind_1040X; together with the amended-row count and intOtherSiteAmdInd it
        /// decides amdRows.
        /// </summary>
        private int completed_1040X_ind = 0;
        /// <summary>
        /// The paper_file_ind value read from oltpro_customer_info while gstrFileName points at the
        /// PRO user file; stays empty when no matching row is found.
        /// </summary>
        private string mstrCustInfoPaperFileInd = "";
        /// <summary>
        /// Becomes 1 only when completed_1040X_ind is 1 and either Global_FED_AmendedRows is above
        /// zero or intOtherSiteAmdInd is 1; in every other case it keeps its initial 0.
        /// </summary>
        private int amdRows = 0;

        /// <summary>
        /// Read from ind_1040X alongside completed_1040X_ind; stays 0 when that table has no row.
        /// </summary>
        private int IRS_ind = 0;
        /// <summary>
        /// Captures XMLConnect.gstrFileName when the field is initialized; both constructors assign
        /// it again after their setup calls.
        /// </summary>
        private string mstrCustomerCrrFileName = XMLConnect.gstrFileName;
        /// <summary>
        /// One DBConnect per control, used for the SQL-mode read of oltpro_customer_info and the
        /// SQL-mode updates in the W7 click handler.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();

        /// <summary>
        /// OtherSiteAmdInd from auth_access; a value of 1 makes amdRows 1 even when
        /// GlobalFEDAmendedRows returns 0, provided completed_1040X_ind is 1.
        /// </summary>
        private int intOtherSiteAmdInd = 0;

        /// <summary>
        /// Public counters filled by the constructors' customer loop. mintW7AvailInd counts
        /// qualifying rows where w7_itin_not_updated_ind or w7_applied_ind is "1"; mintW7UpITINInd
        /// counts rows with w7_applied_ind "1" and w7_itin_not_updated_ind "0".
        /// </summary>
        public int mintW7AvailInd;
        public int mintW7UpITINInd;
        /// <summary>
        /// The same pair for the SELNONO columns, counted only for relation "S" rows when
        /// filing_status is "separate"; the W7 click handler tests intSELNONOAvailInd.
        /// </summary>
        public int intSELNONOAvailInd;
        public int intSELNONOUpITINInd;

        /// <summary>
        /// Designer-created controls. Of the grids, dgvFederalSummary, dgvStateSummary,
        /// dgvFederalForms and dgvFedW7ITIN get CellContentClick handlers in the constructors;
        /// dgvFedW7ITINDisp gets none here.
        /// </summary>
        private IContainer components;
        private GroupBox gbxFedReturnSummary;
        private DataGridView dgvFederalSummary;
        private DataGridViewTextBoxColumn FedSumCol1;
        private DataGridViewTextBoxColumn FedSumCol2;
        private DataGridViewLinkColumn FedSumCol3;
        private DataGridViewTextBoxColumn AdditionalInfo;
        private Label lblSubHead2;
        private DataGridView dgvStateSummary;
        private DataGridViewTextBoxColumn StateSumCol1;
        private DataGridViewTextBoxColumn StateSumCol2;
        private DataGridViewLinkColumn StateSumCol3;
        private DataGridViewTextBoxColumn StAddtionalInfo;
        private Label lblSubHead1;
        private Label lblVerLine1;
        private Label lblHR1;
        private Label lblMainHead;
        private Label lblFedFormsHead;
        private DataGridView dgvFederalForms;
        private DataGridViewTextBoxColumn FedFormCol1;
        private DataGridViewTextBoxColumn FedFormCol2;
        private DataGridViewLinkColumn FedFormCol3;
        private DataGridViewLinkColumn FedFormCol4;
        private DataGridViewTextBoxColumn AdditionalForms;
        private Label lblFedFormsNote;
        private Label lblFedFormsNote1;
        private DataGridView dgvFedW7ITIN;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewLinkColumn dataGridViewLinkColumn1;
        private DataGridViewLinkColumn dataGridViewLinkColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private Label lblW7ITIN;
        private DataGridView dgvFedW7ITINDisp;
        private Label lblDateUpdate;
        private Label lblName;
        private Label lblITIN;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewLinkColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;

        /// <summary>
        /// Constructor for the standard product: no layout changes, and mblnIsFormBaseProduct is
        /// forced to false. Its steps run in a fixed order: heading, indicators, paper-file flag,
        /// W7 counts, then grid fills, so every field set here is ready before the fill methods
        /// run.
        /// </summary>
        public JALVOTIXFedReturnStatusSummary()
        {
            InitializeComponent();
            ApplyTheme();
            getAmendPrivilege();
            // Assigned before PopulateWithheldState and the grid fills run, so any of them that
            // read the flag see false.
            mblnIsFormBaseProduct = false;
            PopulateWithheldState();
            mstrCustomerCrrFileName = XMLConnect.gstrFileName;
            // Only the first relation 'P' row is used; with no row every name and SSN part stays
            // empty.
            DataTable objCustomerTable = XMLConnect.XMLQuery("select " +
            "ssn,first_name,middle_initial,last_name,suffix " +
            "from customer where relation='P'");
            string strSSN = "";
            string strLastName = "";
            string strMI = "";
            string strFirstName = "";
            string strSuffix = "";
            string strTaxPayerName = "";
            if (objCustomerTable.Rows.Count > 0)
            {
                strSSN = objCustomerTable.Rows[0]["ssn"].ToString().Trim();
				strFirstName = objCustomerTable.Rows[0]["first_name"].ToString().Trim();
				strMI = objCustomerTable.Rows[0]["middle_initial"].ToString().Trim();
				strLastName = objCustomerTable.Rows[0]["last_name"].ToString().Trim();
                strSuffix = objCustomerTable.Rows[0]["suffix"].ToString().Trim();
            }
            // The middle initial gets a trailing period only when present. For first "First",
            // initial "M", last "Last" and no suffix the result is "First M. Last " before the
            // Trim below; without an initial it is "First Last ".
            if (strMI.Trim().Length > 0)
            {
                strTaxPayerName = strFirstName + " " + strMI + ". " + strLastName + " " + strSuffix;
            }
            else
            {
                strTaxPayerName = strFirstName + " " + strLastName + " " + strSuffix;
            }
            strTaxPayerName = strTaxPayerName.Trim();
            // Hyphenates only a 9-character value, so "123456789" becomes "123-45-6789"; a value
            // of any other length reaches ConfigSSN unchanged.
            if (strSSN.Trim().Length == 9)
                strSSN = strSSN.Substring(0, 3) + "-" + strSSN.Substring(3, 2) + "-" + strSSN.Substring(5, 4);
            lblMainHead.Text = "Tax Return Status of " + strTaxPayerName +
                               " [" + BraneNo.ConfigSSN(strSSN) + "]";
            // The amended row count is fetched before the 1040X check that depends on it.
            Global_FED_AmendedRows = BraneNo.GlobalFEDAmendedRows();
            objCustomerTable = XMLConnect.XMLQuery("select amd_ind,OtherSiteAmdInd from auth_access");
            if (objCustomerTable.Rows.Count > 0)
            {
                amd_ind = BraneNo.FormatInt(objCustomerTable.Rows[0]["amd_ind"].ToString().Trim());
                intOtherSiteAmdInd = BraneNo.FormatInt(objCustomerTable.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
            }
            objCustomerTable = XMLConnect.XMLQuery("select completed_1040X_ind,IRS_ind from ind_1040X");
            if (objCustomerTable.Rows.Count > 0)
            {
                completed_1040X_ind = BraneNo.FormatInt(objCustomerTable.Rows[0]["completed_1040X_ind"].ToString().Trim());
                IRS_ind = BraneNo.FormatInt(objCustomerTable.Rows[0]["IRS_ind"].ToString().Trim());
            }
            // With completed_1040X_ind 1, no amended rows and OtherSiteAmdInd 1, amdRows becomes
            // 1. With completed_1040X_ind 0 it stays 0 whatever the other two values are.
            if (completed_1040X_ind == 1)
            {
                if (Global_FED_AmendedRows > 0 || intOtherSiteAmdInd == 1)
                {
                    amdRows = 1;
                }
            }
            // Remembers the customer file name. The paper-file lookup must run against the PRO
            // user file (the sub-user file when all sub-users are accessible), and the name must
            // be put back before the customer queries further down.
            string strCusomerXMLRef = XMLConnect.gstrFileName;
            if (BraneNo.gblnCanAccessAllSubUsers)
            {
                XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
            }
            else
            {
                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
            }
            // In SQL mode the switched file name is used as the OLTPRO_userID key, and every value
            // is quote-doubled by fnSqlText. In other modes the XML query runs against the
            // switched file and filters only on CustomerXMLRef.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                objCustomerTable = objDBConnect.OLTDBQuery("select paper_file_ind from oltpro_customer_info where OLTPRO_masterID='" + fnSqlText(BraneNo.gstrPROMasterID) + "' and " +
                "OLTPRO_userID='" + fnSqlText(XMLConnect.gstrFileName) + "' and CustomerXMLRef='" + fnSqlText(strCusomerXMLRef) + "'");
            }
            else
            {
                objCustomerTable = XMLConnect.XMLQuery("select paper_file_ind from oltpro_customer_info where CustomerXMLRef='" + strCusomerXMLRef + "'");
            }
            if (objCustomerTable.Rows.Count > 0)
            {
                mstrCustInfoPaperFileInd = objCustomerTable.Rows[0]["paper_file_ind"].ToString().Trim();
            }
            // Restores the customer file; without this the filing-status and customer queries
            // below would read the PRO user file.
            XMLConnect.gstrFileName = strCusomerXMLRef;
            // Counters are reset here, so each construction counts from zero.
            mintW7AvailInd = 0;
            mintW7UpITINInd = 0;
            intSELNONOAvailInd = 0;
            intSELNONOUpITINInd = 0;
            string strFilingStatus = "";
            string strRelation = "";
            string strMarrAsOfTaxyrInd = "";
            string strSPClaimDepOtherInd = "";
            string strSPIncInd = "";
            string strSPFileRetInd = "";
            string strClaimSPExemptInd = "";

            // Only filing_status is trimmed. The five indicator strings are compared below exactly
            // as read, and all of them stay empty when ind_filing_status has no row.
            DataTable objLabelTable = XMLConnect.XMLQuery("select filing_status,marr_asOf_taxyr_ind,sp_claim_dep_other_ind," +
                "sp_inc_ind,sp_file_ret_ind,claim_sp_exempt_ind from ind_filing_status");
            if (objLabelTable.Rows.Count > 0)
            {
                strFilingStatus = objLabelTable.Rows[0]["filing_status"].ToString().Trim();
                strMarrAsOfTaxyrInd = objLabelTable.Rows[0]["marr_asOf_taxyr_ind"].ToString();
                strSPClaimDepOtherInd = objLabelTable.Rows[0]["sp_claim_dep_other_ind"].ToString();
                strSPIncInd = objLabelTable.Rows[0]["sp_inc_ind"].ToString();
                strSPFileRetInd = objLabelTable.Rows[0]["sp_file_ret_ind"].ToString();
                strClaimSPExemptInd = objLabelTable.Rows[0]["claim_sp_exempt_ind"].ToString();
            }
            DataTable objCustomerQueryTable = XMLConnect.XMLQuery("select w7_applied_ind," +
            "w7_itin_not_updated_ind,relation,selnono_itin_not_updated_ind,sp_SELNONO_ind from customer");
            // A relation "S" row takes the first branch when filing_status is "joint" or
            // "separate". It also does so under "hoh" or "widow" if marr_asOf_taxyr_ind is "1",
            // sp_claim_dep_other_ind "0", sp_inc_ind "0", sp_file_ret_ind "0" and
            // claim_sp_exempt_ind "1". Any other row counts only when its relation is "P" or "D",
            // so an "S" row under "single" adds nothing.
            for (int intCnt = 0; intCnt < objCustomerQueryTable.Rows.Count; intCnt++)
            {
                strRelation = objCustomerQueryTable.Rows[intCnt]["relation"].ToString().Trim();
                if ((strFilingStatus == "joint" ||
                     strFilingStatus == "separate" ||
                    ((strFilingStatus == "hoh" ||
                      strFilingStatus == "widow")
                    && (strMarrAsOfTaxyrInd == "1" && strSPClaimDepOtherInd == "0"
                    && strSPIncInd == "0" && strSPFileRetInd == "0" && strClaimSPExemptInd == "1")))
                    && strRelation == "S")
                {
                    // Worked cases: applied "1" with not-updated "0" adds one to both counters;
                    // applied "0" with not-updated "1" adds only to mintW7AvailInd; both "0" adds
                    // nothing.
                    if (objCustomerQueryTable.Rows[intCnt]["w7_itin_not_updated_ind"].ToString().Trim() == "1" ||
                objCustomerQueryTable.Rows[intCnt]["w7_applied_ind"].ToString().Trim() == "1")
                    {
                        mintW7AvailInd = mintW7AvailInd + 1;
                    }
                    if (objCustomerQueryTable.Rows[intCnt]["w7_itin_not_updated_ind"].ToString().Trim() == "0" &&
                        objCustomerQueryTable.Rows[intCnt]["w7_applied_ind"].ToString().Trim() == "1")
                    {
                        mintW7UpITINInd = mintW7UpITINInd + 1;
                    }
                }
                else
                {
                    // Relation "P" and "D" rows are counted here under any filing status, using
                    // the same two tests as the "S" branch.
                    if (strRelation == "P" || strRelation == "D")
                    {
                        if (objCustomerQueryTable.Rows[intCnt]["w7_itin_not_updated_ind"].ToString().Trim() == "1" ||
                objCustomerQueryTable.Rows[intCnt]["w7_applied_ind"].ToString().Trim() == "1")
                        {
                            mintW7AvailInd = mintW7AvailInd + 1;
                        }
                        if (objCustomerQueryTable.Rows[intCnt]["w7_itin_not_updated_ind"].ToString().Trim() == "0" &&
                            objCustomerQueryTable.Rows[intCnt]["w7_applied_ind"].ToString().Trim() == "1")
                        {
                            mintW7UpITINInd = mintW7UpITINInd + 1;
                        }
                    }
                }
                // This check is independent of the W7 branches above, so under "separate" one
                // relation "S" row can add to both the W7 and the SELNONO counters.
                if (strFilingStatus == "separate" && strRelation == "S")
                {
                    if (objCustomerQueryTable.Rows[intCnt]["selnono_itin_not_updated_ind"].ToString().Trim() == "1" ||
                        objCustomerQueryTable.Rows[intCnt]["sp_SELNONO_ind"].ToString().Trim() == "1")
                    {
                        intSELNONOAvailInd = intSELNONOAvailInd + 1;
                    }
                    if (objCustomerQueryTable.Rows[intCnt]["selnono_itin_not_updated_ind"].ToString().Trim() == "0" &&
                        objCustomerQueryTable.Rows[intCnt]["sp_SELNONO_ind"].ToString().Trim() == "1")
                    {
                        intSELNONOUpITINInd = intSELNONOUpITINInd + 1;
                    }
                }
            }
            // The grids are filled only after every indicator and counter above has been set.
            EvlaViaIRSStatus();
            EvlaViaIRSForms();
            ZentaNexsIRSStatus();
            EvlaViaW7ITIN();
            // Handlers are attached after the fills, so clicks only start being handled once the
            // grids hold their rows.
            dgvFederalSummary.CellContentClick +=
                                    new DataGridViewCellEventHandler(dgvFederalSummary_CellContentClick);
            dgvStateSummary.CellContentClick +=
                                    new DataGridViewCellEventHandler(dgvStateSummary_CellContentClick);
            dgvFederalForms.CellContentClick +=
                                    new DataGridViewCellEventHandler(dgvFederalForms_CellContentClick);
            dgvFedW7ITIN.CellContentClick +=
                                    new DataGridViewCellEventHandler(dgvFedW7ITIN_CellContentClick);
            // Called at the end of construction in every software mode, after the SQL-mode read
            // has run.
            objDBConnect.ForceDBClose();
        }

        public event EnableorDisableStateTabHandler EnableorDisableStateTab;

        /// <summary>
        /// Raises EnableorDisableStateTab with this control as sender and empty EventArgs; with no
        /// subscriber the null check makes the call do nothing.
        /// </summary>
        private void Enablestatetab_event() {
            if (EnableorDisableStateTab != null) {
                EnableorDisableStateTab(this, new EventArgs());
            }
        }

        #region Variables declaration
        private bool mblnNeedToShowCommonPart;
        private bool mblnIsFormBaseProduct;
        private bool mblnPrepAllowAmendInd;
        /// <summary>
        /// Set from BraneNo.GlobalFEDAmendedRows() in the constructors; here only whether it is
        /// above zero matters, as that can set amdRows.
        /// </summary>
        int Global_FED_AmendedRows = 0;
        #endregion
        /// <summary>
        /// Constructor used when the caller states whether this is the form-based product. It runs
        /// the same loading sequence as the parameterless one and adds only the form-based layout
        /// changes.
        /// </summary>
        public JALVOTIXFedReturnStatusSummary(bool blnIsFormBaseProduct)
        {
            InitializeComponent();
            ApplyTheme();
            getAmendPrivilege();
            // Stored before PopulateWithheldState and the layout block below read it; the W7 click
            // handler also reads it to mirror state e-file updates into XMLFormConnect.
            mblnIsFormBaseProduct = blnIsFormBaseProduct;
            PopulateWithheldState();
            mstrCustomerCrrFileName = XMLConnect.gstrFileName;

            // Changes to adjust screen element positions
            if (mblnIsFormBaseProduct)
            {
                // Form-based layout: the control scrolls, the group box grows to 767 by 950 and
                // the federal and state grids to 365 by 670. The 1-pixel divider grows to 690, 20
                // pixels taller than the grids. All five grids share one background color and four
                // heading labels share another.
                this.AutoScroll = true;
                this.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                gbxFedReturnSummary.Size = new Size(767, 950);
                lblVerLine1.Size = new Size(1, 690);
                dgvFederalSummary.Size = new Size(365, 670);
                dgvStateSummary.Size = new Size(365, 670);
                lblFedFormsHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblW7ITIN.BackColor = PribeNia.FromArgb_223_216_224;
                dgvFederalSummary.BackgroundColor = PribeNia.FromArgb_245_244_247;
                dgvStateSummary.BackgroundColor = PribeNia.FromArgb_245_244_247;
                dgvFederalForms.BackgroundColor = PribeNia.FromArgb_245_244_247;
                dgvFedW7ITIN.BackgroundColor = PribeNia.FromArgb_245_244_247;
                dgvFedW7ITINDisp.BackgroundColor = PribeNia.FromArgb_245_244_247;
            }

            // Same heading build as the parameterless constructor: first relation 'P' row only, a
            // period after a present middle initial, and hyphens for a 9-character SSN.
            DataTable objCustomerTable = XMLConnect.XMLQuery("select " +
            "ssn,first_name,middle_initial,last_name,suffix " +
            "from customer where relation='P'");
            string strSSN = "";
            string strLastName = "";
            string strMI = "";
            string strFirstName = "";
            string strSuffix = "";
            string strTaxPayerName = "";
            if (objCustomerTable.Rows.Count > 0)
            {
                strSSN = objCustomerTable.Rows[0]["ssn"].ToString().Trim();
                strFirstName = objCustomerTable.Rows[0]["first_name"].ToString().Trim();
                strMI = objCustomerTable.Rows[0]["middle_initial"].ToString().Trim();
                strLastName = objCustomerTable.Rows[0]["last_name"].ToString().Trim();
                strSuffix = objCustomerTable.Rows[0]["suffix"].ToString().Trim();
            }
            if (strMI.Trim().Length > 0)
            {
                strTaxPayerName = strFirstName + " " + strMI + ". " + strLastName + " " + strSuffix;
            }
            else
            {
                strTaxPayerName = strFirstName + " " + strLastName + " " + strSuffix;
            }
            strTaxPayerName = strTaxPayerName.Trim();
            if (strSSN.Trim().Length == 9)
                strSSN = strSSN.Substring(0, 3) + "-" + strSSN.Substring(3, 2) + "-" + strSSN.Substring(5, 4);
            lblMainHead.Text = "Tax Return Status of " + strTaxPayerName +
                               " [" + BraneNo.ConfigSSN(strSSN) + "]";
            // Fetched before the amdRows decision that depends on it.
            Global_FED_AmendedRows = BraneNo.GlobalFEDAmendedRows();
            objCustomerTable = XMLConnect.XMLQuery("select amd_ind,OtherSiteAmdInd from auth_access");
            if (objCustomerTable.Rows.Count > 0)
            {
                amd_ind = BraneNo.FormatInt(objCustomerTable.Rows[0]["amd_ind"].ToString().Trim());
                intOtherSiteAmdInd = BraneNo.FormatInt(objCustomerTable.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
            }
            objCustomerTable = XMLConnect.XMLQuery("select completed_1040X_ind,IRS_ind from ind_1040X");
            if (objCustomerTable.Rows.Count > 0)
            {
                completed_1040X_ind = BraneNo.FormatInt(objCustomerTable.Rows[0]["completed_1040X_ind"].ToString().Trim());
                IRS_ind = BraneNo.FormatInt(objCustomerTable.Rows[0]["IRS_ind"].ToString().Trim());
            }
            if (completed_1040X_ind == 1)
            {
                if (Global_FED_AmendedRows > 0 || intOtherSiteAmdInd == 1)
                {
                    amdRows = 1;
                }
            }
            // Same switch-and-restore of XMLConnect.gstrFileName as in the parameterless
            // constructor; the name must be back before the filing-status and customer queries
            // run.
            string strCusomerXMLRef = XMLConnect.gstrFileName;
            if (BraneNo.gblnCanAccessAllSubUsers)
            {
                XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
            }
            else
            {
                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
            }
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                objCustomerTable = objDBConnect.OLTDBQuery("select paper_file_ind from oltpro_customer_info where OLTPRO_masterID='" + fnSqlText(BraneNo.gstrPROMasterID) + "' and " +
                "OLTPRO_userID='" + fnSqlText(XMLConnect.gstrFileName) + "' and CustomerXMLRef='" + fnSqlText(strCusomerXMLRef) + "'");
            }
            else
            {
                objCustomerTable = XMLConnect.XMLQuery("select paper_file_ind from oltpro_customer_info where CustomerXMLRef='" + strCusomerXMLRef + "'");
            }
            if (objCustomerTable.Rows.Count > 0)
            {
                mstrCustInfoPaperFileInd = objCustomerTable.Rows[0]["paper_file_ind"].ToString().Trim();
            }
            XMLConnect.gstrFileName = strCusomerXMLRef;

            // Reset before counting so the public counters reflect only this file's customer rows.
            mintW7AvailInd = 0;
            mintW7UpITINInd = 0;
            intSELNONOAvailInd = 0;
            intSELNONOUpITINInd = 0;
            string strFilingStatus = "";
            string strRelation = "";
            string strMarrAsOfTaxyrInd = "";
            string strSPClaimDepOtherInd = "";
            string strSPIncInd = "";
            string strSPFileRetInd = "";
            string strClaimSPExemptInd = "";

            DataTable objLabelTable = XMLConnect.XMLQuery("select filing_status,marr_asOf_taxyr_ind,sp_claim_dep_other_ind," +
                "sp_inc_ind,sp_file_ret_ind,claim_sp_exempt_ind from ind_filing_status");
            if (objLabelTable.Rows.Count > 0)
            {
                strFilingStatus = objLabelTable.Rows[0]["filing_status"].ToString().Trim();
                strMarrAsOfTaxyrInd = objLabelTable.Rows[0]["marr_asOf_taxyr_ind"].ToString();
                strSPClaimDepOtherInd = objLabelTable.Rows[0]["sp_claim_dep_other_ind"].ToString();
                strSPIncInd = objLabelTable.Rows[0]["sp_inc_ind"].ToString();
                strSPFileRetInd = objLabelTable.Rows[0]["sp_file_ret_ind"].ToString();
                strClaimSPExemptInd = objLabelTable.Rows[0]["claim_sp_exempt_ind"].ToString();
            }
            DataTable objCustomerQueryTable = XMLConnect.XMLQuery("select w7_applied_ind," +
            "w7_itin_not_updated_ind,relation,selnono_itin_not_updated_ind,sp_SELNONO_ind from customer");
            // Same counting rules as the parameterless constructor. Under "hoh" or "widow" a
            // relation "S" row counts only when all five indicator values match exactly,
            // untrimmed.
            for (int intCnt = 0; intCnt < objCustomerQueryTable.Rows.Count; intCnt++)
            {
                strRelation = objCustomerQueryTable.Rows[intCnt]["relation"].ToString().Trim();
                if ((strFilingStatus == "joint" ||
                     strFilingStatus == "separate" ||
                    ((strFilingStatus == "hoh" ||
                      strFilingStatus == "widow")
                    && (strMarrAsOfTaxyrInd == "1" && strSPClaimDepOtherInd == "0"
                    && strSPIncInd == "0" && strSPFileRetInd == "0" && strClaimSPExemptInd == "1")))
                    && strRelation == "S")
                {
                    if (objCustomerQueryTable.Rows[intCnt]["w7_itin_not_updated_ind"].ToString().Trim() == "1" ||
                objCustomerQueryTable.Rows[intCnt]["w7_applied_ind"].ToString().Trim() == "1")
                    {
                        mintW7AvailInd = mintW7AvailInd + 1;
                    }
                    if (objCustomerQueryTable.Rows[intCnt]["w7_itin_not_updated_ind"].ToString().Trim() == "0" &&
                        objCustomerQueryTable.Rows[intCnt]["w7_applied_ind"].ToString().Trim() == "1")
                    {
                        mintW7UpITINInd = mintW7UpITINInd + 1;
                    }
                }
                else
                {
                    if (strRelation == "P" || strRelation == "D")
                    {
                        if (objCustomerQueryTable.Rows[intCnt]["w7_itin_not_updated_ind"].ToString().Trim() == "1" ||
                objCustomerQueryTable.Rows[intCnt]["w7_applied_ind"].ToString().Trim() == "1")
                        {
                            mintW7AvailInd = mintW7AvailInd + 1;
                        }
                        if (objCustomerQueryTable.Rows[intCnt]["w7_itin_not_updated_ind"].ToString().Trim() == "0" &&
                            objCustomerQueryTable.Rows[intCnt]["w7_applied_ind"].ToString().Trim() == "1")
                        {
                            mintW7UpITINInd = mintW7UpITINInd + 1;
                        }
                    }
                }
                if (strFilingStatus == "separate" && strRelation == "S")
                {
                    if (objCustomerQueryTable.Rows[intCnt]["selnono_itin_not_updated_ind"].ToString().Trim() == "1" ||
                        objCustomerQueryTable.Rows[intCnt]["sp_SELNONO_ind"].ToString().Trim() == "1")
                    {
                        intSELNONOAvailInd = intSELNONOAvailInd + 1;
                    }
                    if (objCustomerQueryTable.Rows[intCnt]["selnono_itin_not_updated_ind"].ToString().Trim() == "0" &&
                        objCustomerQueryTable.Rows[intCnt]["sp_SELNONO_ind"].ToString().Trim() == "1")
                    {
                        intSELNONOUpITINInd = intSELNONOUpITINInd + 1;
                    }
                }
            }
            // Grid fills follow both the counts and the layout changes above.
            EvlaViaIRSStatus();
            EvlaViaIRSForms();
            ZentaNexsIRSStatus();
            EvlaViaW7ITIN();
            dgvFederalSummary.CellContentClick +=
                                    new DataGridViewCellEventHandler(dgvFederalSummary_CellContentClick);
            dgvStateSummary.CellContentClick +=
                                    new DataGridViewCellEventHandler(dgvStateSummary_CellContentClick);
            dgvFederalForms.CellContentClick +=
                                    new DataGridViewCellEventHandler(dgvFederalForms_CellContentClick);
            dgvFedW7ITIN.CellContentClick +=
                                    new DataGridViewCellEventHandler(dgvFedW7ITIN_CellContentClick);
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal: "O'Neil"
        /// becomes "O''Neil". A null value yields "".
        /// </summary>
        private static string fnSqlText(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        private void dgvFedW7ITIN_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Acts on any cell click, but only while some W-7 or SELNONO spouse application is
            // outstanding. With none outstanding the click does nothing.
            if (BraneNo.intW7AppliedSSNCnt() > 0 || mintW7AvailInd > 0 ||
                intSELNONOAvailInd > 0 ||
                JALVOTIXFedCommonFunctions.intSpouseSELNONOAppliedSSNCnt("IB") > 0)
            {
                // The dialog is modal, so the recount below runs only after it closes.
                jalriFenProGetW7AppliedSSN ofrmW7 = new jalriFenProGetW7AppliedSSN();
                ofrmW7.ShowDialog();
                // A recount of 0 triggers the state e-file, SSN and history steps below; any other
                // value only refreshes the grids and raises the event.
                int intW7Cnt = BraneNo.intW7AppliedSSNCnt();
                if (intW7Cnt == 0)
                {
                    // Every state row whose state_efile_ind formats to 0 is set to '1', and rows
                    // already non-zero are left alone. In the form-based product the same update
                    // goes to the form file too, keeping both files in step.
                    DataTable objLabelTable1 = XMLConnect.XMLQuery("select state,state_efile_ind from ind_label_state");
                    for (int intCnt = 0; intCnt < objLabelTable1.Rows.Count; intCnt++)
                    {
                        string strState = objLabelTable1.Rows[intCnt]["state"].ToString().Trim();
                        if (BraneNo.FormatInt(objLabelTable1.Rows[intCnt]["state_efile_ind"].ToString().Trim()) == 0)
                        {
                            XMLConnect.XMLQuery("update ind_label_state set state_efile_ind='1' where state='" + strState + "'");
                            if (mblnIsFormBaseProduct)
                            {
                                XMLFormConnect.XMLQuery("update ind_label_state set state_efile_ind='1' where state='" + strState + "'");
                            }
                        }
                    }
                }
                // Each grid is cleared before its refill so the fill method starts from an empty
                // grid. The state grid is refilled after its flags may have changed.
                dgvFedW7ITIN.Rows.Clear();
                EvlaViaW7ITIN();
                dgvStateSummary.Rows.Clear();
                ZentaNexsIRSStatus();
                // Subscribers are notified on every qualifying click, whether or not the recount
                // reached 0.
                Enablestatetab_event();
                if (intW7Cnt == 0)
                {
                    // Saved so that every exit from the block below, including an exception, puts
                    // gstrFileName back through finally.
                    string strCusomerXMLRef = XMLConnect.gstrFileName;
                    try
                    {
                        DataTable tbltaxpayersource = XMLConnect.XMLQuery("select ssn from customer where relation='P'");
                        // Practice returns skip this update. The oltpro_customer_info row changes
                        // only where its ssn still equals fngeneratessnforW7("P"), so a row
                        // holding any other value is untouched and a repeat run finds nothing to
                        // change.
                        if (tbltaxpayersource.Rows.Count > 0 && !BraneNo.mblnIsPracticeReturn)
                        {
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                objDBConnect.OLTDBQuery("update oltpro_customer_info set ssn='" + fnSqlText(tbltaxpayersource.Rows[0]["ssn"].ToString()) + "' where OLTPRO_masterID='" + fnSqlText(BraneNo.gstrPROMasterID) +
                                "' and CustomerXMLRef='" + fnSqlText(strCusomerXMLRef) + "' and ssn='" +
                                fnSqlText(BraneNo.fngeneratessnforW7("P")) + "'");
                            }
                            else
                            {
                                // XML mode must switch to the PRO user file to reach
                                // oltpro_customer_info, chosen exactly as in the constructors.
                                if (BraneNo.gblnCanAccessAllSubUsers)
                                {
                                    XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                                }
                                else
                                {
                                    XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                                }
                                XMLConnect.XMLQuery("update oltpro_customer_info set ssn='" + tbltaxpayersource.Rows[0]["ssn"].ToString() + "' where CustomerXMLRef='" + strCusomerXMLRef + "' and ssn='" +
                                BraneNo.fngeneratessnforW7("P") + "'");
                            }
                        }
                        // Back on the customer file before the relation 'S' query; without this
                        // that query would run against the PRO user file.
                        XMLConnect.gstrFileName = strCusomerXMLRef;
                        tbltaxpayersource = XMLConnect.XMLQuery("select ssn from customer where relation='S'");
                        // Mirrors the relation 'P' step for sp_ssn, matched against
                        // fngeneratessnforW7("S") and likewise skipped for practice returns.
                        if (tbltaxpayersource.Rows.Count > 0 && !BraneNo.mblnIsPracticeReturn)
                        {
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                objDBConnect.OLTDBQuery("update oltpro_customer_info set sp_ssn='" + fnSqlText(tbltaxpayersource.Rows[0]["ssn"].ToString()) + "' where OLTPRO_masterID='" + fnSqlText(BraneNo.gstrPROMasterID) +
                                "' and CustomerXMLRef='" + fnSqlText(strCusomerXMLRef) + "' and sp_ssn='" +
                                fnSqlText(BraneNo.fngeneratessnforW7("S")) + "'");
                            }
                            else
                            {
                                if (BraneNo.gblnCanAccessAllSubUsers)
                                {
                                    XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                                }
                                else
                                {
                                    XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                                }
                                XMLConnect.XMLQuery("update oltpro_customer_info set sp_ssn='" + tbltaxpayersource.Rows[0]["ssn"].ToString() + "' where CustomerXMLRef='" + strCusomerXMLRef + "' and sp_ssn='" +
                                BraneNo.fngeneratessnforW7("S") + "'");
                            }
                        }
                    }
                    catch
                    {
                    }
                    finally
                    {
                        // Runs after success or a swallowed exception. The empty catch lets the
                        // history entry below be written even when an update fails.
                        XMLConnect.gstrFileName = strCusomerXMLRef;
                    }
                    // Worked cases: prep name "X" with a blank account gives "File state Return
                    // for w7 filed return by X". A blank prep name with account "Y" gives "File
                    // state Return for w7 filed return by ( Y )", because Trim drops the trailing
                    // space before the bracket. With both blank, no " by" is added.
                    string strAction = "File state Return for w7 filed return";
                    if (BraneNo.gstrPROLoginPrepName.Trim() != "" || BraneNo.gstrPROAccountName.Trim() != "")
                    {
                        strAction = strAction + " by " + BraneNo.gstrPROLoginPrepName.Trim();
                        strAction = strAction.Trim();
                        if (BraneNo.gstrPROAccountName.Trim() != "")
                        {
                            // The account name is passed through AddOrRemoveSplCharForFile with
                            // "TOXML" before it goes into the history text.
                            strAction = strAction + " ( " + BraneNo.AddOrRemoveSplCharForFile(BraneNo.gstrPROAccountName,
                            "TOXML") + " )";
                        }
                    }
                    // Month-first date with a 12-hour clock and an AM/PM designator.
                    string strDateTime = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                    // The record's fields are joined with '&' in this query syntax; the insert
                    // goes to the customer file, which the finally block has already restored.
                    XMLConnect.XMLQuery("insert into Action_History where action='" + strAction
                        + "' & ip='" + BraneNo.GetIPAddress()
                        + "' & datetime='" + strDateTime.ToString() + "'");
                }
                // Runs last on every qualifying click, after all the writes this click made.
                XMLFormConnect.LoadFileContentToMemory();
            }
        }
        /// <summary>
        /// Only a click in the third column (index 2), with exactly one selected cell and a
        /// non-empty StAddtionalInfo value in the clicked row, reaches fnFileStateAmended. The
        /// state code passed is that trimmed StAddtionalInfo value.
        /// </summary>
        private void dgvStateSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 2 && dgvStateSummary.SelectedCells.Count == 1 &&
            dgvStateSummary["StAddtionalInfo", e.RowIndex].Value.ToString().Trim() != "")
            {
                string strStateCode = dgvStateSummary["StAddtionalInfo", e.RowIndex].Value.ToString().Trim();
                fnFileStateAmended(strStateCode);
            }
        }
    }
}
