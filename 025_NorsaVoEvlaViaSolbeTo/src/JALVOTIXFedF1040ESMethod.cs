/*
 * Shows and saves one screen of a federal individual return flow: whether to make estimated tax
 * payments for the next year, whose payments they are, the computation method, the allocation
 * state and either next-year amounts or four quarterly voucher amounts. The constructor reads
 * filing status, customer names, states, payments and the saved worksheet through
 * XMLConnect.XMLQuery and fills the controls, then attaches the change handlers.
 * ShoworHideComputaionInputs decides which input panel is visible from the two option sets and is
 * called on load and after either option changes. Save runs ValidateInputs, writes the tables,
 * then picks the next page from the chosen method and disposes this control. Back and the context
 * menu reuse the same handlers, and navigation works by adding a page to this control's parent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;


using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.SolbeTo
{
    public class JALVOTIXFedF1040ESMethod : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by the catch block in VerifyAndSaveCustomerInfo; the save
        /// handler reads it to decide whether to leave this page.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Used only for the customer-info update in SQL mode, and closed at the end of every
        /// VerifyAndSaveCustomerInfo call.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();

        #region DEFAULT PAGE LOAD
        /// <summary>
        /// Loads all stored values before any change handler is attached, so setting the option
        /// sets here runs no handler; the layout is then applied once by the explicit
        /// ShoworHideComputaionInputs call near the end.
        /// </summary>
        public JALVOTIXFedF1040ESMethod()
        {
            InitializeComponent();
            ApplyTheme();

            // Fixes the control at 601 by 452 after InitializeComponent, which sets a height of
            // 583.
            this.Width = 601;
            this.Height = 452;

            pnlMethodInd.Visible = false;
            rdo1040ESPrimary.Checked = true;
            string filingStatus = "";
            // An empty table leaves filingStatus as "", which takes the non-joint branch below.
            DataTable dbConfig = XMLConnect.XMLQuery("select filing_status from ind_filing_status");

            if (dbConfig.Rows.Count > 0)
            {
                filingStatus = dbConfig.Rows[0]["filing_status"].ToString();
            }

            // Only a "joint" status shows the spouse and joint choices; the relation column picks
            // which radio button gets which name, with "P" for primary and "S" for spouse.
            if (filingStatus == "joint")
            {
                rdo1040ESSpouse.Visible = true;
                rdo1040ESJoint.Visible = true;
                rdo1040ESJoint.Text = "JOINT";

                dbConfig = XMLConnect.XMLQuery("select relation,first_name,middle_initial,last_name from customer");

                for (int i = 0; i < dbConfig.Rows.Count; i++)
                {
                    if (dbConfig.Rows[i]["relation"].ToString() == "P")
                    {
                        rdo1040ESPrimary.Text = dbConfig.Rows[i]["first_name"].ToString() + " " + dbConfig.Rows[i]["middle_initial"].ToString() + " " + dbConfig.Rows[i]["last_name"].ToString();
                    }
                    else if (dbConfig.Rows[i]["relation"].ToString() == "S")
                    {
                        rdo1040ESSpouse.Text = dbConfig.Rows[i]["first_name"].ToString() + " " + dbConfig.Rows[i]["middle_initial"].ToString() + " " + dbConfig.Rows[i]["last_name"].ToString();
                    }
                }
            }
            else
            {
                rdo1040ESSpouse.Visible = false;
                rdo1040ESJoint.Visible = false;
                dbConfig = XMLConnect.XMLQuery("select relation,ssn,first_name,middle_initial,last_name from customer");

                for (int i = 0; i < dbConfig.Rows.Count; i++)
                {
                    if (dbConfig.Rows[i]["relation"].ToString() == "P")
                    {
                        rdo1040ESPrimary.Text = dbConfig.Rows[i]["first_name"].ToString() + " " + dbConfig.Rows[i]["middle_initial"].ToString() + " " + dbConfig.Rows[i]["last_name"].ToString();
                    }
                }
            }

            // The shared individual context menu is reused with Delete disabled; its Help, Save
            // and Back items route to the handlers in this class.
            ContextMenuStrip strJALVOTIXContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = strJALVOTIXContext;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Widens the method option set beyond its designer size of 243 by 105.
            rdoOptMethodInd.Size = new System.Drawing.Size(324, 129);

            // Each label's designer text goes through BraneNo.JALVOTIXTaxYearLabel and the
            // returned text replaces it; the first two method options get the same treatment.
            lblHead.Text = BraneNo.JALVOTIXTaxYearLabel(lblHead.Text);
            lblF1040EsInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblF1040EsInd.Text);
            lblOptMethodInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblOptMethodInd.Text);
            rdoOptMethodInd.Items[0].DisplayText = BraneNo.JALVOTIXTaxYearLabel(rdoOptMethodInd.Items[0].DisplayText);
            rdoOptMethodInd.Items[1].DisplayText = BraneNo.JALVOTIXTaxYearLabel(rdoOptMethodInd.Items[1].DisplayText);
            lblSubHead.Text = BraneNo.JALVOTIXTaxYearLabel(lblSubHead.Text);
            lblTaxYear.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxYear.Text);
            lblNextTaxYear.Text = BraneNo.JALVOTIXTaxYearLabel(lblNextTaxYear.Text);
            lblEstmWithHeld.Text = BraneNo.JALVOTIXTaxYearLabel(lblEstmWithHeld.Text);
            label11.Text = BraneNo.JALVOTIXTaxYearLabel(label11.Text);

            lblEst1StQuarterElrevan.Text = BraneNo.JALVOTIXTaxYearLabel(lblEst1StQuarterElrevan.Text);
            lblEst2NdQuarterElrevan.Text = BraneNo.JALVOTIXTaxYearLabel(lblEst2NdQuarterElrevan.Text);
            lblEst3RdQuarterElrevan.Text = BraneNo.JALVOTIXTaxYearLabel(lblEst3RdQuarterElrevan.Text);
            lblEst4ThQuarterElrevan.Text = BraneNo.JALVOTIXTaxYearLabel(lblEst4ThQuarterElrevan.Text);

            // The blank first item lets the state stay unselected. Each later item uses the
            // uppercased abbreviation as its value and "ABBR   - Name" as its display text.
            cboAlocState.Items.Clear();
            cboAlocState.Items.Add("");
            dbConfig = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < dbConfig.Rows.Count; i++)
            {
                cboAlocState.Items.Add(dbConfig.Rows[i]["state_abbr"].ToString().ToUpper(), dbConfig.Rows[i]["state_abbr"].ToString().ToUpper() + "   - " + dbConfig.Rows[i]["state_name"].ToString());
            }

            // Sizes the drop-down list at 6 pixels per character of the longest item string, for
            // example 20 characters gives a width of 120.
            int longlen = cboAlocState.Items[0].ToString().Length;

            for (int i = 1; i < cboAlocState.Items.Count; i++)
            {
                if (cboAlocState.Items[i].ToString().Length > longlen)
                    longlen = cboAlocState.Items[i].ToString().Length;
            }

            cboAlocState.DropDownListWidth = longlen * 6;
            // The resident state is only a default; a saved aloc_state from the worksheet below
            // overrides it.
            dbConfig = XMLConnect.XMLQuery("select residentof from ind_label");

            if (dbConfig.Rows.Count > 0)
            {
                cboAlocState.Value = dbConfig.Rows[0]["residentof"].ToString();
            }

            int int_1040es_ind = 0;
            dbConfig = XMLConnect.XMLQuery("select f1040es_ind from organiser_ind");
            if (dbConfig.Rows.Count > 0)
            {
                // Only 1 counts as "Yes"; no row or any other value hides the method panel.
                int_1040es_ind = BraneNo.FormatInt(dbConfig.Rows[0]["f1040es_ind"].ToString());
            }

            if (int_1040es_ind == 1)
            {
                pnlMethodInd.Visible = true;
            }
            else
            {
                pnlMethodInd.Visible = false;
            }

            // Selects the Yes or No item by its DataValue, "1" or "0".
            rdoF1040EsInd.Value = int_1040es_ind.ToString();
            double tot_tax_withld, bal_due, est_tax_paymts, tot_paymts, next_yr_tax;
            tot_tax_withld = bal_due = est_tax_paymts = tot_paymts = next_yr_tax = 0;
            // Only the first row is read. The withheld amount and payments from other sources are
            // summed for the first column, for example 1200 plus 300 shows 1500. The amount
            // applied from the prior year is shown on its own in the second row.
            dbConfig = XMLConnect.XMLQuery("select fed_tax_withheld,app_tax_frm_other,app_tax_frm_prev_yr from ind_payments");

            if (dbConfig.Rows.Count > 0)
            {
                tot_tax_withld = BraneNo.FormatAmount(dbConfig.Rows[0]["fed_tax_withheld"].ToString());
                est_tax_paymts = BraneNo.FormatAmount(dbConfig.Rows[0]["app_tax_frm_other"].ToString());
                next_yr_tax = BraneNo.FormatAmount(dbConfig.Rows[0]["app_tax_frm_prev_yr"].ToString());
            }
            bal_due = tot_tax_withld + est_tax_paymts;
            tot_paymts = next_yr_tax;

            // With no saved worksheet row the designer defaults stay: no method checked, all
            // amounts "0", primary selected.
            dbConfig = XMLConnect.XMLQuery("select whose_1040es,opt_method_ind,nxtyr_tax_withheld,nxtyr_est_tax_payments,aloc_state,est_1st_quarter_elrevan,est_2nd_quarter_elrevan,est_3rd_quarter_elrevan,est_4th_quarter_elrevan from f1040es_taxwksh");

            if (dbConfig.Rows.Count > 0)
            {
                rdoOptMethodInd.Value = dbConfig.Rows[0]["opt_method_ind"].ToString();
                txtNxtyrTaxWithheld.JALVOTIXText = dbConfig.Rows[0]["nxtyr_tax_withheld"].ToString().Trim();
                txtNxtyrEstTaxPayments.JALVOTIXText = dbConfig.Rows[0]["nxtyr_est_tax_payments"].ToString().Trim();
                cboAlocState.Value = dbConfig.Rows[0]["aloc_state"].ToString();

                // A saved "S" or "J" is honoured only for a joint return; anything else falls back
                // to the primary filer.
                if ((dbConfig.Rows[0]["whose_1040es"].ToString() == "S") && (filingStatus == "joint"))
                {
                    rdo1040ESSpouse.Checked = true;
                }
                else if ((dbConfig.Rows[0]["whose_1040es"].ToString() == "J") && (filingStatus == "joint"))
                {
                    rdo1040ESJoint.Checked = true;
                }
                else
                {
                    rdo1040ESPrimary.Checked = true;
                }

                txtEst1StQuarterElrevan.JALVOTIXText = dbConfig.Rows[0]["est_1st_quarter_elrevan"].ToString().Trim();
                txtEst2NdQuarterElrevan.JALVOTIXText = dbConfig.Rows[0]["est_2nd_quarter_elrevan"].ToString().Trim();
                txtEst3RdQuarterElrevan.JALVOTIXText = dbConfig.Rows[0]["est_3rd_quarter_elrevan"].ToString().Trim();
                txtEst4ThQuarterElrevan.JALVOTIXText = dbConfig.Rows[0]["est_4th_quarter_elrevan"].ToString().Trim();
            }

            lblTotWith.Text = bal_due.ToString();
            lblTotWithPayments.Text = tot_paymts.ToString();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoF1040EsInd.ValueChanged += new EventHandler(rdoF1040EsInd_ValueChanged);
            rdoOptMethodInd.ValueChanged += new EventHandler(rdoOptMethodInd_ValueChanged);
            ShoworHideComputaionInputs();

            // The back button comes from a shared builder and is moved to the save button's
            // vertical position.
            UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdJALVOTIXBack);
        }

        /// <summary>
        /// Re-evaluates which input panel shows whenever the method changes.
        /// </summary>
        private void rdoOptMethodInd_ValueChanged(object sender, EventArgs e)
        {
            ShoworHideComputaionInputs();
        }
        #endregion

        #region OLTEXPERT CONTEXT MENU
        /// <summary>
        /// The help file name comes from the Tag of the focused control, or from its parent's Tag
        /// when the control has no name or no Tag. A value with '#' is split into several file
        /// names, one row per name, for the help dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
            }

            if (strFileName != "")
            {
                DataTable dtFaqList = new DataTable();
                dtFaqList.Columns.Add("FileName");
                if (strFileName.IndexOf('#') != -1)
                {
                    string[] strFileNames = strFileName.Split('#');
                    for (int i = 0; i < strFileNames.Length; i++)
                    {
                        dtFaqList.Rows.Add(strFileNames[i]);
                    }
                }
                else
                {
                    dtFaqList.Rows.Add(strFileName);
                }
                frmHelpShow frm = new frmHelpShow("FED", dtFaqList);
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// Same action as clicking Save and Continue.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Goes back only when BraneNo.canShowBackButton allows it.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
                cmdJALVOTIXBack_Click(sender, e);
        }
        #endregion

        #region HELP BUTTON (F1) EVENT
        //HELP J Help click event
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the help dialog with the FAQ list and "i1040ES" as the third argument.
            frmHelpShow frmHlpShow = new frmHelpShow("FED", getAllFAQInfo(), "i1040ES");
            frmHlpShow.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table with the rows "i1040ES" and an empty string.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFaqList = new DataTable();
            dtFaqList.Columns.Add("FileName");

            dtFaqList.Rows.Add("i1040ES");

            dtFaqList.Rows.Add("");

            return dtFaqList;
        }
        #endregion

        #region JALVOTIX BACK BUTTON EVENT
        /// <summary>
        /// BraneNo.gblnIsBackClicked stays true while the previous page is created, then resets.
        /// Element 1 of the retrieved history is the page name passed to SolbeToFlowNav. That page
        /// is added only when the federal tab did not change during back. This control is disposed
        /// either way.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strJALVOTIXPageNameInformation = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (strJALVOTIXPageNameInformation.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl useThisPage = (UserControl)SolbeToFlowNav.getEqualPageObject(strJALVOTIXPageNameInformation[1]);
                useThisPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(useThisPage);
            }

            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region OTHER EVENTS AND FUNCTIONS
        /// <summary>
        /// Index 1 is the "No" item (DataValue "0"), so only "Yes" shows the method panel.
        /// </summary>
        private void rdoF1040EsInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoF1040EsInd.CheckedIndex == 1)
            {
                pnlMethodInd.Visible = false;
            }
            else
            {
                pnlMethodInd.Visible = true;
            }

            ShoworHideComputaionInputs();
        }

        /// <summary>
        /// Nothing happens when validation or saving set blnErrFlag. With "Yes", methods "1"
        /// (next-year worksheet) and "4" (annualized) open JALVOTIXFedF1040ESNextYrInfo and method
        /// "0" (prior-year liability) opens JALVOTIXFedF1040ESNextYrInfoPg2. "No" and methods "2"
        /// or "3" clear fed_incomplete_ind and move to the next summary page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                if (rdoF1040EsInd.Value.ToString() == "1" && (rdoOptMethodInd.Value.ToString() == "1" || rdoOptMethodInd.Value.ToString() == "4"))
                {
                    JALVOTIXFedF1040ESNextYrInfo next = new JALVOTIXFedF1040ESNextYrInfo();
                    next.Location = new Point(0, 0);
                    next.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(next);
                    this.Dispose();
                }
                else if (rdoF1040EsInd.Value.ToString() == "1" && rdoOptMethodInd.Value.ToString() == "0")
                {
                    JALVOTIXFedF1040ESNextYrInfoPg2 nextpg2 = new JALVOTIXFedF1040ESNextYrInfoPg2();
                    nextpg2.Location = new Point(0, 0);
                    nextpg2.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(nextpg2);
                    this.Dispose();
                }
                else
                {
                    // The next summary page is added only if the federal tab did not change, but
                    // this control is disposed in both cases.
                    XMLConnect.XMLQuery("update ind_label set fed_incomplete_ind='0'");
                    UserControl useThisPage = (UserControl)JALVOTIXFedSummaryFlowNav.getNextPageObject(this.Name);
                    if (!BraneNo.mblnIsFederalTabChanged)
                        this.Parent.Controls.Add(useThisPage);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Saves only after ValidateInputs passes. The organiser flag is always written first.
        /// "Yes" updates the worksheet row and "No" deletes all six 1040-ES worksheet tables. The
        /// database connection is closed at the end even when validation failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // This region name goes into the exception log in the catch block below.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    String stateAloc = "";
                    String optMethodInd = "";
                    string strSql = "";
                    strSql = "update organiser_ind set";
                    strSql = strSql + " f1040es_ind='" + rdoF1040EsInd.Value.ToString() + "'";
                    XMLConnect.XMLQuery(strSql);

                    // stateAloc and optMethodInd stay "" when the controls hold no value, and an
                    // empty method string is written as is.
                    if (rdoF1040EsInd.Value.ToString() == "1")
                    {
                        if (cboAlocState.Value != null)
                        {
                            stateAloc = cboAlocState.Value.ToString();
                        }

                        if (rdoOptMethodInd.Value != null)
                        {
                            optMethodInd = rdoOptMethodInd.Value.ToString();
                        }

                        strSql = "update f1040es_taxwksh set";
                        strSql = strSql + " opt_method_ind='" + optMethodInd.Trim() + "'";
                        // The checked radio button's Tag, "P", "S" or "J", is stored as
                        // whose_1040es, the same codes the constructor matches on load.
                        if (rdo1040ESPrimary.Checked == true)
                        {
                            strSql = strSql + ",whose_1040es='" + rdo1040ESPrimary.Tag + "'";
                        }
                        else if (rdo1040ESSpouse.Checked == true)
                        {
                            strSql = strSql + ",whose_1040es='" + rdo1040ESSpouse.Tag + "'";
                        }
                        else if (rdo1040ESJoint.Checked == true)
                        {
                            strSql = strSql + ",whose_1040es='" + rdo1040ESJoint.Tag + "'";
                        }

                        // Next-year amounts are saved for every method, even when their panel is
                        // hidden.
                        strSql = strSql + ",nxtyr_tax_withheld='" + txtNxtyrTaxWithheld.JALVOTIXText + "'";
                        strSql = strSql + ",nxtyr_est_tax_payments='" + txtNxtyrEstTaxPayments.JALVOTIXText + "'";

                        // Method "2" stores the entered quarterly amounts in the worksheet and
                        // copies them to oltpro_customer_info. Method "3" writes "0" to both
                        // places.
                        if (optMethodInd == "2")
                        {
                            strSql = strSql + ",est_1st_quarter_elrevan='" + txtEst1StQuarterElrevan.JALVOTIXText + "'";
                            strSql = strSql + ",est_2nd_quarter_elrevan='" + txtEst2NdQuarterElrevan.JALVOTIXText + "'";
                            strSql = strSql + ",est_3rd_quarter_elrevan='" + txtEst3RdQuarterElrevan.JALVOTIXText + "'";
                            strSql = strSql + ",est_4th_quarter_elrevan='" + txtEst4ThQuarterElrevan.JALVOTIXText + "'";

                            // XMLConnect.gstrFileName is switched to the pro user or sub-user file
                            // so the customer-info update goes to that store. The customer file
                            // name is kept here for the WHERE clause and for restoring
                            // gstrFileName afterward.
                            string strCustomerXMLFileName = XMLConnect.gstrFileName;
                            if (BraneNo.gblnCanAccessAllSubUsers)
                            {
                                XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName+ BraneNo.gstrPostFixString;
                            }
                            else
                            {
                                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                            }

                            string strSetUpSql1 = "update oltpro_customer_info set ";
                            strSetUpSql1 = strSetUpSql1 + "form_1040es_qtr1_elrevan='" + txtEst1StQuarterElrevan.JALVOTIXText + "'";
                            strSetUpSql1 = strSetUpSql1 + ",form_1040es_qtr2_elrevan='" + txtEst2NdQuarterElrevan.JALVOTIXText + "'";
                            strSetUpSql1 = strSetUpSql1 + ",form_1040es_qtr3_elrevan='" + txtEst3RdQuarterElrevan.JALVOTIXText + "'";
                            strSetUpSql1 = strSetUpSql1 + ",form_1040es_qtr4_elrevan='" + txtEst4ThQuarterElrevan.JALVOTIXText + "'";
                            // Practice returns skip the customer-info update. SQL mode also
                            // filters by master ID and user file name and runs through
                            // objDBConnect; other modes run the update on the XML store.
                            if (!BraneNo.mblnIsPracticeReturn)
                            {
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    strSetUpSql1 = strSetUpSql1 + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and CustomerXMLRef='" + strCustomerXMLFileName + "'";
                                    objDBConnect.OLTDBQuery(strSetUpSql1);
                                }
                                else
                                {
                                    strSetUpSql1 = strSetUpSql1 + " where CustomerXMLRef='" + strCustomerXMLFileName + "'";
                                    XMLConnect.XMLQuery(strSetUpSql1);
                                }
                            }
                            // Restores the customer file so later worksheet writes, including the
                            // one below, go back to the return.
                            XMLConnect.gstrFileName = strCustomerXMLFileName;
                        }
                        else if (optMethodInd == "3")
                        {
                            strSql = strSql + ",est_1st_quarter_elrevan='0'";
                            strSql = strSql + ",est_2nd_quarter_elrevan='0'";
                            strSql = strSql + ",est_3rd_quarter_elrevan='0'";
                            strSql = strSql + ",est_4th_quarter_elrevan='0'";

                            // Same store switch and restore as method "2", with every quarter set
                            // to zero.
                            string strCustomerXMLFileName = XMLConnect.gstrFileName;
                            if (BraneNo.gblnCanAccessAllSubUsers)
                            {
                                XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                            }
                            else
                            {
                                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                            }

                            string strSetUpSql1 = "update oltpro_customer_info set ";
                            strSetUpSql1 = strSetUpSql1 + "form_1040es_qtr1_elrevan='0'";
                            strSetUpSql1 = strSetUpSql1 + ",form_1040es_qtr2_elrevan='0'";
                            strSetUpSql1 = strSetUpSql1 + ",form_1040es_qtr3_elrevan='0'";
                            strSetUpSql1 = strSetUpSql1 + ",form_1040es_qtr4_elrevan='0'";
                            if (!BraneNo.mblnIsPracticeReturn)
                            {
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    strSetUpSql1 = strSetUpSql1 + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and CustomerXMLRef='" + strCustomerXMLFileName + "'";
                                    objDBConnect.OLTDBQuery(strSetUpSql1);
                                }
                                else
                                {
                                    strSetUpSql1 = strSetUpSql1 + " where CustomerXMLRef='" + strCustomerXMLFileName + "'";
                                    XMLConnect.XMLQuery(strSetUpSql1);
                                }
                            }
                            XMLConnect.gstrFileName = strCustomerXMLFileName;
                        }


                        // The worksheet update runs only after the customer-info step, so it goes
                        // to the restored customer file.
                        strSql = strSql + ",aloc_state='" + stateAloc + "'";
                        XMLConnect.XMLQuery(strSql);

                    }
                    else
                    {
                        // Choosing "No" removes every 1040-ES worksheet, so a later "Yes" starts
                        // from empty tables.
                        XMLConnect.XMLQuery("delete from f1040es_taxwksh");
                        XMLConnect.XMLQuery("delete from f1040es_itemize_wksh");
                        XMLConnect.XMLQuery("delete from f1040es_exempt_wksh");
                        XMLConnect.XMLQuery("delete from f1040es_frgntax_wksh");
                        XMLConnect.XMLQuery("delete from f1040es_QDCG_wksh");
                        XMLConnect.XMLQuery("delete from f1040es_self_emp_wksh");
                    }

                    // Only methods "0" and "1" move the refund meter. optMethodInd is "" when "No"
                    // was chosen, so that case skips it.
                    if (optMethodInd == "0" || optMethodInd == "1")
                    {
                        CalculateRefundMeter();
                    }

                    // Records this page in session history so Back on later pages can return here.
                    XMLConnect.manageSessionHistory("INSERT", this.Name);

                }
                catch (Exception E)
                {
                    // Any failure while saving is logged with the region and control names, and
                    // blnErrFlag stops navigation.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, E.Message.ToString());
                    blnErrFlag = true;
                }
            }
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Clears blnErrFlag and the method error marker, then checks again. strCheckName "ALL" or
        /// "rdoOptMethodInd" runs the single check: "Yes" (index 0) with no method checked (index
        /// -1) is an error.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "rdoOptMethodInd")
            {
                rdoOptMethodInd.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(rdoOptMethodInd, "");

                if (rdoF1040EsInd.CheckedIndex == 0 && rdoOptMethodInd.CheckedIndex == -1)
                {
                    errproSummarySec.SetError(rdoOptMethodInd, "Please select any one of the method.");
                    rdoOptMethodInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

        }

        /// <summary>
        /// Reaches three parent levels up and moves the control named lblRefundMeterEvent to (400,
        /// 23). It depends on this page sitting at that depth in the host layout.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Both panels are hidden first and the save button reset to (407, 415), so each call
        /// starts from the same layout. With "Yes", indexes 0 to 2 (methods "1", "0", "4") show the
        /// amount panel. Index 3 (method "2") shows the quarterly panel moved to y 243. Index 4
        /// (method "3") and "No" show neither panel.
        /// </summary>
        private void ShoworHideComputaionInputs()
        {
            pnlComputeESamt.Visible = false;
            pnlCustomValuesInputs.Visible = false;
            cmdJALVOTIXSaveandContinue.Location = new Point(407, 415);
            if (rdoF1040EsInd.CheckedIndex == 0)
            {
                if (rdoOptMethodInd.CheckedIndex == 0 || rdoOptMethodInd.CheckedIndex == 1 || rdoOptMethodInd.CheckedIndex == 2)
                {
                    pnlComputeESamt.Visible = true;
                }
                else if (rdoOptMethodInd.CheckedIndex == 3)
                {
                    pnlCustomValuesInputs.Visible = true;
                    pnlCustomValuesInputs.Location = new Point(0, 243);
                }
            }
        }

        /// <summary>
        /// Any theme other than "DEFAULT" recolours the headings and the save button's second
        /// gradient colour with PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadOptMethodInd.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTaxYear.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNextTaxYear.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOpt3Head.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Component Designer generated code
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblHead;
        /// <summary>
        /// Items are Yes with DataValue "1" at index 0 and No with "0" at index 1; the designer
        /// checks No.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF1040EsInd;
        private System.Windows.Forms.Label lblF1040EsInd;
        private System.Windows.Forms.Panel pnlMethodInd;
        private System.Windows.Forms.Label lblHeadOptMethodInd;
        /// <summary>
        /// Items in index order carry DataValues "1", "0", "4", "2" and "3". Code checks
        /// CheckedIndex in some places and Value in others, so both must change together.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOptMethodInd;
        private System.Windows.Forms.Label lblOptMethodInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblAlocState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocState;
        private System.Windows.Forms.Label lblEstmWithHeld;
        private System.Windows.Forms.Label lblTotWith;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNxtyrTaxWithheld;
        private System.Windows.Forms.Label lblTaxYear;
        private System.Windows.Forms.Label lblNextTaxYear;
        private System.Windows.Forms.Label lblSubHead;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Panel pnlComputeESamt;
        private System.Windows.Forms.Label lblOpt3Head;
        private System.Windows.Forms.Label lblEst1StQuarterElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEst1StQuarterElrevan;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblEst2NdQuarterElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEst2NdQuarterElrevan;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblEst3RdQuarterElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEst3RdQuarterElrevan;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblEst4ThQuarterElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEst4ThQuarterElrevan;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel pnlCustomValuesInputs;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// The Tags "J", "S" and "P" on these three buttons are the stored whose_1040es codes.
        /// </summary>
        private System.Windows.Forms.RadioButton rdo1040ESJoint;
        private System.Windows.Forms.RadioButton rdo1040ESSpouse;
        private System.Windows.Forms.RadioButton rdo1040ESPrimary;
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNxtyrEstTaxPayments;
        private System.Windows.Forms.Label lblTotWithPayments;
        private System.Windows.Forms.Label label11;

        /// <summary>
        /// Releases the designer container's components when disposing, then calls the base
        /// Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the designer layout. The amount panel sits at y 258, the quarterly panel at y 399
        /// and the save button at y 534. ShoworHideComputaionInputs moves the button and the
        /// quarterly panel at run time.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.rdoF1040EsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF1040EsInd = new System.Windows.Forms.Label();
            this.pnlMethodInd = new System.Windows.Forms.Panel();
            this.lblHeadOptMethodInd = new System.Windows.Forms.Label();
            this.rdoOptMethodInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOptMethodInd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblAlocState = new System.Windows.Forms.Label();
            this.cboAlocState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblEstmWithHeld = new System.Windows.Forms.Label();
            this.lblTotWith = new System.Windows.Forms.Label();
            this.txtNxtyrTaxWithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxYear = new System.Windows.Forms.Label();
            this.lblNextTaxYear = new System.Windows.Forms.Label();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.pnlComputeESamt = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNxtyrEstTaxPayments = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTotWithPayments = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblOpt3Head = new System.Windows.Forms.Label();
            this.lblEst1StQuarterElrevan = new System.Windows.Forms.Label();
            this.txtEst1StQuarterElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblEst2NdQuarterElrevan = new System.Windows.Forms.Label();
            this.txtEst2NdQuarterElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblEst3RdQuarterElrevan = new System.Windows.Forms.Label();
            this.txtEst3RdQuarterElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblEst4ThQuarterElrevan = new System.Windows.Forms.Label();
            this.txtEst4ThQuarterElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.pnlCustomValuesInputs = new System.Windows.Forms.Panel();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label6 = new System.Windows.Forms.Label();
            this.rdo1040ESJoint = new System.Windows.Forms.RadioButton();
            this.rdo1040ESSpouse = new System.Windows.Forms.RadioButton();
            this.rdo1040ESPrimary = new System.Windows.Forms.RadioButton();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1040EsInd)).BeginInit();
            this.pnlMethodInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOptMethodInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).BeginInit();
            this.pnlComputeESamt.SuspendLayout();
            this.pnlCustomValuesInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 533;
            // 
            // lblHead
            // 
            this.lblHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHead.Location = new System.Drawing.Point(5, 5);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(408, 14);
            this.lblHead.TabIndex = 532;
            this.lblHead.Text = "Estimated Tax Payments For Tax year XP01 - Form 1040-ES";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF1040EsInd
            // 
            this.rdoF1040EsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF1040EsInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoF1040EsInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF1040EsInd.ItemSpacingVertical = 5;
            this.rdoF1040EsInd.Location = new System.Drawing.Point(9, 53);
            this.rdoF1040EsInd.Name = "rdoF1040EsInd";
            this.rdoF1040EsInd.Size = new System.Drawing.Size(58, 35);
            this.rdoF1040EsInd.TabIndex = 1;
            this.rdoF1040EsInd.Text = " No";
            this.rdoF1040EsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF1040EsInd
            // 
            this.lblF1040EsInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040EsInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblF1040EsInd.Location = new System.Drawing.Point(7, 36);
            this.lblF1040EsInd.Name = "lblF1040EsInd";
            this.lblF1040EsInd.Size = new System.Drawing.Size(333, 14);
            this.lblF1040EsInd.TabIndex = 536;
            this.lblF1040EsInd.Text = "Do you want to make estimated tax payments for XP01?";
            // 
            // pnlMethodInd
            // 
            this.pnlMethodInd.Controls.Add(this.lblHeadOptMethodInd);
            this.pnlMethodInd.Controls.Add(this.rdoOptMethodInd);
            this.pnlMethodInd.Controls.Add(this.lblOptMethodInd);
            this.pnlMethodInd.Location = new System.Drawing.Point(0, 98);
            this.pnlMethodInd.Name = "pnlMethodInd";
            this.pnlMethodInd.Size = new System.Drawing.Size(578, 154);
            this.pnlMethodInd.TabIndex = 5;
            // 
            // lblHeadOptMethodInd
            // 
            this.lblHeadOptMethodInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHeadOptMethodInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblHeadOptMethodInd.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHeadOptMethodInd.Location = new System.Drawing.Point(3, 7);
            this.lblHeadOptMethodInd.Name = "lblHeadOptMethodInd";
            this.lblHeadOptMethodInd.Size = new System.Drawing.Size(572, 14);
            this.lblHeadOptMethodInd.TabIndex = 538;
            this.lblHeadOptMethodInd.Text = "Estimated Tax Payments - Computation Method Election";
            this.lblHeadOptMethodInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOptMethodInd
            // 
            this.rdoOptMethodInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "XP01 Estimated Tax Worksheet ";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "Estimate using XP00 tax liability";
            valueListItem5.DataValue = "4";
            valueListItem5.DisplayText = "Annualized Estimated Tax Worksheet";
            valueListItem6.DataValue = "2";
            valueListItem6.DisplayText = "Print estimated tax vouchers with Custom values";
            valueListItem7.DataValue = "3";
            valueListItem7.DisplayText = "Print estimated tax vouchers without dollar amount";
            this.rdoOptMethodInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.rdoOptMethodInd.ItemSpacingVertical = 8;
            this.rdoOptMethodInd.Location = new System.Drawing.Point(16, 47);
            this.rdoOptMethodInd.Name = "rdoOptMethodInd";
            this.rdoOptMethodInd.Size = new System.Drawing.Size(243, 105);
            this.rdoOptMethodInd.TabIndex = 6;
            this.rdoOptMethodInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOptMethodInd
            // 
            this.lblOptMethodInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOptMethodInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOptMethodInd.Location = new System.Drawing.Point(6, 28);
            this.lblOptMethodInd.Name = "lblOptMethodInd";
            this.lblOptMethodInd.Size = new System.Drawing.Size(554, 14);
            this.lblOptMethodInd.TabIndex = 538;
            this.lblOptMethodInd.Text = "Select the estimated tax payment computation method for XP01:";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = SolbeToRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 7;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAlocState
            // 
            this.lblAlocState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlocState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAlocState.Location = new System.Drawing.Point(436, 5);
            this.lblAlocState.Name = "lblAlocState";
            this.lblAlocState.Size = new System.Drawing.Size(44, 14);
            this.lblAlocState.TabIndex = 1057;
            this.lblAlocState.Text = "State";
            this.lblAlocState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAlocState
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocState.Appearance = appearance2;
            this.cboAlocState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboAlocState.AutoSize = false;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAlocState.ButtonAppearance = appearance3;
            this.cboAlocState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAlocState.Location = new System.Drawing.Point(486, 4);
            this.cboAlocState.Name = "cboAlocState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocState.NullTextAppearance = appearance4;
            this.cboAlocState.Size = new System.Drawing.Size(44, 18);
            this.cboAlocState.TabIndex = 0;
            this.cboAlocState.TabStop = false;
            this.cboAlocState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblEstmWithHeld
            // 
            this.lblEstmWithHeld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstmWithHeld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblEstmWithHeld.Location = new System.Drawing.Point(10, 45);
            this.lblEstmWithHeld.Name = "lblEstmWithHeld";
            this.lblEstmWithHeld.Size = new System.Drawing.Size(306, 60);
            this.lblEstmWithHeld.TabIndex = 547;
            this.lblEstmWithHeld.Text = "Enter income tax withheld during XP01 (including income tax withholding on pensions, annuities, certain deferred income and Additional Medicare Tax withholding).";
            this.lblEstmWithHeld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotWith
            // 
            this.lblTotWith.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotWith.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTotWith.Location = new System.Drawing.Point(332, 63);
            this.lblTotWith.Name = "lblTotWith";
            this.lblTotWith.Size = new System.Drawing.Size(101, 14);
            this.lblTotWith.TabIndex = 548;
            this.lblTotWith.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNxtyrTaxWithheld
            // 
            this.txtNxtyrTaxWithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtNxtyrTaxWithheld.Location = new System.Drawing.Point(454, 63);
            this.txtNxtyrTaxWithheld.Name = "txtNxtyrTaxWithheld";
            this.txtNxtyrTaxWithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNxtyrTaxWithheld.JALVOTIXErrorFlag = 0;
            this.txtNxtyrTaxWithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNxtyrTaxWithheld.JALVOTIXMaxlength = 11;
            this.txtNxtyrTaxWithheld.JALVOTIXReadOnly = false;
            this.txtNxtyrTaxWithheld.JALVOTIXShowAsLabel = false;
            this.txtNxtyrTaxWithheld.JALVOTIXText = "0";
            this.txtNxtyrTaxWithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNxtyrTaxWithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNxtyrTaxWithheld.JALVOTIXUpperCase = false;
            this.txtNxtyrTaxWithheld.Size = new System.Drawing.Size(105, 19);
            this.txtNxtyrTaxWithheld.TabIndex = 0;
            // 
            // lblTaxYear
            // 
            this.lblTaxYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTaxYear.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTaxYear.Location = new System.Drawing.Point(327, 28);
            this.lblTaxYear.Name = "lblTaxYear";
            this.lblTaxYear.Size = new System.Drawing.Size(107, 14);
            this.lblTaxYear.TabIndex = 549;
            this.lblTaxYear.Text = "XP00";
            this.lblTaxYear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNextTaxYear
            // 
            this.lblNextTaxYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNextTaxYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblNextTaxYear.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNextTaxYear.Location = new System.Drawing.Point(451, 28);
            this.lblNextTaxYear.Name = "lblNextTaxYear";
            this.lblNextTaxYear.Size = new System.Drawing.Size(107, 14);
            this.lblNextTaxYear.TabIndex = 550;
            this.lblNextTaxYear.Text = "XP01";
            this.lblNextTaxYear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead.Location = new System.Drawing.Point(5, 7);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead.TabIndex = 551;
            this.lblSubHead.Text = "Expected XP01 Tax Return";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead1.Location = new System.Drawing.Point(10, 28);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(305, 14);
            this.lblSubHead1.TabIndex = 552;
            this.lblSubHead1.Text = "Description";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlComputeESamt
            // 
            this.pnlComputeESamt.Controls.Add(this.label8);
            this.pnlComputeESamt.Controls.Add(this.label9);
            this.pnlComputeESamt.Controls.Add(this.txtNxtyrEstTaxPayments);
            this.pnlComputeESamt.Controls.Add(this.lblTotWithPayments);
            this.pnlComputeESamt.Controls.Add(this.label11);
            this.pnlComputeESamt.Controls.Add(this.label4);
            this.pnlComputeESamt.Controls.Add(this.label1);
            this.pnlComputeESamt.Controls.Add(this.lblSubHead1);
            this.pnlComputeESamt.Controls.Add(this.lblSubHead);
            this.pnlComputeESamt.Controls.Add(this.lblNextTaxYear);
            this.pnlComputeESamt.Controls.Add(this.lblTaxYear);
            this.pnlComputeESamt.Controls.Add(this.txtNxtyrTaxWithheld);
            this.pnlComputeESamt.Controls.Add(this.lblTotWith);
            this.pnlComputeESamt.Controls.Add(this.lblEstmWithHeld);
            this.pnlComputeESamt.Location = new System.Drawing.Point(0, 258);
            this.pnlComputeESamt.Name = "pnlComputeESamt";
            this.pnlComputeESamt.Size = new System.Drawing.Size(578, 135);
            this.pnlComputeESamt.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label8.Location = new System.Drawing.Point(437, 107);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 13);
            this.label8.TabIndex = 560;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label9.Location = new System.Drawing.Point(320, 107);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 13);
            this.label9.TabIndex = 559;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNxtyrEstTaxPayments
            // 
            this.txtNxtyrEstTaxPayments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtNxtyrEstTaxPayments.Location = new System.Drawing.Point(453, 107);
            this.txtNxtyrEstTaxPayments.Name = "txtNxtyrEstTaxPayments";
            this.txtNxtyrEstTaxPayments.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNxtyrEstTaxPayments.JALVOTIXErrorFlag = 0;
            this.txtNxtyrEstTaxPayments.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNxtyrEstTaxPayments.JALVOTIXMaxlength = 11;
            this.txtNxtyrEstTaxPayments.JALVOTIXReadOnly = false;
            this.txtNxtyrEstTaxPayments.JALVOTIXShowAsLabel = false;
            this.txtNxtyrEstTaxPayments.JALVOTIXText = "0";
            this.txtNxtyrEstTaxPayments.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNxtyrEstTaxPayments.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNxtyrEstTaxPayments.JALVOTIXUpperCase = false;
            this.txtNxtyrEstTaxPayments.Size = new System.Drawing.Size(105, 19);
            this.txtNxtyrEstTaxPayments.TabIndex = 1;
            // 
            // lblTotWithPayments
            // 
            this.lblTotWithPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotWithPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTotWithPayments.Location = new System.Drawing.Point(332, 107);
            this.lblTotWithPayments.Name = "lblTotWithPayments";
            this.lblTotWithPayments.Size = new System.Drawing.Size(101, 14);
            this.lblTotWithPayments.TabIndex = 558;
            this.lblTotWithPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label11.Location = new System.Drawing.Point(9, 107);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(306, 15);
            this.label11.TabIndex = 557;
            this.label11.Text = "Estimated tax payments to be withheld during XP01";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.Location = new System.Drawing.Point(438, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 13);
            this.label4.TabIndex = 555;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(320, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 13);
            this.label1.TabIndex = 554;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOpt3Head
            // 
            this.lblOpt3Head.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOpt3Head.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOpt3Head.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOpt3Head.Location = new System.Drawing.Point(3, 7);
            this.lblOpt3Head.Name = "lblOpt3Head";
            this.lblOpt3Head.Size = new System.Drawing.Size(572, 14);
            this.lblOpt3Head.TabIndex = 553;
            this.lblOpt3Head.Text = "Estimated Tax Vouchers For Each Quarter";
            this.lblOpt3Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEst1StQuarterElrevan
            // 
            this.lblEst1StQuarterElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEst1StQuarterElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblEst1StQuarterElrevan.Location = new System.Drawing.Point(6, 30);
            this.lblEst1StQuarterElrevan.Name = "lblEst1StQuarterElrevan";
            this.lblEst1StQuarterElrevan.Size = new System.Drawing.Size(421, 14);
            this.lblEst1StQuarterElrevan.TabIndex = 553;
            this.lblEst1StQuarterElrevan.Text = "Enter the estimated tax for first quarter (due April 15, XP01)";
            this.lblEst1StQuarterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEst1StQuarterElrevan
            // 
            this.txtEst1StQuarterElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtEst1StQuarterElrevan.Location = new System.Drawing.Point(453, 28);
            this.txtEst1StQuarterElrevan.Name = "txtEst1StQuarterElrevan";
            this.txtEst1StQuarterElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEst1StQuarterElrevan.JALVOTIXErrorFlag = 0;
            this.txtEst1StQuarterElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEst1StQuarterElrevan.JALVOTIXMaxlength = 11;
            this.txtEst1StQuarterElrevan.JALVOTIXReadOnly = false;
            this.txtEst1StQuarterElrevan.JALVOTIXShowAsLabel = false;
            this.txtEst1StQuarterElrevan.JALVOTIXText = "0";
            this.txtEst1StQuarterElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEst1StQuarterElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEst1StQuarterElrevan.JALVOTIXUpperCase = false;
            this.txtEst1StQuarterElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtEst1StQuarterElrevan.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(436, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 13);
            this.label2.TabIndex = 553;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEst2NdQuarterElrevan
            // 
            this.lblEst2NdQuarterElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEst2NdQuarterElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblEst2NdQuarterElrevan.Location = new System.Drawing.Point(6, 54);
            this.lblEst2NdQuarterElrevan.Name = "lblEst2NdQuarterElrevan";
            this.lblEst2NdQuarterElrevan.Size = new System.Drawing.Size(421, 14);
            this.lblEst2NdQuarterElrevan.TabIndex = 554;
            this.lblEst2NdQuarterElrevan.Text = "Enter the estimated tax for second quarter (due June 15, XP01)";
            this.lblEst2NdQuarterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEst2NdQuarterElrevan
            // 
            this.txtEst2NdQuarterElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtEst2NdQuarterElrevan.Location = new System.Drawing.Point(453, 52);
            this.txtEst2NdQuarterElrevan.Name = "txtEst2NdQuarterElrevan";
            this.txtEst2NdQuarterElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEst2NdQuarterElrevan.JALVOTIXErrorFlag = 0;
            this.txtEst2NdQuarterElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEst2NdQuarterElrevan.JALVOTIXMaxlength = 11;
            this.txtEst2NdQuarterElrevan.JALVOTIXReadOnly = false;
            this.txtEst2NdQuarterElrevan.JALVOTIXShowAsLabel = false;
            this.txtEst2NdQuarterElrevan.JALVOTIXText = "0";
            this.txtEst2NdQuarterElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEst2NdQuarterElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEst2NdQuarterElrevan.JALVOTIXUpperCase = false;
            this.txtEst2NdQuarterElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtEst2NdQuarterElrevan.TabIndex = 11;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.Location = new System.Drawing.Point(436, 52);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 13);
            this.label3.TabIndex = 556;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEst3RdQuarterElrevan
            // 
            this.lblEst3RdQuarterElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEst3RdQuarterElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblEst3RdQuarterElrevan.Location = new System.Drawing.Point(6, 78);
            this.lblEst3RdQuarterElrevan.Name = "lblEst3RdQuarterElrevan";
            this.lblEst3RdQuarterElrevan.Size = new System.Drawing.Size(421, 14);
            this.lblEst3RdQuarterElrevan.TabIndex = 557;
            this.lblEst3RdQuarterElrevan.Text = "Enter the estimated tax for third quarter (due Sept 15, XP01)";
            this.lblEst3RdQuarterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEst3RdQuarterElrevan
            // 
            this.txtEst3RdQuarterElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtEst3RdQuarterElrevan.Location = new System.Drawing.Point(453, 76);
            this.txtEst3RdQuarterElrevan.Name = "txtEst3RdQuarterElrevan";
            this.txtEst3RdQuarterElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEst3RdQuarterElrevan.JALVOTIXErrorFlag = 0;
            this.txtEst3RdQuarterElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEst3RdQuarterElrevan.JALVOTIXMaxlength = 11;
            this.txtEst3RdQuarterElrevan.JALVOTIXReadOnly = false;
            this.txtEst3RdQuarterElrevan.JALVOTIXShowAsLabel = false;
            this.txtEst3RdQuarterElrevan.JALVOTIXText = "0";
            this.txtEst3RdQuarterElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEst3RdQuarterElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEst3RdQuarterElrevan.JALVOTIXUpperCase = false;
            this.txtEst3RdQuarterElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtEst3RdQuarterElrevan.TabIndex = 12;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.Location = new System.Drawing.Point(436, 76);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 13);
            this.label5.TabIndex = 559;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEst4ThQuarterElrevan
            // 
            this.lblEst4ThQuarterElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEst4ThQuarterElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblEst4ThQuarterElrevan.Location = new System.Drawing.Point(6, 102);
            this.lblEst4ThQuarterElrevan.Name = "lblEst4ThQuarterElrevan";
            this.lblEst4ThQuarterElrevan.Size = new System.Drawing.Size(421, 14);
            this.lblEst4ThQuarterElrevan.TabIndex = 560;
            this.lblEst4ThQuarterElrevan.Text = "Enter the estimated tax for fourth quarter (due Jan 15, XP02)";
            this.lblEst4ThQuarterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEst4ThQuarterElrevan
            // 
            this.txtEst4ThQuarterElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtEst4ThQuarterElrevan.Location = new System.Drawing.Point(453, 100);
            this.txtEst4ThQuarterElrevan.Name = "txtEst4ThQuarterElrevan";
            this.txtEst4ThQuarterElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEst4ThQuarterElrevan.JALVOTIXErrorFlag = 0;
            this.txtEst4ThQuarterElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEst4ThQuarterElrevan.JALVOTIXMaxlength = 11;
            this.txtEst4ThQuarterElrevan.JALVOTIXReadOnly = false;
            this.txtEst4ThQuarterElrevan.JALVOTIXShowAsLabel = false;
            this.txtEst4ThQuarterElrevan.JALVOTIXText = "0";
            this.txtEst4ThQuarterElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEst4ThQuarterElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEst4ThQuarterElrevan.JALVOTIXUpperCase = false;
            this.txtEst4ThQuarterElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtEst4ThQuarterElrevan.TabIndex = 13;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label7.Location = new System.Drawing.Point(436, 100);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 13);
            this.label7.TabIndex = 562;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCustomValuesInputs
            // 
            this.pnlCustomValuesInputs.Controls.Add(this.label7);
            this.pnlCustomValuesInputs.Controls.Add(this.txtEst4ThQuarterElrevan);
            this.pnlCustomValuesInputs.Controls.Add(this.lblEst4ThQuarterElrevan);
            this.pnlCustomValuesInputs.Controls.Add(this.label5);
            this.pnlCustomValuesInputs.Controls.Add(this.txtEst3RdQuarterElrevan);
            this.pnlCustomValuesInputs.Controls.Add(this.lblEst3RdQuarterElrevan);
            this.pnlCustomValuesInputs.Controls.Add(this.label3);
            this.pnlCustomValuesInputs.Controls.Add(this.txtEst2NdQuarterElrevan);
            this.pnlCustomValuesInputs.Controls.Add(this.lblEst2NdQuarterElrevan);
            this.pnlCustomValuesInputs.Controls.Add(this.label2);
            this.pnlCustomValuesInputs.Controls.Add(this.txtEst1StQuarterElrevan);
            this.pnlCustomValuesInputs.Controls.Add(this.lblEst1StQuarterElrevan);
            this.pnlCustomValuesInputs.Controls.Add(this.lblOpt3Head);
            this.pnlCustomValuesInputs.Location = new System.Drawing.Point(0, 399);
            this.pnlCustomValuesInputs.Name = "pnlCustomValuesInputs";
            this.pnlCustomValuesInputs.Size = new System.Drawing.Size(578, 127);
            this.pnlCustomValuesInputs.TabIndex = 9;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance5.AlphaLevel = 193;
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(407, 534);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.Location = new System.Drawing.Point(346, 36);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(229, 14);
            this.label6.TabIndex = 1058;
            this.label6.Text = "Whose 1040ES?";
            // 
            // rdo1040ESJoint
            // 
            this.rdo1040ESJoint.AutoSize = true;
            this.rdo1040ESJoint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdo1040ESJoint.Location = new System.Drawing.Point(349, 83);
            this.rdo1040ESJoint.Name = "rdo1040ESJoint";
            this.rdo1040ESJoint.Size = new System.Drawing.Size(13, 12);
            this.rdo1040ESJoint.TabIndex = 4;
            this.rdo1040ESJoint.TabStop = true;
            this.rdo1040ESJoint.Tag = "J";
            this.rdo1040ESJoint.UseVisualStyleBackColor = true;
            // 
            // rdo1040ESSpouse
            // 
            this.rdo1040ESSpouse.AutoSize = true;
            this.rdo1040ESSpouse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdo1040ESSpouse.Location = new System.Drawing.Point(349, 68);
            this.rdo1040ESSpouse.Name = "rdo1040ESSpouse";
            this.rdo1040ESSpouse.Size = new System.Drawing.Size(13, 12);
            this.rdo1040ESSpouse.TabIndex = 3;
            this.rdo1040ESSpouse.TabStop = true;
            this.rdo1040ESSpouse.Tag = "S";
            this.rdo1040ESSpouse.UseVisualStyleBackColor = true;
            // 
            // rdo1040ESPrimary
            // 
            this.rdo1040ESPrimary.AutoSize = true;
            this.rdo1040ESPrimary.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdo1040ESPrimary.Location = new System.Drawing.Point(349, 53);
            this.rdo1040ESPrimary.Name = "rdo1040ESPrimary";
            this.rdo1040ESPrimary.Size = new System.Drawing.Size(13, 12);
            this.rdo1040ESPrimary.TabIndex = 2;
            this.rdo1040ESPrimary.TabStop = true;
            this.rdo1040ESPrimary.Tag = "P";
            this.rdo1040ESPrimary.UseVisualStyleBackColor = true;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // JALVOTIXFedF1040ESMethod
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdo1040ESJoint);
            this.Controls.Add(this.rdo1040ESSpouse);
            this.Controls.Add(this.rdo1040ESPrimary);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.pnlCustomValuesInputs);
            this.Controls.Add(this.pnlComputeESamt);
            this.Controls.Add(this.lblAlocState);
            this.Controls.Add(this.cboAlocState);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlMethodInd);
            this.Controls.Add(this.rdoF1040EsInd);
            this.Controls.Add(this.lblF1040EsInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblHead);
            this.Name = "JALVOTIXFedF1040ESMethod";
            this.Size = new System.Drawing.Size(601, 583);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1040EsInd)).EndInit();
            this.pnlMethodInd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOptMethodInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).EndInit();
            this.pnlComputeESamt.ResumeLayout(false);
            this.pnlComputeESamt.PerformLayout();
            this.pnlCustomValuesInputs.ResumeLayout(false);
            this.pnlCustomValuesInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
