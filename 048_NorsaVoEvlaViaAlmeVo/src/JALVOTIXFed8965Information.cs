/*
 * Drives the health coverage exemption screen: it reads filing status, exemption indicators and
 * per-person coverage answers through XMLConnect.XMLQuery, then decides whether anyone needs
 * exemptions. It either shows a single warning or builds a list of names, income-versus-threshold
 * messages and two list views of exemption records. LoadStoredValues is the central refresh: the
 * constructor calls it, and so does every add, edit and delete path once its popup closes or its
 * rows are deleted. VerifyAndSaveCustomerInfo writes the form_8965 answers, records session
 * history and refreshes the f8965_ind flag; Save and Continue, the two Add buttons and Dispose all
 * go through it. Navigation adds the next screen to the parent and then disposes this control.
 * blnErrFlag, the income figures and several BraneNo globals link these steps.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia.AlmeVo;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using System.Linq;

namespace NorsaVo.EvlaVia.AlmeVo
{
 /*
	*This is UserControl class of Form 8965 Part 1 and Part 3 Screen   */
    public class JALVOTIXFed8965Information : System.Windows.Forms.UserControl
   {
        /// <summary>
        /// Error state for the current save attempt; ValidateInputs resets it to false. Adds and
        /// navigation only go ahead while it is false, and Dispose releases components and calls
        /// base.Dispose only when it is false.
        /// </summary>
        private bool blnErrFlag=false;
        /// <summary>
        /// Becomes true when the filing status lets a spouse count toward Form 8965 (see the test
        /// in LoadStoredValues). Both the spouse counter and the list of names read it.
        /// </summary>
        private bool blnavailfilingstatus = false;
        /// <summary>
        /// Counts people whose relation and exemption flags qualify them, whatever their coverage.
        /// If this, intSpouseCnt and intDependentCnt are all zero, LoadStoredValues shows a warning
        /// instead of the form.
        /// </summary>
        private int intPrimaryCnt = 0;
        private int intSpouseCnt = 0;
        private int intDependentCnt = 0;
        /// <summary>
        /// Filled from elements 3, 4 and 5 of the OLTCALF8965MAGI result. VerifyAndSaveCustomerInfo
        /// compares them again to rebuild the locked household answer before it saves.
        /// </summary>
        private double dblF8965HouseholdIncome = 0.0;
        private double dblF8965FilingThreshold = 0.0;
        private double dblF8965GrossInc = 0.0;
        /// <summary>
        /// "1" or "0" copies of the two option-set answers. fnMoneyTipLn reads them to tick
        /// chkF8965HHorGIInd and to enable the Part II opt-out.
        /// </summary>
        private string strF8965HousehldIncInd = "";
        private string strF8965HardshipExmptInd = "";
        #region Controls declaration

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components ;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblDependentSummary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlF8965;
        private System.Windows.Forms.Panel pnlF8965Info;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8965HousehldIncInd;
        private System.Windows.Forms.Label lblOption;
        private System.Windows.Forms.Label lblF2120QuestionHead;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblLvwDepAge;
        private System.Windows.Forms.Label lblLvwDepRelation;
        private System.Windows.Forms.Label lblLvwDepSSN;
        private System.Windows.Forms.ListView lvwMarketplaceGranted;
        private System.Windows.Forms.ColumnHeader f8965_markt_grant_covID;
        private System.Windows.Forms.ColumnHeader NameofIndividual;
        private System.Windows.Forms.ColumnHeader SSN;
        private System.Windows.Forms.ColumnHeader ExemptionCertificateNumber;
        private Infragistics.Win.Misc.UltraButton cmdMarketplaceGrantedDelete;
        private Infragistics.Win.Misc.UltraButton cmdMarketplaceGrantedEdit;
        private Infragistics.Win.Misc.UltraButton cmdMarketplaceGrantedAdd;
        private System.Windows.Forms.Label lblwarning;
        private System.Windows.Forms.Label lblHead8965;
        private System.Windows.Forms.Label lblHouseholdIncome;
        private System.Windows.Forms.Panel pnlForm8965Inputs;
        private System.Windows.Forms.Panel pnlAddNames;
        private System.Windows.Forms.ErrorProvider errForm8965;
        private System.Windows.Forms.Label lblMoneyTipLn7a;
        private System.Windows.Forms.Label lblMoneyTipLn7b;
        private System.Windows.Forms.Panel pnlPartIII;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdCoverageExemptIndivAdd;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.Misc.UltraButton cmdCoverageExemptIndivEdit;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.Misc.UltraButton cmdCoverageExemptIndivDelete;
        private System.Windows.Forms.ListView lvwCoverageExemptIndiv;
        private System.Windows.Forms.ColumnHeader f8965_cov_exempt_indivID;
        private System.Windows.Forms.ColumnHeader NameofIndividualCov;
        private System.Windows.Forms.ColumnHeader SSNCov;
        private System.Windows.Forms.ColumnHeader ExemptionType;
        private System.Windows.Forms.Panel pnlLine7b;
        private System.Windows.Forms.Label lblGrossIncome;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8965HardshipExmptInd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkF8965HHorGIInd;
        private System.Windows.Forms.Label lblF8965Warning;
        private System.Windows.Forms.CheckBox chkF8965DonotFileCovExmp;
        private System.Windows.Forms.CheckBox chkF8965P2NoExemptInd;
        private System.Windows.Forms.Label lblF8965P2NoExemptInd;
        #endregion



        /// <summary>
        /// Order matters: the designer builds the controls, the theme recolours them, the size is
        /// fixed, and the context menu is wired. The first LoadStoredValues then runs before the
        /// button and list-view events are attached, and the Save button and optional Back button
        /// are placed last because they depend on the final size.
        /// </summary>
        public JALVOTIXFed8965Information()
        {
            InitializeComponent();
            ApplyTheme();
            // Overrides the designer height of 729. LoadStoredValues may change Height again when
            // it shows the form panel.
            this.Width=601;
            this.Height=452;
            // Records this control's name so exceptions logged through JALVOTIXStoreException are
            // attributed to this screen.
            TalviRel.BraneNo.gstrControlName = this.Name ;
            // Each context-menu item is looked up by its key in the generated menu, and each one
            // routes to the same handler the matching on-screen button uses.
            ContextMenuStrip conmnuMainFMS = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = conmnuMainFMS;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // JALVOTIXTaxYearLabel adjusts the designer text of the warning label.
            // LoadStoredValues overwrites this text whenever it shows the warning.
            this.lblwarning.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblwarning.Text);
			LoadStoredValues();
            this.cmdMarketplaceGrantedAdd.Click += new System.EventHandler(this.cmdMarketplaceGrantedAdd_Click);
            this.cmdMarketplaceGrantedEdit.Click += new System.EventHandler(this.cmdMarketplaceGrantedEdit_Click);
            this.lvwMarketplaceGranted.DoubleClick += new System.EventHandler(this.lvwMarketplaceGranted_DoubleClick);
            this.cmdMarketplaceGrantedDelete.Click += new System.EventHandler(this.cmdMarketplaceGrantedDelete_Click);

            this.cmdCoverageExemptIndivAdd.Click += new System.EventHandler(this.cmdCoverageExemptIndivAdd_Click);
            this.cmdCoverageExemptIndivEdit.Click += new System.EventHandler(this.cmdCoverageExemptIndivEdit_Click);
            this.lvwCoverageExemptIndiv.DoubleClick += new System.EventHandler(this.lvwCoverageExemptIndiv_DoubleClick);
            this.cmdCoverageExemptIndivDelete.Click += new System.EventHandler(this.cmdCoverageExemptIndivDelete_Click);

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Pins the Save button 15 px from the right edge and 45 px from the bottom. With width
            // 601, button width 168, height 452 and button height 28, it lands at (418, 379).
            this.Controls["cmdJALVOTIXSaveandContinue"].Location = new Point(this.Width - this.Controls["cmdJALVOTIXSaveandContinue"].Width - 15,
                                this.Height - this.Controls["cmdJALVOTIXSaveandContinue"].Height - 45);

            
            // The Back button only appears when BraneNo allows it. It takes the Save button's Y,
            // so this block has to run after the Save button is positioned.
            if (TalviRel.BraneNo.canShowBackButton())
            {
                UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.Controls["cmdJALVOTIXSaveandContinue"].Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #region Load Stored Values

        /// <summary>
        /// Rebuilds the whole screen from stored data. It counts qualifying people, picks one of
        /// three displays, computes the income answers, applies any saved form_8965 answers and
        /// sets the Part II controls. The two list reloads sit outside the try so they still run if
        /// an earlier query throws.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing the option sets and the checkbox first means that, with no stored form_8965
            // row and no computed answer, the controls end up unanswered rather than keeping old
            // values.
            rdoF8965HousehldIncInd.CheckedIndex = -1;
            rdoF8965HardshipExmptInd.CheckedIndex = -1;
            chkF8965DonotFileCovExmp.Checked = false;
            // Names the region passed to JALVOTIXStoreException if this load fails.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                
                string strFillingstatus = "";
                string strPrimaryInd="";
                string strCustKeyID = "";
                string strRelation="";
                string strF8965MinEssCovTaxyrInd = "";
                string strcovageind = "";
                string strSpExmptInd = "";
                int intIndvCnt = 0;
                int marr_asOf_taxyr_ind = 0;
                int sp_claim_dep_other_ind = 0;
                int sp_inc_ind = 0;
                int sp_file_ret_ind = 0;
                int claim_sp_exempt_ind = 0;
                int intcustDep = 0;
                DataTable dtfilingstatus = TalviRel.XMLConnect.XMLQuery("select " +
                                           " filing_status,"+
				                           " marr_asOf_taxyr_ind," +
				                           " sp_claim_dep_other_ind,"+
				                           " sp_inc_ind,"+
				                           " sp_file_ret_ind,"+
                                           " claim_sp_exempt_ind "+
							               " from ind_filing_status");
                // Only the first filing-status row is read. With no row, strFillingstatus stays
                // empty and every indicator stays 0.
                if (dtfilingstatus.Rows.Count > 0)
                {
                    strFillingstatus = dtfilingstatus.Rows[0]["filing_status"].ToString();
                        marr_asOf_taxyr_ind = BraneNo.FormatInt(dtfilingstatus.Rows[0]["marr_asOf_taxyr_ind"].ToString());
                        sp_claim_dep_other_ind = BraneNo.FormatInt(dtfilingstatus.Rows[0]["sp_claim_dep_other_ind"].ToString());
                        sp_inc_ind = BraneNo.FormatInt(dtfilingstatus.Rows[0]["sp_inc_ind"].ToString());
                        sp_file_ret_ind = BraneNo.FormatInt(dtfilingstatus.Rows[0]["sp_file_ret_ind"].ToString());
                        claim_sp_exempt_ind = BraneNo.FormatInt(dtfilingstatus.Rows[0]["claim_sp_exempt_ind"].ToString());
                }
                // Joint returns always qualify the spouse. For "separate", "hoh" or "widow" the
                // spouse qualifies only with exactly marr_asOf_taxyr_ind 1, claim_sp_exempt_ind 1
                // and the other three indicators 0. For example, hoh with 1/0/0/0/1 qualifies, but
                // hoh with sp_inc_ind 1 does not.
                if (strFillingstatus == "joint" || ((strFillingstatus == "separate" || strFillingstatus == "hoh" || strFillingstatus == "widow") && (marr_asOf_taxyr_ind == 1 && sp_claim_dep_other_ind == 0 && sp_inc_ind == 0 && sp_file_ret_ind == 0 && claim_sp_exempt_ind == 1)))
                {          
                
                    blnavailfilingstatus = true;
                }

                //Primary Exemption Indicator
                DataTable dtexmptind = TalviRel.XMLConnect.XMLQuery("select exempt_ind from ind_label");
                if (dtexmptind.Rows.Count > 0)
                {
                    strPrimaryInd = dtexmptind.Rows[0]["exempt_ind"].ToString();
                }
                //Spouse exemption Indicator
                dtexmptind = TalviRel.XMLConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
                if (dtexmptind.Rows.Count > 0)
                {
                    strSpExmptInd = dtexmptind.Rows[0]["sp_exempt_ind"].ToString();
                }
                DataTable dtcustomer = TalviRel.XMLConnect.XMLQuery("select cust_key_id,"+
	                       " min_ess_cov_taxyr_ind,"+
	                       " cust_health_cov_ind "+
                           "from cust_healthcare_cov");
                // Rows whose cust_health_cov_ind is "Y" or "N" are evaluated here. Rows with a
                // blank answer are counted separately in the next loop.
                for (int j=0;j<dtcustomer.Rows.Count;j++)
                {
                    strCustKeyID = dtcustomer.Rows[j]["cust_key_id"].ToString();
                    strF8965MinEssCovTaxyrInd = dtcustomer.Rows[j]["min_ess_cov_taxyr_ind"].ToString();
                    strcovageind = dtcustomer.Rows[j]["cust_health_cov_ind"].ToString();
                    if (strcovageind == "Y" || strcovageind == "N")
                    {
                        // Each coverage row is joined to its customer by cust_key_id to get the
                        // relation code ("P", "S" or "D") and the dep_dependent flag.
                        DataTable dtinfo = TalviRel.XMLConnect.XMLQuery("select relation,dep_dependent from customer " +
                                            "where customerID='" + strCustKeyID + "'");
                        if (dtinfo.Rows.Count > 0)
                        {
                            strRelation = dtinfo.Rows[0]["relation"].ToString();
                            intcustDep = BraneNo.FormatInt(dtinfo.Rows[0]["dep_dependent"].ToString());
                        }
                        // intIndvCnt adds the coverage test to the qualification rules: a
                        // qualifying person counts here only when min_ess_cov_taxyr_ind is "N",
                        // meaning not covered for the whole year.
                        if ((strRelation == "P" && strPrimaryInd == "Y" && strF8965MinEssCovTaxyrInd == "N") ||
                            (strRelation == "S" && strSpExmptInd == "Y" && strF8965MinEssCovTaxyrInd == "N" && blnavailfilingstatus) ||
                            (strRelation == "D" && intcustDep == 1 && strF8965MinEssCovTaxyrInd == "N"))
                        {
                            intIndvCnt++;
                        }

                        // One counter per relation. These ignore coverage, so a qualifying person
                        // who was covered all year still makes the form reachable.
                        if (strRelation == "P" && strPrimaryInd == "Y")
                        {
                            intPrimaryCnt = intPrimaryCnt + 1;
                        }
                        else if (strRelation == "S" && strSpExmptInd == "Y" && blnavailfilingstatus)
                        {
                            intSpouseCnt = intSpouseCnt + 1;
                        }
                        else if (strRelation == "D" && intcustDep == 1)
                        {
                            intDependentCnt = intDependentCnt + 1;
                        }
                    }
                }
                // intch counts coverage rows whose cust_health_cov_ind is blank. It only chooses
                // which warning text is shown when nobody qualifies.
                int intch = 0;
                dtcustomer = XMLConnect.XMLQuery("select " +
                       "cust_health_cov_ind from cust_healthcare_cov");
                for (int j = 0; j < dtcustomer.Rows.Count; j++)
                {
                    
                    strcovageind = dtcustomer.Rows[j]["cust_health_cov_ind"].ToString();
                    if (strcovageind == "")
                    {
                        intch=intch+1;
                    }
                }

                // Three outcomes. No qualifying person gives a warning, and which one depends on
                // whether any coverage answer is blank. Qualifying people who were all covered
                // give the "maintained coverage" warning. Otherwise the form panel is shown. For
                // example, one blank answer and no qualifying person shows the unanswered-question
                // text.
                if (intPrimaryCnt == 0 && intSpouseCnt == 0 && intDependentCnt == 0)
                {
                    lblwarning.Visible = true;
                    pnlF8965.Visible = false;
                    if (intch > 0)
                    {
                        lblwarning.Text = "The taxpayer is not eligible to file Form 8965 because the question of Health insurance coverage (LORROLIO) is not answered.";
                    }
                    else
                    {
                        lblwarning.Text = "You have indicated that all individuals listed in your tax return are claimed as a dependent on another person's tax return. Therefore no coverage exemptions are necessary on your return";
                    }
                }
                else if (intIndvCnt == 0)
                {
                    // Reached when at least one person qualifies but none has
                    // min_ess_cov_taxyr_ind "N".
                    lblwarning.Visible = true;
                    pnlF8965.Visible = false;
                    lblwarning.Text = "You have indicated that all individuals listed in your tax return maintained qualifying health insurance for all months in " + BraneNo.TaxYear + ". Therefore no coverage exemptions are necessary on your return";
                }
                else
                {

                    lblwarning.Visible = false;
                    pnlF8965.Visible = true;
                    int vecnt = 0;
                    string strName = "";
                    // Name labels start at y = 52, just below lblHead8965 (top 3, height 45), and
                    // each later label goes 18 px lower.
                    int intyPos = 52;
                    lblHead8965.Text = "The following individuals in your household did not maintain qualifying health insurance for all months in " + BraneNo.TaxYear + ".  You will need to indicate on this page if these individuals had coverage exemptions.";
                    // Lists people not covered all year and applies the same relation tests as the
                    // counting loop. It does not filter on the "Y"/"N" coverage answer.
                    DataTable dtIndvDependent = TalviRel.XMLConnect.XMLQuery("select cust_key_id,"+
	                       "min_ess_cov_taxyr_ind "+
                           "from cust_healthcare_cov where min_ess_cov_taxyr_ind='N'");
                    for (int i = 0; i < dtIndvDependent.Rows.Count; i++)
                    {
                        strCustKeyID = dtIndvDependent.Rows[i]["cust_key_id"].ToString();
                        DataTable dtcustomerInfo = TalviRel.XMLConnect.XMLQuery("select relation,"+
	                      "last_name,"+
	                      "first_name,"+
	                      "middle_initial,"+
	                      "w7_itin_not_updated_ind, "+
                          "dep_dependent from customer where customerID='"+strCustKeyID+"'");
                        if (dtcustomerInfo.Rows.Count > 0)
                        {
                            strRelation = dtcustomerInfo.Rows[0]["relation"].ToString();
                            intcustDep = BraneNo.FormatInt(dtcustomerInfo.Rows[0]["dep_dependent"].ToString());
                            // The name is built as first, middle initial and last, joined by
                            // single spaces, so an empty middle initial leaves a double space.
                            strName = dtcustomerInfo.Rows[0]["first_name"].ToString()+" "+dtcustomerInfo.Rows[0]["middle_initial"].ToString()+" "+dtcustomerInfo.Rows[0]["last_name"].ToString();
                            if ((strRelation == "P" && strPrimaryInd == "Y") || (strRelation == "S" && strSpExmptInd == "Y" && blnavailfilingstatus) || (strRelation == "D" && intcustDep == 1))
                            {
                                vecnt = vecnt + 1;
                                Label lblAddName = new Label();
                                lblAddName.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                                lblAddName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                                lblAddName.ForeColor = PribeNia.FromArgb_88_18_80;
                                lblAddName.Location = new System.Drawing.Point(6, intyPos);
                                // Label names run lblAddNameName1, lblAddNameName2 and so on,
                                // following vecnt.
                                lblAddName.Name = "lblAddNameName" + vecnt;
                                lblAddName.Size = new System.Drawing.Size(350, 15);
                                lblAddName.TabIndex = 983;
                                lblAddName.Text = strName;
                                lblAddName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                                this.pnlAddNames.Controls.Add(lblAddName);
                                intyPos = intyPos + 18;
                            }
                        }
                    }
                    // The layout follows the final intyPos. With two names intyPos is 88, so the
                    // inputs panel moves to y = 103, pnlF8965 becomes 422 + 88 + 20 = 530 tall,
                    // and the control becomes 675 tall.
                    pnlAddNames.Size = new System.Drawing.Size(573, intyPos);
                    pnlForm8965Inputs.Location = new System.Drawing.Point(6, pnlAddNames.Height + 15);

                    this.pnlF8965.Size = new System.Drawing.Size(580, pnlForm8965Inputs.Height + pnlAddNames.Height + 20);
                    this.Height = pnlF8965.Size.Height + 145;

                    // The Save button is placed again because Height has just changed.
                    this.Controls["cmdJALVOTIXSaveandContinue"].Location = new Point(this.Width - this.Controls["cmdJALVOTIXSaveandContinue"].Width - 15,
                                        this.Height - this.Controls["cmdJALVOTIXSaveandContinue"].Height - 45);

                    // Only elements 3 (household income), 4 (filing threshold) and 5 (gross
                    // income) of the returned array are used here.
                    double[] dblCalculatedMAGI = JALVOTIXFedAuditCalculations.OLTCALF8965MAGI();
                    dblF8965HouseholdIncome = dblCalculatedMAGI[3];
                    dblF8965FilingThreshold = dblCalculatedMAGI[4];
                    //added for gross income
                    dblF8965GrossInc = dblCalculatedMAGI[5];
                    //end
                    if (dblF8965HouseholdIncome > dblF8965FilingThreshold)
                    {
                        lblHouseholdIncome.Text = "Your Household income is not below the filing threshold." + Environment.NewLine + "Household income : $" + dblF8965HouseholdIncome.ToString() + "         Filing threshold : $ " + dblF8965FilingThreshold.ToString();
                    }
                    else
                    {
                        lblHouseholdIncome.Text = "Your Household income is below the filing threshold." + Environment.NewLine + "Household income : $ " + dblF8965HouseholdIncome.ToString() + "         Filing threshold : $ " + dblF8965FilingThreshold.ToString();;
                    }
                    //starts here
                    if (dblF8965GrossInc > dblF8965FilingThreshold)
                    {

                        lblGrossIncome.Text = "Your gross income is not below the filing threshold." + Environment.NewLine + "Gross income : $ " + dblF8965GrossInc.ToString() + "         Filing threshold : $ " + dblF8965FilingThreshold.ToString();
                    }
                    else
                    {
                        lblGrossIncome.Text = "Your gross income is below the filing threshold." + Environment.NewLine + "Gross income : $ " + dblF8965GrossInc.ToString() + "         Filing threshold : $ " + dblF8965FilingThreshold.ToString();
                    }
                    // When gross income is above the threshold, the hardship answer is forced to
                    // index 1, the "0" (No) item, and locked. Otherwise the user can choose.
                    if (dblF8965GrossInc > dblF8965FilingThreshold)
                    {
                        rdoF8965HardshipExmptInd.CheckedIndex = 1;
                        rdoF8965HardshipExmptInd.Enabled = false;
                        strF8965HardshipExmptInd = "0";
                    }
                    else
                    {
                        rdoF8965HardshipExmptInd.Enabled = true;
                    }
                    //ends here

                    if (dblF8965HouseholdIncome > dblF8965FilingThreshold)
                    {
                        rdoF8965HousehldIncInd.CheckedIndex = 1;
                        rdoF8965HousehldIncInd.Enabled = false;
                        strF8965HousehldIncInd = "0";
                    }
                    else
                    {//Added For Gross Income for line 8
                        rdoF8965HousehldIncInd.CheckedIndex = 0;
                        rdoF8965HousehldIncInd.Enabled = false;
                        strF8965HousehldIncInd = "1";
                    }

                    // A stored form_8965 row overrides the computed answers just set, both for the
                    // option sets and for the string copies of them.
                    DataTable dtform = TalviRel.XMLConnect.XMLQuery("select " +
                                        "f8965_househld_inc_ind," +
                                        "f8965_hardship_exmpt_ind," +
                                        "f8965_donot_file_cov_exmp, " +
                                        "f8965_p2no_exempt_ind " +
                                        "from form_8965");
                    if (dtform.Rows.Count > 0)
                    {
                        rdoF8965HousehldIncInd.Value = dtform.Rows[0]["f8965_househld_inc_ind"].ToString();
                        rdoF8965HardshipExmptInd.Value = dtform.Rows[0]["f8965_hardship_exmpt_ind"].ToString();
                        // The Value was assigned from a string just above, so the cast reads back
                        // "1" or "0". Any other stored value counts as "0".
                        if ((string)rdoF8965HousehldIncInd.Value == "1")
                        {
                            strF8965HousehldIncInd = "1";
                        }
                        else
                        {
                            strF8965HousehldIncInd = "0";
                        }
                        if ((string)rdoF8965HardshipExmptInd.Value == "1")
                        {
                            strF8965HardshipExmptInd = "1";
                        }
                        else
                        {
                            strF8965HardshipExmptInd = "0";
                        }
                        // Each checkbox is ticked only when its stored value, after trimming, is
                        // exactly "1".
                        chkF8965DonotFileCovExmp.Checked = dtform.Rows[0]["f8965_donot_file_cov_exmp"].ToString().Trim() == "1" ? true : false;
                        chkF8965P2NoExemptInd.Checked = dtform.Rows[0]["f8965_p2no_exempt_ind"].ToString().Trim() == "1" ? true : false;
                    }
                }
                // Runs at the end of every branch unless an exception skipped it, so the Part II
                // controls and pnlPartIII position match the answers.
                fnMoneyTipLn();
                
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The list reloads sit after the catch so the list views are rebuilt even if the load
            // failed.
            ReloadMarketplaceGrantedSummary();
            ReLoadCoverageExemptIndivSummary();
        }

        #endregion

        /// <summary>
        /// Ticks chkF8965HHorGIInd and enables the Part II opt-out checkbox and its label when
        /// either answer is "1". It then places pnlPartIII 5 px below pnlF8965Info; with the
        /// designer's Y of 156 and height 67, that is y = 228.
        /// </summary>
        private void fnMoneyTipLn()
        {
            if (strF8965HousehldIncInd == "1" || strF8965HardshipExmptInd == "1")
            {
                chkF8965HHorGIInd.Checked = true;
                chkF8965P2NoExemptInd.Enabled = true;
                lblF8965P2NoExemptInd.Enabled = true;
                
            }
            else
            {
                chkF8965HHorGIInd.Checked = false;
                chkF8965P2NoExemptInd.Enabled = false;
                lblF8965P2NoExemptInd.Enabled = false;
            }
            pnlPartIII.Location = new Point(1, pnlF8965Info.Location.Y + pnlF8965Info.Height + 5);
        }
        



        #region Customer Info

        /// <summary>
        /// Refreshes the f8965_ind flag and then moves the refund meter label on the control three
        /// parents up. It expects that label to exist at that depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Sets organiser_ind.f8965_ind to '1' when form_8965 has any row and '0' when it is empty.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            DataTable dtInfo = TalviRel.XMLConnect.XMLQuery("select form_8965ID from form_8965");
            if (dtInfo.Rows.Count > 0)
            {
                TalviRel.XMLConnect.XMLQuery("update organiser_ind set f8965_ind='1'");
            }
            else
            {
                TalviRel.XMLConnect.XMLQuery("update organiser_ind set f8965_ind='0'");
            }
        }
        #endregion


        #region "Navigation Bar"


        /// <summary>
        /// Sets gblnIsBackClicked so that Dispose clears blnErrFlag, and clears it again only after
        /// disposal. When session history has an entry and the federal tab did not change, element
        /// 1 is used to rebuild the previous page, which is added to the parent before this control
        /// disposes itself.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            //Indicated to ignore Validation Manager because of back navigation
            TalviRel.BraneNo.gblnIsBackClicked = true;

            string[] strPageDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (strPageDetails.Length != 0 && TalviRel.BraneNo.gblnIsFederalTabChangedOnBack == false)
            {
                UserControl objUCFlow = (UserControl)AlmeVoFlowNav.getEqualPageObject(strPageDetails[1]);
                objUCFlow.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(objUCFlow);
            }
            this.Parent.Controls[this.Name].Dispose();
            //Indicated to ignore Validation Manager because of back navigation
            TalviRel.BraneNo.gblnIsBackClicked = false;
        }
		
        #region Market Place Grant Coverage

        /// <summary>
        /// Acts like Edit. The hidden first column (width 0) holds the record ID, which is passed
        /// as an integer to the popup. After the modal dialog closes, the refund meter is
        /// recalculated if the popup asks for it, and the whole screen is reloaded.
        /// </summary>
        private void lvwMarketplaceGranted_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwMarketplaceGranted.SelectedItems.Count == 1)
            {
                jalriFenFedF8965Info inst = new jalriFenFedF8965Info("PARTIMARKETPLACEGRANTED", "EDIT",
                                                        System.Convert.ToInt32(this.lvwMarketplaceGranted.SelectedItems[0].Text));
                inst.Text = inst.Text + fnShowNameAndSSNInPopUp();
                inst.ShowDialog();
                if (inst.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
            }
        }


        /// <summary>
        /// Saves the current answers first and opens the popup in ADD mode with ID 0 only when that
        /// save reports no error.
        /// </summary>
        private void cmdMarketplaceGrantedAdd_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                jalriFenFedF8965Info inst = new jalriFenFedF8965Info("PARTIMARKETPLACEGRANTED", "ADD", 0);
                inst.Text = inst.Text + fnShowNameAndSSNInPopUp();
                inst.ShowDialog();
                if (inst.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
            }
        }

        private void cmdMarketplaceGrantedEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwMarketplaceGranted.SelectedItems.Count == 1)
            {
                jalriFenFedF8965Info inst = new jalriFenFedF8965Info("PARTIMARKETPLACEGRANTED", "EDIT",
                                                        System.Convert.ToInt32(this.lvwMarketplaceGranted.SelectedItems[0].Text));
                inst.Text = inst.Text + fnShowNameAndSSNInPopUp();
                inst.ShowDialog();
                if (inst.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                LoadStoredValues();
            }
        }

        /// <summary>
        /// Deletes only after the confirmation dialog sets BraneNo.gblnWarningConfirmInd.
        /// ActionOnDeleteRecord already reloads the screen, so this list is rebuilt twice.
        /// </summary>
        private void cmdMarketplaceGrantedDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwMarketplaceGranted.SelectedItems.Count == 1)
            {
                talsaNorNew objJALVOTIXInput = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXInput.ShowDialog();
                if(BraneNo.gblnWarningConfirmInd == true)
                { 
                    StringCollection dCol = new StringCollection();
                    dCol.Add(this.lvwMarketplaceGranted.SelectedItems[0].Text.Trim());
                    string strtblname = "f8965_markt_grant_cov";
                    ActionOnDeleteRecord(dCol, strtblname);
                    ReloadMarketplaceGrantedSummary();
                }
            }
        }

        /// <summary>
        /// Rebuilds the marketplace-granted list from f8965_markt_grant_cov. It shows "[NOT GIVEN]"
        /// for blank names and an SSN only when the matching customer row passes the ITIN and
        /// indicator checks. The Add button and column width then depend on the row count.
        /// </summary>
        private void ReloadMarketplaceGrantedSummary()
        {
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                lvwMarketplaceGranted.Items.Clear();

                DataTable dt = TalviRel.XMLConnect.XMLQuery("select " +
                                "f8965_markt_grant_covID,"+
	                            "f8965_name_of_indiv,"+
	                            "f8965_markt_grnt_ssn,"+
	                            "f8965_markt_grnt_ssn_ind,"+
	                            "f8965_exempt_cert_num "+ 
                                "from f8965_markt_grant_cov");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string strIndName = dt.Rows[i]["f8965_name_of_indiv"].ToString().Trim();
                    if (strIndName == "")
                    {
                        strIndName = "[NOT GIVEN]";
                    }
                    string strSSN="";
                    // The SSN stays empty when no customer has this SSN, because the display
                    // checks need that customer's row.
                    DataTable dtssninfo = TalviRel.XMLConnect.XMLQuery("select " +
                                        "w7_itin_not_updated_ind," +
                                        "selnono_itin_not_updated_ind,"+
                                        "w7_itin_renew_ind from "+
                                        "customer where ssn='"+dt.Rows[i]["f8965_markt_grnt_ssn"].ToString()+"'");
                    if (dtssninfo.Rows.Count > 0)
                    {
                        // An SSN is shown only when the W-7 ITIN is up to date or renewed, the SELNONO
                        // ITIN flag is not "1", and the row's SSN indicator is not "1".
                        if ((dtssninfo.Rows[0]["w7_itin_not_updated_ind"].ToString() != "1") || dtssninfo.Rows[0]["w7_itin_renew_ind"].ToString() == "1")
                        {
                            if (dtssninfo.Rows[0]["selnono_itin_not_updated_ind"].ToString() != "1")
                            {
                                if (dt.Rows[i]["f8965_markt_grnt_ssn_ind"].ToString() == "1")
                                {
                                    strSSN = "";
                                }
                                else
                                {
                                    // Only 9-character values are reformatted as 3-2-4, for
                                    // example "111223333" becomes "111-22-3333". Any other length
                                    // leaves the SSN column empty.
                                    if (dt.Rows[i]["f8965_markt_grnt_ssn"].ToString().Length == 9)
                                    strSSN = dt.Rows[i]["f8965_markt_grnt_ssn"].ToString().Substring(0, 3) + "-" + dt.Rows[i]["f8965_markt_grnt_ssn"].ToString().Substring(3, 2) + "-" + dt.Rows[i]["f8965_markt_grnt_ssn"].ToString().Substring(5, 4);
                                }
                            }
                        }
                    }
                    
                    // Column order matches the designer columns: hidden ID, name, SSN, certificate
                    // number.
                    string[] aryData = { dt.Rows[i]["f8965_markt_grant_covID"].ToString(), strIndName, strSSN,
                                        dt.Rows[i]["f8965_exempt_cert_num"].ToString()};
                    lvwMarketplaceGranted.Items.Add(new ListViewItem(aryData));
                }
            }
            catch (Exception ex)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Add is disabled once more than 100 rows are listed, so a list of exactly 100 can
            // still grow to 101.
            if (lvwMarketplaceGranted.Items.Count > 100)
            {
                cmdMarketplaceGrantedAdd.Enabled = false;
            }
            else
            {
                cmdMarketplaceGrantedAdd.Enabled = true;
            }
            // With more than four rows, the certificate column narrows by 15 px, from 187 to 172.
            if (lvwMarketplaceGranted.Items.Count > 4)
            {
                ExemptionCertificateNumber.Width = 172;
            }
            else
            {
                ExemptionCertificateNumber.Width = 187;
            }
        }
        #endregion

        #region Coverage Exempt Individuals
        /// <summary>
        /// Same flow as the marketplace double-click, but the popup opens in
        /// PARTIICOVERAGEEXEMPTINDIV mode for the coverage-exemption table.
        /// </summary>
        private void lvwCoverageExemptIndiv_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwCoverageExemptIndiv.SelectedItems.Count == 1)
            {
                jalriFenFedF8965Info inst = new jalriFenFedF8965Info("PARTIICOVERAGEEXEMPTINDIV", "EDIT",
                                                        System.Convert.ToInt32(this.lvwCoverageExemptIndiv.SelectedItems[0].Text));
                inst.Text = inst.Text + fnShowNameAndSSNInPopUp();
                inst.ShowDialog();
                if (inst.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
            }
        }


        /// <summary>
        /// Like the marketplace Add, it saves first and opens the ADD popup only when no error is
        /// reported.
        /// </summary>
        private void cmdCoverageExemptIndivAdd_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                jalriFenFedF8965Info inst = new jalriFenFedF8965Info("PARTIICOVERAGEEXEMPTINDIV", "ADD", 0);
                inst.Text = inst.Text + fnShowNameAndSSNInPopUp();
                inst.ShowDialog();
                if (inst.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
            }
        }

        private void cmdCoverageExemptIndivEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwCoverageExemptIndiv.SelectedItems.Count == 1)
            {
                jalriFenFedF8965Info inst = new jalriFenFedF8965Info("PARTIICOVERAGEEXEMPTINDIV", "EDIT",
                                                        System.Convert.ToInt32(this.lvwCoverageExemptIndiv.SelectedItems[0].Text));
                inst.Text = inst.Text + fnShowNameAndSSNInPopUp();
                inst.ShowDialog();
                if (inst.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                LoadStoredValues();
            }
        }

        /// <summary>
        /// Deletes the selected row from f8965_cov_exempt_indiv after confirmation. As with the
        /// marketplace delete, the screen reloads inside ActionOnDeleteRecord and this list is
        /// rebuilt once more afterwards.
        /// </summary>
        private void cmdCoverageExemptIndivDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwCoverageExemptIndiv.SelectedItems.Count == 1)
            {
                talsaNorNew objJALVOTIXInput = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXInput.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection dCol = new StringCollection();
                    dCol.Add(this.lvwCoverageExemptIndiv.SelectedItems[0].Text.Trim());
                    string strtblname = "f8965_cov_exempt_indiv";
                    ActionOnDeleteRecord(dCol, strtblname);
                    ReLoadCoverageExemptIndivSummary();
                }
            }
        }

        /// <summary>
        /// Rebuilds the coverage-exemption list. IDs returned by fnF8965CovExcemption get a "**"
        /// prefix on the name and make lblF8965Warning visible. The SSN display follows the same
        /// customer checks as the marketplace list, minus the per-row indicator.
        /// </summary>
        private void ReLoadCoverageExemptIndivSummary()
        {
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                int[] intExemptIndexList = JALVOTIXFedCommonFunctions.fnF8965CovExcemption("","F8965");
                int intExemptIndexExists = 0;
                lvwCoverageExemptIndiv.Items.Clear();
                DataTable dt = TalviRel.XMLConnect.XMLQuery("select " +
                                "f8965_cov_exempt_indivID,"+
	                            "f8965_cov_name_of_indiv,"+
	                            "f8965_cov_exempt_ssn,"+
	                            "f8965_cov_exempt_type " +
                                "from f8965_cov_exempt_indiv");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string strIndName=dt.Rows[i]["f8965_cov_name_of_indiv"].ToString();
                    int intIndex = BraneNo.FormatInt(dt.Rows[i]["f8965_cov_exempt_indivID"].ToString());
                    string strSSN = "";
                    string strSSNReplace = "";
                    // A match is by record ID. For example, if the returned list holds 4, the row
                    // with ID 4 shows as "**" plus its name.
                    if (Array.IndexOf(intExemptIndexList, intIndex) > -1)
                    {
                        strSSNReplace = "**";
                        intExemptIndexExists = 1;
                    }
                    DataTable dtssninfo = TalviRel.XMLConnect.XMLQuery("select " +
                                        "w7_itin_not_updated_ind,"+
                                        "selnono_itin_not_updated_ind,"+
                                        "w7_itin_renew_ind from " +
                                        "customer where ssn='" + dt.Rows[i]["f8965_cov_exempt_ssn"].ToString() + "'");
                    if (dtssninfo.Rows.Count > 0)
                    {
                        if ((dtssninfo.Rows[0]["w7_itin_not_updated_ind"].ToString() != "1") || (dtssninfo.Rows[0]["w7_itin_renew_ind"].ToString() == "1"))
                        {
                            if ((dtssninfo.Rows[0]["selnono_itin_not_updated_ind"].ToString() != "1") && (dt.Rows[i]["f8965_cov_exempt_ssn"].ToString().Length == 9))
                            {
                                strSSN = dt.Rows[i]["f8965_cov_exempt_ssn"].ToString().Substring(0, 3) + "-" + dt.Rows[i]["f8965_cov_exempt_ssn"].ToString().Substring(3, 2) + "-" + dt.Rows[i]["f8965_cov_exempt_ssn"].ToString().Substring(5, 4);
                            }
                        }
                    }
                    
                    string strExmptType = dt.Rows[i]["f8965_cov_exempt_type"].ToString();
                    string[] aryData = { dt.Rows[i]["f8965_cov_exempt_indivID"].ToString(), strSSNReplace+strIndName, strSSN,
                                        strExmptType};
                    lvwCoverageExemptIndiv.Items.Add(new ListViewItem(aryData));
                }
                // The warning is hidden first and shown again only if at least one row was flagged
                // during this rebuild.
                lblF8965Warning.Visible = false;
                if (intExemptIndexExists == 1)
                {
                    lblF8965Warning.Visible = true;
                }
            }
            catch (Exception ex)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Same limits as the marketplace list: Add is disabled above 100 rows, and the
            // exemption-type column narrows by 15 px above four rows.
            if (lvwCoverageExemptIndiv.Items.Count > 100)
            {
                cmdCoverageExemptIndivAdd.Enabled = false;
            }
            else
            {
                cmdCoverageExemptIndivAdd.Enabled = true;
            }
            if (lvwCoverageExemptIndiv.Items.Count > 4)
            {
                ExemptionType.Width = 122;
            }
            else
            {
                ExemptionType.Width = 137;
            }
        }
        #endregion

        #endregion
        /// <summary>
        /// After a successful save, the next screen is chosen as follows. When either answer is "1"
        /// and the Part II opt-out is unticked, it goes to the individual response screen.
        /// Otherwise it goes to the shared-responsibility worksheet if f8965_household_exempt has
        /// rows, and to the individual response screen if not. The new screen is docked at the top
        /// of the parent before this control is disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
             VerifyAndSaveCustomerInfo();
             if (blnErrFlag == false)
             {
                 if (rdoF8965HousehldIncInd.Value == "1" || rdoF8965HardshipExmptInd.Value == "1")
                 {
                     if (chkF8965P2NoExemptInd.Checked == false)
                     {
                         OLTFED8965IndivResponse Indivresp = new OLTFED8965IndivResponse();
                         Indivresp.Location = new System.Drawing.Point(0, 0);
                         Indivresp.Dock = DockStyle.Top;
                         this.Parent.Controls.Add(Indivresp);
                         this.Parent.Controls[this.Name].Dispose();
                     }
                     else
                     {
                         DataTable dt1 = TalviRel.XMLConnect.XMLQuery("select f8965_household_exemptID from f8965_household_exempt");
                         if (dt1.Rows.Count > 0)
                         {
                             OLTFED8965SharedResWksht Sharedwksht = new OLTFED8965SharedResWksht();
                             Sharedwksht.Location = new System.Drawing.Point(0, 0);
                             Sharedwksht.Dock = DockStyle.Top;
                             this.Parent.Controls.Add(Sharedwksht);
                             this.Parent.Controls[this.Name].Dispose();
                         }
                         else
                         {
                             OLTFED8965IndivResponse Indivresp = new OLTFED8965IndivResponse();
                             Indivresp.Location = new System.Drawing.Point(0, 0);
                             Indivresp.Dock = DockStyle.Top;
                             this.Parent.Controls.Add(Indivresp);
                             this.Parent.Controls[this.Name].Dispose();
                         }
                     }
                 }
                 else
                 {
                     DataTable dt = TalviRel.XMLConnect.XMLQuery("select f8965_household_exemptID from f8965_household_exempt");
                     if (dt.Rows.Count > 0)
                     {
                         OLTFED8965SharedResWksht Sharedwksht = new OLTFED8965SharedResWksht();
                         Sharedwksht.Location = new System.Drawing.Point(0, 0);
                         Sharedwksht.Dock = DockStyle.Top;
                         this.Parent.Controls.Add(Sharedwksht);
                         this.Parent.Controls[this.Name].Dispose();
                     }
                     else
                     {
                         OLTFED8965IndivResponse Indivresp = new OLTFED8965IndivResponse();
                         Indivresp.Location = new System.Drawing.Point(0, 0);
                         Indivresp.Dock = DockStyle.Top;
                         this.Parent.Controls.Add(Indivresp);
                         this.Parent.Controls[this.Name].Dispose();
                     }
                 }
            }
        }

        #region Field and Table Validation Manager
        /// <summary>
        /// Only resets blnErrFlag to false; the check name is not used in the body.
        /// </summary>
        private void ValidateInputs(string strCheckName){
            blnErrFlag=false;
		}
        #endregion

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Saves only while the form panel is visible. Locked option sets are rebuilt from income
        /// first, the UPDATE applies to every form_8965 row, and the screen is then recorded in
        /// session history and the filed flag refreshed. When form_8965 has no rows, the UPDATE
        /// stores nothing.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                if (pnlF8965.Visible == true)
                {     
                    // A locked option set is saved with the answer computed from income. Index 0
                    // is the "1" item and index 1 is the "0" item.
                    if (rdoF8965HousehldIncInd.Enabled == false)
                    {
                        rdoF8965HousehldIncInd.CheckedIndex = (dblF8965HouseholdIncome > dblF8965FilingThreshold) ? 1 : 0;
                    }  //Ticket 333541(added for gross income)
                    if (rdoF8965HardshipExmptInd.Enabled == false)
                    {
                        rdoF8965HardshipExmptInd.CheckedIndex = 1;
                    } //END
                    string strQueryInsert = "update form_8965 set ";
                    // The option-set Values are "1" or "0" strings, so Convert.ToInt32 writes '1'
                    // or '0'. Checkbox states become 1 or 0 through Convert.ToInt16 of a bool.
                    strQueryInsert = strQueryInsert + "f8965_househld_inc_ind='" + Convert.ToInt32(rdoF8965HousehldIncInd.Value) + "'";
                    strQueryInsert = strQueryInsert + ",f8965_hardship_exmpt_ind='" + Convert.ToInt32(rdoF8965HardshipExmptInd.Value) + "'";
                    strQueryInsert = strQueryInsert + ",f8965_donot_file_cov_exmp='" + Convert.ToInt16(chkF8965DonotFileCovExmp.Checked) + "'";
                    strQueryInsert = strQueryInsert + ",f8965_p2no_exempt_ind='" + Convert.ToInt16(chkF8965P2NoExemptInd.Checked) + "'";
                    TalviRel.XMLConnect.XMLQuery(strQueryInsert);
                }
                //To store the screen history
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);

                CalculateRefundMeter();
            }
        }
        #endregion

        #region Validation Check
        private void cmdOk_Click(object sender, System.EventArgs e)
        {
        }
        #endregion

        #region "Main Menu Bar Context Menu Functions"

        #region Customer
        #region Add Button
        /// <summary>
        /// The context-menu Add targets only the marketplace list, and only while its Add button is
        /// enabled, so the 100-row limit still applies.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdMarketplaceGrantedAdd.Enabled == true)
            {
                cmdMarketplaceGrantedAdd_Click(sender, e);
            }

        }
        #endregion

        #region Edit Button
        /// <summary>
        /// The context-menu Edit likewise targets only the marketplace list, through the same
        /// selection check as the Edit button.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdMarketplaceGrantedEdit.Enabled == true)
            {
                cmdMarketplaceGrantedEdit_Click(sender, e);
            }

        }
        #endregion

        #region Save Button

        /// <summary>
        /// The context-menu Save runs the full Save and Continue path, including navigation to the
        /// next screen.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        #endregion

        #region Delete Current Screen
        /// <summary>
        /// After confirmation, clears form_8965 and both exemption tables. The flag update then
        /// sets f8965_ind to '0', and the reload shows the screen without saved answers or list
        /// rows.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objJALVOTIXInput = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
            objJALVOTIXInput.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            { 
                TalviRel.XMLConnect.XMLQuery("delete from form_8965");
                TalviRel.XMLConnect.XMLQuery("delete from f8965_markt_grant_cov");
                TalviRel.XMLConnect.XMLQuery("delete from f8965_cov_exempt_indiv");
                updateFormFiledIndicator();
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }

        /// <summary>
        /// Deletes each ID with a WHERE on the table name plus "ID". For example, table
        /// f8965_markt_grant_cov and ID "3" targets f8965_markt_grant_covID = '3'. The
        /// recalculation and reload run once after all deletes, and not at all for an empty
        /// collection.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel, string strtblname)
        {
            
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    TalviRel.XMLConnect.XMLQuery("delete from " + strtblname + "  where " + strtblname + "ID ='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

        #region Back Button
        /// <summary>
        /// The context-menu Back only works when a Back button would be shown.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }

        }
        #endregion

        #region Help
        /// <summary>
        /// Builds a FileName table from the Tag of the active control or its parent and opens help
        /// with it. A Tag with '#' separators gives one row per part, for example "a#b" gives rows
        /// "a" and "b". An empty Tag opens nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQFile = "";

            // If the active control has a non-empty name and a Tag, its own Tag is used; otherwise
            // the parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFAQFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFAQFile.Trim() != "")
                {
                    DataTable dtDt = new DataTable();
                    dtDt.Columns.Add("FileName");
                    if (strFAQFile.IndexOf('#') != -1)
                    {
                        string[] strSplitList = strFAQFile.Split('#');

                        for (int intFileCount = 0; intFileCount < strSplitList.Length; intFileCount++)
                        {
                            dtDt.Rows.Add(new object[] { strSplitList[intFileCount] });
                        }
                    }
                    else
                    {
                        dtDt.Rows.Add(new object[] { strFAQFile });
                    }
                    frmHelpShow inst = new frmHelpShow("FED", dtDt);
                    inst.ShowDialog();
                }
            }
        }
        #endregion
        #endregion
        #endregion

        #region "FAQ AND ERRORS ASSOCIATED WITH THIS PAGE"

        /// <summary>
        /// The help button always opens the page-level FAQ list with "i8965" as its topic.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow inst = new frmHelpShow("FED", getAllFAQInfo(), "i8965");
            inst.ShowDialog();
        }

        //Return List of Data Table for Screen Name and File name properties
        //Please maintain a Row format
        public DataTable getAllFAQInfo()
        {
            // Returns two rows: "i8965" and an empty file name.
            DataTable dtDt = new DataTable();
            dtDt.Columns.Add("FileName");
            dtDt.Rows.Add(new object[] { "i8965" });
            dtDt.Rows.Add(new object[] { "" });
            return dtDt;
        }
        #endregion

        #region fnShowNameAndSSNInPopUp
        /// <summary>
        /// Walks eight parents up to the header container and reads the SSN and name labels from
        /// its status strip, removing their prefixes. A 9-character SSN goes through ConfigSSN. Any
        /// result is wrapped as " - ( ... )", and an empty string comes back when nothing is found.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strPopUpText = "";
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr") == true)
            {
                ToolStripContainer tcnmain = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
                if (tcnmain.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo") == true)
                {
                    StatusStrip sstripFedStCustInfo = (StatusStrip)tcnmain.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];
                    if (sstripFedStCustInfo.Items.ContainsKey("lblCustSSN") == true)
                    {
                        strPopUpText = sstripFedStCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "");
                        if (strPopUpText.Trim().Length == 9)
                        {
                            strPopUpText = BraneNo.ConfigSSN(strPopUpText);
                        }
                    }
                    if (sstripFedStCustInfo.Items.ContainsKey("lblCustName") == true)
                    {
                        // " : " is added whenever the name label exists, so with no SSN text the
                        // suffix starts with it, as in " - (  : name )".
                        strPopUpText += " : ";
                        strPopUpText += sstripFedStCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            if (strPopUpText != "")
            {
            strPopUpText = " - ( " + strPopUpText + " )";
            }
            return strPopUpText;
        }
	#endregion 

	#region Applying theme colors
        /// <summary>
        /// Applying Theme Colors
        /// </summary>
        public void ApplyTheme()
        {

            // Recolouring happens only for a non-default theme; otherwise the designer colours
            // stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                
                this.lblDependentSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdCoverageExemptIndivAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdCoverageExemptIndivEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdCoverageExemptIndivDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwCoverageExemptIndiv.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwMarketplaceGranted.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdMarketplaceGrantedAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMarketplaceGrantedEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMarketplaceGrantedDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblF2120QuestionHead.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion 
        
        #region Dispose
        /// <summary>
        /// Handles the save that happens on navigation and on closing. It may show the
        /// pending-error warning, publishes the error state through gblnUserInputErrFlag, and
        /// releases components and calls base.Dispose only when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // gblnIsNaviLinkClicked is cleared around the save and set again afterwards, so the
            // save runs with the flag false while the checks below still see it set.
            if (TalviRel.BraneNo.gblnIsNaviLinkClicked == true || TalviRel.BraneNo.gblnIsReturnClosing == true)
            {
                //Setting flag for Save mechanisam in navigation bar
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            // When closing, or when a navigation link was used with an error pending, the
            // navigation flag is reset. If an error is pending, the warning dialog may clear it
            // through gblnCanBypassWarn; otherwise bypassing is allowed for later screens.
            if (TalviRel.BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                //Reset gblnIsNaviLinkClicked flag
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                //Display Message Box
                if (blnErrFlag == true)
                {
                    talsaNorNew objJALVOTIXInput = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objJALVOTIXInput.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            //Making flag false if Back option is clicked
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag == true)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // While an error remains, components are kept and base.Dispose is not called.
            if (blnErrFlag != true)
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
        #endregion
        #region Windows Form Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFed8965Information));
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDependentSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlF8965 = new System.Windows.Forms.Panel();
            this.pnlForm8965Inputs = new System.Windows.Forms.Panel();
            this.pnlPartIII = new System.Windows.Forms.Panel();
            this.chkF8965DonotFileCovExmp = new System.Windows.Forms.CheckBox();
            this.lblF8965Warning = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdCoverageExemptIndivAdd = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.cmdCoverageExemptIndivEdit = new Infragistics.Win.Misc.UltraButton();
            this.label7 = new System.Windows.Forms.Label();
            this.cmdCoverageExemptIndivDelete = new Infragistics.Win.Misc.UltraButton();
            this.lvwCoverageExemptIndiv = new System.Windows.Forms.ListView();
            this.f8965_cov_exempt_indivID = new System.Windows.Forms.ColumnHeader();
            this.NameofIndividualCov = new System.Windows.Forms.ColumnHeader();
            this.SSNCov = new System.Windows.Forms.ColumnHeader();
            this.ExemptionType = new System.Windows.Forms.ColumnHeader();
            this.label6 = new System.Windows.Forms.Label();
            this.lvwMarketplaceGranted = new System.Windows.Forms.ListView();
            this.f8965_markt_grant_covID = new System.Windows.Forms.ColumnHeader();
            this.NameofIndividual = new System.Windows.Forms.ColumnHeader();
            this.SSN = new System.Windows.Forms.ColumnHeader();
            this.ExemptionCertificateNumber = new System.Windows.Forms.ColumnHeader();
            this.cmdMarketplaceGrantedAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdMarketplaceGrantedEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMarketplaceGrantedDelete = new Infragistics.Win.Misc.UltraButton();
            this.pnlF8965Info = new System.Windows.Forms.Panel();
            this.chkF8965HHorGIInd = new System.Windows.Forms.CheckBox();
            this.pnlLine7b = new System.Windows.Forms.Panel();
            this.lblGrossIncome = new System.Windows.Forms.Label();
            this.rdoF8965HardshipExmptInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMoneyTipLn7b = new System.Windows.Forms.Label();
            this.lblMoneyTipLn7a = new System.Windows.Forms.Label();
            this.lblHouseholdIncome = new System.Windows.Forms.Label();
            this.rdoF8965HousehldIncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOption = new System.Windows.Forms.Label();
            this.lblF2120QuestionHead = new System.Windows.Forms.Label();
            this.lblLvwDepAge = new System.Windows.Forms.Label();
            this.lblLvwDepSSN = new System.Windows.Forms.Label();
            this.lblLvwDepRelation = new System.Windows.Forms.Label();
            this.pnlAddNames = new System.Windows.Forms.Panel();
            this.lblHead8965 = new System.Windows.Forms.Label();
            this.lblwarning = new System.Windows.Forms.Label();
            this.errForm8965 = new System.Windows.Forms.ErrorProvider(this.components);
            this.chkF8965P2NoExemptInd = new System.Windows.Forms.CheckBox();
            this.lblF8965P2NoExemptInd = new System.Windows.Forms.Label();
            this.pnlF8965.SuspendLayout();
            this.pnlForm8965Inputs.SuspendLayout();
            this.pnlPartIII.SuspendLayout();
            this.pnlF8965Info.SuspendLayout();
            this.pnlLine7b.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8965HardshipExmptInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8965HousehldIncInd)).BeginInit();
            this.pnlAddNames.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errForm8965)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 44;
            // 
            // lblDependentSummary
            // 
            this.lblDependentSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDependentSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDependentSummary.Location = new System.Drawing.Point(5, 5);
            this.lblDependentSummary.Name = "lblDependentSummary";
            this.lblDependentSummary.Size = new System.Drawing.Size(235, 14);
            this.lblDependentSummary.TabIndex = 43;
            this.lblDependentSummary.Text = "Health Coverage Exemptions";
            this.lblDependentSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 699);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            // 
            // 
            // 
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = AlmeVoRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance10;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(573, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 801;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlF8965
            // 
            this.pnlF8965.Controls.Add(this.pnlForm8965Inputs);
            this.pnlF8965.Controls.Add(this.pnlAddNames);
            this.pnlF8965.Location = new System.Drawing.Point(10, 30);
            this.pnlF8965.Name = "pnlF8965";
            this.pnlF8965.Size = new System.Drawing.Size(580, 485);
            this.pnlF8965.TabIndex = 802;
            // 
            // pnlForm8965Inputs
            // 
            this.pnlForm8965Inputs.Controls.Add(this.pnlPartIII);
            this.pnlForm8965Inputs.Controls.Add(this.label6);
            this.pnlForm8965Inputs.Controls.Add(this.lvwMarketplaceGranted);
            this.pnlForm8965Inputs.Controls.Add(this.cmdMarketplaceGrantedAdd);
            this.pnlForm8965Inputs.Controls.Add(this.cmdMarketplaceGrantedEdit);
            this.pnlForm8965Inputs.Controls.Add(this.cmdMarketplaceGrantedDelete);
            this.pnlForm8965Inputs.Controls.Add(this.pnlF8965Info);
            this.pnlForm8965Inputs.Controls.Add(this.lblLvwDepAge);
            this.pnlForm8965Inputs.Controls.Add(this.lblLvwDepSSN);
            this.pnlForm8965Inputs.Controls.Add(this.lblLvwDepRelation);
            this.pnlForm8965Inputs.Location = new System.Drawing.Point(1, 61);
            this.pnlForm8965Inputs.Name = "pnlForm8965Inputs";
            this.pnlForm8965Inputs.Size = new System.Drawing.Size(574, 422);
            this.pnlForm8965Inputs.TabIndex = 823;
            // 
            // pnlPartIII
            // 
            this.pnlPartIII.Controls.Add(this.chkF8965DonotFileCovExmp);
            this.pnlPartIII.Controls.Add(this.lblF8965Warning);
            this.pnlPartIII.Controls.Add(this.label1);
            this.pnlPartIII.Controls.Add(this.label2);
            this.pnlPartIII.Controls.Add(this.cmdCoverageExemptIndivAdd);
            this.pnlPartIII.Controls.Add(this.label3);
            this.pnlPartIII.Controls.Add(this.cmdCoverageExemptIndivEdit);
            this.pnlPartIII.Controls.Add(this.label7);
            this.pnlPartIII.Controls.Add(this.cmdCoverageExemptIndivDelete);
            this.pnlPartIII.Controls.Add(this.lvwCoverageExemptIndiv);
            this.pnlPartIII.Location = new System.Drawing.Point(1, 225);
            this.pnlPartIII.Name = "pnlPartIII";
            this.pnlPartIII.Size = new System.Drawing.Size(573, 195);
            this.pnlPartIII.TabIndex = 818;
            // 
            // chkF8965DonotFileCovExmp
            // 
            this.chkF8965DonotFileCovExmp.AutoSize = true;
            this.chkF8965DonotFileCovExmp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8965DonotFileCovExmp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8965DonotFileCovExmp.Location = new System.Drawing.Point(5, 174);
            this.chkF8965DonotFileCovExmp.Name = "chkF8965DonotFileCovExmp";
            this.chkF8965DonotFileCovExmp.Size = new System.Drawing.Size(376, 17);
            this.chkF8965DonotFileCovExmp.TabIndex = 831;
            this.chkF8965DonotFileCovExmp.Text = "Check here if you do not wish to take the coverage exemption with Code B";
            this.chkF8965DonotFileCovExmp.UseVisualStyleBackColor = true;
            // 
            // lblF8965Warning
            // 
            this.lblF8965Warning.BackColor = System.Drawing.Color.Transparent;
            this.lblF8965Warning.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8965Warning.ForeColor = System.Drawing.Color.Red;
            this.lblF8965Warning.Location = new System.Drawing.Point(5, 156);
            this.lblF8965Warning.Name = "lblF8965Warning";
            this.lblF8965Warning.Size = new System.Drawing.Size(515, 12);
            this.lblF8965Warning.TabIndex = 830;
            this.lblF8965Warning.Text = "** Indicates incorrect entries";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(427, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(141, 22);
            this.label1.TabIndex = 829;
            this.label1.Text = "Exemption Type";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(298, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(130, 22);
            this.label2.TabIndex = 828;
            this.label2.Text = "SSN";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdCoverageExemptIndivAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdCoverageExemptIndivAdd.Appearance = appearance5;
            this.cmdCoverageExemptIndivAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCoverageExemptIndivAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCoverageExemptIndivAdd.Location = new System.Drawing.Point(325, 128);
            this.cmdCoverageExemptIndivAdd.Name = "cmdCoverageExemptIndivAdd";
            this.cmdCoverageExemptIndivAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdCoverageExemptIndivAdd.TabIndex = 823;
            // 
            // 
            // 
            this.cmdCoverageExemptIndivAdd.Text = "Add";
            this.cmdCoverageExemptIndivAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.LightGray;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(1, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(298, 22);
            this.label3.TabIndex = 827;
            this.label3.Text = "Name of Individual";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdCoverageExemptIndivEdit
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdCoverageExemptIndivEdit.Appearance = appearance6;
            this.cmdCoverageExemptIndivEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCoverageExemptIndivEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCoverageExemptIndivEdit.Location = new System.Drawing.Point(408, 128);
            this.cmdCoverageExemptIndivEdit.Name = "cmdCoverageExemptIndivEdit";
            this.cmdCoverageExemptIndivEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdCoverageExemptIndivEdit.TabIndex = 824;
            // 
            // 
            // 
            this.cmdCoverageExemptIndivEdit.Text = "Edit";
            this.cmdCoverageExemptIndivEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label7.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(1, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(563, 14);
            this.label7.TabIndex = 826;
            this.label7.Text = "Coverage Exemptions Claimed on Your Return for Individuals";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdCoverageExemptIndivDelete
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdCoverageExemptIndivDelete.Appearance = appearance7;
            this.cmdCoverageExemptIndivDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCoverageExemptIndivDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCoverageExemptIndivDelete.Location = new System.Drawing.Point(492, 128);
            this.cmdCoverageExemptIndivDelete.Name = "cmdCoverageExemptIndivDelete";
            this.cmdCoverageExemptIndivDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdCoverageExemptIndivDelete.TabIndex = 825;
            // 
            // 
            // 
            this.cmdCoverageExemptIndivDelete.Text = "Delete";
            this.cmdCoverageExemptIndivDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwCoverageExemptIndiv
            // 
            this.lvwCoverageExemptIndiv.BackColor = System.Drawing.Color.White;
            this.lvwCoverageExemptIndiv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwCoverageExemptIndiv.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.f8965_cov_exempt_indivID,
            this.NameofIndividualCov,
            this.SSNCov,
            this.ExemptionType});
            this.lvwCoverageExemptIndiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwCoverageExemptIndiv.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwCoverageExemptIndiv.FullRowSelect = true;
            this.lvwCoverageExemptIndiv.GridLines = true;
            this.lvwCoverageExemptIndiv.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwCoverageExemptIndiv.Location = new System.Drawing.Point(1, 44);
            this.lvwCoverageExemptIndiv.MultiSelect = false;
            this.lvwCoverageExemptIndiv.Name = "lvwCoverageExemptIndiv";
            this.lvwCoverageExemptIndiv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwCoverageExemptIndiv.Size = new System.Drawing.Size(567, 80);
            this.lvwCoverageExemptIndiv.TabIndex = 822;
            this.lvwCoverageExemptIndiv.UseCompatibleStateImageBehavior = false;
            this.lvwCoverageExemptIndiv.View = System.Windows.Forms.View.Details;
            // 
            // f8965_cov_exempt_indivID
            // 
            this.f8965_cov_exempt_indivID.Text = "Free Column";
            this.f8965_cov_exempt_indivID.Width = 0;
            // 
            // NameofIndividualCov
            // 
            this.NameofIndividualCov.Text = "Name of Individual";
            this.NameofIndividualCov.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NameofIndividualCov.Width = 295;
            // 
            // SSNCov
            // 
            this.SSNCov.Text = "SSN";
            this.SSNCov.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SSNCov.Width = 130;
            // 
            // ExemptionType
            // 
            this.ExemptionType.Text = "Exemption Type";
            this.ExemptionType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ExemptionType.Width = 137;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label6.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(1, 3);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(563, 14);
            this.label6.TabIndex = 817;
            this.label6.Text = "Marketplace-Granted Coverage Exemptions for Individuals";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwMarketplaceGranted
            // 
            this.lvwMarketplaceGranted.BackColor = System.Drawing.Color.White;
            this.lvwMarketplaceGranted.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMarketplaceGranted.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.f8965_markt_grant_covID,
            this.NameofIndividual,
            this.SSN,
            this.ExemptionCertificateNumber});
            this.lvwMarketplaceGranted.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMarketplaceGranted.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMarketplaceGranted.FullRowSelect = true;
            this.lvwMarketplaceGranted.GridLines = true;
            this.lvwMarketplaceGranted.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMarketplaceGranted.Location = new System.Drawing.Point(1, 45);
            this.lvwMarketplaceGranted.MultiSelect = false;
            this.lvwMarketplaceGranted.Name = "lvwMarketplaceGranted";
            this.lvwMarketplaceGranted.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMarketplaceGranted.Size = new System.Drawing.Size(567, 80);
            this.lvwMarketplaceGranted.TabIndex = 805;
            this.lvwMarketplaceGranted.UseCompatibleStateImageBehavior = false;
            this.lvwMarketplaceGranted.View = System.Windows.Forms.View.Details;
            // 
            // f8965_markt_grant_covID
            // 
            this.f8965_markt_grant_covID.Text = "Free Column";
            this.f8965_markt_grant_covID.Width = 0;
            // 
            // NameofIndividual
            // 
            this.NameofIndividual.Text = "Name of Individual";
            this.NameofIndividual.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NameofIndividual.Width = 245;
            // 
            // SSN
            // 
            this.SSN.Text = "SSN";
            this.SSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SSN.Width = 130;
            // 
            // ExemptionCertificateNumber
            // 
            this.ExemptionCertificateNumber.Text = "Exemption Certificate Number";
            this.ExemptionCertificateNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ExemptionCertificateNumber.Width = 187;
            // 
            // cmdMarketplaceGrantedAdd
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdMarketplaceGrantedAdd.Appearance = appearance8;
            this.cmdMarketplaceGrantedAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMarketplaceGrantedAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMarketplaceGrantedAdd.Location = new System.Drawing.Point(325, 129);
            this.cmdMarketplaceGrantedAdd.Name = "cmdMarketplaceGrantedAdd";
            this.cmdMarketplaceGrantedAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMarketplaceGrantedAdd.TabIndex = 807;
            // 
            // 
            // 
            this.cmdMarketplaceGrantedAdd.Text = "Add";
            this.cmdMarketplaceGrantedAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMarketplaceGrantedEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdMarketplaceGrantedEdit.Appearance = appearance4;
            this.cmdMarketplaceGrantedEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMarketplaceGrantedEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMarketplaceGrantedEdit.Location = new System.Drawing.Point(408, 129);
            this.cmdMarketplaceGrantedEdit.Name = "cmdMarketplaceGrantedEdit";
            this.cmdMarketplaceGrantedEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMarketplaceGrantedEdit.TabIndex = 809;
            // 
            // 
            // 
            this.cmdMarketplaceGrantedEdit.Text = "Edit";
            this.cmdMarketplaceGrantedEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMarketplaceGrantedDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdMarketplaceGrantedDelete.Appearance = appearance2;
            this.cmdMarketplaceGrantedDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMarketplaceGrantedDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMarketplaceGrantedDelete.Location = new System.Drawing.Point(492, 129);
            this.cmdMarketplaceGrantedDelete.Name = "cmdMarketplaceGrantedDelete";
            this.cmdMarketplaceGrantedDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMarketplaceGrantedDelete.TabIndex = 811;
            // 
            // 
            // 
            this.cmdMarketplaceGrantedDelete.Text = "Delete";
            this.cmdMarketplaceGrantedDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlF8965Info
            // 
            this.pnlF8965Info.Controls.Add(this.chkF8965P2NoExemptInd);
            this.pnlF8965Info.Controls.Add(this.lblF8965P2NoExemptInd);
            this.pnlF8965Info.Controls.Add(this.chkF8965HHorGIInd);
            this.pnlF8965Info.Controls.Add(this.pnlLine7b);
            this.pnlF8965Info.Controls.Add(this.lblMoneyTipLn7b);
            this.pnlF8965Info.Controls.Add(this.lblMoneyTipLn7a);
            this.pnlF8965Info.Controls.Add(this.lblHouseholdIncome);
            this.pnlF8965Info.Controls.Add(this.rdoF8965HousehldIncInd);
            this.pnlF8965Info.Controls.Add(this.lblOption);
            this.pnlF8965Info.Controls.Add(this.lblF2120QuestionHead);
            this.pnlF8965Info.Location = new System.Drawing.Point(-5, 156);
            this.pnlF8965Info.Name = "pnlF8965Info";
            this.pnlF8965Info.Size = new System.Drawing.Size(576, 67);
            this.pnlF8965Info.TabIndex = 813;
            // 
            // chkF8965HHorGIInd
            // 
            this.chkF8965HHorGIInd.AutoSize = true;
            this.chkF8965HHorGIInd.Enabled = false;
            this.chkF8965HHorGIInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8965HHorGIInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8965HHorGIInd.Location = new System.Drawing.Point(509, 28);
            this.chkF8965HHorGIInd.Name = "chkF8965HHorGIInd";
            this.chkF8965HHorGIInd.Size = new System.Drawing.Size(12, 11);
            this.chkF8965HHorGIInd.TabIndex = 808;
            this.chkF8965HHorGIInd.UseVisualStyleBackColor = true;
            // 
            // pnlLine7b
            // 
            this.pnlLine7b.Controls.Add(this.lblGrossIncome);
            this.pnlLine7b.Controls.Add(this.rdoF8965HardshipExmptInd);
            this.pnlLine7b.Controls.Add(this.label5);
            this.pnlLine7b.Location = new System.Drawing.Point(5, 148);
            this.pnlLine7b.Name = "pnlLine7b";
            this.pnlLine7b.Size = new System.Drawing.Size(570, 64);
            this.pnlLine7b.TabIndex = 807;
            this.pnlLine7b.Visible = false;
            // 
            // lblGrossIncome
            // 
            this.lblGrossIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrossIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossIncome.ForeColor = System.Drawing.Color.Red;
            this.lblGrossIncome.Location = new System.Drawing.Point(4, 1);
            this.lblGrossIncome.Name = "lblGrossIncome";
            this.lblGrossIncome.Size = new System.Drawing.Size(563, 32);
            this.lblGrossIncome.TabIndex = 807;
            this.lblGrossIncome.Text = "Value Load at Run Time";
            this.lblGrossIncome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rdoF8965HardshipExmptInd
            // 
            this.rdoF8965HardshipExmptInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoF8965HardshipExmptInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF8965HardshipExmptInd.ItemSpacingVertical = 5;
            this.rdoF8965HardshipExmptInd.Location = new System.Drawing.Point(469, 42);
            this.rdoF8965HardshipExmptInd.Name = "rdoF8965HardshipExmptInd";
            this.rdoF8965HardshipExmptInd.Size = new System.Drawing.Size(94, 21);
            this.rdoF8965HardshipExmptInd.TabIndex = 805;
            this.rdoF8965HardshipExmptInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(8, 36);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(455, 27);
            this.label5.TabIndex = 806;
            this.label5.Text = "Are you claiming a hardship exemption because your gross income is below the filin" +
    "g threshold?";
            // 
            // lblMoneyTipLn7b
            // 
            this.lblMoneyTipLn7b.BackColor = System.Drawing.Color.White;
            this.lblMoneyTipLn7b.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneyTipLn7b.ForeColor = System.Drawing.Color.Red;
            this.lblMoneyTipLn7b.Location = new System.Drawing.Point(7, 214);
            this.lblMoneyTipLn7b.Name = "lblMoneyTipLn7b";
            this.lblMoneyTipLn7b.Size = new System.Drawing.Size(563, 53);
            this.lblMoneyTipLn7b.TabIndex = 806;
            this.lblMoneyTipLn7b.Text = resources.GetString("lblMoneyTipLn7b.Text");
            this.lblMoneyTipLn7b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMoneyTipLn7b.Visible = false;
            // 
            // lblMoneyTipLn7a
            // 
            this.lblMoneyTipLn7a.BackColor = System.Drawing.Color.White;
            this.lblMoneyTipLn7a.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneyTipLn7a.ForeColor = System.Drawing.Color.Red;
            this.lblMoneyTipLn7a.Location = new System.Drawing.Point(7, 92);
            this.lblMoneyTipLn7a.Name = "lblMoneyTipLn7a";
            this.lblMoneyTipLn7a.Size = new System.Drawing.Size(563, 53);
            this.lblMoneyTipLn7a.TabIndex = 805;
            this.lblMoneyTipLn7a.Text = resources.GetString("lblMoneyTipLn7a.Text");
            this.lblMoneyTipLn7a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMoneyTipLn7a.Visible = false;
            // 
            // lblHouseholdIncome
            // 
            this.lblHouseholdIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHouseholdIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHouseholdIncome.ForeColor = System.Drawing.Color.Red;
            this.lblHouseholdIncome.Location = new System.Drawing.Point(11, 102);
            this.lblHouseholdIncome.Name = "lblHouseholdIncome";
            this.lblHouseholdIncome.Size = new System.Drawing.Size(563, 32);
            this.lblHouseholdIncome.TabIndex = 804;
            this.lblHouseholdIncome.Text = "Value Load at Run Time";
            this.lblHouseholdIncome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHouseholdIncome.Visible = false;
            // 
            // rdoF8965HousehldIncInd
            // 
            this.rdoF8965HousehldIncInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoF8965HousehldIncInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF8965HousehldIncInd.ItemSpacingVertical = 5;
            this.rdoF8965HousehldIncInd.Location = new System.Drawing.Point(471, 67);
            this.rdoF8965HousehldIncInd.Name = "rdoF8965HousehldIncInd";
            this.rdoF8965HousehldIncInd.Size = new System.Drawing.Size(94, 21);
            this.rdoF8965HousehldIncInd.TabIndex = 6;
            this.rdoF8965HousehldIncInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF8965HousehldIncInd.Visible = false;
            // 
            // lblOption
            // 
            this.lblOption.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOption.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOption.Location = new System.Drawing.Point(10, 25);
            this.lblOption.Name = "lblOption";
            this.lblOption.Size = new System.Drawing.Size(479, 16);
            this.lblOption.TabIndex = 793;
            this.lblOption.Text = "Check here If your household income or gross income is below the filing threshold" +
    "";
            // 
            // lblF2120QuestionHead
            // 
            this.lblF2120QuestionHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF2120QuestionHead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblF2120QuestionHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblF2120QuestionHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF2120QuestionHead.Location = new System.Drawing.Point(6, 7);
            this.lblF2120QuestionHead.Name = "lblF2120QuestionHead";
            this.lblF2120QuestionHead.Size = new System.Drawing.Size(563, 14);
            this.lblF2120QuestionHead.TabIndex = 792;
            this.lblF2120QuestionHead.Text = "Coverage Exemptions Claimed on Your Return for Your Household";
            this.lblF2120QuestionHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwDepAge
            // 
            this.lblLvwDepAge.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDepAge.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDepAge.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDepAge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwDepAge.Location = new System.Drawing.Point(376, 24);
            this.lblLvwDepAge.Name = "lblLvwDepAge";
            this.lblLvwDepAge.Size = new System.Drawing.Size(192, 22);
            this.lblLvwDepAge.TabIndex = 816;
            this.lblLvwDepAge.Text = "Exemption Certificate Number";
            this.lblLvwDepAge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwDepSSN
            // 
            this.lblLvwDepSSN.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDepSSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDepSSN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDepSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwDepSSN.Location = new System.Drawing.Point(1, 24);
            this.lblLvwDepSSN.Name = "lblLvwDepSSN";
            this.lblLvwDepSSN.Size = new System.Drawing.Size(247, 22);
            this.lblLvwDepSSN.TabIndex = 814;
            this.lblLvwDepSSN.Text = "Name of Individual";
            this.lblLvwDepSSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwDepRelation
            // 
            this.lblLvwDepRelation.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDepRelation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDepRelation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDepRelation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwDepRelation.Location = new System.Drawing.Point(247, 24);
            this.lblLvwDepRelation.Name = "lblLvwDepRelation";
            this.lblLvwDepRelation.Size = new System.Drawing.Size(130, 22);
            this.lblLvwDepRelation.TabIndex = 815;
            this.lblLvwDepRelation.Text = "SSN";
            this.lblLvwDepRelation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlAddNames
            // 
            this.pnlAddNames.Controls.Add(this.lblHead8965);
            this.pnlAddNames.Location = new System.Drawing.Point(3, 4);
            this.pnlAddNames.Name = "pnlAddNames";
            this.pnlAddNames.Size = new System.Drawing.Size(573, 65);
            this.pnlAddNames.TabIndex = 824;
            // 
            // lblHead8965
            // 
            this.lblHead8965.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHead8965.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead8965.ForeColor = System.Drawing.Color.Red;
            this.lblHead8965.Location = new System.Drawing.Point(2, 3);
            this.lblHead8965.Name = "lblHead8965";
            this.lblHead8965.Size = new System.Drawing.Size(561, 45);
            this.lblHead8965.TabIndex = 822;
            this.lblHead8965.Text = "The following individuals in your household did not maintain qualifying health ins" +
    "urance for all months in taxyear. You will need to indicate on this page if the" +
    "se individuals had coverage exemptions.";
            // 
            // lblwarning
            // 
            this.lblwarning.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblwarning.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblwarning.ForeColor = System.Drawing.Color.Red;
            this.lblwarning.Location = new System.Drawing.Point(16, 30);
            this.lblwarning.Name = "lblwarning";
            this.lblwarning.Size = new System.Drawing.Size(573, 45);
            this.lblwarning.TabIndex = 803;
            this.lblwarning.Text = "You have indicated that all individuals listed in your tax return maintained qualifying health insurance for all months in XP00. Therefore no coverage exemptions are necessary on your return.";
            // 
            // errForm8965
            // 
            this.errForm8965.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errForm8965.ContainerControl = this;
            // 
            // chkF8965P2NoExemptInd
            // 
            this.chkF8965P2NoExemptInd.AutoSize = true;
            this.chkF8965P2NoExemptInd.Enabled = false;
            this.chkF8965P2NoExemptInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8965P2NoExemptInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8965P2NoExemptInd.Location = new System.Drawing.Point(509, 47);
            this.chkF8965P2NoExemptInd.Name = "chkF8965P2NoExemptInd";
            this.chkF8965P2NoExemptInd.Size = new System.Drawing.Size(12, 11);
            this.chkF8965P2NoExemptInd.TabIndex = 810;
            this.chkF8965P2NoExemptInd.UseVisualStyleBackColor = true;
            // 
            // lblF8965P2NoExemptInd
            // 
            this.lblF8965P2NoExemptInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8965P2NoExemptInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8965P2NoExemptInd.Location = new System.Drawing.Point(10, 46);
            this.lblF8965P2NoExemptInd.Name = "lblF8965P2NoExemptInd";
            this.lblF8965P2NoExemptInd.Size = new System.Drawing.Size(479, 13);
            this.lblF8965P2NoExemptInd.TabIndex = 809;
            this.lblF8965P2NoExemptInd.Text = "Check here, if you do not wish to take the Part II Coverage Exemption";
            // 
            // JALVOTIXFed8965Information
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblwarning);
            this.Controls.Add(this.pnlF8965);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDependentSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFed8965Information";
            this.Size = new System.Drawing.Size(601, 729);
            this.pnlF8965.ResumeLayout(false);
            this.pnlForm8965Inputs.ResumeLayout(false);
            this.pnlPartIII.ResumeLayout(false);
            this.pnlPartIII.PerformLayout();
            this.pnlF8965Info.ResumeLayout(false);
            this.pnlF8965Info.PerformLayout();
            this.pnlLine7b.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8965HardshipExmptInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8965HousehldIncInd)).EndInit();
            this.pnlAddNames.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errForm8965)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Windows Form Designer generated code
    }

}
