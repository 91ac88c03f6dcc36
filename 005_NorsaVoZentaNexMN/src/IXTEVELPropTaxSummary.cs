/*
 * Shows a one-row summary read from mn_pr and lets the user enter a contribution that is saved
 * back with the resulting refund. The constructor may first run the property-tax calculation, then
 * fills the value labels from the query. It also adds an optional Back button. Save & Continue
 * saves, then picks the next screen from the e-file flag, the filed status, the refund and the m23
 * indicator; it adds that screen to the parent and disposes this control. The BraneNo static flags
 * link the constructor, Back, Save and the Dispose override, which saves again when leaving
 * through a tab change, a navigation link or a closing return.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FentaVik;

namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELPropTaxSummary : UserControl
    {
        /// <summary>
        /// Reset to false by ValidateInputs. Save &amp; Continue routes only when it is false, and
        /// Dispose reads it to decide on the warning dialog and on base disposal.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Computed on save as mn_pr_add_lines minus the contribution. A value above zero sends
        /// Save &amp; Continue to the M23 or direct-deposit screen.
        /// </summary>
        private double mn_pr_prop_tax_refund = 0;
        /// <summary>
        /// Chooses between the two routing branches of Save &amp; Continue. With its value of 1,
        /// the first branch applies.
        /// </summary>
        private int mn_pr_efile_sup_ind = 1;
        /// <summary>
        /// Holds the result of getCurrentStStatus, which is 0, 2 or 3.
        /// </summary>
        private int mn_file_status = 0;
        private int mn_header_disable_ind = 0;
        private int mn_pr_m23_ind = 0;

        string SelectQry = "";
        string QueryClause = "";
        /// <summary>
        /// Filled by the constructor and reused on save, which reads Rows[0]. With no row, the
        /// indexing throws inside the save try block and the exception is logged instead.
        /// </summary>
        DataTable dtResData;

        public IXTEVELPropTaxSummary()
        {
            // InitializeComponent must run before ApplyTheme, because ApplyTheme recolours
            // controls the designer creates.
            InitializeComponent();
            ApplyTheme();
            // Records the control name that JALVOTIXStoreException receives in the catch blocks
            // below.
            BraneNo.gstrControlName = this.Name;

            //right click form id
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by their names. Delete is disabled here, and Help, Save and
            // Back are wired to this control's handlers.
            ContextMenuStrip olttempContextMenu = jalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = olttempContextMenu;
            ((((this.ContextMenuStrip).Items["deleteScreenToolStripMenuItem"]) as ToolStripMenuItem)).Enabled = false;
            ((((this.ContextMenuStrip).Items["helpToolStripMenuItem"]) as ToolStripMenuItem)).Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            ((((this.ContextMenuStrip).Items["saveButtonToolStripMenuItem"]) as ToolStripMenuItem)).Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ((((this.ContextMenuStrip).Items["backButtonToolStripMenuItem"]) as ToolStripMenuItem)).Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            //26778: Federal/State Calculate Process Screen Session History.
            if (!BraneNo.gblnIsBackClicked && !BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The progress-bar flag is raised only around the calculation. The calculation is
                // skipped when returning through Back or during a verify block, so those paths
                // show the stored values as they are.
                BraneNo.gblnCanShowCalProgressBar = true;
                IXTEVELAuditM1PRCalc objMNPRCalc = new IXTEVELAuditM1PRCalc();
                objMNPRCalc.CalculateSTPRReturn();
                BraneNo.gblnCanShowCalProgressBar = false;
            }

            // Tags any exception from the retrieval below with this region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrieve";
            try
            {
                SelectQry = "select mn_pr_fed_agi,mn_pr_addition,mn_pr_sub_elrevan,mn_pr_tot_house_inc,mn_pr_reg_refund,mn_pr_add_lines";
                SelectQry = SelectQry + ",mn_pr_non_wild_con from mn_pr";
                dtResData = XMLConnect.XMLQuery(SelectQry);

                // With no row, the labels keep the designer text "$ 0" and the box keeps "0". A
                // stored mn_pr_fed_agi of 1250 would display as "$1250".
                if (dtResData.Rows.Count > 0)
                {
                    lblMnPrFedAgiVal.Text = "$" + dtResData.Rows[0]["mn_pr_fed_agi"].ToString();
                    lblMnPrAdditionVal.Text = "$" + dtResData.Rows[0]["mn_pr_addition"].ToString();
                    lblMnPrSubElrevanVal.Text = "$" + dtResData.Rows[0]["mn_pr_sub_elrevan"].ToString();
                    lblMnPrTotHouseIncVal.Text = "$" + dtResData.Rows[0]["mn_pr_tot_house_inc"].ToString();
                    lblMnPrRegRefundVal.Text = "$" + dtResData.Rows[0]["mn_pr_reg_refund"].ToString();
                    lblMnPrAddLinesVal.Text = "$" + dtResData.Rows[0]["mn_pr_add_lines"].ToString();
                    txtMnPrNonWildCon.JALVOTIXText = dtResData.Rows[0]["mn_pr_non_wild_con"].ToString();
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so construction goes on to the Back
                // button.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the builder's X position but aligns Y with Save & Continue (406).
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            //26778: Federal/State Calculate Process Screen Session History.
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the retrieved history names the previous page, which getEqualPageObject
            // turns into a control that is docked and added to the parent.
            string[] strlasthistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (strlasthistory.Length != 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl dynForm = (UserControl)IXTEVELFlowNav.getEqualPageObject(strlasthistory[1]);
                    dynForm.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(dynForm);
                }
            }

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing runs the Dispose override while gblnIsBackClicked is still true, so
                // the override clears blnErrFlag and disposal completes. The flag is reset only
                // afterwards.
                this.Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region "JALVOTIX - New Button Click"
        /// <summary>
        /// This function is used to check the button clicked.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saves and validates first. If blnErrFlag ends up true, no navigation happens.
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                mn_header_disable_ind = 0;
                mn_file_status = getCurrentStStatus("MN");
                if (mn_file_status > 0)
                {
                    // Any status above zero (2 or 3) marks the return as already filed.
                    mn_header_disable_ind = 1;
                }
                // Routing with the e-file flag set: a positive refund leads to M23 summary when
                // mn_pr_m23_ind is 1, otherwise to direct deposit; a refund of 0 or less leads to
                // the PR PDF summary. With the flag not set: a filed status leads to PDF forms,
                // otherwise a positive refund leads to direct deposit, and anything else leads to
                // PDF forms.
                if (mn_pr_efile_sup_ind == 1)
                {
                    if (mn_pr_prop_tax_refund > 0)
                    {
                        // This local table shadows the field, so the constructor's data stays
                        // intact.
                        DataTable dtResData = XMLConnect.XMLQuery("select mn_pr_m23_ind from mn_pr");
                        if (dtResData.Rows.Count > 0)
                        {
                            mn_pr_m23_ind = BraneNo.FormatInt(dtResData.Rows[0]["mn_pr_m23_ind"].ToString());
                        }
                        if (mn_pr_m23_ind == 1)
                        {
                            IXTEVEL23Summary m23Summary = new IXTEVEL23Summary("PROPERTY");
                            m23Summary.Location = new System.Drawing.Point(0, 1);
                            m23Summary.Size = new System.Drawing.Size(601, 452);
                            // Each branch adds the next screen to the parent and disposes this
                            // control by name, which runs the Dispose override. It then returns at
                            // once, because this control is gone.
                            this.Parent.Controls.Add(m23Summary);
                            this.Parent.Controls[Name].Dispose();
                            return;
                        }
                        else
                        {
                            IXTEVELPropTaxDirectDeposit propTaxDirectDeposit = new IXTEVELPropTaxDirectDeposit();
                            propTaxDirectDeposit.Location = new System.Drawing.Point(0, 1);
                            propTaxDirectDeposit.Size = new System.Drawing.Size(601, 452);
                            this.Parent.Controls.Add(propTaxDirectDeposit);
                            this.Parent.Controls[Name].Dispose();
                            return;
                        }
                    }
                    else
                    {
                        IXTEVELPRPDFSummary objPrPdfSummary = new IXTEVELPRPDFSummary();
                        objPrPdfSummary.Location = new System.Drawing.Point(0, 1);
                        objPrPdfSummary.Size = new System.Drawing.Size(601, 452);
                        this.Parent.Controls.Add(objPrPdfSummary);
                        this.Parent.Controls[Name].Dispose();
                        return;
                    }
                }
                else
                {
                    if (mn_header_disable_ind == 1)
                    {
                        IXTEVELPDFForms pdfFormsObj = new IXTEVELPDFForms();
                        pdfFormsObj.Location = new Point(1, 2);
                        this.Parent.Controls.Add(pdfFormsObj);
                        this.Parent.Controls[Name].Dispose();
                        return;
                    }
                    if (mn_pr_prop_tax_refund > 0)
                    {
                        IXTEVELPropTaxDirectDeposit propTaxDirectDeposit = new IXTEVELPropTaxDirectDeposit();
                        propTaxDirectDeposit.Location = new System.Drawing.Point(0, 1);
                        propTaxDirectDeposit.Size = new System.Drawing.Size(601, 452);
                        this.Parent.Controls.Add(propTaxDirectDeposit);
                        this.Parent.Controls[Name].Dispose();
                        return;
                    }
                    else
                    {

                        IXTEVELPDFForms pdfFormsObj = new IXTEVELPDFForms();
                        pdfFormsObj.Location = new Point(1, 2);
                        this.Parent.Controls.Add(pdfFormsObj);
                        this.Parent.Controls[Name].Dispose();
                        return;
                    }
                }
            }
        }
        #endregion

        #region "Connection Settings"
        /// <summary>
        /// This function connects DB and Saves information entered by user using SAVE Button on the same control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    
                    // Caps the contribution at mn_pr_add_lines. For example, with 300 available
                    // and 500 entered, the box becomes 300 and the refund 0. With 50 entered, the
                    // refund is 250.
                    if ((BraneNo.FormatAmount(txtMnPrNonWildCon.JALVOTIXText)) > (BraneNo.FormatAmount(dtResData.Rows[0]["mn_pr_add_lines"].ToString())))
                    {
                        txtMnPrNonWildCon.JALVOTIXText = dtResData.Rows[0]["mn_pr_add_lines"].ToString();
                    }

                    mn_pr_prop_tax_refund = BraneNo.FormatAmount(dtResData.Rows[0]["mn_pr_add_lines"].ToString()) - BraneNo.FormatAmount(txtMnPrNonWildCon.JALVOTIXText);
                    
                    QueryClause = "update mn_pr set";
                    QueryClause = QueryClause + " mn_pr_prop_tax_refund='" + mn_pr_prop_tax_refund + "'";
                    // Single quotes in the typed text are doubled so they stay inside the SQL
                    // literal.
                    QueryClause = QueryClause + ",mn_pr_non_wild_con='" + (txtMnPrNonWildCon.JALVOTIXText ?? "").Replace("'", "''") + "'";

                    XMLConnect.XMLQuery(QueryClause);

                    // Reaches three parents up for a control named lblRefundMeterEvent, so this
                    // control must be hosted at that depth for the call to succeed.
                    CalculateRefundMeter();
                    
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Runs whenever validation passed, even if the update above threw.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            }
        }

        /// <summary>
        /// This function is used to validate user inputs in this Control. This function gets called while saving record.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared on every call. The "ALL" case adds no checks, so the flag leaves this method
            // false.
            blnErrFlag = false;
            switch (strCheckName)
            {
                case "ALL":

                    break;
            }
        }
        #endregion

        #region "Context Menu Functions"
        /// <summary>
        /// This function is used to open a Help from Right Click event.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string helpFileName = "";
            // The help file name comes from the active control's Tag when that control has a name,
            // otherwise from its parent's Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    helpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (helpFileName != "")
                {
                    DataTable objDT = new DataTable();
                    objDT.Columns.Add("FileName");
                    // Several names separated by '#' become one row each. For example, "A#B"
                    // yields rows "A" and "B".
                    if (helpFileName.IndexOf('#') != -1)
                    {
                        string[] fileNameArray = helpFileName.Split('#');
                        for (int iCount = 0; iCount < fileNameArray.Length; iCount++)
                        {
                            objDT.Rows.Add(new object[] { fileNameArray[iCount] });
                        }
                    }
                    else
                    {
                        objDT.Rows.Add(new object[] { helpFileName });
                    }
                    // Characters 5 and 6 of the name are passed. With the name
                    // "OLTSTMNPropTaxSummary" from the designer, that is "MN".
                    frmHelpShow helpShow = new frmHelpShow(this.Name.Substring(5, 2), objDT);
                    helpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This function is used to Save a Record using Right Click event.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // Calls the click handler directly, so the same save and routing run as for the
            // button.
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// This function is used to open Back Button Function using Right Click event.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // The Back button is found by name, so the builder must name it "cmdJALVOTIXBack";
                // when the button is shown, the lookup returns it.
                Infragistics.Win.Misc.UltraButton tempBackButton = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                tempBackButton.Focus();
                this.cmdJALVOTIXBack_Click(tempBackButton, e);
            }
        }

        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            //Table holds filename
            frmHelpShow helpShow = new frmHelpShow("MN", getAllFAQInfo());
            helpShow.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable objDT = new DataTable();
            objDT.Columns.Add("FileName");
            // Holds the same value as the Tag on txtMnPrNonWildCon.
            objDT.Rows.Add(new object[] { "32001268" });
            return objDT;
        }

        private int getCurrentStStatus(string strStateName)
        {
            string strFiledStatus = "";
            DataTable dtTable = new DataTable();
            int returnStatus = 0;
            // The status is computed only for product key "PRODSK". Every other key yields 0.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                dtTable = XMLConnect.XMLQuery("select st_filed from ind_transmission_state where state='" + strStateName + "'");
                if (dtTable.Rows.Count > 0)
                {
                    strFiledStatus = dtTable.Rows[0]["st_filed"].ToString().ToUpper().Trim();
                }
                // Submitted statuses yield 2, unless an amended MN row with indicator "1" exists,
                // which resets the result to 0. "TRANSMITTED" matches this first test, so it
                // yields 2 rather than 3.
                if (strFiledStatus == "ACCEPTED" || strFiledStatus == "QUEUED" || strFiledStatus == "ST-TRANS" || strFiledStatus == "TRANSMITTED")
                {
                    returnStatus = 2;
                    //check whether amended return is with state
                    dtTable = XMLConnect.XMLQuery("select amended_ind from amended_det where FedOrSt='MN' & amended_ind='1'");
                    if (dtTable.Rows.Count > 0)
                    {
                        if (dtTable.Rows[0]["amended_ind"].ToString().ToUpper().Trim() == "1")
                        {
                            returnStatus = 0;
                        }
                    }
                }
                else if (strFiledStatus == "STQUE" || strFiledStatus == "STONLYQUE" || strFiledStatus == "STTRANS" || strFiledStatus == "TRANSMITTED")
                {
                    returnStatus = 3;
                }
                else
                {
                    returnStatus = 0;
                }
            }
            return returnStatus;

        }

        /// <summary>
        /// This will calculate the refund meter on proptax page
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Places the meter label at (400, 23) on the ancestor three levels up.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// This will apply the custom theme color.
        /// </summary>
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the designer's purple is replaced by the theme
            // colour in the same three places.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMNPropTaxSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCont.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #region " OVERRIDE FUNCTIONS "
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the verify-block steps below run only if something during this
            // call sets the flag again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared during the save and then set true again, so the
                // warning block below still treats this disposal as link navigation.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo(); //Save current form data.
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMNVerfiyDet();
            }
            // When closing, or after a navigation that failed validation, an error shows the
            // warning. Clearing blnErrFlag there depends on gblnCanBypassWarn. With no error, the
            // bypass flag is set instead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor talsaNorobj = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorobj.ShowDialog();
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
            if (BraneNo.gblnIsBackClicked)
            {
                // Leaving through Back never keeps the error, so disposal always completes on that
                // path.
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNPropTaxSummary", "MN");
                // Records this page under the designer name, then runs the Back logic as if the
                // button had been clicked.
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // With an error, components and the base control are not disposed, so the control
            // stays alive and keeps its data.
            if (blnErrFlag == false)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
    }
}
