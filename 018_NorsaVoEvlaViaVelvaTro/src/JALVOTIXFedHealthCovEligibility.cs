/*
 * Shows three Yes/No questions about health coverage, restores their answers from ind_label, and
 * writes them back when the user saves, leaves by navigation link or closes the return. Save and
 * Continue validates and saves through VerifyAndSaveCustomerInfo. It may then show an
 * informational dialog, based on the answers and any existing form_8962 rows. Next it counts who
 * lacks minimum essential coverage: dependents, the primary and, for joint filers, the spouse.
 * That count decides whether JALVOTIXFedHCDepMAGI or the next page in the flow is opened. The
 * Dispose override ties these together: with unanswered questions it skips the base dispose and
 * sets a global error flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public class JALVOTIXFedHealthCovEligibility : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when any question has no selection. It gates saving, the
        /// navigation after Save and Continue, and whether Dispose actually releases the control.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Read once in the constructor. Only the exact value "joint" makes the spouse coverage
        /// check run, and it stays empty if ind_filing_status has no rows.
        /// </summary>
        string mstrFilingStatus = "";
        private IContainer components;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblFilingStatus;
        private Label lblHR1;
        private ErrorProvider errproHealthCareEligibility;

        public JALVOTIXFedHealthCovEligibility()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls created there.
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // Recorded globally so that VerifyAndSaveCustomerInfo can pass it to
            // JALVOTIXStoreException when the update fails.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip mnuFedMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = mnuFedMenu;
            // These keys must exist in the menu from GenerateIndivContextMenu, since the string
            // indexer of a ToolStripItemCollection yields null for an unknown key.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

            // Only the first row is used. With no rows the status stays empty, so the spouse check
            // in Save and Continue is skipped.
            DataTable dt1 = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dt1.Rows.Count > 0)
            {
                mstrFilingStatus = dt1.Rows[0]["filing_status"].ToString();
            }

            // Only the first row restores the three answers. With no row, the option sets keep
            // whatever state the designer gave them.
            dt1 = XMLConnect.XMLQuery("select " + "health_ins_marketpl,f1095A_received,f8962_APTC_received" + " from ind_label");
            if (dt1.Rows.Count > 0)
            {
                rdoHealthInsMarketpl.Value = dt1.Rows[0]["health_ins_marketpl"].ToString();
                rdoF1095AReceived.Value = dt1.Rows[0]["f1095A_received"].ToString();
                rdoF8962AptcReceived.Value = dt1.Rows[0]["f8962_APTC_received"].ToString();
            }

            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
            cmdBack.Click += cmdJALVOTIXBack_Click;
            // Keeps the back button's own X position but lines it up vertically with Save and
            // Continue.
            cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdBack);
        }

        /// <summary>
        /// Retrieves the previous page name from session history and docks that page into the
        /// parent, then disposes this screen. The back flag is raised only around that disposal and
        /// lowered afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strNavResults = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // A non-empty result is expected to carry the page name at index 1. When the federal
            // tab changed on back, no page is added and this screen is only removed.
            if (strNavResults.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl retUC = (UserControl)VelvaTroFlowNav.getEqualPageObject(strNavResults[1]);
                retUC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(retUC);
            }
            // Removal goes through the parent's Controls by this control's name, which runs the
            // Dispose override below.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Does nothing after validation when any answer is missing, so the screen stays in place
        /// with its error marks shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                DataTable dt = null;
                string customerID = "";
                int cntlifetimeLearn = 0;
                int dependent_trgt_cnt = 0;
                int siblingCount = 0;
                int form8962Cnt = 0;

                // Existing form 8962 rows both trigger the warning about a form that may no longer
                // be needed and count as a reason to go to the dependent MAGI screen.
                dt = XMLConnect.XMLQuery("select form_8962ID from form_8962");
                form8962Cnt = dt.Rows.Count;
                // Validation has passed, so each answer is "Y" or "N". Any Yes shows the 1095-A
                // reminder. The else branch fires only when all three are No and at least one form
                // 8962 row exists. Example: N, N, Y shows the first message; N, N, N with 2 form
                // rows shows the second; N, N, N with 0 rows shows nothing.
                if (rdoHealthInsMarketpl.Value.ToString() == "Y" || rdoF1095AReceived.Value.ToString() == "Y" || rdoF8962AptcReceived.Value.ToString() == "Y")
                {
                    using (talsaNorNew oTalsaNormsg = new talsaNorNew("OLTPRO Information", "You should receive a form 1095-A by January 31, 2018" + 
                        " which will include detailed information regarding your health insurance coverage.  You will need to complete Form 8962 Premium Tax Credit under the Taxes Tab", 1))
                    {
                        oTalsaNormsg.ShowDialog();
                    }
                }
                else if (form8962Cnt > 0 && rdoHealthInsMarketpl.Value.ToString() == "N" &&
                    rdoF1095AReceived.Value.ToString() == "N" && rdoF8962AptcReceived.Value.ToString() == "N")
                {
                    using (talsaNorNew oTalsaNormsg = new talsaNorNew("OLTPRO Information", "You are receiving this messaging because you completed the form 8962, Premium Tax Credits.  However, you have changed the answers on the previous page which now indicates you do not need to file the 8962.  Please go back one page to verify if your answers are correct. If they are, click save and continue.", 1))
                    {
                        oTalsaNormsg.ShowDialog();
                    }
                }

                // The number of rows found here later decides whether the dependent MAGI screen
                // can open at all.
                dt = XMLConnect.XMLQuery("SELECT relation,customerID FROM customer where relation='D' & dep_dependent='1'");
                siblingCount = dt.Rows.Count;

                // Runs one query per dependent, and each dependent adds at most 1, however many
                // uncovered rows it has.
                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    customerID = dt.Rows[j]["customerID"].ToString();
                    if (XMLConnect.XMLQuery("select cust_key_id from cust_healthcare_cov where min_ess_cov_taxyr_ind='N' & cust_key_id='" +
                        customerID + "'").Rows.Count > 0)
                    {
                        cntlifetimeLearn = cntlifetimeLearn + 1;
                    }
                }
                customerID = "";
                dependent_trgt_cnt = 0;
                // The same uncovered check for the primary (relation 'P'); its count is kept in
                // dependent_trgt_cnt.
                dt = XMLConnect.XMLQuery("select customerID from customer where relation='P'");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    customerID = dt.Rows[i]["customerID"].ToString();
                    if (XMLConnect.XMLQuery("select cust_key_id from cust_healthcare_cov where min_ess_cov_taxyr_ind='N' & cust_key_id='" +
                        customerID + "'").Rows.Count > 0)
                    {
                        dependent_trgt_cnt = dependent_trgt_cnt + 1;
                    }
                }
                customerID = "";
                int dependent_spouse_cnt = 0;
                // Spouse coverage is only checked on a joint return. Any other status, including
                // an empty one, leaves dependent_spouse_cnt at 0.
                if (mstrFilingStatus =="joint")
                {
                    dt = XMLConnect.XMLQuery("select customerID from customer where relation='S'");
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        customerID = dt.Rows[i]["customerID"].ToString();
                        if (XMLConnect.XMLQuery("select cust_key_id from cust_healthcare_cov where min_ess_cov_taxyr_ind='N' & cust_key_id='" +
                            customerID + "'").Rows.Count > 0)
                        {
                            dependent_spouse_cnt = dependent_spouse_cnt + 1;
                        }
                    }
                }

                // Any uncovered person, any form 8962 row or any Yes answer qualifies, but the
                // MAGI screen opens only when at least one dependent exists. Example: all No, no
                // form rows, primary uncovered, two dependents gives dependent_trgt_cnt 1 and
                // siblingCount 2, so JALVOTIXFedHCDepMAGI is shown. With zero dependents the flow
                // falls through to the next page.
                if (cntlifetimeLearn > 0 || dependent_trgt_cnt > 0 || dependent_spouse_cnt > 0 || form8962Cnt > 0 ||
                    rdoHealthInsMarketpl.Value.ToString() == "Y" || rdoF1095AReceived.Value.ToString() == "Y" || rdoF8962AptcReceived.Value.ToString() == "Y")
                {
                    if (siblingCount > 0)
                    {
                        JALVOTIXFedHCDepMAGI hcDependentMAGI = new JALVOTIXFedHCDepMAGI();
                        hcDependentMAGI.Location = new System.Drawing.Point(0, 0);
                        hcDependentMAGI.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(hcDependentMAGI);
                        // Returns right after disposal so the regular next-page navigation below
                        // does not also run.
                        this.Parent.Controls[this.Name].Dispose();
                        return;
                    }
                }
                // The next page object is always requested, but it is added only when the federal
                // tab has not changed. This screen is disposed either way.
                UserControl nextUserControl = (UserControl)VelvaTroFlowNav.getNextPageObject(this.Name);
                if (NorsaVo.TalviRel.BraneNo.mblnIsFederalTabChanged == false)
                {
                    nextUserControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(nextUserControl);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Saves only when all three questions are answered. A failed update is recorded rather
        /// than thrown, so blnErrFlag stays false and navigation continues. The session-history
        /// insert is what cmdJALVOTIXBack_Click later retrieves.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Checks all three questions; this also resets blnErrFlag before checking.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                // Set before the update so that a failure is stored under this region name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    XMLConnect.XMLQuery("update ind_label set " +
                        "health_ins_marketpl='" + rdoHealthInsMarketpl.Value + "'" +
                        ",f1095A_received='" + rdoF1095AReceived.Value + "'" +
                        ",f8962_APTC_received='" + rdoF8962AptcReceived.Value + "'");
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// "ALL" checks every question, while a control's name checks only that one. Each checked
        /// question first has its error text and highlight cleared, then regains them if nothing is
        /// selected (CheckedIndex -1). blnErrFlag is reset at the start, so a single-question check
        /// drops errors found earlier on the other questions.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if ((strCheckName == "ALL") || (strCheckName == "rdoHealthInsMarketpl"))
            {
                rdoHealthInsMarketpl.Appearance.BackColor = System.Drawing.Color.White;
                errproHealthCareEligibility.SetError(rdoHealthInsMarketpl, "");
                if (rdoHealthInsMarketpl.CheckedIndex == -1)
                {
                    errproHealthCareEligibility.SetError(rdoHealthInsMarketpl, "Please select any one.");
                    rdoHealthInsMarketpl.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "rdoF1095AReceived"))
            {
                rdoF1095AReceived.Appearance.BackColor = System.Drawing.Color.White;
                errproHealthCareEligibility.SetError(rdoF1095AReceived, "");
                if (rdoF1095AReceived.CheckedIndex == -1)
                {
                    errproHealthCareEligibility.SetError(rdoF1095AReceived, "Please select any one.");
                    rdoF1095AReceived.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "rdoF8962AptcReceived"))
            {
                rdoF8962AptcReceived.Appearance.BackColor = System.Drawing.Color.White;
                errproHealthCareEligibility.SetError(rdoF8962AptcReceived, "");
                if (rdoF8962AptcReceived.CheckedIndex == -1)
                {
                    errproHealthCareEligibility.SetError(rdoF8962AptcReceived, "Please select any one.");
                    rdoF8962AptcReceived.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Takes help file names from the active control's Tag, or from its parent's Tag when the
        /// control has no name or no Tag. A '#' separates several names, and each becomes a row of
        /// a one-column table passed to frmHelpShow; for example, "x#y" gives two rows and "x"
        /// gives one.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtblHelpFiles = new DataTable();
                    dtblHelpFiles.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strArrHelpFiles = strHelpFileName.Split('#');
                        for (int i = 0; i < strArrHelpFiles.Length; i++)
                        {
                            dtblHelpFiles.Rows.Add(strArrHelpFiles[i]);
                        }
                    }
                    else
                    {
                        dtblHelpFiles.Rows.Add(strHelpFileName);
                    }
                    using (frmHelpShow helpfrmHelp = new frmHelpShow("FED", dtblHelpFiles))
                        helpfrmHelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same validation, save and navigation as the button.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Back from the menu is allowed only when canShowBackButton agrees. The back button
            // itself calls the handler directly.
            if (BraneNo.canShowBackButton())
                cmdJALVOTIXBack_Click(sender, e);
        }

        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolors the save button's gradient and the title.
            // DEFAULT keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblFilingStatus.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Decides whether the screen is really released. When leaving by navigation link or
        /// closing the return, it first saves with the link flag briefly lowered, then restores it.
        /// With unanswered questions it shows the shared warning, and clears the error only if
        /// gblnCanBypassWarn is set. The final blnErrFlag is copied into gblnUserInputErrFlag,
        /// which is how callers learn that the screen was kept.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    // Lowered once consumed, so a later disposal is not treated as link navigation
                    // and does not save again.
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    using (talsaNorNew oTalsaNormsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2))
                    {
                        oTalsaNormsg.ShowDialog();
                    }
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // Closing with every question answered sets gblnCanBypassWarn to true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            
            // Going back never blocks on unanswered questions; cmdJALVOTIXBack_Click sets this
            // flag before it disposes the screen.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
   
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // With an error, neither the components nor the base control are disposed, so the
            // control stays on its parent.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Each option set stores "Y" or "N", the only values the save and navigation logic
        /// compares. All three share one Tag, so the help menu opens the same file from any of
        /// them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblFilingStatus = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproHealthCareEligibility = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHealthInsMarketpl = new System.Windows.Forms.Label();
            this.rdoHealthInsMarketpl = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoF1095AReceived = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF1095AReceived = new System.Windows.Forms.Label();
            this.rdoF8962AptcReceived = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8962AptcReceived = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproHealthCareEligibility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoHealthInsMarketpl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1095AReceived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962AptcReceived)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFilingStatus
            // 
            this.lblFilingStatus.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFilingStatus.Location = new System.Drawing.Point(5, 5);
            this.lblFilingStatus.Name = "lblFilingStatus";
            this.lblFilingStatus.Size = new System.Drawing.Size(550, 16);
            this.lblFilingStatus.TabIndex = 0;
            this.lblFilingStatus.Text = "Health Care Coverage";
            this.lblFilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(567, 1);
            this.lblHR1.TabIndex = 34;
            // 
            // errproHealthCareEligibility
            // 
            this.errproHealthCareEligibility.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproHealthCareEligibility.ContainerControl = this;
            // 
            // lblHealthInsMarketpl
            // 
            this.lblHealthInsMarketpl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHealthInsMarketpl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHealthInsMarketpl.Location = new System.Drawing.Point(7, 45);
            this.lblHealthInsMarketpl.Name = "lblHealthInsMarketpl";
            this.lblHealthInsMarketpl.Size = new System.Drawing.Size(448, 26);
            this.lblHealthInsMarketpl.TabIndex = 844;
            this.lblHealthInsMarketpl.Text = "Did you or any individual in your tax family have health insurance obtained throu" +
    "gh the Marketplace?";
            // 
            // rdoHealthInsMarketpl
            // 
            this.rdoHealthInsMarketpl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoHealthInsMarketpl.ItemAppearance = appearance1;
            valueListItem1.DataValue = "Y";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = " No";
            this.rdoHealthInsMarketpl.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoHealthInsMarketpl.ItemSpacingVertical = 5;
            this.rdoHealthInsMarketpl.Location = new System.Drawing.Point(461, 55);
            this.rdoHealthInsMarketpl.Name = "rdoHealthInsMarketpl";
            this.rdoHealthInsMarketpl.Size = new System.Drawing.Size(113, 16);
            this.rdoHealthInsMarketpl.TabIndex = 843;
            this.rdoHealthInsMarketpl.Tag = "101331";
            this.rdoHealthInsMarketpl.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoF1095AReceived
            // 
            this.rdoF1095AReceived.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF1095AReceived.ItemAppearance = appearance3;
            valueListItem3.DataValue = "Y";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "N";
            valueListItem4.DisplayText = " No";
            this.rdoF1095AReceived.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF1095AReceived.ItemSpacingVertical = 5;
            this.rdoF1095AReceived.Location = new System.Drawing.Point(461, 97);
            this.rdoF1095AReceived.Name = "rdoF1095AReceived";
            this.rdoF1095AReceived.Size = new System.Drawing.Size(113, 16);
            this.rdoF1095AReceived.TabIndex = 843;
            this.rdoF1095AReceived.Tag = "101331";
            this.rdoF1095AReceived.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF1095AReceived
            // 
            this.lblF1095AReceived.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1095AReceived.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1095AReceived.Location = new System.Drawing.Point(7, 87);
            this.lblF1095AReceived.Name = "lblF1095AReceived";
            this.lblF1095AReceived.Size = new System.Drawing.Size(448, 26);
            this.lblF1095AReceived.TabIndex = 844;
            this.lblF1095AReceived.Text = "Did you or any individual in your tax family receive a 1095-A(s)";
            // 
            // rdoF8962AptcReceived
            // 
            this.rdoF8962AptcReceived.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8962AptcReceived.ItemAppearance = appearance4;
            valueListItem5.DataValue = "Y";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "N";
            valueListItem6.DisplayText = " No";
            this.rdoF8962AptcReceived.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoF8962AptcReceived.ItemSpacingVertical = 5;
            this.rdoF8962AptcReceived.Location = new System.Drawing.Point(461, 133);
            this.rdoF8962AptcReceived.Name = "rdoF8962AptcReceived";
            this.rdoF8962AptcReceived.Size = new System.Drawing.Size(113, 16);
            this.rdoF8962AptcReceived.TabIndex = 843;
            this.rdoF8962AptcReceived.Tag = "101331";
            this.rdoF8962AptcReceived.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF8962AptcReceived
            // 
            this.lblF8962AptcReceived.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8962AptcReceived.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8962AptcReceived.Location = new System.Drawing.Point(7, 123);
            this.lblF8962AptcReceived.Name = "lblF8962AptcReceived";
            this.lblF8962AptcReceived.Size = new System.Drawing.Size(448, 26);
            this.lblF8962AptcReceived.TabIndex = 844;
            this.lblF8962AptcReceived.Text = "Did you or any individual in your tax family receive Advanced Premium Tax Credit?";
            // 
            // JALVOTIXFedHealthCovEligibility
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblF8962AptcReceived);
            this.Controls.Add(this.lblF1095AReceived);
            this.Controls.Add(this.rdoF8962AptcReceived);
            this.Controls.Add(this.rdoF1095AReceived);
            this.Controls.Add(this.lblHealthInsMarketpl);
            this.Controls.Add(this.rdoHealthInsMarketpl);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblFilingStatus);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedHealthCovEligibility";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproHealthCareEligibility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoHealthInsMarketpl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1095AReceived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962AptcReceived)).EndInit();
            this.ResumeLayout(false);

        }

        private Label lblHealthInsMarketpl;
        /// <summary>
        /// The Value of each option set is what gets written to ind_label and compared against "Y"
        /// and "N" in Save and Continue.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoHealthInsMarketpl;
        private Label lblF1095AReceived;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF1095AReceived;
        private Label lblF8962AptcReceived;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8962AptcReceived;
    }
}
