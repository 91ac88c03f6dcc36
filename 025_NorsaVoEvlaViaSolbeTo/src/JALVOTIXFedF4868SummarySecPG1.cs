/*
 * Shows one page of an extension request: two read-only amounts, an amount-paid box, two check
 * boxes and a choice between electronic withdrawal and paying by check. The constructor loads
 * earlier answers and totals through XMLConnect queries and fills the controls. Save & Continue
 * validates the page, writes it back to ind_4868, and then picks the next page by form type,
 * payment choice, refund and amount owed. Before some pages it also writes filing status or
 * penalty rows. The blnErrFlag field is shared by validation, saving and the Dispose override, and
 * it decides whether the control really disposes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.SolbeTo
{
    /// <summary>
    /// Each navigation step puts the next page into this control's Parent and disposes this one, so
    /// the page only works while it is hosted in a parent container.
    /// </summary>
    public class JALVOTIXFedF4868SummarySecPG1 : System.Windows.Forms.UserControl
    {
        #region " Windows Form Designer generated code "

        /// <summary>
        /// Steps run in order: designer setup, theme, layout, then loading data. The form type must
        /// be read before the ind_4868 row, because it decides whether the stored line-9 value is
        /// used.
        /// </summary>
        public JALVOTIXFedF4868SummarySecPG1()
        {
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // The theme is applied right after InitializeComponent, because it recolors controls
            // that only exist once the designer code has run.
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;

            // The control name is stored in a shared global, so that exception logging in this
            // page and in helpers records which screen failed.
            BraneNo.gstrControlName = this.Name;

            //Criteria to Enable/Disable Line9
            chkLine9.Enabled = false;
            lblLine9.Enabled = false;

            //Context menu functionality
            System.Windows.Forms.ContextMenuStrip contMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The shared menu is built fresh, and its items are looked up by key. Renaming any of
            // these keys in the menu builder would make these lookups fail.
            this.ContextMenuStrip = contMenu;
            // Deleting the screen is not offered from this page's menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			
			// Each label's designer text is replaced by what JALVOTIXTaxYearLabel returns for it.
			lblLine4.Text = BraneNo.JALVOTIXTaxYearLabel(lblLine4.Text);
            lblLine5.Text = BraneNo.JALVOTIXTaxYearLabel(lblLine5.Text);

            DataTable dtIndLabel = XMLConnect.XMLQuery("select form1040_ind,residentof,state from ind_label");
            if (dtIndLabel.Rows.Count > 0)
            {
                strFrm1040Ind = dtIndLabel.Rows[0]["form1040_ind"].ToString();
            }
            if (strFrm1040Ind == "1040NR")
            {
                chkLine9.Enabled = true;
                lblLine9.Enabled = true;
            }
			
            // Tags any exception logged in the following try block as a load failure rather than
            // an update.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // The same DataTable variable is reused for every query below. Each assignment
                // replaces the earlier result, so every block reads only its own query's columns.
                dtIndLabel = XMLConnect.XMLQuery("select line7,line8,line9,f4868_bank_info_ind from ind_4868");
              
                if (dtIndLabel.Rows.Count > 0)
                {
                    // The stored amount is trimmed before display. A blank value is turned into
                    // "0" further down.
                    txtLine7.JALVOTIXText = dtIndLabel.Rows[0]["line7"].ToString().Trim();
                    // Check boxes are stored as "1" or "0". Any other text, including an empty
                    // value, leaves the box unchecked.
                    if (dtIndLabel.Rows[0]["line8"].ToString() == "1")
                    {
                        chkLine8.Checked = true;
                    }
                    else
                    {
                        chkLine8.Checked = false;
                    }
                    // For any other form type, a stored line-9 value is ignored and the box is
                    // forced off, to match its disabled state.
                    if (strFrm1040Ind == "1040NR")
                    {
                        if (dtIndLabel.Rows[0]["line9"].ToString() == "1")
                        {
                            chkLine9.Checked = true;
                        }
                        else
                        {
                            chkLine9.Checked = false;
                        }
                    }
                    else
                    {
                        chkLine9.Checked = false;
                    }

                    // Index 0 is the first option (data value "1", electronic withdrawal) and
                    // index 1 is the second (pay by check). Any stored value other than "1"
                    // selects the check option.
                    if (dtIndLabel.Rows[0]["f4868_bank_info_ind"].ToString() == "1")
                    {
                        rdoF4868BankInfoInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoF4868BankInfoInd.CheckedIndex = 1;
                    }
                }

                // total_tax is kept in a field because Save writes it back as line4.
                dtIndLabel = XMLConnect.XMLQuery("select total_tax from ind_tax_credit");

                if (dtIndLabel.Rows.Count > 0)
                {
                    // FormatAmount turns the stored text into a double. The result is kept for the
                    // display here and for the save later.
                    total_tax = BraneNo.FormatAmount(dtIndLabel.Rows[0]["total_tax"].ToString().Trim());
                }

                dtIndLabel = XMLConnect.XMLQuery("select total_payments,app_tax_ext from ind_payments");

                if (dtIndLabel.Rows.Count > 0)
                {
                    // Both payment figures are kept in fields, and the save repeats the same
                    // subtraction.
                    total_payments = BraneNo.FormatAmount(dtIndLabel.Rows[0]["total_payments"].ToString().Trim());
                    app_tax_ext = BraneNo.FormatAmount(dtIndLabel.Rows[0]["app_tax_ext"].ToString().Trim());
                }
                // A blank amount is shown as "0", so validation and the save never see an empty
                // string from a fresh record.
                if (txtLine7.JALVOTIXText.Trim() == "")
                {
                    txtLine7.JALVOTIXText = "0";
                }

                // Payments already applied to the extension are taken out of total payments and
                // floored at zero. For example, 5000 - 1200 gives 3800, while 1000 - 1200 gives
                // -200, which becomes 0.
                double lnTotPayMinusAppTax = total_payments - app_tax_ext;
                if (lnTotPayMinusAppTax < 0)
                {
                    lnTotPayMinusAppTax = 0;
                }

                // The doubles are joined to text with default formatting, so 3800 shows as "$
                // 3800" and fractions show with their decimals.
                lblLine4Elrevan.Text = "$ " + total_tax;
                lblLine5Elrevan.Text = "$ " + lnTotPayMinusAppTax;
            }
            catch (Exception ex)
            {
                // A failure in any of these queries is logged and the page stays open with
                // whatever was filled so far. blnErrFlag is not set here.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            

            // Handlers are attached after loading, so filling the controls above cannot raise
            // button events.
            cmdJALVOTIXSaveandContinue.Click +=new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
			
            // The back button is built and added at run time only when BraneNo allows it. It is
            // not one of the designer fields.
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackWorkBook = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackWorkBook.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the button's own X position but lines it up vertically with Save &
                // Continue.
                cmdJALVOTIXBackWorkBook.Location = new System.Drawing.Point(cmdJALVOTIXBackWorkBook.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBackWorkBook);
            }
        }

        /// <summary>
        /// This override saves the page when the user leaves by a navigation link or by closing the
        /// return, and shows a warning when there are errors. While blnErrFlag is still set at the
        /// end, it skips both components.Dispose and base.Dispose, so the control is not disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //Navi Link Logic before 
			if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				// The navigation flag is cleared during the save and then set to true afterwards.
				// It ends up true even when only gblnIsReturnClosing caused this block to run.
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
            // The warning path runs when the return is closing, or when a navigation link is used
            // while the page has an error.
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                #region "Navitation Link Logic"
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                #endregion
                if (blnErrFlag == true)
                {                    
					// Shows the shared warning text with mode 2. If gblnCanBypassWarn is true
					// after the dialog, the error is cleared and disposal goes ahead below.
					talsaNorNew frmWarnMsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarnMsg.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error there is nothing to warn about, so the bypass flag is set to
                    // true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back click always clears the error, so leaving backwards disposes the page even if
            // its input is invalid.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Passes this page's final error state to the shared global that the rest of the
            // navigation reads.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Disposal happens only without an error. Otherwise the control and its components are
            // kept alive.
            if (!blnErrFlag)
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
     
        #endregion "Windows Form Designer generated code"

        #region " Start of my Declarations "

        /// <summary>
        /// Set by ValidateInputs and by a failed save in VerifyAndSaveCustomerInfo. It is read by
        /// Save &amp; Continue and by Dispose to decide whether to go on.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Loaded once in the constructor and reused at save time. They stay 0 when their tables
        /// have no row.
        /// </summary>
        double total_tax = 0;
        double total_payments = 0;
        double app_tax_ext = 0;
        private string strFrm1040Ind = "";

        /// <summary>
        /// Used only to force the database connection closed after Save &amp; Continue.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();

        #endregion

        #region " Control Methods "

        /// <summary>
        /// Sets the shared back flag before anything is disposed, so the Dispose override clears
        /// blnErrFlag and really disposes this page.
        /// </summary>
        void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE reads the session history that VerifyAndSaveCustomerInfo writes with
            // INSERT. Element 1 is used as the key of the previous page.
            string[] navigationData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // A previous page is rebuilt only when history exists and the federal tab did not
            // change on the way back. Otherwise this page is removed without a replacement.
            if (navigationData.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl ucPreScreen = (UserControl)SolbeToFlowNav.getEqualPageObject(navigationData[1]);
                ucPreScreen.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(ucPreScreen);
            }
            // Looks this control up in the parent by its Name and disposes it. Because the back
            // flag is set, blnErrFlag is cleared and disposal completes.
            this.Parent.Controls[this.Name].Dispose();

            // The flag is reset once the swap is done, so later disposals behave normally again.
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Saving always happens first. Each branch below puts one next page into the parent and
        /// disposes this one. The exception is when nothing is owed and the refund is negative:
        /// then no branch runs and the page stays.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // These stay 0 when ind_tax_refund_owe has no row. The no-refund and no-owe paths
                // then apply.
                double refund1040 = 0;
                double owe1040 = 0;
                DataTable dtNvGraphChart = XMLConnect.XMLQuery("select elrevan_owe,refund from ind_tax_refund_owe");

                if (dtNvGraphChart.Rows.Count > 0)
                {
                    refund1040 = BraneNo.FormatAmount(dtNvGraphChart.Rows[0]["refund"].ToString());
                    owe1040 = BraneNo.FormatAmount(dtNvGraphChart.Rows[0]["elrevan_owe"].ToString());
                }

                // A "1040SS" return skips the filing-status, ITIN and penalty work done in the
                // else branch.
                if (strFrm1040Ind == "1040SS")
                {
                    // Electronic withdrawal (index 0) always goes on to the second page of this
                    // summary, whatever the refund.
                    if (rdoF4868BankInfoInd.CheckedIndex == 0)
                    {
                        JALVOTIXFedF4868SummarySecPG2 ucJALVOTIXPass1 = new JALVOTIXFedF4868SummarySecPG2();
                        ucJALVOTIXPass1.Location = new System.Drawing.Point(0, 0);
                        ucJALVOTIXPass1.Dock = System.Windows.Forms.DockStyle.Top;
                        this.Parent.Controls.Add(ucJALVOTIXPass1);
                        // Disposes this page through the parent by name. Other branches call
                        // this.Dispose() directly, and both end in the same override.
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        if (refund1040 > 0)
                        {
                            // DD (Direct Deposit)
                            JALVOTIXFedRefundDirDeposit ucJALVOTIXPass11 = new JALVOTIXFedRefundDirDeposit();
                            ucJALVOTIXPass11.Location = new System.Drawing.Point(0, 0);
                            ucJALVOTIXPass11.Dock = System.Windows.Forms.DockStyle.Top;
                            this.Parent.Controls.Add(ucJALVOTIXPass11);
                            this.Dispose();
                        }
                        else
                        {
                            // Before leaving by the flow navigator with no refund, the federal
                            // section is marked complete.
                            XMLConnect.XMLQuery("update ind_label set fed_incomplete_ind='0'");
                            UserControl ucJALVOTIXPass11 = (UserControl)JALVOTIXFedSummaryFlowNav.getNextPageObject(this.Name);
                            // The next page is added only if the federal tab did not change. This
                            // page is disposed in both cases.
                            if (!BraneNo.mblnIsFederalTabChanged)
                            {
                                this.Parent.Controls.Add(ucJALVOTIXPass11);
                            }
                            this.Parent.Controls[this.Name].Dispose();
                        }
                    }
                }
                else
                {
                    // Same rule as the "1040SS" branch: electronic withdrawal goes to the second
                    // page, and only the check option continues below.
                    if (rdoF4868BankInfoInd.CheckedIndex == 0)
                    {
                        JALVOTIXFedF4868SummarySecPG2 ucJALVOTIXPass1 = new JALVOTIXFedF4868SummarySecPG2();
                        ucJALVOTIXPass1.Location = new System.Drawing.Point(0, 0);
                        ucJALVOTIXPass1.Dock = System.Windows.Forms.DockStyle.Top;
                        this.Parent.Controls.Add(ucJALVOTIXPass1);
                        this.Parent.Controls[this.Name].Dispose();
                    }                  
                    else
                    {                        
                        // Defaults used when ind_filing_status has no row. Spouse rows are then
                        // counted only for "joint" or "separate", which will not match the empty
                        // filing status.
                        string status = "0";
                        string spouseexemption = "0";
                        string spouseincome = "0";
                        string spousefile = "";
                        string claimSpeExpt = "";
                        string fstatus = "";
                        DataTable dtFilingStatus = XMLConnect.XMLQuery("select filing_status,marr_asOf_taxyr_ind,sp_claim_dep_other_ind,sp_inc_ind,sp_file_ret_ind,claim_sp_exempt_ind from ind_filing_status");

                        if (dtFilingStatus.Rows.Count > 0)
                        {
                            fstatus = dtFilingStatus.Rows[0]["filing_status"].ToString();
                            status = dtFilingStatus.Rows[0]["marr_asOf_taxyr_ind"].ToString();
                            spouseexemption = dtFilingStatus.Rows[0]["sp_claim_dep_other_ind"].ToString();
                            spouseincome = dtFilingStatus.Rows[0]["sp_inc_ind"].ToString();
                            spousefile = dtFilingStatus.Rows[0]["sp_file_ret_ind"].ToString();
                            claimSpeExpt = dtFilingStatus.Rows[0]["claim_sp_exempt_ind"].ToString();
                        }

                        string relation = "";
                        int incompleteITIN = 0;
                        DataTable dtOLTAPI = XMLConnect.XMLQuery("select w7_itin_not_updated_ind,relation from customer");

                        // Counts customers whose w7_itin_not_updated_ind is "1". Principal ("P")
                        // and dependent ("D") rows always count.
                        for (int intCnt = 0; intCnt < dtOLTAPI.Rows.Count; intCnt++)
                        {
                            relation = dtOLTAPI.Rows[intCnt]["relation"].ToString().Trim();

                            // A spouse ("S") row counts when the filing status is joint or
                            // separate. For hoh or widow it counts only with the married flag "1",
                            // the three spouse flags "0" and claim_sp_exempt_ind "1". For example,
                            // an hoh return with a spouse row whose ITIN flag is "1" counts only
                            // when all five of those flags match.
                            if ((fstatus == "joint" || fstatus == "separate" || ((fstatus == "hoh" || fstatus == "widow") &&
                                (status == "1" && spouseexemption == "0" && spouseincome == "0" && spousefile == "0" && claimSpeExpt == "1")))
                                && relation == "S")
                            {
                                if (dtOLTAPI.Rows[intCnt]["w7_itin_not_updated_ind"].ToString().Trim() == "1")
                                {
                                    incompleteITIN++;
                                }
                            }
                            else if (relation == "P" || relation == "D")
                            {
                                if (dtOLTAPI.Rows[intCnt]["w7_itin_not_updated_ind"].ToString().Trim() == "1")
                                {
                                    incompleteITIN++;
                                }

                            }
                        }

                        // The filing status is updated only when an extension row exists (ext_ind
                        // '1'). A row already marked QUEUED, in any letter case, is left alone.
                        dtOLTAPI = XMLConnect.XMLQuery("select filed_ind from ind_4868 where ext_ind='1'");
                        if ((dtOLTAPI.Rows.Count > 0))
                        {
                            if (dtOLTAPI.Rows[0]["filed_ind"].ToString().Trim().ToUpper() != "QUEUED")
                            {
                                // Any incomplete ITIN moves the extension to PAPER FILED, and none
                                // moves it to READY.
                                if (incompleteITIN > 0)
                                {
                                    XMLConnect.XMLQuery("update ind_4868 set filed_ind='PAPER FILED'");
                                }
                                else
                                {
                                    XMLConnect.XMLQuery("update ind_4868 set filed_ind='READY'");
                                }
                            }
                        }
                        dtOLTAPI = XMLConnect.XMLQuery("select pay_credit_ind from ind_payments");
                        if (dtOLTAPI.Rows.Count > 0)
                        {
                            string payCredit = dtOLTAPI.Rows[0]["pay_credit_ind"].ToString().Trim();
                        }

                        dtOLTAPI = XMLConnect.XMLQuery("select overpaid,elrevan_owe from ind_tax_refund_owe");

                        if (dtOLTAPI.Rows.Count > 0)
                        {
                            double overpaid = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["overpaid"].ToString());
                            double amountOwe = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["elrevan_owe"].ToString());
                        }

                        // When tax is owed, any form_8888 rows are deleted and f8888_ind is set to
                        // "0". Then the penalty figures are worked out before going to the 1040-ES
                        // method page.
                        if (owe1040 > 0)
                        {                     
                            XMLConnect.XMLQuery("delete from form_8888");

                            XMLConnect.XMLQuery("update organiser_ind set f8888_ind='0'");                            

                            // A farm loss other than zero later suppresses the penalty row,
                            // whatever the other figures are.
                            double farmOwerLoss = 0;
                            dtOLTAPI = XMLConnect.XMLQuery("select farm_loss from ind_income");

                            if (dtOLTAPI.Rows.Count > 0)
                            {
                                farmOwerLoss = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["farm_loss"].ToString());
                            }

                            // Only the values assigned to these outer variables feed the penalty
                            // calculation below. They stay 0 when ind_tax_credit has no row.
                            double AEIC = 0, tohltCredits = 0, penalty_tax = 0;
                            double household_emp_tax = 0, tax_on_accu_dist = 0, taxOnRecaptured = 0, FTHCROtherTaxes = 0;
                            double SETax = 0, PaymentGross = 0, penatly_curr_yr_tax_elrevan = 0;
                            double penatly_curr_yr_taxmul_cur_taxnine = 0, f2210_withhold_tax_elrevan = 0, f2210_sub_ln6_fr_ln4 = 0;
                            dtOLTAPI = XMLConnect.XMLQuery("select forfeit_CC_2441,deduction,deduction_ind,for_tax_cdt,child_dep_care_cdt,eld_disabled_cdt,eld_disabled_cdt_ind," +
                                "edu_cdt,child_tax_cdt,ret_sav_cont_cdt,adop_cdt,adv_eic,total_credits,taxable_income,rate_reduction_cdt," +
                                "ira_tax,tax_wo_elrevan,tax,elrevan,total_tax,tot_exemption,AMSA_tax,ssm_tax,mortgage_int_cdt," +
                                "self_emp_tax ,credit_from_8859,household_emp_tax,tax_on_accu_dist,other_cdt_elrevan,other_credit_name," +
                                "f8828_tax,recap_invest_tax,codeFTHCR_other_tax from ind_tax_credit");

                            if (dtOLTAPI.Rows.Count > 0)
                            {
                                double f2210_total_credit = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["forfeit_CC_2441"].ToString());
                                double totalded = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["deduction"].ToString());
                                string dedcInd = dtOLTAPI.Rows[0]["deduction_ind"].ToString();
                                double EICredit = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["for_tax_cdt"].ToString());
                                double CCDep = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["child_dep_care_cdt"].ToString());
                                double ElderlyDTotal = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["eld_disabled_cdt"].ToString());
                                double ElderlyDIND = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["eld_disabled_cdt_ind"].ToString());
                                double EduHope = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["edu_cdt"].ToString());
                                double CTC = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["child_tax_cdt"].ToString());
                                double retACredit = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["ret_sav_cont_cdt"].ToString());
                                double AdpCredit = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["adop_cdt"].ToString());
                                AEIC = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["adv_eic"].ToString());
                                tohltCredits = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["total_credits"].ToString());
                                double totaltaxbleinc = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["taxable_income"].ToString());
                                double penalty_rate_reduce_cdt = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["rate_reduction_cdt"].ToString());
                                double penalty_ira_tax = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["ira_tax"].ToString());
                                double penalty_tax_wo_elrevan = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["tax_wo_elrevan"].ToString());
                                penalty_tax = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["tax"].ToString());
                                double penalty_elrevan = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["elrevan"].ToString());
                                double penalty_totTax = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["total_tax"].ToString());
                                double totalTax = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["tax"].ToString());
                                double totexempt = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["tot_exemption"].ToString());
                                double amsatax = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["AMSA_tax"].ToString());
                                double ssmtax = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["ssm_tax"].ToString());

                                double Mortgage_int_cdt = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["mortgage_int_cdt"].ToString());
                                SETax = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["self_emp_tax"].ToString());

                                double credit_from_8859 = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["credit_from_8859"].ToString());
                                household_emp_tax = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["household_emp_tax"].ToString());

                                tax_on_accu_dist = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["tax_on_accu_dist"].ToString());
                                double other_cdt_elrevan = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["other_cdt_elrevan"].ToString());
                                string other_credit_name = dtOLTAPI.Rows[0]["other_credit_name"].ToString();

                                double f8828_tax = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["f8828_tax"].ToString());
                                taxOnRecaptured = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["recap_invest_tax"].ToString());
                                FTHCROtherTaxes = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["codeFTHCR_other_tax"].ToString());
                            }

                            double SSTaxWH = 0;
                            double refundCredElrevan = 0, wrkperfCrdt = 0, refund_amer_opt_ycrd = 0, net_prem_tax_crd = 0;

                            dtOLTAPI = XMLConnect.XMLQuery("select fed_tax_withheld,app_tax_frm_prev_yr,eic,app_tax_ext," +
                                "add_child_tax_credit,nontax_eic_type,nontax_eic_amount,app_tax_ss_rrta,"
                                + "total_payments,app_tax_frm_other,other_payments,"
                                + "refund_crd_min_tax,f5405_homebuyer_cdt,making_wrkpay_cdt,refund_amer_opt_cdt,"
                                + "f8962_net_prem_tax_cdt" +
                                " from ind_payments");

                            // Of these, sw_with, add_child_tax_credit, app_tax_frm_other and
                            // other_payments feed the penalty calculation, as do fietax and the
                            // credit figures declared above.
                            double sw_with = 0, fietax = 0, estTaxPayments = 0, add_child_tax_credit = 0;
                            double tot_gross = 0, app_tax_frm_other = 0, other_payments = 0;
                            if (dtOLTAPI.Rows.Count > 0)
                            {
                                sw_with = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["fed_tax_withheld"].ToString());
                                double previous1Calcul_calc_line65 = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["app_tax_frm_prev_yr"].ToString());
                                fietax = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["eic"].ToString());
                                estTaxPayments = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["app_tax_ext"].ToString());
                                add_child_tax_credit = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["add_child_tax_credit"].ToString());
                                double nontax_eic_type = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["nontax_eic_type"].ToString());
                                double nontax_eic_amount = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["nontax_eic_amount"].ToString());
                                SSTaxWH = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["app_tax_ss_rrta"].ToString());
                                tot_gross = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["total_payments"].ToString());
                                app_tax_frm_other = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["app_tax_frm_other"].ToString());
                                other_payments = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["other_payments"].ToString());
                                refundCredElrevan = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["refund_crd_min_tax"].ToString());

                                wrkperfCrdt = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["making_wrkpay_cdt"].ToString());
                                refund_amer_opt_ycrd = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["refund_amer_opt_cdt"].ToString());
                                net_prem_tax_crd = BraneNo.FormatAmount(dtOLTAPI.Rows[0]["f8962_net_prem_tax_cdt"].ToString());
                            }

                            double f2210_tax_after_cdts = 0;
                            double f2210_tot_tax = 0;
                            double withHTaxElrevan = 0;

                            // Tax after credits is floored at zero. For example, a tax of 9000
                            // with 1200 of credits gives 7800, and credits of 9500 give 0.
                            f2210_tax_after_cdts = penalty_tax - tohltCredits;
                            if (f2210_tax_after_cdts < 0)
                            {
                                f2210_tax_after_cdts = 0;
                            }

                            // The sum of the other taxes (self-employment, advance EIC, recapture,
                            // accumulation distribution, household employment and the FTHCR code
                            // taxes). It is added to the tax after credits.
                            f2210_tot_tax = SETax + AEIC + taxOnRecaptured + tax_on_accu_dist + household_emp_tax + FTHCROtherTaxes;

                            // Sums the EIC, other payments and refundable credits. This total is
                            // subtracted from the tax.
                            PaymentGross = fietax + other_payments + add_child_tax_credit + refundCredElrevan +
                                wrkperfCrdt + refund_amer_opt_ycrd + net_prem_tax_crd;

                            // This figure is not floored at zero. For example, 7800 + 1000 - 600
                            // gives 8200.
                            penatly_curr_yr_tax_elrevan = f2210_tax_after_cdts + f2210_tot_tax - PaymentGross;

                            // Ninety percent of that figure, rounded by JALVOTIXRound. For
                            // example, 8200 gives 7380.
                            penatly_curr_yr_taxmul_cur_taxnine = BraneNo.JALVOTIXRound(penatly_curr_yr_tax_elrevan * 0.9);


                            // Withholding is federal withholding plus the social security/RRTA
                            // amount and other applied tax. For example, 5000 + 1000 + 500 gives
                            // 6500.
                            f2210_withhold_tax_elrevan = sw_with + SSTaxWH + app_tax_frm_other;
                            // With the figures above, 8200 - 6500 gives 1700.
                            f2210_sub_ln6_fr_ln4 = penatly_curr_yr_tax_elrevan - f2210_withhold_tax_elrevan;
                            // The penalty row is kept only when the shortfall is at least 1000 and
                            // there is no farm loss. 1700 keeps it, and 999 or any farm loss
                            // deletes it.
                            if (f2210_sub_ln6_fr_ln4 < 1000 || farmOwerLoss != 0)
                            {
                                withHTaxElrevan = 0;
                            }
                            else
                            {
                                withHTaxElrevan = 1;
                            }

                            if (withHTaxElrevan == 1)
                            {
                                // Updates every row of form_2210_penalty with the values joined in
                                // by default double formatting. If the table has no row, nothing
                                // is written.
                                XMLConnect.XMLQuery("update form_2210_penalty set" +
                                    " tax_after_cdts ='" + f2210_tax_after_cdts + "'" +
                                    ",other_taxes_elrevan='" + f2210_tot_tax + "'" +
                                    ",refund_cdts_elrevan='" + PaymentGross + "'" +
                                    ",curr_yr_tax_elrevan='" + penatly_curr_yr_tax_elrevan + "'" +
                                    ",mul_curr_tax_by90='" + penatly_curr_yr_taxmul_cur_taxnine + "'" +
                                    ",withhold_tax_elrevan='" + f2210_withhold_tax_elrevan + "'" +
                                    ",sub_ln6_fr_ln4='" + f2210_sub_ln6_fr_ln4 + "'");
                            }
                            else
                            {
                                XMLConnect.XMLQuery("delete from form_2210_penalty");
                            }

                            // After the penalty step, an owing return always goes on to the
                            // 1040-ES method page.
                            JALVOTIXFedF1040ESMethod ucJALVOTIXPass8 = new JALVOTIXFedF1040ESMethod();
                            ucJALVOTIXPass8.Location = new System.Drawing.Point(0, 0);
                            ucJALVOTIXPass8.Dock = System.Windows.Forms.DockStyle.Top;
                            this.Parent.Controls.Add(ucJALVOTIXPass8);
                            this.Dispose();
                        }
                        else if (refund1040 >= 0)
                        {
                            int intDeceased = 0; int secDeceased = 0;
                            dtNvGraphChart = XMLConnect.XMLQuery("select from customer where relation='P' & deceased_ind='Y'");

                            //Check Principle Deceased on this year..then show form 1310
                            if (dtNvGraphChart.Rows.Count > 0)
                            {
                                intDeceased = 1;
                            }
                            dtNvGraphChart = XMLConnect.XMLQuery("select from customer where relation='S' & deceased_ind='Y'");

                            //Check Spouse Deceased on this year..then show form 1310
                            if (dtNvGraphChart.Rows.Count > 0)
                            {
                                secDeceased = 1;
                            }
                            // A deceased principal or spouse takes priority over the refund, and
                            // sends the user to the 1310 summary even when there is a refund.
                            if (intDeceased == 1 || secDeceased == 1)
                            {
                                JALVOTIXFedF1310Summary ucJALVOTIXPass8 = new JALVOTIXFedF1310Summary();
                                ucJALVOTIXPass8.Location = new System.Drawing.Point(0, 0);
                                ucJALVOTIXPass8.Dock = System.Windows.Forms.DockStyle.Top;
                                this.Parent.Controls.Add(ucJALVOTIXPass8);
                                this.Dispose();
                            }
                            else if(refund1040 > 0)
                            {
                                // DD (Direct Deposit)
                                JALVOTIXFedRefundDirDeposit ucJALVOTIXRefundDirDep = new JALVOTIXFedRefundDirDeposit();
                                ucJALVOTIXRefundDirDep.Location = new System.Drawing.Point(0, 0);
                                ucJALVOTIXRefundDirDep.Dock = System.Windows.Forms.DockStyle.Top;
                                this.Parent.Controls.Add(ucJALVOTIXRefundDirDep);
                                this.Dispose();
                            }
                            else
                            {
                                JALVOTIXFedF1040ESMethod ucJALVOTIXPass8 = new JALVOTIXFedF1040ESMethod();
                                ucJALVOTIXPass8.Location = new System.Drawing.Point(0, 0);
                                ucJALVOTIXPass8.Dock = System.Windows.Forms.DockStyle.Top;
                                this.Parent.Controls.Add(ucJALVOTIXPass8);
                                this.Dispose();
                            }
                        }
                    }                  
                }

                // Runs after this page has already been disposed by one of the branches. The
                // shared back flag is left set, and the connection is closed.
                BraneNo.gblnIsBackClicked = true;
                objDBConnect.ForceDBClose();
            }
        }

        /// <summary>
        /// Validates, then writes the page to ind_4868. The write runs even when validation has
        /// just set blnErrFlag, so callers check the flag afterwards. It also runs from Dispose
        /// when the user leaves by a link or by closing the return.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            #region "Validation Function Call"
            ValidateInputs("ALL");
            #endregion
            // Tags any exception logged in the try block below as an update failure.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                // The balance due is floored at zero. For example, a tax of 8000 and payments of
                // 5000 give 3000, and payments of 9000 give 0.
                double lnTotalBal = total_tax - total_payments;
                if (lnTotalBal < 0)
                {
                    lnTotalBal = 0;
                }
                // Same formula as the constructor's line-5 display, so the stored line5 matches
                // what the page showed.
                double lnTotPayMinusAppTax = total_payments - app_tax_ext;
                if (lnTotPayMinusAppTax < 0)
                {
                    lnTotPayMinusAppTax = 0;
                }     

                string updateQry = "update ind_4868 set ";
                updateQry += "line4='" + total_tax + "'";
                updateQry += ",line5='" + lnTotPayMinusAppTax + "'";
                updateQry += ",line6='" + lnTotalBal + "'";
                // Single quotes are doubled so the typed amount cannot end the quoted string. A
                // null value is written as "".
                updateQry += ",line7='" + (txtLine7.JALVOTIXText ?? "").Replace("'", "''") + "'";
                // Convert.ToInt16 on a bool gives 1 or 0, the same codes the constructor reads
                // back.
                updateQry += ",line8='" + Convert.ToInt16(chkLine8.Checked) + "'";
                updateQry += ",line9='" + Convert.ToInt16(chkLine9.Checked) + "'";

                // Stores the option as "1" for index 0 and "0" otherwise. This mirrors the load
                // rule, so a reload selects the same option.
                if (rdoF4868BankInfoInd.CheckedIndex == 0)
                {
                    updateQry += ",f4868_bank_info_ind='1'";
                }
                else
                {
                    updateQry += ",f4868_bank_info_ind='0'";
                }
                XMLConnect.XMLQuery(updateQry);

                // Called only after ind_4868 has been written, so it works on the saved values.
                BraneNo.UpdateExtensionInfo();
                // Choosing the check option deletes any stored electronic-payment rows from
                // ind_f4868_payment.
                if (rdoF4868BankInfoInd.CheckedIndex==1)
                {
                    XMLConnect.XMLQuery("delete from ind_f4868_payment");
                }

                // Records this page in the session history that the back button later reads with
                // RETRIEVE.
                XMLConnect.manageSessionHistory("INSERT", this.Name);
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());            
                // A failed write marks the page as in error, which stops Save & Continue and
                // blocks disposal.
                blnErrFlag = true;
            }
        }


        /// <summary>
        /// Clears blnErrFlag first, so each call reports only its own result. The amount is checked
        /// only for electronic withdrawal and only when called with "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            
            if ((rdoF4868BankInfoInd.CheckedIndex == 0) && (strCheckName == "ALL"))
            {
                // Earlier error marks are cleared before the new check, so a fixed amount loses
                // its error indicator.
                txtLine7.BackColor = System.Drawing.Color.White;
                errproSummarySec.SetError(txtLine7, "");
                // An amount that FormatAmount turns into 0, including "0", fails with the MoneyErr
                // message and is highlighted through the inner text box.
                if (BraneNo.FormatAmount(txtLine7.JALVOTIXText) == 0)
                {
                    errproSummarySec.SetError(txtLine7, BraneNo.getErrorMessage("MoneyErr"));
                    txtLine7.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Uses the help key in the focused control's Tag, or else in its parent's Tag. Nothing is
        /// shown when there is no focused control or the key is empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string helpFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    helpFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (helpFile != "")
                {
                    DataTable dtblHelp = new DataTable();
                    dtblHelp.Columns.Add("FileName");
                    // A key holding '#' is split into several help files. For example, "A#B" adds
                    // two rows, "A" and "B". A key without '#' adds a single row.
                    if (helpFile.IndexOf('#') != -1)
                    {
                        string[] strHelpFile = helpFile.Split('#');
                        for (int intCnt = 0; intCnt < strHelpFile.Length; intCnt++)
                        {
                            dtblHelp.Rows.Add(new object[] { strHelpFile[intCnt] });
                        }
                    }
                    else
                    {
                        dtblHelp.Rows.Add(new object[] { helpFile });
                    }
                    frmHelpShow objJALVOTIXHelpDialogbox = new frmHelpShow("FED", dtblHelp);
                    objJALVOTIXHelpDialogbox.ShowDialog();
                }
            }
        }


        /// <summary>
        /// The menu Save item runs the same handler as the button, so saving and navigation behave
        /// the same from both.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The menu Back item does nothing when the back button is not allowed, which matches
            // the button being left out in the constructor.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ table passed here has a FileName column and no rows.
            frmHelpShow helpDialog = new frmHelpShow("FED", getAllFAQInfo(), string.Empty);
            helpDialog.ShowDialog();
        }

        /// <summary>
        /// Returns a new table with one FileName column and no rows. It is the same shape the
        /// context-menu help builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable helpInfo = new DataTable();
            helpInfo.Columns.Add("FileName");
            return helpInfo;
        }
    	
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the colors set in the designer are kept. Any other theme
            // recolors the Save button gradient and the two headings.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblFilingStatus.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
				
            }
        }
        #endregion

        #region " Windows Form Designer generated code "

        private System.ComponentModel.IContainer components;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblFilingStatus;
        private Label lblHR1;
        private Label lblLine4;
        private Label lblLine4Elrevan;
        private Label lblLine5Elrevan;
        private Label lblLine5;
        private Label label3;
        /// <summary>
        /// The amount-paid box. The constructor, validation and save all use its JALVOTIXText, and
        /// validation highlights its inner txtData.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLine7;
        private Label lblLine7;
        private Label lblLine8;
        private CheckBox chkLine8;
        private CheckBox chkLine9;
        private Label lblLine9;
        private Label lblSubHead1;
        /// <summary>
        /// Index 0 is electronic withdrawal (data value "1") and index 1 is pay by check (data
        /// value "0"). Load, validation, save and navigation all test CheckedIndex, not the data
        /// value.
        /// </summary>
        private UltraOptionSet rdoF4868BankInfoInd;
        private Label lblF4868Note;
        private UltraButton cmdHelp;
        private ErrorProvider errproSummarySec;
        //Required by the Windows.Forms Designer.

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblFilingStatus = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblLine4 = new System.Windows.Forms.Label();
            this.lblLine4Elrevan = new System.Windows.Forms.Label();
            this.lblLine5Elrevan = new System.Windows.Forms.Label();
            this.lblLine5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtLine7 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLine7 = new System.Windows.Forms.Label();
            this.lblLine8 = new System.Windows.Forms.Label();
            this.chkLine8 = new System.Windows.Forms.CheckBox();
            this.chkLine9 = new System.Windows.Forms.CheckBox();
            this.lblLine9 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.rdoF4868BankInfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF4868Note = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4868BankInfoInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFilingStatus
            // 
            this.lblFilingStatus.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatus.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFilingStatus.Location = new System.Drawing.Point(5, 5);
            this.lblFilingStatus.Name = "lblFilingStatus";
            this.lblFilingStatus.Size = new System.Drawing.Size(212, 16);
            this.lblFilingStatus.TabIndex = 29;
            this.lblFilingStatus.Text = "Payment Information";
            this.lblFilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(567, 1);
            this.lblHR1.TabIndex = 28;
            // 
            // lblLine4
            // 
            this.lblLine4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLine4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine4.Location = new System.Drawing.Point(15, 40);
            this.lblLine4.Name = "lblLine4";
            this.lblLine4.Size = new System.Drawing.Size(437, 14);
            this.lblLine4.TabIndex = 30;
            this.lblLine4.Text = "Estimate of total tax liability for XP00.";
            // 
            // lblLine4Elrevan
            // 
            this.lblLine4Elrevan.BackColor = System.Drawing.Color.White;
            this.lblLine4Elrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine4Elrevan.Location = new System.Drawing.Point(455, 39);
            this.lblLine4Elrevan.Name = "lblLine4Elrevan";
            this.lblLine4Elrevan.Size = new System.Drawing.Size(119, 14);
            this.lblLine4Elrevan.TabIndex = 400;
            this.lblLine4Elrevan.Text = "$";
            this.lblLine4Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine5Elrevan
            // 
            this.lblLine5Elrevan.BackColor = System.Drawing.Color.White;
            this.lblLine5Elrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine5Elrevan.Location = new System.Drawing.Point(455, 71);
            this.lblLine5Elrevan.Name = "lblLine5Elrevan";
            this.lblLine5Elrevan.Size = new System.Drawing.Size(119, 14);
            this.lblLine5Elrevan.TabIndex = 403;
            this.lblLine5Elrevan.Text = "$";
            this.lblLine5Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine5
            // 
            this.lblLine5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLine5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine5.Location = new System.Drawing.Point(15, 72);
            this.lblLine5.Name = "lblLine5";
            this.lblLine5.Size = new System.Drawing.Size(437, 14);
            this.lblLine5.TabIndex = 401;
            this.lblLine5.Text = "Total XP00 payments.";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(455, 102);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 406;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLine7
            // 
            this.txtLine7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLine7.Location = new System.Drawing.Point(469, 101);
            this.txtLine7.Name = "txtLine7";
            this.txtLine7.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLine7.JALVOTIXErrorFlag = 0;
            this.txtLine7.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLine7.JALVOTIXMaxlength = ((long)(11));
            this.txtLine7.JALVOTIXReadOnly = false;
            this.txtLine7.JALVOTIXShowAsLabel = false;
            this.txtLine7.JALVOTIXText = "0";
            this.txtLine7.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLine7.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyBox;
            this.txtLine7.JALVOTIXUpperCase = true;
            this.txtLine7.Size = new System.Drawing.Size(105, 19);
            this.txtLine7.TabIndex = 1;
            // 
            // lblLine7
            // 
            this.lblLine7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLine7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine7.Location = new System.Drawing.Point(15, 103);
            this.lblLine7.Name = "lblLine7";
            this.lblLine7.Size = new System.Drawing.Size(437, 14);
            this.lblLine7.TabIndex = 404;
            this.lblLine7.Text = "Amount you are paying.";
            // 
            // lblLine8
            // 
            this.lblLine8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLine8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine8.Location = new System.Drawing.Point(35, 132);
            this.lblLine8.Name = "lblLine8";
            this.lblLine8.Size = new System.Drawing.Size(539, 14);
            this.lblLine8.TabIndex = 407;
            this.lblLine8.Text = "Check here if you are \"out of the country\" and a U.S. citizen or resident.";
            // 
            // chkLine8
            // 
            this.chkLine8.AutoSize = true;
            this.chkLine8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLine8.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkLine8.Location = new System.Drawing.Point(18, 134);
            this.chkLine8.Name = "chkLine8";
            this.chkLine8.Size = new System.Drawing.Size(12, 11);
            this.chkLine8.TabIndex = 2;
            this.chkLine8.UseVisualStyleBackColor = true;
            // 
            // chkLine9
            // 
            this.chkLine9.AutoSize = true;
            this.chkLine9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLine9.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkLine9.Location = new System.Drawing.Point(18, 170);
            this.chkLine9.Name = "chkLine9";
            this.chkLine9.Size = new System.Drawing.Size(12, 11);
            this.chkLine9.TabIndex = 3;
            this.chkLine9.UseVisualStyleBackColor = true;
            // 
            // lblLine9
            // 
            this.lblLine9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLine9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine9.Location = new System.Drawing.Point(35, 162);
            this.lblLine9.Name = "lblLine9";
            this.lblLine9.Size = new System.Drawing.Size(539, 26);
            this.lblLine9.TabIndex = 409;
            this.lblLine9.Text = "Check here if you file Form 1040NR and didn\'t receive wages as an employee subject" +
    " to U.S. income tax withholding.";
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead1.Location = new System.Drawing.Point(15, 200);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(559, 14);
            this.lblSubHead1.TabIndex = 411;
            this.lblSubHead1.Text = "Payment Option";
            // 
            // rdoF4868BankInfoInd
            // 
            this.rdoF4868BankInfoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF4868BankInfoInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Electronic Funds Withdrawl by IRS";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " I will pay with a check to the IRS directly by Mail";
            this.rdoF4868BankInfoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF4868BankInfoInd.ItemSpacingVertical = 5;
            this.rdoF4868BankInfoInd.Location = new System.Drawing.Point(30, 220);
            this.rdoF4868BankInfoInd.Name = "rdoF4868BankInfoInd";
            this.rdoF4868BankInfoInd.Size = new System.Drawing.Size(497, 37);
            this.rdoF4868BankInfoInd.TabIndex = 4;
            this.rdoF4868BankInfoInd.Text = " I will pay with a check to the IRS directly by Mail";
            this.rdoF4868BankInfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF4868Note
            // 
            this.lblF4868Note.BackColor = System.Drawing.Color.White;
            this.lblF4868Note.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4868Note.ForeColor = System.Drawing.Color.Red;
            this.lblF4868Note.Location = new System.Drawing.Point(20, 260);
            this.lblF4868Note.Name = "lblF4868Note";
            this.lblF4868Note.Size = new System.Drawing.Size(554, 37);
            this.lblF4868Note.TabIndex = 414;
            this.lblF4868Note.Text = "You can pay only by Payment Voucher, because you are filing the U.S. Nonresident " +
    "Alien Income Tax Return (Form 1040NR).";
            this.lblF4868Note.Visible = false;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.Image = SolbeToRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance9;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DInvisible;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(551, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 902;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // JALVOTIXFedF4868SummarySecPG1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblF4868Note);
            this.Controls.Add(this.rdoF4868BankInfoInd);
            this.Controls.Add(this.lblSubHead1);
            this.Controls.Add(this.chkLine9);
            this.Controls.Add(this.lblLine9);
            this.Controls.Add(this.chkLine8);
            this.Controls.Add(this.lblLine8);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtLine7);
            this.Controls.Add(this.lblLine7);
            this.Controls.Add(this.lblLine5Elrevan);
            this.Controls.Add(this.lblLine5);
            this.Controls.Add(this.lblLine4Elrevan);
            this.Controls.Add(this.lblLine4);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblFilingStatus);
            this.Controls.Add(this.lblHR1);
            this.Name = "JALVOTIXFedF4868SummarySecPG1";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4868BankInfoInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
