/*
 * Reads, shows and stores the property tax refund direct deposit choice. The constructor loads the
 * mn_pr row through XMLConnect.XMLQuery into the option sets, text boxes and refund label, and
 * LoadControls shows the bank panel only while the indicator value is "1". Save & Continue, the
 * save context menu item and the designer's Dispose override all call VerifyAndSaveCustomerInfo,
 * which runs ValidateInputs and writes the row back only if blnErrFlag stays false. Navigation
 * adds the next or previous page to the parent and then disposes this control, so BraneNo flags
 * such as gblnIsBackClicked must be set before that Dispose runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
 
using System.Linq;
using System.Xml.Linq;
namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELPropTaxDirectDeposit : UserControl
    {
        /// <summary>
        /// strSqlQuery is reused for both the load query and the update, and dtResData keeps the
        /// loaded result.
        /// </summary>
        DataTable dtResData; string strSqlQuery = "";      
        /// <summary>
        /// blnErrFlag holds the result of the last ValidateInputs call. The save handler reads it,
        /// and so does the Dispose override, which copies it into gblnUserInputErrFlag and skips
        /// base.Dispose while it is true. mn_pr_efile_sup_ind picks the page that comes after
        /// saving.
        /// </summary>
        bool blnErrFlag; int mn_pr_efile_sup_ind = 1;
        public IXTEVELPropTaxDirectDeposit()
        {
            InitializeComponent();
            ApplyTheme();
            // Name here is the value InitializeComponent assigns, "OLTSTMNPropTaxDirectDeposit",
            // not the class name. The same string keys session history and the Parent.Controls
            // lookups used when this control removes itself.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // The shared individual context menu gets its delete item disabled, and its help, save
            // and back items are routed to this screen's handlers.
            ContextMenuStrip contextMenuIndliv = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuIndliv;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The designer preselects index 1 of the indicator, whose DataValue is "0", so the
            // panel starts hidden until a stored value says otherwise.
            rdoMnPrDirDepInd.ValueChanged += new EventHandler(rdoMnPrDirDepInd_ValueChanged);
            //To Set NoRadioButton When CheckedIndex = -1 Starts
            rdoMnPrAccountYpe.CheckedIndex = -1;
            //To Set NoRadioButton When CheckedIndex = -1 Ends

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrieve";
            // Errors while loading are stored under the region name "JALVOTIXRetrieve" with the
            // control name rather than thrown, so the screen still opens with its designer
            // defaults.
            try
            {
                strSqlQuery = "select mn_pr_dir_dep_ind,mn_pr_account_ype,mn_pr_prop_tax_refund";               
                strSqlQuery += ",mn_pr_routing_nbr,mn_pr_account_nbr from mn_pr";
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                // Only row 0 is read. A blank stored indicator keeps the designer default, and a
                // blank account type leaves no option checked.
                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["mn_pr_dir_dep_ind"].ToString() != "")
                    {

                        rdoMnPrDirDepInd.Value = dtResData.Rows[0]["mn_pr_dir_dep_ind"].ToString();
                    }
                    if (dtResData.Rows[0]["mn_pr_account_ype"].ToString() != "")
                    {
                        rdoMnPrAccountYpe.Value = dtResData.Rows[0]["mn_pr_account_ype"].ToString();
                    }
                    else
                    {
                        rdoMnPrAccountYpe.CheckedIndex = -1;
                    }

                    lblMnPrPropTaxRefund.Text = dtResData.Rows[0]["mn_pr_prop_tax_refund"].ToString();
                    txtMnPrRoutingNbr.JALVOTIXText = dtResData.Rows[0]["mn_pr_routing_nbr"].ToString();
                    txtMnPrAccountNbr.JALVOTIXText = dtResData.Rows[0]["mn_pr_account_nbr"].ToString();
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                   NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Runs after the stored values are applied, so panel visibility follows the loaded
            // indicator.
            LoadControls();
            // The back button is built by BraneNo and moved to the Save button's Y position so
            // that both sit on one row.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MN"))
            {//MN return is always open .. hence calls with MN
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        private void rdoMnPrDirDepInd_ValueChanged(object sender, EventArgs e)
        {
            LoadControls();
        }
        /// <summary>
        /// Moves back one page. The previous page comes from session history for this control's
        /// Name, and its page name at index 1 is turned into a new control by getEqualPageObject.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set first because Dispose clears blnErrFlag while this flag is true, so validation
            // errors do not stop the control from closing when going back.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            //For Back Start
            string[] strBackRetVal = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            // An empty history result, or a state tab change during back, skips adding the
            // previous page, but this control is still disposed below.
            if (strBackRetVal.Length != 0 && NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl addObject = (UserControl)NorsaVo.ZentaNex.MN.IXTEVELFlowNav.getEqualPageObject(strBackRetVal[1]);
                addObject.Dock = DockStyle.Top;
                this.Parent.Controls.Add(addObject);
            }
            // Dispose calls this handler itself when gblnVerifySTCalBlockEvent is true. In that
            // case this check skips a second Dispose of the control, and Dispose clears
            // gblnIsBackClicked afterwards.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();//remove the user control
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
            //For Back End
        }

        /// <summary>
        /// Moves forward only after a clean save. The next page is added to the parent before this
        /// control is disposed, because this.Parent is used to reach both.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The field starts at 1, so in that case the summary page is shown at full screen
                // size; any other value opens the PDF forms page.
                if (mn_pr_efile_sup_ind == 1)
                {
                    IXTEVELPRPDFSummary objMnRetSummary = new IXTEVELPRPDFSummary();
                    objMnRetSummary.Location = new Point(0, 1);
                    objMnRetSummary.Size = new Size(601, 452);
                    this.Parent.Controls.Add(objMnRetSummary);
                    this.Parent.Controls[this.Name].Dispose();//remove the user control               
                }
                else
                {
                    IXTEVELPDFForms objMnRetPDF = new IXTEVELPDFForms();
                    objMnRetPDF.Location = new Point(1, 2);
                    this.Parent.Controls.Add(objMnRetPDF);
                    this.Parent.Controls[this.Name].Dispose();//remove the user control
                }
            }
        }
        /// <summary>
        /// Also called from Dispose when leaving by tab change, navigation link or closing the
        /// return. Nothing is written if validation fails, and blnErrFlag then keeps Dispose from
        /// finishing.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The option sets give their DataValues ("1"/"0" and "C"/"S"). The text values
                    // are null-coalesced and have single quotes doubled so that they fit inside
                    // the quoted literals. When the indicator is "0", LoadControls has already
                    // blanked the bank fields, so blanks are stored.
                    strSqlQuery = "update mn_pr set";                   
                    strSqlQuery += " mn_pr_dir_dep_ind='" + rdoMnPrDirDepInd.Value + "'";
                    strSqlQuery += ",mn_pr_account_ype='" + rdoMnPrAccountYpe.Value + "'";
                    strSqlQuery += ",mn_pr_routing_nbr='" + (txtMnPrRoutingNbr.JALVOTIXText ?? "").Replace("'", "''") + "'";                    
                    strSqlQuery += ",mn_pr_account_nbr='" + (txtMnPrAccountNbr.JALVOTIXText ?? "").Replace("'", "''") + "'";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                    //Update Tax Meter
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Update errors are stored under "JALVOTIXUpdate". The session history insert
                    // below still runs, because it sits outside the try block.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                       NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
                //For Verify End
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            }
        }       
        /// <summary>
        /// Clears blnErrFlag first and sets it again for each failing check. Only the "ALL" check
        /// with the indicator at "1" checks anything, so choosing No always passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            //ALL VALIDATION
            if (strCheckName == "ALL")
            {

                if (rdoMnPrDirDepInd.Value.ToString() == "1")
                {
                    txtMnPrRoutingNbr.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtMnPrRoutingNbr, "");
                    txtMnPrRoutingNbr.JALVOTIXErrorFlag = 0;

                    // The two length tests exclude each other. For example, an 8-digit entry fails
                    // here with RouteErr, while a 9-digit entry reaches IsValidRTN below, which
                    // can still mark it with the same message.
                    if (txtMnPrRoutingNbr.JALVOTIXText.Length != 9)
                    {
                        errproSummarySec.SetError(txtMnPrRoutingNbr, NorsaVo.TalviRel.BraneNo.getErrorMessage("RouteErr"));
                        txtMnPrRoutingNbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtMnPrRoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    //JALVOTIXLookUp Start
                    if (txtMnPrRoutingNbr.JALVOTIXText.Length == 9)
                    {
                        txtMnPrRoutingNbr.txtData.BackColor = Color.White;
                        errproSummarySec.SetError(txtMnPrRoutingNbr, "");
                        txtMnPrRoutingNbr.JALVOTIXErrorFlag = 0;
                        if (NorsaVo.TalviRel.BraneNo.IsValidRTN(txtMnPrRoutingNbr.JALVOTIXText) == false)
                        {
                            errproSummarySec.SetError(txtMnPrRoutingNbr, NorsaVo.TalviRel.BraneNo.getErrorMessage("RouteErr"));
                            txtMnPrRoutingNbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            txtMnPrRoutingNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    //JALVOTIXLookUp End

                    txtMnPrAccountNbr.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtMnPrAccountNbr, "");
                    txtMnPrAccountNbr.JALVOTIXErrorFlag = 0;

                    // A blank or whitespace-only account number fails; anything longer than 17
                    // characters also fails, matching JALVOTIXMaxlength on the text box.
                    if ((txtMnPrAccountNbr.JALVOTIXText.Trim() == ""))
                    {
                        errproSummarySec.SetError(txtMnPrAccountNbr, NorsaVo.TalviRel.BraneNo.getErrorMessage("AcctErr"));
                        txtMnPrAccountNbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtMnPrAccountNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if ((txtMnPrAccountNbr.JALVOTIXText.Length > 17))
                    {
                        errproSummarySec.SetError(txtMnPrAccountNbr, NorsaVo.TalviRel.BraneNo.getErrorMessage("AcctErr"));
                        txtMnPrAccountNbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtMnPrAccountNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    rdoMnPrAccountYpe.BackColor = Color.White;
                    errproSummarySec.SetError(rdoMnPrAccountYpe, "");
                    // CheckedIndex -1 means neither Checking nor Savings is chosen, which is the
                    // state the constructor and LoadControls set.
                    if (rdoMnPrAccountYpe.CheckedIndex == -1)
                    {
                        errproSummarySec.SetError(rdoMnPrAccountYpe, "Please select Account Type.");
                        rdoMnPrAccountYpe.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        //Method used to load controls
        public void LoadControls()
        {
            if (rdoMnPrDirDepInd.Value.ToString() == "1")
            {
                pnlPropTaxBankInfo.Visible = true;
                rdoMnPrAccountYpe.CheckedIndex = -1;
            }
            else
            {
                pnlPropTaxBankInfo.Visible = false;
                rdoMnPrAccountYpe.Value = "";

                txtMnPrRoutingNbr.JALVOTIXText = "";
                txtMnPrAccountNbr.JALVOTIXText = "";
              }
        }
        /// <summary>
        /// Help ids come from the focused control's Tag, or from its parent's Tag when the control
        /// has no name. A Tag with '#' separators gives one FileName row per part, and a plain Tag
        /// gives a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQ = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFAQ = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQ = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFAQ != "")
                {
                    System.Data.DataTable dtFAQ = new System.Data.DataTable();
                    dtFAQ.Columns.Add("FileName");
                    if (strFAQ.IndexOf('#') != -1)
                    {
                        string[] splitFaq = strFAQ.Split('#');
                        for (int i = 0; i < splitFaq.Length; i++)
                        {
                            dtFAQ.Rows.Add(splitFaq[i]);
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(strFAQ);
                    }


                    // Characters 5 and 6 of the control name ("MN" in IXTEVELPropTaxDirectDeposit)
                    // pick the state for the help window.
                    NorsaVo.TalviRel.frmHelpShow faqShow = new NorsaVo.TalviRel.frmHelpShow((this.Name).Substring(5, 2), dtFAQ);
                    faqShow.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// The back button is looked up by control name, under the same canShowBackButton test the
        /// constructor uses before adding it.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow objFAQ = new NorsaVo.TalviRel.frmHelpShow("MN", getAllFAQInfo());
            objFAQ.ShowDialog();

        }
        /// <summary>
        /// Returns a one-column FileName table with the single help id that the input controls also
        /// carry as their Tag.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");

            dtFAQ.Rows.Add("32001277");
            return dtFAQ;
        }

        private void CalculateRefundMeter()////Refund meter on Verfiy is placed in ZentaNex Usercontrol
        {
            // The refund meter is updated by moving a label three parents up; the ZentaNex control
            // reacts to that move. This throws if the screen is not nested that deep, and the
            // error is caught and stored by the caller.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Only a theme other than "DEFAULT" changes anything: the three elements that the designer
        /// draws in its accent colour take the theme's replacement colour instead.
        /// </summary>
        public void ApplyTheme()
        {
            //Themes Change
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblDirectDeposit.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblPropTaxRefundInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
