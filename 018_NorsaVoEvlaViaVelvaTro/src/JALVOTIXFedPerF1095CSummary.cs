/*
 * Shows the return's Form 1095-C records in a list view, loaded from the form_1095c table, and
 * lets the user add, edit or delete them through the jalriFenFedPerF1095CInfo dialog. The
 * constructor reads the filing-status indicators into fields once. ReloadF1095CSummary later uses
 * those fields to decide whether a spouse row counts as missing, and marks each list row with a
 * warning prefix when covered-individual or Part II/III data looks incomplete. After an add, or a
 * confirmed edit or delete, the list is rebuilt from the store and the warning labels are reset.
 * Save & Continue and Back replace this control in its parent with another page and dispose it,
 * and Dispose may run the save step and show a warning first, depending on global flags kept in
 * BraneNo.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.BriviNo;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedPerF1095CSummary : UserControl
    {
        /// <summary>
        /// While this is true, Save &amp; Continue does not navigate and Dispose skips
        /// base.Dispose, so the control stays alive. It is cleared when the warning dialog reports
        /// a bypass or when Back was clicked.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Number of cust_healthcare_cov rows whose cust_f1095c_recv_ind is 'Y'; zero hides the
        /// summary panel and shows the note instead.
        /// </summary>
        int intHealthCovElgRows;

        /// <summary>
        /// These indicators come from the first ind_filing_status row, read once in the
        /// constructor. If that table is empty they stay 0, and the filing status stays empty, so
        /// any spouse entry is counted as missing because "" is not "joint".
        /// </summary>
        int intMarrAsOfTaxyrInd;
        int intSpClaimDepOtherInd;
        int intSpIncInd;
        int intSpFileRetInd;
        int intClaimSpExemptInd;
        /// <summary>
        /// Compared in ReloadF1095CSummary against "joint", "separate", "hoh" and "widow" to decide
        /// whether a spouse covered-individual entry needs a matching record.
        /// </summary>
        string mstrFilingStatusLT = "";

        /// <summary>
        /// ApplyTheme must follow InitializeComponent because it writes into the Appearance objects
        /// the designer created. The filing-status fields must be filled before
        /// ReloadF1095CSummary, which reads them.
        /// </summary>
        public JALVOTIXFedPerF1095CSummary()
        {
            InitializeComponent();
            ApplyTheme();

            // Overrides the designer width of 584 with 601; the height of 452 matches the
            // designer.
            this.Width = 601;
            this.Height = 452;

            // BraneNo.gstrControlName is passed to the exception logger in ReloadF1095CSummary, so
            // it must be set before the first reload.
            BraneNo.gstrControlName = this.Name;

            // The menu comes from the shared generator. Items are found by key, Delete Screen is
            // disabled here, and Help, Save and Back are routed to this control's handlers.
            ContextMenuStrip mnuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = mnuStrip;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Only row 0 is read; extra rows are ignored.
            DataTable dtIndFilingStatus = XMLConnect.XMLQuery("select filing_status,marr_asOf_taxyr_ind,sp_claim_dep_other_ind,sp_inc_ind,sp_file_ret_ind,claim_sp_exempt_ind from ind_filing_status");
            if (dtIndFilingStatus.Rows.Count > 0)
            {
                mstrFilingStatusLT = dtIndFilingStatus.Rows[0]["filing_status"].ToString().Trim();
                intMarrAsOfTaxyrInd = BraneNo.FormatInt(dtIndFilingStatus.Rows[0]["marr_asOf_taxyr_ind"].ToString());
                intSpClaimDepOtherInd = BraneNo.FormatInt(dtIndFilingStatus.Rows[0]["sp_claim_dep_other_ind"].ToString());
                intSpIncInd = BraneNo.FormatInt(dtIndFilingStatus.Rows[0]["sp_inc_ind"].ToString());
                intSpFileRetInd = BraneNo.FormatInt(dtIndFilingStatus.Rows[0]["sp_file_ret_ind"].ToString());
                intClaimSpExemptInd = BraneNo.FormatInt(dtIndFilingStatus.Rows[0]["claim_sp_exempt_ind"].ToString());
            }
            // The list is filled before the button handlers are attached, so no click can reach a
            // half-built list.
            this.ReloadF1095CSummary();
            this.cmdF1095CAdd.Click += new System.EventHandler(this.cmdF1095CAdd_Click);
            this.cmdF1095CEdit.Click += new System.EventHandler(this.cmdF1095CEdit_Click);
            this.cmdF1095CDelete.Click += new System.EventHandler(this.cmdF1095CDelete_Click);
            // A double-click on a row goes to the same handler as Edit, which acts only when
            // exactly one item is selected.
            this.lvwF1095CSummary.DoubleClick += new System.EventHandler(this.cmdF1095CEdit_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The Back button is built elsewhere. Its X position is kept and its Y is set to the
            // Save button's Y so the two sit on one row.
            if (BraneNo.canShowBackButton())
            {

                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }

            // This runs after ReloadF1095CSummary, so when no eligible row exists it overrides the
            // warning-label visibility that the reload set.
            DataTable dtHealthCovElg = XMLConnect.XMLQuery("select cust_healthcare_covID from cust_healthcare_cov where cust_f1095c_recv_ind='Y'");
            intHealthCovElgRows = dtHealthCovElg.Rows.Count;
            if (intHealthCovElgRows > 0)
            {
                this.pnlF1095CSummary.Visible = true;
                this.lbl1095CNote.Visible = false;
            }
            else
            {
                this.pnlF1095CSummary.Visible = false;
                this.lblWarning.Visible = false;
                this.lblF1095CPart2.Visible = false;
                this.lblF1095CPart3.Visible = false;
                this.lblF1095CPart23.Visible = false;

                this.lbl1095CNote.Visible = true;
                // lblF1095CHead sits inside the panel at Y 4 with height 14, so the note moves to
                // Y 4 + 14 + 30 = 48, taking up space left by the hidden panel.
                this.lbl1095CNote.Location = new Point(this.lbl1095CNote.Location.X, lblF1095CHead.Height + lblF1095CHead.Location.Y + 30);
            }
        }

        /// <summary>
        /// Called after data changes and on save. It works only when the control sits three Parent
        /// levels below a container holding a control keyed lblRefundMeterEvent, which it moves to
        /// (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {
        }

        #region ContextMenu Action
        /// <summary>
        /// The help key comes from the active control's Tag. If that control has no name or no tag,
        /// the parent's Tag is used instead. Nothing happens when no key is found.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strPopupTagToCheck = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strPopupTagToCheck = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strPopupTagToCheck = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strPopupTagToCheck != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");

                    // A key with '#' becomes one FileName row per piece, so "a#b" gives the rows
                    // "a" and "b"; a key without '#' gives one row.
                    if (strPopupTagToCheck.IndexOf('#') != -1)
                    {
                        string[] arrHelpDoc = strPopupTagToCheck.Split('#');
                        for (int i = 0; i < arrHelpDoc.Length; i++)
                        {
                            dtFAQ.Rows.Add(new Object[] { arrHelpDoc[i] });
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(new Object[] { strPopupTagToCheck });
                    }
                    frmHelpShow frm = new frmHelpShow("FED", dtFAQ);
                    frm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The menu's Save item takes exactly the same path as the Save &amp; Continue button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// The menu item is always present, but the Back button exists only when canShowBackButton
        /// allows it, so the check is repeated here.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                this.cmdJALVOTIXBack_Click(sender, e);
            }

        }
        #endregion

        #region Help Functionality

        /// <summary>
        /// Opens the FED help form with the table from getAllFAQInfo and the topic name "i1095C".
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {

            frmHelpShow frmFAQ = new frmHelpShow("FED", this.getAllFAQInfo(), "i1095C");
            frmFAQ.ShowDialog();

        }

        /// <summary>
        /// Returns a one-column FileName table with two rows: "i1095C" and an empty string.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtForm = new DataTable();
            dtForm.Columns.Add("FileName");

            dtForm.Rows.Add(new Object[] { "i1095C" });
            dtForm.Rows.Add(new Object[] { "" });

            return dtForm;
        }

        #endregion

        #region Back Button Functionality
        /// <summary>
        /// gblnIsBackClicked is set before disposal so that Dispose clears blnErrFlag and really
        /// releases the control. It is reset only after the dispose call returns.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;
            string[] pages = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // The retrieved history supplies the page to show. When the federal tab changed on
            // back, no page is added and this control is only disposed.
            if (pages.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack) //we do not need to update the session history as we are sending back as same page
            {
                UserControl ucntrl = (UserControl)VelvaTroFlowNav.getEqualPageObject(pages[1]);
                ucntrl.Dock = DockStyle.Top;
                Parent.Controls.Add(ucntrl);
            }
            // Disposal goes through the parent's Controls keyed by this.Name, which triggers the
            // Dispose override below.
            Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region Load Data

        /// <summary>
        /// Rebuilds the list from every form_1095c row. Each row's first column holds the record id
        /// in a zero-width column, and each name may get one marker prefix. Any exception is logged
        /// with the region and control names. Rows added before the failure stay in the list, and
        /// the warning labels are still updated afterwards.
        /// </summary>
        private void ReloadF1095CSummary()
        {
            int intIndvWarnCnt = 0;
            int intIndvWarnCnt2 = 0;
            int intIndvWarnCnt3 = 0;

            // Set before the try so the log entry written in the catch names this routine.
            BraneNo.gstrRegionName = "JALVOTIXReloadChild1";
            try
            {
                // The list is cleared first, so calling this again after an add, edit or delete
                // never duplicates rows.
                lvwF1095CSummary.Items.Clear();
                DataTable dtFormDetails = XMLConnect.XMLQuery("select form_1095cID,f1095c_employee_oth_name,f1095c_employer_name,f1095c_emple_selfinsu_ind," +
                    "f1095c_off_cov_all_months,f1095c_offer_coverage_jan,f1095c_offer_coverage_feb,f1095c_offer_coverage_mar,f1095c_offer_coverage_apr,f1095c_offer_coverage_may,f1095c_offer_coverage_jun,f1095c_offer_coverage_jul,f1095c_offer_coverage_aug,f1095c_offer_coverage_sep,f1095c_offer_coverage_oct,f1095c_offer_coverage_nov,f1095c_offer_coverage_dec," +
                    "f1095c_empshare_premi_all,f1095c_empshare_premi_jan,f1095c_empshare_premi_feb,f1095c_empshare_premi_mar,f1095c_empshare_premi_apr,f1095c_empshare_premi_may,f1095c_empshare_premi_jun,f1095c_empshare_premi_jul,f1095c_empshare_premi_aug,f1095c_empshare_premi_sep,f1095c_empshare_premi_oct,f1095c_empshare_premi_nov,f1095c_empshare_premi_dec," +
                    "f1095c_secsafe_harbor_all,f1095c_secsafe_harbor_jan,f1095c_secsafe_harbor_feb,f1095c_secsafe_harbor_mar,f1095c_secsafe_harbor_apr,f1095c_secsafe_harbor_may,f1095c_secsafe_harbor_jun,f1095c_secsafe_harbor_jul,f1095c_secsafe_harbor_aug,f1095c_secsafe_harbor_sep,f1095c_secsafe_harbor_oct,f1095c_secsafe_harbor_nov,f1095c_secsafe_harbor_dec" +
                    " from form_1095c");
                for (int intRowCnt = 0; intRowCnt < dtFormDetails.Rows.Count; intRowCnt++)
                {

                    string strEmpName = "";
                    string strEmplrName = "";
                    string strForm1095cID = "";
                    int intEmpleSelfInsu = 0;
                    string tstrF1095COffCovAllMon = "";
                    string tstrF1095COffCovJan = "";
                    string tstrF1095COffCovFeb = "";
                    string tstrF1095COffCovMar = "";
                    string tstrF1095COffCovApr = "";
                    string tstrF1095COffCovMay = "";
                    string tstrF1095COffCovJun = "";
                    string tstrF1095COffCovJul = "";
                    string tstrF1095COffCovAug = "";
                    string tstrF1095COffCovSep = "";
                    string tstrF1095COffCovOct = "";
                    string tstrF1095COffCovNov = "";
                    string tstrF1095COffCovDec = "";
                    double tdblF1095cEmpSharePremAll = 0.00;
                    double tdblF1095cEmpSharePremJan = 0.00;
                    double tdblF1095cEmpSharePremFeb = 0.00;
                    double tdblF1095cEmpSharePremMar = 0.00;
                    double tdblF1095cEmpSharePremApr = 0.00;
                    double tdblF1095cEmpSharePremMay = 0.00;
                    double tdblF1095cEmpSharePremJun = 0.00;
                    double tdblF1095cEmpSharePremJul = 0.00;
                    double tdblF1095cEmpSharePremAug = 0.00;
                    double tdblF1095cEmpSharePremSep = 0.00;
                    double tdblF1095cEmpSharePremOct = 0.00;
                    double tdblF1095cEmpSharePremNov = 0.00;
                    double tdblF1095cEmpSharePremDec = 0.00;
                    string tstrF1095cSecsafeHarborAll = "";
                    string tstrF1095cSecsafeHarborJan = "";
                    string tstrF1095cSecsafeHarborFeb = "";
                    string tstrF1095cSecsafeHarborMar = "";
                    string tstrF1095cSecsafeHarborApr = "";
                    string tstrF1095cSecsafeHarborMay = "";
                    string tstrF1095cSecsafeHarborJun = "";
                    string tstrF1095cSecsafeHarborJul = "";
                    string tstrF1095cSecsafeHarborAug = "";
                    string tstrF1095cSecsafeHarborSep = "";
                    string tstrF1095cSecsafeHarborOct = "";
                    string tstrF1095cSecsafeHarborNov = "";
                    string tstrF1095cSecsafeHarborDec = "";

                    // ToString turns a DBNull column into "", which is why the Part II/III
                    // emptiness test below compares against "".
                    strEmpName = dtFormDetails.Rows[intRowCnt]["f1095c_employee_oth_name"].ToString();
                    strEmplrName = dtFormDetails.Rows[intRowCnt]["f1095c_employer_name"].ToString();
                    strForm1095cID = dtFormDetails.Rows[intRowCnt]["form_1095cID"].ToString();
                    intEmpleSelfInsu = BraneNo.FormatInt(dtFormDetails.Rows[intRowCnt]["f1095c_emple_selfinsu_ind"].ToString());

                    tstrF1095COffCovAllMon = dtFormDetails.Rows[intRowCnt]["f1095c_off_cov_all_months"].ToString();
                    tstrF1095COffCovJan = dtFormDetails.Rows[intRowCnt]["f1095c_offer_coverage_jan"].ToString();
                    tstrF1095COffCovFeb = dtFormDetails.Rows[intRowCnt]["f1095c_offer_coverage_feb"].ToString();
                    tstrF1095COffCovMar = dtFormDetails.Rows[intRowCnt]["f1095c_offer_coverage_mar"].ToString();
                    tstrF1095COffCovApr = dtFormDetails.Rows[intRowCnt]["f1095c_offer_coverage_apr"].ToString();
                    tstrF1095COffCovMay = dtFormDetails.Rows[intRowCnt]["f1095c_offer_coverage_may"].ToString();
                    tstrF1095COffCovJun = dtFormDetails.Rows[intRowCnt]["f1095c_offer_coverage_jun"].ToString();
                    tstrF1095COffCovJul = dtFormDetails.Rows[intRowCnt]["f1095c_offer_coverage_jul"].ToString();
                    tstrF1095COffCovAug = dtFormDetails.Rows[intRowCnt]["f1095c_offer_coverage_aug"].ToString();
                    tstrF1095COffCovSep = dtFormDetails.Rows[intRowCnt]["f1095c_offer_coverage_sep"].ToString();
                    tstrF1095COffCovOct = dtFormDetails.Rows[intRowCnt]["f1095c_offer_coverage_oct"].ToString();
                    tstrF1095COffCovNov = dtFormDetails.Rows[intRowCnt]["f1095c_offer_coverage_nov"].ToString();
                    tstrF1095COffCovDec = dtFormDetails.Rows[intRowCnt]["f1095c_offer_coverage_dec"].ToString();

                    // Premium shares pass through FormatAmount and are then compared to 0.00; a
                    // blank column counts as empty only if FormatAmount returns zero for it.
                    tdblF1095cEmpSharePremAll = BraneNo.FormatAmount(dtFormDetails.Rows[intRowCnt]["f1095c_empshare_premi_all"].ToString());
                    tdblF1095cEmpSharePremJan = BraneNo.FormatAmount(dtFormDetails.Rows[intRowCnt]["f1095c_empshare_premi_jan"].ToString());
                    tdblF1095cEmpSharePremFeb = BraneNo.FormatAmount(dtFormDetails.Rows[intRowCnt]["f1095c_empshare_premi_feb"].ToString());
                    tdblF1095cEmpSharePremMar = BraneNo.FormatAmount(dtFormDetails.Rows[intRowCnt]["f1095c_empshare_premi_mar"].ToString());
                    tdblF1095cEmpSharePremApr = BraneNo.FormatAmount(dtFormDetails.Rows[intRowCnt]["f1095c_empshare_premi_apr"].ToString());
                    tdblF1095cEmpSharePremMay = BraneNo.FormatAmount(dtFormDetails.Rows[intRowCnt]["f1095c_empshare_premi_may"].ToString());
                    tdblF1095cEmpSharePremJun = BraneNo.FormatAmount(dtFormDetails.Rows[intRowCnt]["f1095c_empshare_premi_jun"].ToString());
                    tdblF1095cEmpSharePremJul = BraneNo.FormatAmount(dtFormDetails.Rows[intRowCnt]["f1095c_empshare_premi_jul"].ToString());
                    tdblF1095cEmpSharePremAug = BraneNo.FormatAmount(dtFormDetails.Rows[intRowCnt]["f1095c_empshare_premi_aug"].ToString());
                    tdblF1095cEmpSharePremSep = BraneNo.FormatAmount(dtFormDetails.Rows[intRowCnt]["f1095c_empshare_premi_sep"].ToString());
                    tdblF1095cEmpSharePremOct = BraneNo.FormatAmount(dtFormDetails.Rows[intRowCnt]["f1095c_empshare_premi_oct"].ToString());
                    tdblF1095cEmpSharePremNov = BraneNo.FormatAmount(dtFormDetails.Rows[intRowCnt]["f1095c_empshare_premi_nov"].ToString());
                    tdblF1095cEmpSharePremDec = BraneNo.FormatAmount(dtFormDetails.Rows[intRowCnt]["f1095c_empshare_premi_dec"].ToString());

                    tstrF1095cSecsafeHarborAll = dtFormDetails.Rows[intRowCnt]["f1095c_secsafe_harbor_all"].ToString();
                    tstrF1095cSecsafeHarborJan = dtFormDetails.Rows[intRowCnt]["f1095c_secsafe_harbor_jan"].ToString();
                    tstrF1095cSecsafeHarborFeb = dtFormDetails.Rows[intRowCnt]["f1095c_secsafe_harbor_feb"].ToString();
                    tstrF1095cSecsafeHarborMar = dtFormDetails.Rows[intRowCnt]["f1095c_secsafe_harbor_mar"].ToString();
                    tstrF1095cSecsafeHarborApr = dtFormDetails.Rows[intRowCnt]["f1095c_secsafe_harbor_apr"].ToString();
                    tstrF1095cSecsafeHarborMay = dtFormDetails.Rows[intRowCnt]["f1095c_secsafe_harbor_may"].ToString();
                    tstrF1095cSecsafeHarborJun = dtFormDetails.Rows[intRowCnt]["f1095c_secsafe_harbor_jun"].ToString();
                    tstrF1095cSecsafeHarborJul = dtFormDetails.Rows[intRowCnt]["f1095c_secsafe_harbor_jul"].ToString();
                    tstrF1095cSecsafeHarborAug = dtFormDetails.Rows[intRowCnt]["f1095c_secsafe_harbor_aug"].ToString();
                    tstrF1095cSecsafeHarborSep = dtFormDetails.Rows[intRowCnt]["f1095c_secsafe_harbor_sep"].ToString();
                    tstrF1095cSecsafeHarborOct = dtFormDetails.Rows[intRowCnt]["f1095c_secsafe_harbor_oct"].ToString();
                    tstrF1095cSecsafeHarborNov = dtFormDetails.Rows[intRowCnt]["f1095c_secsafe_harbor_nov"].ToString();
                    tstrF1095cSecsafeHarborDec = dtFormDetails.Rows[intRowCnt]["f1095c_secsafe_harbor_dec"].ToString();


                    // check dependency/spouse related warnings
                    int intCustNo = 0;
                    // Covered individuals are looked up per form by its id. The result's row count
                    // also feeds the "##" and "(**)" tests below.
                    DataTable dtCoveredIndiv = XMLConnect.XMLQuery("select f1095c_indiv_name from f1095c_covered_indiv where form_1095c_id='" + strForm1095cID + "'");
                    if (dtCoveredIndiv.Rows.Count > 0)
                    {
                        for (int intcustRowCnt = 0; intcustRowCnt < dtCoveredIndiv.Rows.Count; intcustRowCnt++)
                        {

                            string strCustSSN = "";
                            string strCustRelation = "";
                            string strCoverCustF1095CIndivName = "";
                            strCoverCustF1095CIndivName = dtCoveredIndiv.Rows[intcustRowCnt]["f1095c_indiv_name"].ToString();

                            // A 10-character value is split into a relation letter and nine SSN
                            // characters, so "D" followed by nine digits gives relation "D". Any
                            // other length leaves both empty, and the entry is not counted.
                            if (strCoverCustF1095CIndivName.Length == 10)
                            {
                                strCustSSN = strCoverCustF1095CIndivName.Substring(1, 9);
                                strCustRelation = strCoverCustF1095CIndivName.Substring(0, 1);
                            }

                            // A dependent counts as missing when the customer lookup for that
                            // relation and SSN returns no row.
                            if (strCustRelation == "D")   // dependent
                            {
                                DataTable dtCustomerInfo = XMLConnect.XMLQuery("select customerID from customer where relation='" + strCustRelation + "' & ssn='" + strCustSSN + "'");
                                if (dtCustomerInfo.Rows.Count == 0)
                                {
                                    intCustNo++;
                                }
                            }

                            // A spouse never counts under "joint". Under separate, hoh or widow,
                            // it is skipped only for the indicator set married 1, spouse-dependent
                            // 0, spouse-income 0, spouse-files 0, claim-exemption 1. Any other
                            // status, for example "single", counts it.
                            if (strCustRelation == "S")   // Spouse
                            {
                                if (mstrFilingStatusLT != "joint")  //joint: not required
                                {
                                    if ((mstrFilingStatusLT == "separate" || mstrFilingStatusLT == "hoh" || mstrFilingStatusLT == "widow")
                                        && intMarrAsOfTaxyrInd == 1 && intSpClaimDepOtherInd == 0
                                        && intSpIncInd == 0 && intSpFileRetInd == 0 && intClaimSpExemptInd == 1)
                                    {
                                        //no record required, so skip.
                                    }
                                    else
                                    {
                                        intCustNo++;
                                    }
                                }

                            }
                        }
                    }

                    // Any missing covered person adds "** " to the name. This needs at least one
                    // covered-individual row, so it never combines with the two markers below.
                    if (intCustNo > 0)
                    {
                        intIndvWarnCnt++;
                        strEmpName = "** " + strEmpName;
                    }

                    // "## " marks a form with no offer-coverage codes, all twelve monthly and
                    // annual premium shares zero, no safe-harbor codes, no covered individuals and
                    // self-insured indicator 0.
                    if (tstrF1095COffCovAllMon == "" && tstrF1095COffCovJan == "" && tstrF1095COffCovFeb == "" && tstrF1095COffCovMar == "" && tstrF1095COffCovApr == "" && tstrF1095COffCovMay == "" && tstrF1095COffCovJun == "" && tstrF1095COffCovJul == "" && tstrF1095COffCovAug == "" && tstrF1095COffCovSep == "" && tstrF1095COffCovOct == "" && tstrF1095COffCovNov == "" && tstrF1095COffCovDec == ""  //['1095-C -Part 2']
                        && tdblF1095cEmpSharePremAll == 0.00 && tdblF1095cEmpSharePremJan == 0.00 && tdblF1095cEmpSharePremFeb == 0.00 && tdblF1095cEmpSharePremMar == 0.00 && tdblF1095cEmpSharePremApr == 0.00 && tdblF1095cEmpSharePremJun == 0.00 && tdblF1095cEmpSharePremJul == 0.00 && tdblF1095cEmpSharePremAug == 0.00 && tdblF1095cEmpSharePremSep == 0.00 && tdblF1095cEmpSharePremOct == 0.00 && tdblF1095cEmpSharePremNov == 0.00 && tdblF1095cEmpSharePremDec == 0.00 && tdblF1095cEmpSharePremMay == 0.00
                        && tstrF1095cSecsafeHarborAll == "" && tstrF1095cSecsafeHarborJan == "" && tstrF1095cSecsafeHarborFeb == "" && tstrF1095cSecsafeHarborMar == "" && tstrF1095cSecsafeHarborApr == "" && tstrF1095cSecsafeHarborMay == "" && tstrF1095cSecsafeHarborJun == "" && tstrF1095cSecsafeHarborJul == "" && tstrF1095cSecsafeHarborAug == "" && tstrF1095cSecsafeHarborSep == "" && tstrF1095cSecsafeHarborOct == "" && tstrF1095cSecsafeHarborNov == "" && tstrF1095cSecsafeHarborDec == "" //['1095-C -Part 3']
                        && dtCoveredIndiv.Rows.Count == 0 && intEmpleSelfInsu == 0) //['1095-C -Part 3'] -- Section 4980H Transition Relief Indicator should not in here
                    {
                        intIndvWarnCnt2++;
                        strEmpName = "## " + strEmpName;
                    }

                    // "(**) " marks a self-insured form (indicator 1) with no covered individuals.
                    // The indicator values make this and "##" mutually exclusive, so each row
                    // carries at most one marker.
                    if (dtCoveredIndiv.Rows.Count == 0 && intEmpleSelfInsu == 1) //['1095-C -Part 3']
                    {
                        intIndvWarnCnt3++;
                        strEmpName = "(**) " + strEmpName;
                    }


                    // The first value goes into the hidden id column. Edit and Delete read it back
                    // through the item's Text.
                    string[] strItemValues = {  dtFormDetails.Rows[intRowCnt]["form_1095cID"].ToString(), 
													strEmpName,
													 strEmplrName                                              };

                    lvwF1095CSummary.Items.Add(new ListViewItem(strItemValues));

                }
            }
            catch (Exception exp)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
            }

            // Each marker has its own explanation label, shown only when its counter is non-zero.
            // The "Warning" heading is shown when any of the three is non-zero, and all four are
            // hidden otherwise.
            if (intIndvWarnCnt > 0 || intIndvWarnCnt2 > 0 || intIndvWarnCnt3 > 0)
            {
                lblWarning.Visible = true;

                if (intIndvWarnCnt > 0)
                {
                    lblF1095CPart3.Visible = true;
                }
                else
                {
                    lblF1095CPart3.Visible = false;
                }

                if (intIndvWarnCnt2 > 0)
                {
                    lblF1095CPart2.Visible = true;
                }
                else
                {
                    lblF1095CPart2.Visible = false;
                }

                if (intIndvWarnCnt3 > 0)
                {
                    lblF1095CPart23.Visible = true;
                }
                else
                {
                    lblF1095CPart23.Visible = false;
                }
            }
            else
            {
                lblWarning.Visible = false;
                lblF1095CPart2.Visible = false;
                lblF1095CPart3.Visible = false;
                lblF1095CPart23.Visible = false;
            }

            // With more than five rows, the employer column shrinks from 300 to 273, so the
            // columns use 238 + 273 = 511 of the list's 541 pixels instead of 538.
            if (lvwF1095CSummary.Items.Count > 5)
            {
                F1095CEmplrName.Width = 273;
            }
            else
            { F1095CEmplrName.Width = 300; }

        }

        #endregion

        #region List View Events
        /// <summary>
        /// The dialog opens in "Add" mode with id zero, and its title gets the customer's SSN and
        /// name.
        /// </summary>
        private void cmdF1095CAdd_Click(object sender, EventArgs e)
        {
            jalriFenFedPerF1095CInfo frmF1095COLT = new jalriFenFedPerF1095CInfo("Add", decimal.Zero);
            frmF1095COLT.Text = frmF1095COLT.Text + fnShowNameAndSSNInPopUp();
            frmF1095COLT.ShowDialog();
            if (frmF1095COLT.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
            }
            // The reload runs even when the dialog was cancelled, so the list always matches the
            // store afterwards.
            this.ReloadF1095CSummary();
        }

        /// <summary>
        /// Acts only with exactly one selected row. The record id is parsed with Convert.ToDecimal
        /// from the hidden first column.
        /// </summary>
        private void cmdF1095CEdit_Click(object sender, EventArgs e)
        {
            if (lvwF1095CSummary.SelectedItems.Count == 1)
            {
                jalriFenFedPerF1095CInfo frmF1095COLTEdit = new jalriFenFedPerF1095CInfo("Edit", Convert.ToDecimal(lvwF1095CSummary.SelectedItems[0].Text));
                frmF1095COLTEdit.Text = frmF1095COLTEdit.Text + fnShowNameAndSSNInPopUp();
                frmF1095COLTEdit.ShowDialog();
                if (frmF1095COLTEdit.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                this.ReloadF1095CSummary();
            }
        }

        /// <summary>
        /// The confirmation dialog reports its answer through BraneNo.gblnWarningConfirmInd. The
        /// message quotes the displayed name, including any marker prefix.
        /// </summary>
        private void cmdF1095CDelete_Click(object sender, EventArgs e)
        {
            if (lvwF1095CSummary.SelectedItems.Count == 1)
            {
                //display delete warning message
                talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwF1095CSummary.SelectedItems[0].SubItems[1].Text + " record?", 2);

                warning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The form row and its two child tables are deleted by the same id, followed
                    // by a refund-meter update.
                    XMLConnect.XMLQuery("delete from form_1095c where form_1095cID='" + lvwF1095CSummary.SelectedItems[0].Text.Trim() + "'");
                    XMLConnect.XMLQuery("delete from f1095c_covered_indiv where form_1095c_id='" + lvwF1095CSummary.SelectedItems[0].Text.Trim() + "'");
                    XMLConnect.XMLQuery("delete from f1095c_partII_cov_indiv where form_1095c_id='" + lvwF1095CSummary.SelectedItems[0].Text.Trim() + "'");
                    CalculateRefundMeter();
                }

                this.ReloadF1095CSummary();
            }
        }


        #endregion

        #region Control Events

        /// <summary>
        /// Navigation happens only while blnErrFlag is false. When the federal tab has changed, the
        /// next page object is fetched but not added, and this control is still disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                UserControl ucntrl = (UserControl)VelvaTroFlowNav.getNextPageObject(this.Name);
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    ucntrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ucntrl);
                }
                Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Clears the back flag, updates the refund meter and records this page in session history,
        /// which the Back handler later reads with "RETRIEVE".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gblnIsBackClicked = false;
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name);
        }

        #endregion

        #region Generic Use Functions

        /// <summary>
        /// Builds a title suffix by walking eight Parent levels up to the header container and
        /// reading its SSN and name status labels. It returns "" when neither label is found.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {

            string strTitle = "";

            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {
                ToolStripContainer TopToolStripHdr = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
                if (TopToolStripHdr.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    StatusStrip sstripUSStateIBCustInfo = (StatusStrip)TopToolStripHdr.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];

                    if (sstripUSStateIBCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        // Strips the label prefix and reformats the value through ConfigSSN only
                        // when exactly nine characters remain.
                        strTitle = sstripUSStateIBCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "");
                        if (strTitle.Trim().Length == 9)
                        {
                            strTitle = BraneNo.ConfigSSN(strTitle);
                        }
                    }

                    if (sstripUSStateIBCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        strTitle = strTitle + " : ";
                        // The separator is added even when no SSN was found, so a name-only result
                        // looks like " : Name".
                        strTitle = strTitle + sstripUSStateIBCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }

            // Wraps a non-empty result, so SSN "s" and name "n" become " - ( s : n )".
            if (strTitle != "")
            {
                strTitle = " - ( " + strTitle + " )";
            }
            return strTitle;
        }
        #endregion

        #region Override Events

        /// <summary>
        /// Only a non-"DEFAULT" theme overrides the designer's fixed 88, 18, 80 color with
        /// PribeNia.FromArgb_88_18_80, on the title, header, list and button gradients.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblF1095CTitle.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblF1095CHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwF1095CSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdF1095CEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF1095CDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF1095CAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Dispose can run the save step, show a warning and decide whether to release the control.
        /// It reads and updates several BraneNo flags.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // On navigation-link or return-closing disposal, the save step runs with
            // gblnIsNaviLinkClicked briefly false, and the flag is then restored for the checks
            // below.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // When the return is closing, or an error is pending during link navigation, the link
            // flag is cleared. A pending error shows gstrErrWarnMsg and is dropped if the user may
            // bypass it; with no error, gblnCanBypassWarn is set true.
            if (BraneNo.gblnIsReturnClosing || ((blnErrFlag && BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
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

            // A Back click always discards a pending error so that the Back handler's disposal
            // completes.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes the final error state to BraneNo.gblnUserInputErrFlag for callers outside
            // this control.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // Components and the base control are released only when no error remains; otherwise
            // the control is kept.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #endregion

    }
}
