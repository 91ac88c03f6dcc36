/*
 * A user control where the primary filer, and the spouse when the filing status is "sep_combined",
 * pick another state and enter the qualifying taxable income and the tax paid to it for VA. The
 * constructor reads the filing status and two state flags with XMLConnect.XMLQuery, fills both
 * state lists and loads any saved values from va_schedule_adj. Save & Continue runs
 * ValidateInputs, writes one update statement and then replaces this control in its parent with
 * the summary control. The shared field blnErrFlag is set by ValidateInputs and by the save's
 * catch block, and is read by the click handlers and by Dispose. Dispose also saves when BraneNo
 * flags report a tab change, a navigation link or the return closing, and it publishes the result
 * through BraneNo.gblnUserInputErrFlag.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VA
{
    /// <summary>
    /// Data flows one way on this page: database rows go into the controls in the constructor, and
    /// control values go back to the database in VerifyAndSaveCustomerInfo.
    /// </summary>
    public class OLTSTVANPOutOfStateCrd : UserControl
    {
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblSCHR;
        private Label lblVAOutofstate;
        /// <summary>
        /// True when the last validation or save failed. While it is true, Save &amp; Continue does
        /// not leave the page and Dispose skips base disposal.
        /// </summary>
        private bool blnErrFlag = false;
        private Label lblState;
        /// <summary>
        /// The first item is always a blank entry, so SelectedIndex 0 means no state is chosen.
        /// Validation relies on this when it tests SelectedIndex &lt; 1.
        /// </summary>
        private UltraComboEditor cboOutofstate;
        private Label lblOrganiHeading;
        private Label lblDollar2;
        private Label lblTaxLiability;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaOutTaxLia;
        private Label lblDollar1;
        private Label lblTaxableIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaOutTaxIncome;
        /// <summary>
        /// Holds every spouse input. It starts hidden and is shown only for the "sep_combined"
        /// filing status.
        /// </summary>
        private Panel pnlSpouseOSC;
        private Label label1;
        private Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaOutTaxLiaS;
        private Label label3;
        private Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaOutTaxIncomeS;
        private Label label5;
        private Label label6;
        private UltraComboEditor cboOutofstateS;
        /// <summary>
        /// The va_filing_status value read in the constructor. It stays "" when va_760 has no row,
        /// and then every spouse path is skipped.
        /// </summary>
        private string strFillingstatus = "";
        /// <summary>
        /// Shows the missing-state messages next to the two combos. ValidateInputs clears them at
        /// the start of each run.
        /// </summary>
        private ErrorProvider errproSTVA;
        private UltraButton cmdHelp;
        /// <summary>
        /// The red note about the restricted state list. The constructor shows it only when the
        /// list is restricted.
        /// </summary>
        private System.Windows.Forms.Label lblNonResNote;
        private System.ComponentModel.IContainer components = null;

        # region New Constructor

        public OLTSTVANPOutOfStateCrd()
        {
            // ApplyTheme must run after InitializeComponent because it recolors controls that
            // InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();
            this.Size = new Size(601, 452);
            // These global names are what the exception log at the save's catch block records.
            // VerifyAndSaveCustomerInfo switches the region name to "JALVOTIXUpdate" before it
            // writes.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu cntMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip contMenu = cntMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = contMenu;

            // This page offers no delete, so that menu item is disabled. The save, back and help
            // items are routed to the same handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Both flags default to "0" when their table has no VA row. With both at "0", the
            // state list is not restricted.
            string strStateFilingInd = "0";
            string strPartYearInd = "0";
            
            string lstrSQL1 = "select va_filing_status from va_760";
            DataTable ldt1 = XMLConnect.XMLQuery(lstrSQL1);
            if (ldt1.Rows.Count > 0)
            {
                strFillingstatus = ldt1.Rows[0]["va_filing_status"].ToString();
            }
            lstrSQL1 = "select state_filing_ind from ind_label_state where state='VA'";
            ldt1 = XMLConnect.XMLQuery(lstrSQL1);
            if (ldt1.Rows.Count > 0)
            {
                strStateFilingInd = ldt1.Rows[0]["state_filing_ind"].ToString().Trim();
            }

            lstrSQL1 = "select st_partyear_res_ind from ind_state_info where st_partyear_state='VA'";
            ldt1 = XMLConnect.XMLQuery(lstrSQL1);
            if (ldt1.Rows.Count > 0)
            {
                strPartYearInd = ldt1.Rows[0]["st_partyear_res_ind"].ToString().Trim();
            }

            // Each list is cleared and then seeded with the blank entry at index 0 before any
            // states are added.
            cboOutofstate.Items.Clear();
            cboOutofstate.Items.Add("");

            cboOutofstateS.Items.Clear();
            cboOutofstateS.Items.Add("");
            ldt1 = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < ldt1.Rows.Count; i++)
            {
                bool blnIsAllow = false;
                string lstrState = ldt1.Rows[i]["state_abbr"].ToString().ToUpper();
                // When the state filing indicator is "1" and the part-year indicator is "0", only
                // AZ, DC, CA and OR are offered. In every other case, every state except VA is
                // offered. For example, flags "1" and "1" give the full list without VA.
                if (strStateFilingInd == "1" && strPartYearInd == "0")
                {
                    if ((lstrState == "AZ" || lstrState == "DC" || lstrState == "CA" || lstrState == "OR") && lstrState != "VA")
                    {
                        blnIsAllow = true;
                    }
                    if (blnIsAllow)
                    {
                        cboOutofstate.Items.Add(lstrState);
                        cboOutofstateS.Items.Add(lstrState);
                    }
                }
                else
                {
                    if (lstrState != "VA")
                    {
                        cboOutofstate.Items.Add(lstrState);
                        cboOutofstateS.Items.Add(lstrState);
                    }
                    
                }
            }
            lblNonResNote.Visible = false;
            // The note is shown under exactly the same condition that restricts the state list
            // above.
            if (strStateFilingInd == "1" && strPartYearInd == "0")
                lblNonResNote.Visible = true;

            // Bind Data 
            if (strFillingstatus == "sep_combined")
            {
                pnlSpouseOSC.Visible = true;
            }

            // Saved values overwrite the designer default of "0" in the amount boxes. Spouse
            // columns are loaded only for "sep_combined", so otherwise the spouse boxes keep "0"
            // and the spouse combos stay blank.
            ldt1 = XMLConnect.XMLQuery("select va_npy_osc_tax_income,va_npy_osc_tax_paid,va_npy_osc_state,va_npy_osc_state_sp,va_npy_osc_tax_income_sp,va_npy_osc_tax_paid_sp from va_schedule_adj");
            if (ldt1.Rows.Count > 0)
            {
                txtVaOutTaxIncome.JALVOTIXText = ldt1.Rows[0]["va_npy_osc_tax_income"].ToString();
                txtVaOutTaxLia.JALVOTIXText = ldt1.Rows[0]["va_npy_osc_tax_paid"].ToString();
                // If the saved state is not among the items just added, this assignment cannot
                // select an entry. That can happen when the list is restricted.
                cboOutofstate.Value = ldt1.Rows[0]["va_npy_osc_state"].ToString();
                if (strFillingstatus == "sep_combined")
                {
                    txtVaOutTaxIncomeS.JALVOTIXText = ldt1.Rows[0]["va_npy_osc_tax_income_sp"].ToString();
                    txtVaOutTaxLiaS.JALVOTIXText = ldt1.Rows[0]["va_npy_osc_tax_paid_sp"].ToString();
                    cboOutofstateS.Value = ldt1.Rows[0]["va_npy_osc_state_sp"].ToString();
                }
            }
            
            # region Define eventhandler
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            #endregion
            // The Back button is built at run time only when BraneNo allows it for VA. It keeps
            // its own X position but takes the Y position of Save & Continue so the two buttons
            // line up.
            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        #endregion

        #region Back Button Click Event
        /// <summary>
        /// This Procedure is fired when JALVOTIXBack Button Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The back flag stays true through the Dispose call below, so Dispose clears
            // blnErrFlag and leaving by Back never stops on a validation error.
            BraneNo.gblnIsBackClicked = true;
            String[] strReturn = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");
            if (strReturn.Length != 0)
            {
                // strReturn[1] names the previous page. That page is created and docked only when
                // the state tab has not changed during back navigation.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl objCustLoad = (UserControl)OLTSTVAFlowNav.getEqualPageObject(strReturn[1]);
                    objCustLoad.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objCustLoad);
                }
            }
            // While a verify/calculation block is active, this control is not disposed here, and
            // the back flag is left for Dispose to clear.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Save and Continue Button Click
        /// <summary>
        /// This Procedure is fired when JALVOTIXNext Button Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Validates and saves in one call. blnErrFlag then tells whether the page may be left.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The summary control is added before this control is disposed. As a result,
                // Dispose runs while the parent already holds the next page.
                OLTSTVAOutofstateSummary objCust = new OLTSTVAOutofstateSummary();
                objCust.Location = new Point(0, 1);
                objCust.Size = new Size(601, 452);
                this.Parent.Controls.Add(objCust);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion
        
        # region Save Logic
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag itself, so a failure from an earlier click does not
            // carry over. Nothing is written when validation fails.
            ValidateInputs("ALL");
            if(!blnErrFlag)
            {
                try
                {
                    // The region name is switched so that an exception raised from here on is
                    // logged under the update region.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";

                    StringBuilder lsbdUpdateSQL = new StringBuilder();

                    lsbdUpdateSQL.Append("update va_schedule_adj set ");

                    // If a state is chosen but both amounts are zero, the state is cleared and
                    // both amounts are stored as '0'. Every other combination stores the combo
                    // value and the typed amounts as entered, including a blank state with zero
                    // amounts.
                    if (cboOutofstate.SelectedIndex > 0 && BraneNo.FormatAmount(txtVaOutTaxIncome.JALVOTIXText) == 0.00 && BraneNo.FormatAmount(txtVaOutTaxLia.JALVOTIXText) == 0.00)
                    {
                        lsbdUpdateSQL.Append("va_npy_osc_state=''");
                        lsbdUpdateSQL.Append(",va_npy_osc_tax_income='0'");
                        lsbdUpdateSQL.Append(",va_npy_osc_tax_paid='0'");
                    }
                    else
                    {
                        lsbdUpdateSQL.Append("va_npy_osc_state='" + cboOutofstate.Value + "'");
                        lsbdUpdateSQL.Append(",va_npy_osc_tax_income='" + txtVaOutTaxIncome.JALVOTIXText + "'");
                        lsbdUpdateSQL.Append(",va_npy_osc_tax_paid='" + txtVaOutTaxLia.JALVOTIXText + "'");
                    }
                    // The spouse columns always get a value. When the status is not
                    // "sep_combined", they are set to a blank state and zero amounts, which
                    // overwrites any earlier spouse entry.
                    if (strFillingstatus == "sep_combined")
                    {
                        if (cboOutofstateS.SelectedIndex > 0 && BraneNo.FormatAmount(txtVaOutTaxIncomeS.JALVOTIXText) == 0.00 && BraneNo.FormatAmount(txtVaOutTaxLiaS.JALVOTIXText) == 0.00)
                        {
                            lsbdUpdateSQL.Append(",va_npy_osc_state_sp=''");
                            lsbdUpdateSQL.Append(",va_npy_osc_tax_income_sp='0'");
                            lsbdUpdateSQL.Append(",va_npy_osc_tax_paid_sp='0'");
                        }
                        else
                        {
                            lsbdUpdateSQL.Append(",va_npy_osc_state_sp='" + cboOutofstateS.Value + "'");
                            lsbdUpdateSQL.Append(",va_npy_osc_tax_income_sp='" + txtVaOutTaxIncomeS.JALVOTIXText + "'");
                            lsbdUpdateSQL.Append(",va_npy_osc_tax_paid_sp='" + txtVaOutTaxLiaS.JALVOTIXText + "'");
                        }
                    }
                    else
                    {
                        lsbdUpdateSQL.Append(",va_npy_osc_state_sp=''");
                        lsbdUpdateSQL.Append(",va_npy_osc_tax_income_sp='0'");
                        lsbdUpdateSQL.Append(",va_npy_osc_tax_paid_sp='0'");
                    }

                    XMLConnect.XMLQuery(Convert.ToString(lsbdUpdateSQL));

                    // This call needs this control to sit three parents deep under a control that
                    // holds lblRefundMeterEvent. If it fails, the exception lands in the catch
                    // block below and marks the page as failed.
                    CalculateRefundMeter();

                    // The page is recorded in the session history only after the update succeeds.
                    // Back navigation later reads this history through "RETRIEVE".
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
                }
                catch (Exception ex)
                {
                    // Setting the flag keeps the user on the page after a failed write. The
                    // message is stored with the current region and control names instead of being
                    // shown.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
                
        # region Validations
        private void ValidateInputs(string strCheckName)
        {
            // Every run starts from a clean state: the flag is cleared, and the highlight and
            // message are removed, before the checks run again.
            blnErrFlag = false;
            cboOutofstate.Appearance.BackColor = Color.White;
            errproSTVA.SetError(cboOutofstate, "");
            // A state is required only when some amount is above zero. For example, income 5000
            // with tax paid 0 and the blank entry selected sets the error, while 0 and 0 with no
            // state passes.
            if(BraneNo.FormatAmount(txtVaOutTaxIncome.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtVaOutTaxLia.JALVOTIXText) > 0)
            {
                if (cboOutofstate.SelectedIndex < 1)
                {
                    errproSTVA.SetError(cboOutofstate, "Please Select any One of State for Primary");
                    cboOutofstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            

            // Spouse inputs are checked, and their highlight reset, only for "sep_combined". For
            // other statuses, stale spouse errors are not cleared here.
            if (strFillingstatus == "sep_combined")
            {
                cboOutofstateS.Appearance.BackColor = Color.White;
                errproSTVA.SetError(cboOutofstateS, "");
                if(BraneNo.FormatAmount(txtVaOutTaxIncomeS.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtVaOutTaxLiaS.JALVOTIXText) > 0)
                {
                    if (cboOutofstateS.SelectedIndex < 1)
                    {
                        errproSTVA.SetError(cboOutofstateS, "Please Select any One of State for Spouse");
                        cboOutofstateS.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        # endregion
        # endregion
        #region Helper Controls

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string HelpLink = "";
            // The help topic comes from the focused control's Tag. When that control has an empty
            // Name, its parent's Tag is used instead.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    HelpLink = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        HelpLink = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                        
                if (HelpLink != "")
                {
                    DataTable FileNames = new DataTable();
                    FileNames.Columns.Add("FileName");
                    // A Tag may list several help files separated by '#'. For example, "A#B" gives
                    // two rows, "A" and "B". A Tag without '#' gives one row.
                    if (HelpLink.IndexOf('#') != -1)
                    {
                        string[] strArr;
                        strArr = HelpLink.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                            FileNames.Rows.Add(strArr[i]);
                    }
                    else
                        FileNames.Rows.Add(HelpLink);
                    TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("VA", FileNames);
                    frmHelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first so that the save sees the same focus change as a
            // real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("VA"))
            {
                // The Back button exists only if the constructor added it. It is looked up by name
                // among this control's children and then clicked through the same handler.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The whole FAQ list is passed, along with the help file that matches the Tag set on
            // both state combos and both income boxes.
            frmHelpShow frmHelp = new frmHelpShow("VA", getAllFAQInfo(), "2001017");
            frmHelp.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // Builds a one-column FileName table for the help dialog. Rows are added in ascending
            // order, from 2001001 to 2001031, which gives 31 rows.
            DataTable FAQInfo = new DataTable();
            DataRow drFAQInfo;
            FAQInfo.Columns.Add("FileName");

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001001";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001002";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001003";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001004";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001005";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001006";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001007";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001008";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001009";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001010";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001011";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001012";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001013";
            FAQInfo.Rows.Add(drFAQInfo);
            
            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001014";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001015";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001016";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001017";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001018";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001019";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001020";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001021";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001022";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001023";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001024";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001025";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001026";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001027";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001028";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001029";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001030";
            FAQInfo.Rows.Add(drFAQInfo);

            drFAQInfo = FAQInfo.NewRow();
            drFAQInfo[0] = "2001031";
            FAQInfo.Rows.Add(drFAQInfo);

            return FAQInfo;
        }
        #endregion

        
        private void CalculateRefundMeter()
        {
            // Only moves the refund meter label in the ancestor control to a fixed point. Any
            // exception propagates to the caller.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the save button gradient and the three
            // headings with the PribeNia color. With the default theme, the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblVAOutofstate.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOrganiHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
            }          
        }

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            // The block flag is cleared on entry. It becomes true again only if the save or the
            // verify call below sets it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // On a tab change, a navigation link or the return closing, the page is validated and
            // saved before it goes away.
            if ((BraneNo.gblnVerifySTCalOnTabChange) || (BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // The link flag is false during the save and is set true afterwards. This holds
                // even when the block was entered for a tab change or for closing, so the check
                // below then sees it as true.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STVAVerfiyDet();
            }
            // The && binds first, so this runs when the return is closing, or when an error exists
            // and a link was clicked.
            if (BraneNo.gblnIsReturnClosing || blnErrFlag && BraneNo.gblnIsNaviLinkClicked)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    // If the user may bypass the warning after it is shown, the error is dropped
                    // and disposal goes ahead.
                    talsaNorNew xfrmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    xfrmWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Leaving by Back always discards validation errors, so the back path is never
            // blocked.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes this page's final error state globally for the navigation code to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When a verify/calculation block is active, the tax summary page is recorded in the
            // history and Back is triggered from here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTVATaxsummary", "VA");
                cmdJALVOTIXBack_Click(new Object(), new System.EventArgs());
            }
            // Base disposal runs only when no error remains. A page with an unresolved error keeps
            // its components.
            if (!blnErrFlag)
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

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblVAOutofstate = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.cboOutofstate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOrganiHeading = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.lblTaxLiability = new System.Windows.Forms.Label();
            this.txtVaOutTaxLia = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblTaxableIncome = new System.Windows.Forms.Label();
            this.txtVaOutTaxIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlSpouseOSC = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtVaOutTaxLiaS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtVaOutTaxIncomeS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cboOutofstateS = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblNonResNote = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboOutofstate)).BeginInit();
            this.pnlSpouseOSC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOutofstateS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance13;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(567, 1);
            this.lblSCHR.TabIndex = 194;
            // 
            // lblVAOutofstate
            // 
            this.lblVAOutofstate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAOutofstate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVAOutofstate.Location = new System.Drawing.Point(5, 5);
            this.lblVAOutofstate.Name = "lblVAOutofstate";
            this.lblVAOutofstate.Size = new System.Drawing.Size(393, 14);
            this.lblVAOutofstate.TabIndex = 193;
            this.lblVAOutofstate.Text = "Out of State Credit Information";
            this.lblVAOutofstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(20, 63);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(395, 14);
            this.lblState.TabIndex = 196;
            this.lblState.Text = "Select the State to claim credit";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOutofstate
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOutofstate.Appearance = appearance1;
            this.cboOutofstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOutofstate.ButtonAppearance = appearance4;
            this.cboOutofstate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOutofstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOutofstate.Location = new System.Drawing.Point(429, 60);
            this.cboOutofstate.Name = "cboOutofstate";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOutofstate.NullTextAppearance = appearance2;
            this.cboOutofstate.Size = new System.Drawing.Size(46, 19);
            this.cboOutofstate.TabIndex = 0;
            this.cboOutofstate.Tag = "2001017";
            this.cboOutofstate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOrganiHeading
            // 
            this.lblOrganiHeading.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOrganiHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrganiHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOrganiHeading.Location = new System.Drawing.Point(10, 37);
            this.lblOrganiHeading.Name = "lblOrganiHeading";
            this.lblOrganiHeading.Size = new System.Drawing.Size(564, 14);
            this.lblOrganiHeading.TabIndex = 332;
            this.lblOrganiHeading.Text = "Credit for Tax Paid to Another State - Primary";
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(416, 117);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 338;
            this.lblDollar2.Text = "$";
            // 
            // lblTaxLiability
            // 
            this.lblTaxLiability.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxLiability.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxLiability.Location = new System.Drawing.Point(20, 117);
            this.lblTaxLiability.Name = "lblTaxLiability";
            this.lblTaxLiability.Size = new System.Drawing.Size(395, 14);
            this.lblTaxLiability.TabIndex = 337;
            this.lblTaxLiability.Text = "Qualifying tax paid to other state";
            // 
            // txtVaOutTaxLia
            // 
            this.txtVaOutTaxLia.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaOutTaxLia.Location = new System.Drawing.Point(429, 115);
            this.txtVaOutTaxLia.Name = "txtVaOutTaxLia";
            this.txtVaOutTaxLia.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaOutTaxLia.JALVOTIXErrorFlag = 0;
            this.txtVaOutTaxLia.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaOutTaxLia.JALVOTIXMaxlength = 11;
            this.txtVaOutTaxLia.JALVOTIXReadOnly = false;
            this.txtVaOutTaxLia.JALVOTIXShowAsLabel = false;
            this.txtVaOutTaxLia.JALVOTIXText = "0";
            this.txtVaOutTaxLia.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaOutTaxLia.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVaOutTaxLia.JALVOTIXUpperCase = false;
            this.txtVaOutTaxLia.Size = new System.Drawing.Size(105, 19);
            this.txtVaOutTaxLia.TabIndex = 2;
            this.txtVaOutTaxLia.Tag = "2001018";
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(416, 90);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 336;
            this.lblDollar1.Text = "$";
            // 
            // lblTaxableIncome
            // 
            this.lblTaxableIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncome.Location = new System.Drawing.Point(20, 90);
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Size = new System.Drawing.Size(395, 14);
            this.lblTaxableIncome.TabIndex = 335;
            this.lblTaxableIncome.Text = "Qualifying taxable income base for other state\'s taxes";
            // 
            // txtVaOutTaxIncome
            // 
            this.txtVaOutTaxIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaOutTaxIncome.Location = new System.Drawing.Point(429, 88);
            this.txtVaOutTaxIncome.Name = "txtVaOutTaxIncome";
            this.txtVaOutTaxIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaOutTaxIncome.JALVOTIXErrorFlag = 0;
            this.txtVaOutTaxIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaOutTaxIncome.JALVOTIXMaxlength = 11;
            this.txtVaOutTaxIncome.JALVOTIXReadOnly = false;
            this.txtVaOutTaxIncome.JALVOTIXShowAsLabel = false;
            this.txtVaOutTaxIncome.JALVOTIXText = "0";
            this.txtVaOutTaxIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaOutTaxIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVaOutTaxIncome.JALVOTIXUpperCase = false;
            this.txtVaOutTaxIncome.Size = new System.Drawing.Size(105, 19);
            this.txtVaOutTaxIncome.TabIndex = 1;
            this.txtVaOutTaxIncome.Tag = "2001017";
            // 
            // pnlSpouseOSC
            // 
            this.pnlSpouseOSC.Controls.Add(this.label1);
            this.pnlSpouseOSC.Controls.Add(this.label2);
            this.pnlSpouseOSC.Controls.Add(this.txtVaOutTaxLiaS);
            this.pnlSpouseOSC.Controls.Add(this.label3);
            this.pnlSpouseOSC.Controls.Add(this.label4);
            this.pnlSpouseOSC.Controls.Add(this.txtVaOutTaxIncomeS);
            this.pnlSpouseOSC.Controls.Add(this.label5);
            this.pnlSpouseOSC.Controls.Add(this.label6);
            this.pnlSpouseOSC.Controls.Add(this.cboOutofstateS);
            this.pnlSpouseOSC.Location = new System.Drawing.Point(5, 137);
            this.pnlSpouseOSC.Name = "pnlSpouseOSC";
            this.pnlSpouseOSC.Size = new System.Drawing.Size(575, 108);
            this.pnlSpouseOSC.TabIndex = 3;
            this.pnlSpouseOSC.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(411, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 347;
            this.label1.Text = "$";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(395, 14);
            this.label2.TabIndex = 346;
            this.label2.Text = "Qualifying tax paid to other state";
            // 
            // txtVaOutTaxLiaS
            // 
            this.txtVaOutTaxLiaS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaOutTaxLiaS.Location = new System.Drawing.Point(424, 82);
            this.txtVaOutTaxLiaS.Name = "txtVaOutTaxLiaS";
            this.txtVaOutTaxLiaS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaOutTaxLiaS.JALVOTIXErrorFlag = 0;
            this.txtVaOutTaxLiaS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaOutTaxLiaS.JALVOTIXMaxlength = 11;
            this.txtVaOutTaxLiaS.JALVOTIXReadOnly = false;
            this.txtVaOutTaxLiaS.JALVOTIXShowAsLabel = false;
            this.txtVaOutTaxLiaS.JALVOTIXText = "0";
            this.txtVaOutTaxLiaS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaOutTaxLiaS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVaOutTaxLiaS.JALVOTIXUpperCase = false;
            this.txtVaOutTaxLiaS.Size = new System.Drawing.Size(105, 19);
            this.txtVaOutTaxLiaS.TabIndex = 2;
            this.txtVaOutTaxLiaS.Tag = "2001018";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(411, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 345;
            this.label3.Text = "$";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(395, 14);
            this.label4.TabIndex = 344;
            this.label4.Text = "Qualifying taxable income base for other state\'s taxes";
            // 
            // txtVaOutTaxIncomeS
            // 
            this.txtVaOutTaxIncomeS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaOutTaxIncomeS.Location = new System.Drawing.Point(424, 55);
            this.txtVaOutTaxIncomeS.Name = "txtVaOutTaxIncomeS";
            this.txtVaOutTaxIncomeS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaOutTaxIncomeS.JALVOTIXErrorFlag = 0;
            this.txtVaOutTaxIncomeS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaOutTaxIncomeS.JALVOTIXMaxlength = 11;
            this.txtVaOutTaxIncomeS.JALVOTIXReadOnly = false;
            this.txtVaOutTaxIncomeS.JALVOTIXShowAsLabel = false;
            this.txtVaOutTaxIncomeS.JALVOTIXText = "0";
            this.txtVaOutTaxIncomeS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaOutTaxIncomeS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVaOutTaxIncomeS.JALVOTIXUpperCase = false;
            this.txtVaOutTaxIncomeS.Size = new System.Drawing.Size(105, 19);
            this.txtVaOutTaxIncomeS.TabIndex = 1;
            this.txtVaOutTaxIncomeS.Tag = "2001017";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 4);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(564, 14);
            this.label5.TabIndex = 341;
            this.label5.Text = "Credit for Tax Paid to Another State - Spouse";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(15, 30);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(395, 14);
            this.label6.TabIndex = 340;
            this.label6.Text = "Select the State to claim credit";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOutofstateS
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOutofstateS.Appearance = appearance5;
            this.cboOutofstateS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOutofstateS.ButtonAppearance = appearance3;
            this.cboOutofstateS.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOutofstateS.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOutofstateS.Location = new System.Drawing.Point(424, 27);
            this.cboOutofstateS.Name = "cboOutofstateS";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOutofstateS.NullTextAppearance = appearance6;
            this.cboOutofstateS.Size = new System.Drawing.Size(46, 19);
            this.cboOutofstateS.TabIndex = 0;
            this.cboOutofstateS.Tag = "2001017";
            this.cboOutofstateS.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.Image = global::NorsaVo.ZentaNex.VA.OLTSTVAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance22;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 490;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNonResNote
            // 
            this.lblNonResNote.BackColor = System.Drawing.Color.White;
            this.lblNonResNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonResNote.ForeColor = System.Drawing.Color.Red;
            this.lblNonResNote.Location = new System.Drawing.Point(22, 353);
            this.lblNonResNote.Name = "lblNonResNote";
            this.lblNonResNote.Size = new System.Drawing.Size(545, 20);
            this.lblNonResNote.TabIndex = 491;
            this.lblNonResNote.Text = "Note : VA Nonresident(Form 763) supports only AZ, CA, DC, OR states for out of sta" +
    "te credit.";
            // 
            // OLTSTVANPOutOfStateCrd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblNonResNote);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlSpouseOSC);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.lblTaxLiability);
            this.Controls.Add(this.txtVaOutTaxLia);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.lblTaxableIncome);
            this.Controls.Add(this.txtVaOutTaxIncome);
            this.Controls.Add(this.lblOrganiHeading);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.cboOutofstate);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblVAOutofstate);
            this.Name = "OLTSTVANPOutOfStateCrd";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboOutofstate)).EndInit();
            this.pnlSpouseOSC.ResumeLayout(false);
            this.pnlSpouseOSC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOutofstateS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
