/*
 * Shows the Louisiana tax summary page of a return. On it the user splits an overpayment between a
 * refund and a credit for next year, or picks how to pay a balance due; the page saves the result
 * and opens the next page. The constructor runs the state calculation, reads la_540 and
 * amended_det, fills the summary labels and chooses which of the next-year and payment-option
 * groups to show. For an amended return it also loads the backed-up return file to fill an
 * "Original" column, then restores the working file. Save & Continue runs ValidateInputs and
 * SaveData through VerifyAndSaveCustomerInfo, then picks the next page from the refund and
 * balance-due fields that SaveData leaves behind. Back and Dispose share several BraneNo global
 * flags that decide whether leaving the page saves, warns, or keeps the control alive.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTLAPDFAudit;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.LA
{
    public class PELDARIATaxSummary : UserControl
    {
        /// <summary>
        /// Filled from ind_label_state.state_filing_ind in the constructor; the shown code reads it
        /// nowhere else.
        /// </summary>
        string mstrResidentType;
        string StrQueryClause = null;
        string mstrFilingStatus = "";
        /// <summary>
        /// mdblLARefund and mdblBalanceDue are set by SaveData and then read by the Save &amp;
        /// Continue click to choose the next page. mdblNextYrAmount is assigned only by this
        /// initializer, so that click compares the refund against 0.
        /// </summary>
        double mdblOverPayment = 0, mdblNextYrAmount = 0, mdblTotContrib = 0, mdblLARefund = 0, mdblElrevanCrdNextYr = 0, mdblBalanceDue = 0;
        double mdblWildLifeCont = 0, mdblCancerCont = 0, mdblAnimalWelFnd = 0, mdblHousingTrustFnd = 0, mdblStartFnd = 0;
        /// <summary>
        /// Rounded la_540 overpayment (mdblTemp) and amount owed (mdblTempOwe) from the
        /// constructor. SaveData derives the refund and the balance due from them.
        /// </summary>
        double mdblTemp = 0, mdblTempOwe = 0;
        double mdblTotCont = 0;
        /// <summary>
        /// State key put into every ind_label_state, session-history, help and back-button call on
        /// this page.
        /// </summary>
        string mstrStateAbbr = "LA";
        /// <summary>
        /// Set by ValidateInputs. While it is true, no save happens, no next page opens and Dispose
        /// leaves the control undisposed.
        /// </summary>
        bool blnErrFlag = false;
        string strPmtOpt = "";
        /// <summary>
        /// strFullAccessInd, strStAmdTypeInd and strAmenededInd come from the newest amended_det
        /// row for LA. Full access "1" with type "0" or "1" is the amended test, which the
        /// constructor, the Save click and SaveData each repeat.
        /// </summary>
        string strFullAccessInd = "";
        string strStAmdTypeInd = "";
        string strAmenededInd = "";
        int amended_ctr = 0;
        private Label lblHR1;
        private Label lblSTPaymentsInformation;
        private GroupBox gbxSTTaxSummary;
        private Label lblTotPayment;
        private Label lblTotTax;
        private Label lblTaxCredit;
        private Label lbllIncTax;
        private Label lblTaxableInc;
        private Label lblAdjGrossInc;
        private Label lblTotPayments;
        private Label lblTotalTax;
        private Label lblTaxCredits;
        private Label lblTax;
        private Label lblTaxableIncome;
        private Label lblAGI;
        private Label lblPrimary;
        private Label lblDescription;
        private Label lblTotContb;
        private Label lblOverPaidElrevan;
        private Label lblUseTax;
        private Label lblElrevanOwe;
        private Label lblTotalContb;
        private Label lblAmntOwe;
        private Label lblOverpaid;
        private Label lblUseTaxes;
        /// <summary>
        /// The Save &amp; Continue button. The context-menu Save reuses it, and the back button is
        /// placed at its Y position.
        /// </summary>
        private UltraButton cmdJALVOTIXSaveandContinue;

        public PELDARIATaxSummary()
        {
            // Theme colours are applied after InitializeComponent, so they replace the designer's
            // fixed colours.
            InitializeComponent();
            ApplyTheme();
            Width = 601;
            Height = 452;
            // Marks the LA state as incomplete when the page opens.
            TalviRel.XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1' where state='" + mstrStateAbbr + "'");
            // Region and control names go into these globals, which the exception logger in the
            // catch block reads.
            TalviRel.BraneNo.gstrControlName = this.Name;
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu MenuJALVOTIXItems = new JALVOTIXFedContextMenu();
            ContextMenuStrip MyJALVOTIXContextMenu = MenuJALVOTIXItems.GenerateIndivContextMenu();
            ContextMenuStrip = MyJALVOTIXContextMenu;
            // The item names are looked up by key; a context menu without one of them would throw
            // here.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

            // Validates the typed amount when the inner text box loses focus, not only when the
            // user saves.
            this.txtNextYrPayment.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            OLTSTLAAuditCalculations clTax = new OLTSTLAAuditCalculations();
            // Runs before any la_540 read below, so the labels show what is stored after this
            // calculation.
            clTax.CalculateSTLAReturn();

            try
            {
                DataTable dt = TalviRel.XMLConnect.XMLQuery("select la_elrevan_crd_next_yr from la_540");
                if (dt.Rows.Count > 0)
                {
                    // Prefills the text box with the stored next-year credit, rounded by
                    // FormatAmount, e.g. "120.6" shows as 121.
                    txtNextYrPayment.JALVOTIXText = FormatAmount(dt.Rows[0]["la_elrevan_crd_next_yr"].ToString()).ToString();
                }
                dt = TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dt.Rows.Count > 0)
                {
                    this.mstrFilingStatus = dt.Rows[0]["filing_status"].ToString();
                }
                dt = TalviRel.XMLConnect.XMLQuery("select amended_ctr from auth_access");
                if (dt.Rows.Count > 0)
                {
                    amended_ctr = BraneNo.FormatInt(dt.Rows[0]["amended_ctr"].ToString().Trim());
                }

                dt = TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='" + mstrStateAbbr + "'");
                if (dt.Rows.Count > 0) mstrResidentType = dt.Rows[0]["state_filing_ind"].ToString();
                // A single row is expected. Every later read uses row 0.
                dt = TalviRel.XMLConnect.XMLQuery("select la_fed_adj_gross_inc,la_taxable_income,la_income_tax,la_adj_inc_tax,la_nonrefundable_credits,la_tot_refundable_credits,la_use_tax,la_overpayment,la_owe,la_elrevan_crd_next_yr,la_tot_cont,la_pay_credit_ind,la_wildlife_cont,la_cancer_cont,la_animal_welfare_fnd,la_housing_trust_fnd,la_primary_health_fund,la_military_fund,la_start,la_tot_inc_use_tax from la_540");

                if (dt.Rows.Count > 0)
                {
                    mdblWildLifeCont = FormatAmount(dt.Rows[0]["la_wildlife_cont"].ToString());
                    mdblCancerCont = FormatAmount(dt.Rows[0]["la_cancer_cont"].ToString());
                    mdblAnimalWelFnd = FormatAmount(dt.Rows[0]["la_animal_welfare_fnd"].ToString());
                    mdblHousingTrustFnd = FormatAmount(dt.Rows[0]["la_housing_trust_fnd"].ToString());
                    mdblStartFnd = FormatAmount(dt.Rows[0]["la_start"].ToString());
                    // Each fund is rounded before adding, e.g. 5.4 + 10.6 + 0 + 0 + 2 gives 5 + 11
                    // + 0 + 0 + 2 = 18.
                    mdblTotContrib = mdblWildLifeCont + mdblCancerCont + mdblAnimalWelFnd + mdblHousingTrustFnd + mdblStartFnd;
                    // These labels show the stored strings unrounded, unlike the contribution
                    // total and the amounts in mdblTemp and mdblTempOwe.
                    lblAdjGrossInc.Text = "$ " + dt.Rows[0]["la_fed_adj_gross_inc"].ToString();
                    lblTaxableInc.Text = "$ " + dt.Rows[0]["la_taxable_income"].ToString();
                    lbllIncTax.Text = "$ " + dt.Rows[0]["la_income_tax"].ToString();
                    lblTaxCredit.Text = "$ " + dt.Rows[0]["la_nonrefundable_credits"].ToString();
                    lblTotTax.Text = "$ " + dt.Rows[0]["la_tot_inc_use_tax"].ToString();
                    lblTotPayment.Text = "$ " + dt.Rows[0]["la_tot_refundable_credits"].ToString();
                    lblTotalContb.Text = "$ " + mdblTotContrib.ToString();
                    lblUseTaxes.Text = "$ " + dt.Rows[0]["la_use_tax"].ToString();
                    lblOverpaid.Text = "$ " + dt.Rows[0]["la_overpayment"].ToString();
                    lblAmntOwe.Text = "$ " + dt.Rows[0]["la_owe"].ToString();

                    // The same owe and overpayment values are repeated inside the payment-option
                    // and next-year groups.
                    lblOwe.Text = "$ " + dt.Rows[0]["la_owe"].ToString();
                    lblElrevanOverPaid.Text = "$ " + dt.Rows[0]["la_overpayment"].ToString();
                    mdblTemp = FormatAmount(dt.Rows[0]["la_overpayment"].ToString());
                    mdblTempOwe = FormatAmount(dt.Rows[0]["la_owe"].ToString());
                    strPmtOpt = dt.Rows[0]["la_pay_credit_ind"].ToString();
                    // ValidateInputs checks the typed amount against this copy of the overpayment.
                    mdblOverPayment = mdblTemp;
                    // Index 0 is the "1" (check by mail) item and index 1 the "0" (electronic
                    // withdrawal) item in the designer list, so any other stored value selects
                    // electronic withdrawal.
                    if (strPmtOpt == "1") rdoPaymentOpt.CheckedIndex = 0;
                    else rdoPaymentOpt.CheckedIndex = 1;

                    // The next-year group is shown only when something was overpaid, e.g.
                    // la_overpayment "0" keeps it hidden and validation skipped.
                    if (mdblTemp > 0)
                    {
                        gbxSTTaxSummary.Size = new System.Drawing.Size(412, 239);
                        gbxNextYrTaxes.Visible = true;
                        mdblElrevanCrdNextYr = Convert.ToDouble(FormatAmount(dt.Rows[0]["la_elrevan_crd_next_yr"].ToString()));
                    }
                    // The payment-option group is shown only for a positive amount owed.
                    if (mdblTempOwe > 0)
                    {
                        gbxSTTaxSummary.Size = new System.Drawing.Size(412, 239);
                        gbxPaymentOpt.Visible = true;
                    }
                    else
                    {
                        gbxPaymentOpt.Visible = false;
                    }
                }
                // The counter from JALVOTIXMax selects which amended LA row the next query reads.
                int maxNumber = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='LA' and amended_ind = '1'");
                dt = TalviRel.XMLConnect.XMLQuery("select full_access_ind,amd_type_ind,amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'LA' and amd_FedOrSt_ctr = '" + maxNumber + "'");
                if (dt.Rows.Count > 0)
                {
                    strFullAccessInd = dt.Rows[0]["full_access_ind"].ToString();
                    strStAmdTypeInd = dt.Rows[0]["amd_type_ind"].ToString();
                    strAmenededInd = dt.Rows[0]["amended_ind"].ToString();
                }
            }
            catch (Exception ex)
            {
                // After a logged failure the constructor goes on with the field defaults.
                // strFullAccessInd stays "", so the page is set up as not amended.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // In an amended return the payment options are hidden and the extra column shows the
            // figures from the backed-up return.
            if (strFullAccessInd == "1" && (strStAmdTypeInd == "1" || strStAmdTypeInd == "0"))
            {

                gbxPaymentOpt.Visible = false;
                OriginalBox1.Visible = true;
                // The main column now holds the amended figures, shown beside the "Original" box.
                lblPrimary.Text = "Amended";
                string strFileName = "";
                string strAmendedReturnFile = "";
                string strState = "LA";
                int maxNumber = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='" + strState + "' and amended_ind = '1'");
                DataTable dt1 = TalviRel.XMLConnect.XMLQuery("select bak_qt_fname from amended_det where amended_ind = '1' and FedOrSt = '" + strState + "' and amd_FedOrSt_ctr = '" + maxNumber + "'");
                if (dt1.Rows.Count > 0)
                {
                    strAmendedReturnFile = dt1.Rows[0]["bak_qt_fname"].ToString().Trim();
                }
                // The in-memory return is written out first, so reloading strFileName at the end
                // brings back any unsaved changes.
                TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                strFileName = TalviRel.XMLConnect.gstrFileName;
                // Queries after this load read the backed-up file named in bak_qt_fname, not the
                // working return.
                TalviRel.XMLConnect.gstrFileName = strAmendedReturnFile;
                TalviRel.XMLFormConnect.LoadFileContentToMemory();

                dt1 = TalviRel.XMLConnect.XMLQuery("select la_fed_adj_gross_inc,la_taxable_income,la_income_tax,la_adj_inc_tax,la_nonrefundable_credits,la_tot_refundable_credits,la_use_tax,la_overpayment,la_owe,la_elrevan_crd_next_yr,la_tot_cont,la_pay_credit_ind,la_wildlife_cont,la_cancer_cont,la_animal_welfare_fnd,la_housing_trust_fnd,la_primary_health_fund,la_military_fund,la_start,la_tot_inc_use_tax from la_540");

                if (dt1.Rows.Count > 0)
                {
                    mdblWildLifeCont = FormatAmount(dt1.Rows[0]["la_wildlife_cont"].ToString());
                    mdblCancerCont = FormatAmount(dt1.Rows[0]["la_cancer_cont"].ToString());
                    mdblAnimalWelFnd = FormatAmount(dt1.Rows[0]["la_animal_welfare_fnd"].ToString());
                    mdblHousingTrustFnd = FormatAmount(dt1.Rows[0]["la_housing_trust_fnd"].ToString());
                    mdblStartFnd = FormatAmount(dt1.Rows[0]["la_start"].ToString());
                    // mdblTotContrib now holds the backed-up return's total, replacing the value
                    // computed above.
                    mdblTotContrib = mdblWildLifeCont + mdblCancerCont + mdblAnimalWelFnd + mdblHousingTrustFnd + mdblStartFnd;
                    lblAdjGrossIncOGL.Text = "$ " + dt1.Rows[0]["la_fed_adj_gross_inc"].ToString();
                    lblTaxableIncOGL.Text = "$ " + dt1.Rows[0]["la_taxable_income"].ToString();
                    lbllIncTaxOGL.Text = "$ " + dt1.Rows[0]["la_income_tax"].ToString();
                    lblTaxCreditOGL.Text = "$ " + dt1.Rows[0]["la_nonrefundable_credits"].ToString();
                    lblTotTaxOGL.Text = "$ " + dt1.Rows[0]["la_tot_inc_use_tax"].ToString();
                    lblTotPaymentOGL.Text = "$ " + dt1.Rows[0]["la_tot_refundable_credits"].ToString();
                    lblTotalContbOGL.Text = "$ " + mdblTotContrib.ToString();
                    lblUseTaxesOGL.Text = "$ " + dt1.Rows[0]["la_use_tax"].ToString();
                    lblOverpaidOGL.Text = "$ " + dt1.Rows[0]["la_overpayment"].ToString();
                    lblAmntOweOGL.Text = "$ " + dt1.Rows[0]["la_owe"].ToString();
                }
                // Restores the working file name and reloads it, so later queries and saves hit
                // the current return again.
                TalviRel.XMLConnect.gstrFileName = strFileName;
                TalviRel.XMLFormConnect.LoadFileContentToMemory();

            }
            else
            {
                OriginalBox1.Visible = false;
            }

            // The back button is built at run time and added only when BraneNo allows it for LA.
            if (BraneNo.canShowBackButton(mstrStateAbbr))
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnBack.Location = new System.Drawing.Point(btnBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
        }

        /// <summary>
        /// Rebuilds the page recorded in session history, then disposes this one.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is set before the Dispose call below, so Dispose clears blnErrFlag and the
            // control is actually released.
            BraneNo.gblnIsBackClicked = true;
            string[] result = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, mstrStateAbbr);
            // result[1] is taken as the key of the earlier page. No page is added when the state
            // tab changed during the back action.
            if (result.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {

                UserControl clsJALVOTIXDetailCntrl = (UserControl)PELDARIAFlowNavigation.getEqualPageObject(result[1]);
                clsJALVOTIXDetailCntrl.Dock = DockStyle.Top;
                Parent.Controls.Add(clsJALVOTIXDetailCntrl);

            }
            // The control is found by its designer Name, so renaming it breaks this lookup.
            this.Parent.Controls["PELDARIATaxSummary"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Each branch adds the next page to Parent before disposing this control, while Parent is
        /// still set.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (strFullAccessInd == "1" && (strStAmdTypeInd == "1" || strStAmdTypeInd == "0"))
                {
                    PELDARIAAmendedReason jalvotixAmendedReason = new PELDARIAAmendedReason();
                    jalvotixAmendedReason.Location = new System.Drawing.Point(0, 1);
                    jalvotixAmendedReason.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(jalvotixAmendedReason);
                    this.Parent.Controls["PELDARIATaxSummary"].Dispose();
                }
                else
                    if (mdblLARefund != mdblNextYrAmount)
                    {
                        PELDARIAContributions jalvotixContributions = new PELDARIAContributions();
                        jalvotixContributions.Location = new System.Drawing.Point(0, 1);
                        jalvotixContributions.Size = new System.Drawing.Size(601, 452);
                        this.Parent.Controls.Add(jalvotixContributions);
                        this.Parent.Controls["PELDARIATaxSummary"].Dispose();
                    }
                    else
                        if (mdblBalanceDue > 0)
                        {
                            BRARANORInd jalvotixOverPay = new BRARANORInd();
                            jalvotixOverPay.Location = new System.Drawing.Point(0, 1);
                            jalvotixOverPay.Size = new System.Drawing.Size(601, 452);
                            this.Parent.Controls.Add(jalvotixOverPay);
                            this.Parent.Controls["PELDARIATaxSummary"].Dispose();
                        }
                        else
                            if (mdblLARefund == mdblNextYrAmount && mdblBalanceDue == 0)
                            {
                                PELDARIAPDFForms OLTPDFAudit = new PELDARIAPDFForms();
                                this.Parent.Controls.Add(OLTPDFAudit);
                                this.Parent.Controls["PELDARIATaxSummary"].Dispose();
                            }
            }
        }

        public double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Skipped while the return is closing, when Dispose does its own save.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtContrSender = (TextBox)sender;
                // The name passed in is the parent of the inner text box, meaning the
                // JALVOTIXTxtBox, which matches the "txtNextYrPayment" check in ValidateInputs.
                ValidateInputs(txtContrSender.Parent.Name);
                // The typed amount is stored even when validation just failed. SaveData later caps
                // it at mdblTemp.
                mdblElrevanCrdNextYr = FormatAmount(txtNextYrPayment.JALVOTIXText);
            }
        }
        /// <summary>
        /// Public entry also used by Dispose. Nothing is written unless ValidateInputs passes.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // save the current header information 
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // This refund is provisional: SaveData recomputes it from the capped, rounded
                // next-year credit.
                mdblLARefund = mdblTemp - FormatAmount(txtNextYrPayment.JALVOTIXText);
                SaveData();
            }
        }

        // Validates the inputs
        private void ValidateInputs(string strCheckName)
        {
            // Resetting here means any check name other than "ALL" or "txtNextYrPayment" leaves
            // the page error-free.
            blnErrFlag = false;
            if (mdblOverPayment > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "txtNextYrPayment")
                {
                    // The old error mark is cleared before the check, so corrected input removes
                    // the red background.
                    txtNextYrPayment.txtData.BackColor = System.Drawing.Color.White; errprovSTLA.SetError(txtNextYrPayment, ""); txtNextYrPayment.JALVOTIXErrorFlag = 0;
                    // Example with 500 overpaid: 500 passes, 501 or an empty box fails with
                    // LimitErr.
                    if (txtNextYrPayment.JALVOTIXText == "" || mdblOverPayment < FormatAmount(txtNextYrPayment.JALVOTIXText))
                    {
                        errprovSTLA.SetError(txtNextYrPayment, BraneNo.getErrorMessage("LimitErr")); txtNextYrPayment.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNextYrPayment.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                    }
                }
            }
        }

        // Save all the data

        private void SaveData()
        {
            // Caps the credit at the overpayment, e.g. 500 overpaid and 600 entered saves a credit
            // of 500.
            if (mdblTemp < mdblElrevanCrdNextYr) mdblElrevanCrdNextYr = BraneNo.JALVOTIXRound(mdblTemp);

            // Refund = overpayment − credit, e.g. 500 − 200 = 300.
            mdblLARefund = mdblTemp - mdblElrevanCrdNextYr;
            mdblLARefund = BraneNo.JALVOTIXRound(mdblLARefund);
            mdblBalanceDue = BraneNo.JALVOTIXRound(mdblTempOwe);
            // tot_cont is written with the next-year credit amount.
            mdblTotCont = BraneNo.JALVOTIXRound(mdblElrevanCrdNextYr);

            StrQueryClause = "update la_540 set ";
            // The text box value is written as typed, not the capped mdblElrevanCrdNextYr.
            StrQueryClause = StrQueryClause + "la_elrevan_crd_next_yr='" + txtNextYrPayment.JALVOTIXText + "'";
            StrQueryClause = StrQueryClause + ",la_refund='" + mdblLARefund + "'";
            StrQueryClause = StrQueryClause + ",la_balance_due='" + mdblBalanceDue + "'";
            StrQueryClause = StrQueryClause + ",tot_cont='" + mdblTotCont + "'";
            // When a balance is due, the later la_elrevan_crd_next_yr='0' in the same statement
            // replaces the typed credit.
            if (mdblBalanceDue > 0)
            {
                // The stored option is the selected item's DataValue, "1" or "0".
                StrQueryClause = StrQueryClause + ",la_pay_credit_ind='" + rdoPaymentOpt.Value.ToString() + "'";
                StrQueryClause = StrQueryClause + ",la_elrevan_crd_next_yr='0'";
            }
            TalviRel.XMLConnect.XMLQuery(StrQueryClause);

            // The same amended test as in the constructor: all contribution funds and the penalty
            // totals are zeroed.
            if (strFullAccessInd == "1" && (strStAmdTypeInd == "1" || strStAmdTypeInd == "0"))
            {
                StrQueryClause = "update la_540 set ";
                StrQueryClause += "la_wildlife_cont= '0'";
                StrQueryClause += ", la_cancer_cont= '0'";
                StrQueryClause += ", la_animal_welfare_fnd= '0'";
                StrQueryClause += ", la_housing_trust_fnd= '0'";
                StrQueryClause += ", la_primary_health_fund = '0'";
                StrQueryClause += ", la_military_fund = '0'";
                StrQueryClause += ", la_chap_nat_scle_fund = '0'";
                StrQueryClause += ", la_coastal_restorat_fund = '0'";
                StrQueryClause += ", la_lung_cancer_fund= '0'";
                StrQueryClause += ", tot_cont_scheD= '0'";
                StrQueryClause += ", tot_cont = '0'";
                StrQueryClause += ", la_start = '0'";
                StrQueryClause += ", la_add_military_fund = '0'";
                StrQueryClause += ", la_add_coastal_rest_fund = '0'";
                StrQueryClause += ", la_add_chap_nat_scle_fund= '0'";

                TalviRel.XMLConnect.XMLQuery(StrQueryClause);
                //for penalty
                StrQueryClause = "update la_penalty set ";
                StrQueryClause += "la_penalty_tot_intdue= '0'";
                StrQueryClause += ", la_penalty_de_totdue= '0'";
                StrQueryClause += ", la_penalty_late_totdue= '0'";
                TalviRel.XMLConnect.XMLQuery(StrQueryClause);
            }
            else if (mdblBalanceDue > 0 || FormatAmount(txtNextYrPayment.JALVOTIXText) == mdblTemp)
            {
                StrQueryClause = "update la_540 set ";
                StrQueryClause += "la_wildlife_cont=0";
                StrQueryClause += ", la_military_fund=0";
                StrQueryClause += ", la_cancer_cont=0";
                StrQueryClause += ", la_animal_welfare_fnd=0";
                StrQueryClause += ", la_housing_trust_fnd=0";
                StrQueryClause += ", tot_cont_scheD=0";
                StrQueryClause += ", la_primary_health_fund=0";
                StrQueryClause += ", la_start=0";
                StrQueryClause += ", tot_cont=0";
                TalviRel.XMLConnect.XMLQuery(StrQueryClause);
            }
            else if (mdblLARefund <= 0 && mdblBalanceDue <= 0)
            {
                StrQueryClause = "update la_540 set ";
                StrQueryClause += "la_routing_number= ''";
                StrQueryClause += ", la_account_type= ''";
                StrQueryClause += ", la_account_number= ''";
                StrQueryClause += ", la_ew_month = ''";
                StrQueryClause += ", la_ew_day = ''";
                StrQueryClause += ", la_ew_year = ''";
                StrQueryClause += ", la_bank_info_ind = '0'";
                TalviRel.XMLConnect.XMLQuery(StrQueryClause);
            }
            CalculateRefundMeter();
            // Records this page so the Back button on a later page can return here.
            TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, mstrStateAbbr);
        }

        /// <summary>
        /// The help Tag can list several help files separated by '#', e.g. "a#b" adds the rows "a"
        /// and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strCaption = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control supplies its own Tag. Convert.ToString turns a null Tag
                // into "", which then shows no help.
                if (this.ActiveControl.Name != "")
                    strCaption = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCaption = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strCaption != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    if (strCaption.IndexOf('#') != -1)
                    {
                        string[] splitSTArr = strCaption.Split('#');
                        for (int i = 0; i < splitSTArr.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(splitSTArr[i]);
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(strCaption);
                    frmHelpShow showHelp = new frmHelpShow(mstrStateAbbr, dtHelpFiles);
                    showHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus first lets the text box's LostFocus validation run before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(mstrStateAbbr))
            {
                // Finds the back button by the name cmdJALVOTIXBack. The cast and Focus need that
                // control to be present.
                UltraButton buttonObject = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                buttonObject.Focus();
                cmdJALVOTIXBack_Click(buttonObject, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Needs the control three parent levels up to contain lblRefundMeterEvent; otherwise this
        /// throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the headings and the save button with
            // PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSTPaymentsInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDescription.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblOverpay.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPaymentOpt.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblElrevanUOwe.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Leaving the page goes through here, and this is where a save on tab change, link
        /// navigation or closing happens.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (!blnErrFlag)
            {
                // State verification runs only after a save without input errors, on a tab change.
                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                    OLTSTFunctions.STLAVerifyDet();
                }
            }

            // On an error the warning dialog appears. BraneNo.gblnCanBypassWarn then decides
            // whether leaving proceeds.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew oltmsgBox = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    oltmsgBox.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }

            // A back action always leaves the page, errors or not.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // If the block flag is set again after the reset at the top, this page is recorded in
            // session history and the back action runs.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "PELDARIATaxSummary", mstrStateAbbr);
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // While blnErrFlag is set, neither components nor the base control are disposed, so
            // the page stays in place.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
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


        #region Designer generated code

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The next-year amount box. Its inner txtData carries the LostFocus handler and the error
        /// background colour.
        /// </summary>
        private JALVOTIXTxtBox txtNextYrPayment;
        /// <summary>
        /// Hidden by the designer and shown by the constructor only when la_overpayment is
        /// positive.
        /// </summary>
        private GroupBox gbxNextYrTaxes;
        private Label label2;
        private Label lblOverpay;
        /// <summary>
        /// Hidden unless the amount owed is positive, and also hidden for an amended return.
        /// </summary>
        private GroupBox gbxPaymentOpt;
        private Label lblOwe;
        private Label lblOweElrevan;
        private Label lblElrevanUOwe;
        private UltraOptionSet rdoPaymentOpt;
        private Label lblPaymentOpt;
        /// <summary>
        /// Shows LimitErr beside txtNextYrPayment. Its ContainerControl is this page.
        /// </summary>
        private ErrorProvider errprovSTLA;
        private Label lblElrevanOverPaid;
        private Label lblNxtYrPmts;
        private Label lblDoller10;
        /// <summary>
        /// The "Original" column inside the summary box at x 189, hidden unless the return is
        /// amended.
        /// </summary>
        private GroupBox OriginalBox1;
        private Label lblAdjGrossIncOGL;
        private Label lblAmntOweOGL;
        private Label label12;
        private Label lblOverpaidOGL;
        private Label lblTaxableIncOGL;
        private Label lblUseTaxesOGL;
        private Label lbllIncTaxOGL;
        private Label lblTotalContbOGL;
        private Label lblTaxCreditOGL;
        private Label lblTotPaymentOGL;
        private Label lblTotTaxOGL;

        /// <summary>
        /// Builds the fixed 601 × 452 layout. Both option groups start hidden and share nearly the
        /// same position, so the constructor's visibility choices decide which one the user sees.
        /// The payment list pairs DataValue "1" with the mail-payment text and "0" with electronic
        /// withdrawal, matching the la_pay_credit_ind values.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTPaymentsInformation = new System.Windows.Forms.Label();
            this.gbxSTTaxSummary = new System.Windows.Forms.GroupBox();
            this.OriginalBox1 = new System.Windows.Forms.GroupBox();
            this.lblAdjGrossIncOGL = new System.Windows.Forms.Label();
            this.lblAmntOweOGL = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblOverpaidOGL = new System.Windows.Forms.Label();
            this.lblTaxableIncOGL = new System.Windows.Forms.Label();
            this.lblUseTaxesOGL = new System.Windows.Forms.Label();
            this.lbllIncTaxOGL = new System.Windows.Forms.Label();
            this.lblTotalContbOGL = new System.Windows.Forms.Label();
            this.lblTaxCreditOGL = new System.Windows.Forms.Label();
            this.lblTotPaymentOGL = new System.Windows.Forms.Label();
            this.lblTotTaxOGL = new System.Windows.Forms.Label();
            this.lblAmntOwe = new System.Windows.Forms.Label();
            this.lblOverpaid = new System.Windows.Forms.Label();
            this.lblUseTaxes = new System.Windows.Forms.Label();
            this.lblTotalContb = new System.Windows.Forms.Label();
            this.lblElrevanOwe = new System.Windows.Forms.Label();
            this.lblOverPaidElrevan = new System.Windows.Forms.Label();
            this.lblUseTax = new System.Windows.Forms.Label();
            this.lblTotContb = new System.Windows.Forms.Label();
            this.lblTotPayment = new System.Windows.Forms.Label();
            this.lblTotTax = new System.Windows.Forms.Label();
            this.lblTaxCredit = new System.Windows.Forms.Label();
            this.lbllIncTax = new System.Windows.Forms.Label();
            this.lblTaxableInc = new System.Windows.Forms.Label();
            this.lblAdjGrossInc = new System.Windows.Forms.Label();
            this.lblTotPayments = new System.Windows.Forms.Label();
            this.lblTotalTax = new System.Windows.Forms.Label();
            this.lblTaxCredits = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTaxableIncome = new System.Windows.Forms.Label();
            this.lblAGI = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.gbxNextYrTaxes = new System.Windows.Forms.GroupBox();
            this.lblDoller10 = new System.Windows.Forms.Label();
            this.txtNextYrPayment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNxtYrPmts = new System.Windows.Forms.Label();
            this.lblElrevanOverPaid = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOverpay = new System.Windows.Forms.Label();
            this.gbxPaymentOpt = new System.Windows.Forms.GroupBox();
            this.rdoPaymentOpt = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPaymentOpt = new System.Windows.Forms.Label();
            this.lblOwe = new System.Windows.Forms.Label();
            this.lblOweElrevan = new System.Windows.Forms.Label();
            this.lblElrevanUOwe = new System.Windows.Forms.Label();
            this.errprovSTLA = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSTTaxSummary.SuspendLayout();
            this.OriginalBox1.SuspendLayout();
            this.gbxNextYrTaxes.SuspendLayout();
            this.gbxPaymentOpt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaymentOpt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 185;
            // 
            // lblSTPaymentsInformation
            // 
            this.lblSTPaymentsInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTPaymentsInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTPaymentsInformation.Location = new System.Drawing.Point(5, 6);
            this.lblSTPaymentsInformation.Name = "lblSTPaymentsInformation";
            this.lblSTPaymentsInformation.Size = new System.Drawing.Size(238, 14);
            this.lblSTPaymentsInformation.TabIndex = 184;
            this.lblSTPaymentsInformation.Text = "Louisiana State Tax Summary Information";
            this.lblSTPaymentsInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSTTaxSummary
            // 
            this.gbxSTTaxSummary.Controls.Add(this.OriginalBox1);
            this.gbxSTTaxSummary.Controls.Add(this.lblAmntOwe);
            this.gbxSTTaxSummary.Controls.Add(this.lblOverpaid);
            this.gbxSTTaxSummary.Controls.Add(this.lblUseTaxes);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalContb);
            this.gbxSTTaxSummary.Controls.Add(this.lblElrevanOwe);
            this.gbxSTTaxSummary.Controls.Add(this.lblOverPaidElrevan);
            this.gbxSTTaxSummary.Controls.Add(this.lblUseTax);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotContb);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotPayment);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotTax);
            this.gbxSTTaxSummary.Controls.Add(this.lblTaxCredit);
            this.gbxSTTaxSummary.Controls.Add(this.lbllIncTax);
            this.gbxSTTaxSummary.Controls.Add(this.lblTaxableInc);
            this.gbxSTTaxSummary.Controls.Add(this.lblAdjGrossInc);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotPayments);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalTax);
            this.gbxSTTaxSummary.Controls.Add(this.lblTaxCredits);
            this.gbxSTTaxSummary.Controls.Add(this.lblTax);
            this.gbxSTTaxSummary.Controls.Add(this.lblTaxableIncome);
            this.gbxSTTaxSummary.Controls.Add(this.lblAGI);
            this.gbxSTTaxSummary.Controls.Add(this.lblPrimary);
            this.gbxSTTaxSummary.Controls.Add(this.lblDescription);
            this.gbxSTTaxSummary.Location = new System.Drawing.Point(79, 29);
            this.gbxSTTaxSummary.Name = "gbxSTTaxSummary";
            this.gbxSTTaxSummary.Size = new System.Drawing.Size(412, 239);
            this.gbxSTTaxSummary.TabIndex = 0;
            this.gbxSTTaxSummary.TabStop = false;
            // 
            // OriginalBox1
            // 
            this.OriginalBox1.Controls.Add(this.lblAdjGrossIncOGL);
            this.OriginalBox1.Controls.Add(this.lblAmntOweOGL);
            this.OriginalBox1.Controls.Add(this.label12);
            this.OriginalBox1.Controls.Add(this.lblOverpaidOGL);
            this.OriginalBox1.Controls.Add(this.lblTaxableIncOGL);
            this.OriginalBox1.Controls.Add(this.lblUseTaxesOGL);
            this.OriginalBox1.Controls.Add(this.lbllIncTaxOGL);
            this.OriginalBox1.Controls.Add(this.lblTotalContbOGL);
            this.OriginalBox1.Controls.Add(this.lblTaxCreditOGL);
            this.OriginalBox1.Controls.Add(this.lblTotPaymentOGL);
            this.OriginalBox1.Controls.Add(this.lblTotTaxOGL);
            this.OriginalBox1.Location = new System.Drawing.Point(189, 0);
            this.OriginalBox1.Name = "OriginalBox1";
            this.OriginalBox1.Size = new System.Drawing.Size(105, 223);
            this.OriginalBox1.TabIndex = 421;
            this.OriginalBox1.TabStop = false;
            this.OriginalBox1.Visible = false;
            // 
            // lblAdjGrossIncOGL
            // 
            this.lblAdjGrossIncOGL.BackColor = System.Drawing.Color.White;
            this.lblAdjGrossIncOGL.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAdjGrossIncOGL.Location = new System.Drawing.Point(16, 27);
            this.lblAdjGrossIncOGL.Name = "lblAdjGrossIncOGL";
            this.lblAdjGrossIncOGL.Size = new System.Drawing.Size(73, 14);
            this.lblAdjGrossIncOGL.TabIndex = 418;
            this.lblAdjGrossIncOGL.Text = "$ 0";
            this.lblAdjGrossIncOGL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAmntOweOGL
            // 
            this.lblAmntOweOGL.BackColor = System.Drawing.Color.White;
            this.lblAmntOweOGL.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAmntOweOGL.Location = new System.Drawing.Point(16, 199);
            this.lblAmntOweOGL.Name = "lblAmntOweOGL";
            this.lblAmntOweOGL.Size = new System.Drawing.Size(73, 14);
            this.lblAmntOweOGL.TabIndex = 427;
            this.lblAmntOweOGL.Text = "$ 0";
            this.lblAmntOweOGL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(9, 9);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(91, 18);
            this.label12.TabIndex = 417;
            this.label12.Text = "Original";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOverpaidOGL
            // 
            this.lblOverpaidOGL.BackColor = System.Drawing.Color.White;
            this.lblOverpaidOGL.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOverpaidOGL.Location = new System.Drawing.Point(16, 180);
            this.lblOverpaidOGL.Name = "lblOverpaidOGL";
            this.lblOverpaidOGL.Size = new System.Drawing.Size(73, 14);
            this.lblOverpaidOGL.TabIndex = 426;
            this.lblOverpaidOGL.Text = "$ 0";
            this.lblOverpaidOGL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncOGL
            // 
            this.lblTaxableIncOGL.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncOGL.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxableIncOGL.Location = new System.Drawing.Point(16, 46);
            this.lblTaxableIncOGL.Name = "lblTaxableIncOGL";
            this.lblTaxableIncOGL.Size = new System.Drawing.Size(73, 14);
            this.lblTaxableIncOGL.TabIndex = 419;
            this.lblTaxableIncOGL.Text = "$ 0";
            this.lblTaxableIncOGL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUseTaxesOGL
            // 
            this.lblUseTaxesOGL.BackColor = System.Drawing.Color.White;
            this.lblUseTaxesOGL.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblUseTaxesOGL.Location = new System.Drawing.Point(16, 161);
            this.lblUseTaxesOGL.Name = "lblUseTaxesOGL";
            this.lblUseTaxesOGL.Size = new System.Drawing.Size(73, 14);
            this.lblUseTaxesOGL.TabIndex = 425;
            this.lblUseTaxesOGL.Text = "$ 0";
            this.lblUseTaxesOGL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbllIncTaxOGL
            // 
            this.lbllIncTaxOGL.BackColor = System.Drawing.Color.White;
            this.lbllIncTaxOGL.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lbllIncTaxOGL.Location = new System.Drawing.Point(16, 65);
            this.lbllIncTaxOGL.Name = "lbllIncTaxOGL";
            this.lbllIncTaxOGL.Size = new System.Drawing.Size(73, 14);
            this.lbllIncTaxOGL.TabIndex = 420;
            this.lbllIncTaxOGL.Text = "$ 0";
            this.lbllIncTaxOGL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalContbOGL
            // 
            this.lblTotalContbOGL.BackColor = System.Drawing.Color.White;
            this.lblTotalContbOGL.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotalContbOGL.Location = new System.Drawing.Point(16, 142);
            this.lblTotalContbOGL.Name = "lblTotalContbOGL";
            this.lblTotalContbOGL.Size = new System.Drawing.Size(73, 14);
            this.lblTotalContbOGL.TabIndex = 424;
            this.lblTotalContbOGL.Text = "$ 0";
            this.lblTotalContbOGL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCreditOGL
            // 
            this.lblTaxCreditOGL.BackColor = System.Drawing.Color.White;
            this.lblTaxCreditOGL.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxCreditOGL.Location = new System.Drawing.Point(16, 84);
            this.lblTaxCreditOGL.Name = "lblTaxCreditOGL";
            this.lblTaxCreditOGL.Size = new System.Drawing.Size(73, 14);
            this.lblTaxCreditOGL.TabIndex = 421;
            this.lblTaxCreditOGL.Text = "$ 0";
            this.lblTaxCreditOGL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotPaymentOGL
            // 
            this.lblTotPaymentOGL.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentOGL.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotPaymentOGL.Location = new System.Drawing.Point(16, 123);
            this.lblTotPaymentOGL.Name = "lblTotPaymentOGL";
            this.lblTotPaymentOGL.Size = new System.Drawing.Size(73, 14);
            this.lblTotPaymentOGL.TabIndex = 423;
            this.lblTotPaymentOGL.Text = "$ 0";
            this.lblTotPaymentOGL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotTaxOGL
            // 
            this.lblTotTaxOGL.BackColor = System.Drawing.Color.White;
            this.lblTotTaxOGL.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotTaxOGL.Location = new System.Drawing.Point(16, 103);
            this.lblTotTaxOGL.Name = "lblTotTaxOGL";
            this.lblTotTaxOGL.Size = new System.Drawing.Size(73, 14);
            this.lblTotTaxOGL.TabIndex = 422;
            this.lblTotTaxOGL.Text = "$ 0";
            this.lblTotTaxOGL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAmntOwe
            // 
            this.lblAmntOwe.BackColor = System.Drawing.Color.White;
            this.lblAmntOwe.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAmntOwe.Location = new System.Drawing.Point(314, 200);
            this.lblAmntOwe.Name = "lblAmntOwe";
            this.lblAmntOwe.Size = new System.Drawing.Size(73, 14);
            this.lblAmntOwe.TabIndex = 416;
            this.lblAmntOwe.Text = "$ 0";
            this.lblAmntOwe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOverpaid
            // 
            this.lblOverpaid.BackColor = System.Drawing.Color.White;
            this.lblOverpaid.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOverpaid.Location = new System.Drawing.Point(314, 181);
            this.lblOverpaid.Name = "lblOverpaid";
            this.lblOverpaid.Size = new System.Drawing.Size(73, 14);
            this.lblOverpaid.TabIndex = 415;
            this.lblOverpaid.Text = "$ 0";
            this.lblOverpaid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUseTaxes
            // 
            this.lblUseTaxes.BackColor = System.Drawing.Color.White;
            this.lblUseTaxes.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblUseTaxes.Location = new System.Drawing.Point(314, 162);
            this.lblUseTaxes.Name = "lblUseTaxes";
            this.lblUseTaxes.Size = new System.Drawing.Size(73, 14);
            this.lblUseTaxes.TabIndex = 414;
            this.lblUseTaxes.Text = "$ 0";
            this.lblUseTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalContb
            // 
            this.lblTotalContb.BackColor = System.Drawing.Color.White;
            this.lblTotalContb.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotalContb.Location = new System.Drawing.Point(314, 143);
            this.lblTotalContb.Name = "lblTotalContb";
            this.lblTotalContb.Size = new System.Drawing.Size(73, 14);
            this.lblTotalContb.TabIndex = 413;
            this.lblTotalContb.Text = "$ 0";
            this.lblTotalContb.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblElrevanOwe
            // 
            this.lblElrevanOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanOwe.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblElrevanOwe.Location = new System.Drawing.Point(12, 200);
            this.lblElrevanOwe.Name = "lblElrevanOwe";
            this.lblElrevanOwe.Size = new System.Drawing.Size(169, 14);
            this.lblElrevanOwe.TabIndex = 412;
            this.lblElrevanOwe.Text = "Amount You Owe ";
            this.lblElrevanOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOverPaidElrevan
            // 
            this.lblOverPaidElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOverPaidElrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOverPaidElrevan.Location = new System.Drawing.Point(12, 181);
            this.lblOverPaidElrevan.Name = "lblOverPaidElrevan";
            this.lblOverPaidElrevan.Size = new System.Drawing.Size(169, 14);
            this.lblOverPaidElrevan.TabIndex = 411;
            this.lblOverPaidElrevan.Text = "Overpaid ";
            this.lblOverPaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUseTax
            // 
            this.lblUseTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUseTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblUseTax.Location = new System.Drawing.Point(12, 162);
            this.lblUseTax.Name = "lblUseTax";
            this.lblUseTax.Size = new System.Drawing.Size(169, 14);
            this.lblUseTax.TabIndex = 410;
            this.lblUseTax.Text = "Louisiana Use Tax ";
            this.lblUseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotContb
            // 
            this.lblTotContb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotContb.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotContb.Location = new System.Drawing.Point(12, 143);
            this.lblTotContb.Name = "lblTotContb";
            this.lblTotContb.Size = new System.Drawing.Size(169, 14);
            this.lblTotContb.TabIndex = 409;
            this.lblTotContb.Text = "Total Contributions ";
            this.lblTotContb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotPayment
            // 
            this.lblTotPayment.BackColor = System.Drawing.Color.White;
            this.lblTotPayment.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotPayment.Location = new System.Drawing.Point(314, 124);
            this.lblTotPayment.Name = "lblTotPayment";
            this.lblTotPayment.Size = new System.Drawing.Size(73, 14);
            this.lblTotPayment.TabIndex = 408;
            this.lblTotPayment.Text = "$ 0";
            this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotTax
            // 
            this.lblTotTax.BackColor = System.Drawing.Color.White;
            this.lblTotTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotTax.Location = new System.Drawing.Point(314, 104);
            this.lblTotTax.Name = "lblTotTax";
            this.lblTotTax.Size = new System.Drawing.Size(73, 14);
            this.lblTotTax.TabIndex = 407;
            this.lblTotTax.Text = "$ 0";
            this.lblTotTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCredit
            // 
            this.lblTaxCredit.BackColor = System.Drawing.Color.White;
            this.lblTaxCredit.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxCredit.Location = new System.Drawing.Point(314, 85);
            this.lblTaxCredit.Name = "lblTaxCredit";
            this.lblTaxCredit.Size = new System.Drawing.Size(73, 14);
            this.lblTaxCredit.TabIndex = 406;
            this.lblTaxCredit.Text = "$ 0";
            this.lblTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbllIncTax
            // 
            this.lbllIncTax.BackColor = System.Drawing.Color.White;
            this.lbllIncTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lbllIncTax.Location = new System.Drawing.Point(314, 66);
            this.lbllIncTax.Name = "lbllIncTax";
            this.lbllIncTax.Size = new System.Drawing.Size(73, 14);
            this.lbllIncTax.TabIndex = 405;
            this.lbllIncTax.Text = "$ 0";
            this.lbllIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.White;
            this.lblTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxableInc.Location = new System.Drawing.Point(314, 47);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(73, 14);
            this.lblTaxableInc.TabIndex = 404;
            this.lblTaxableInc.Text = "$ 0";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAdjGrossInc
            // 
            this.lblAdjGrossInc.BackColor = System.Drawing.Color.White;
            this.lblAdjGrossInc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAdjGrossInc.Location = new System.Drawing.Point(314, 28);
            this.lblAdjGrossInc.Name = "lblAdjGrossInc";
            this.lblAdjGrossInc.Size = new System.Drawing.Size(73, 14);
            this.lblAdjGrossInc.TabIndex = 403;
            this.lblAdjGrossInc.Text = "$ 0";
            this.lblAdjGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotPayments
            // 
            this.lblTotPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPayments.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotPayments.Location = new System.Drawing.Point(12, 124);
            this.lblTotPayments.Name = "lblTotPayments";
            this.lblTotPayments.Size = new System.Drawing.Size(169, 14);
            this.lblTotPayments.TabIndex = 383;
            this.lblTotPayments.Text = "Total Payments ";
            this.lblTotPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotalTax.Location = new System.Drawing.Point(12, 104);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(169, 14);
            this.lblTotalTax.TabIndex = 382;
            this.lblTotalTax.Text = "Total Tax ";
            this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCredits
            // 
            this.lblTaxCredits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCredits.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxCredits.Location = new System.Drawing.Point(12, 85);
            this.lblTaxCredits.Name = "lblTaxCredits";
            this.lblTaxCredits.Size = new System.Drawing.Size(169, 14);
            this.lblTaxCredits.TabIndex = 381;
            this.lblTaxCredits.Text = "Tax Credits ";
            this.lblTaxCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTax.Location = new System.Drawing.Point(12, 66);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(169, 14);
            this.lblTax.TabIndex = 380;
            this.lblTax.Text = "Tax ";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncome
            // 
            this.lblTaxableIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxableIncome.Location = new System.Drawing.Point(12, 47);
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Size = new System.Drawing.Size(169, 14);
            this.lblTaxableIncome.TabIndex = 379;
            this.lblTaxableIncome.Text = "Taxable Income";
            this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAGI
            // 
            this.lblAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAGI.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAGI.Location = new System.Drawing.Point(12, 28);
            this.lblAGI.Name = "lblAGI";
            this.lblAGI.Size = new System.Drawing.Size(169, 14);
            this.lblAGI.TabIndex = 378;
            this.lblAGI.Text = "Adjusted Gross Income ";
            this.lblAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimary.Location = new System.Drawing.Point(308, 8);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(91, 14);
            this.lblPrimary.TabIndex = 376;
            this.lblPrimary.Text = "Amount";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDescription.Location = new System.Drawing.Point(2, 8);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(179, 14);
            this.lblDescription.TabIndex = 363;
            this.lblDescription.Text = "Description";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // gbxNextYrTaxes
            // 
            this.gbxNextYrTaxes.Controls.Add(this.lblDoller10);
            this.gbxNextYrTaxes.Controls.Add(this.txtNextYrPayment);
            this.gbxNextYrTaxes.Controls.Add(this.lblNxtYrPmts);
            this.gbxNextYrTaxes.Controls.Add(this.lblElrevanOverPaid);
            this.gbxNextYrTaxes.Controls.Add(this.label2);
            this.gbxNextYrTaxes.Controls.Add(this.lblOverpay);
            this.gbxNextYrTaxes.Location = new System.Drawing.Point(49, 284);
            this.gbxNextYrTaxes.Name = "gbxNextYrTaxes";
            this.gbxNextYrTaxes.Size = new System.Drawing.Size(506, 72);
            this.gbxNextYrTaxes.TabIndex = 0;
            this.gbxNextYrTaxes.TabStop = false;
            this.gbxNextYrTaxes.Visible = false;
            // 
            // lblDoller10
            // 
            this.lblDoller10.BackColor = System.Drawing.Color.White;
            this.lblDoller10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller10.Location = new System.Drawing.Point(397, 51);
            this.lblDoller10.Name = "lblDoller10";
            this.lblDoller10.Size = new System.Drawing.Size(10, 14);
            this.lblDoller10.TabIndex = 420;
            this.lblDoller10.Text = "$";
            this.lblDoller10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNextYrPayment
            // 
            this.txtNextYrPayment.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNextYrPayment.Location = new System.Drawing.Point(411, 51);
            this.txtNextYrPayment.Name = "txtNextYrPayment";
            this.txtNextYrPayment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNextYrPayment.JALVOTIXErrorFlag = 0;
            this.txtNextYrPayment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNextYrPayment.JALVOTIXMaxlength = 11;
            this.txtNextYrPayment.JALVOTIXReadOnly = false;
            this.txtNextYrPayment.JALVOTIXShowAsLabel = false;
            this.txtNextYrPayment.JALVOTIXText = "0";
            this.txtNextYrPayment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNextYrPayment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtNextYrPayment.JALVOTIXUpperCase = true;
            this.txtNextYrPayment.Size = new System.Drawing.Size(73, 19);
            this.txtNextYrPayment.TabIndex = 0;
            // 
            // lblNxtYrPmts
            // 
            this.lblNxtYrPmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNxtYrPmts.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNxtYrPmts.Location = new System.Drawing.Point(5, 51);
            this.lblNxtYrPmts.Name = "lblNxtYrPmts";
            this.lblNxtYrPmts.Size = new System.Drawing.Size(389, 14);
            this.lblNxtYrPmts.TabIndex = 418;
            this.lblNxtYrPmts.Text = "How much would you like to apply to next year\'s taxes?";
            this.lblNxtYrPmts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanOverPaid
            // 
            this.lblElrevanOverPaid.BackColor = System.Drawing.Color.White;
            this.lblElrevanOverPaid.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblElrevanOverPaid.Location = new System.Drawing.Point(398, 30);
            this.lblElrevanOverPaid.Name = "lblElrevanOverPaid";
            this.lblElrevanOverPaid.Size = new System.Drawing.Size(73, 14);
            this.lblElrevanOverPaid.TabIndex = 417;
            this.lblElrevanOverPaid.Text = "$ 0";
            this.lblElrevanOverPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(5, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(389, 14);
            this.label2.TabIndex = 379;
            this.label2.Text = "Amount Overpaid";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOverpay
            // 
            this.lblOverpay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOverpay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverpay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOverpay.Location = new System.Drawing.Point(5, 11);
            this.lblOverpay.Name = "lblOverpay";
            this.lblOverpay.Size = new System.Drawing.Size(494, 14);
            this.lblOverpay.TabIndex = 364;
            this.lblOverpay.Text = "Amount Overpaid";
            this.lblOverpay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxPaymentOpt
            // 
            this.gbxPaymentOpt.Controls.Add(this.rdoPaymentOpt);
            this.gbxPaymentOpt.Controls.Add(this.lblPaymentOpt);
            this.gbxPaymentOpt.Controls.Add(this.lblOwe);
            this.gbxPaymentOpt.Controls.Add(this.lblOweElrevan);
            this.gbxPaymentOpt.Controls.Add(this.lblElrevanUOwe);
            this.gbxPaymentOpt.Location = new System.Drawing.Point(49, 274);
            this.gbxPaymentOpt.Name = "gbxPaymentOpt";
            this.gbxPaymentOpt.Size = new System.Drawing.Size(506, 116);
            this.gbxPaymentOpt.TabIndex = 1;
            this.gbxPaymentOpt.TabStop = false;
            this.gbxPaymentOpt.Visible = false;
            // 
            // rdoPaymentOpt
            // 
            this.rdoPaymentOpt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " I will pay with a check and payment voucher to Louisiana by mail";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " Electronic withdrawal to Louisiana from bank";
            this.rdoPaymentOpt.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPaymentOpt.ItemSpacingVertical = 5;
            this.rdoPaymentOpt.Location = new System.Drawing.Point(12, 74);
            this.rdoPaymentOpt.Name = "rdoPaymentOpt";
            this.rdoPaymentOpt.Size = new System.Drawing.Size(382, 36);
            this.rdoPaymentOpt.TabIndex = 0;
            this.rdoPaymentOpt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPaymentOpt
            // 
            this.lblPaymentOpt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaymentOpt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentOpt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPaymentOpt.Location = new System.Drawing.Point(6, 52);
            this.lblPaymentOpt.Name = "lblPaymentOpt";
            this.lblPaymentOpt.Size = new System.Drawing.Size(494, 14);
            this.lblPaymentOpt.TabIndex = 418;
            this.lblPaymentOpt.Text = "Payment Option";
            this.lblPaymentOpt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOwe
            // 
            this.lblOwe.BackColor = System.Drawing.Color.White;
            this.lblOwe.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOwe.Location = new System.Drawing.Point(410, 30);
            this.lblOwe.Name = "lblOwe";
            this.lblOwe.Size = new System.Drawing.Size(73, 14);
            this.lblOwe.TabIndex = 417;
            this.lblOwe.Text = "$ 0";
            this.lblOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOweElrevan
            // 
            this.lblOweElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOweElrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOweElrevan.Location = new System.Drawing.Point(5, 30);
            this.lblOweElrevan.Name = "lblOweElrevan";
            this.lblOweElrevan.Size = new System.Drawing.Size(389, 14);
            this.lblOweElrevan.TabIndex = 379;
            this.lblOweElrevan.Text = "Amount Owe";
            this.lblOweElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanUOwe
            // 
            this.lblElrevanUOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanUOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanUOwe.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblElrevanUOwe.Location = new System.Drawing.Point(5, 11);
            this.lblElrevanUOwe.Name = "lblElrevanUOwe";
            this.lblElrevanUOwe.Size = new System.Drawing.Size(494, 14);
            this.lblElrevanUOwe.TabIndex = 364;
            this.lblElrevanUOwe.Text = "Amount You Owe";
            this.lblElrevanUOwe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errprovSTLA
            // 
            this.errprovSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errprovSTLA.ContainerControl = this;
            // 
            // PELDARIATaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxNextYrTaxes);
            this.Controls.Add(this.gbxPaymentOpt);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.gbxSTTaxSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTPaymentsInformation);
            this.Name = "PELDARIATaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.gbxSTTaxSummary.ResumeLayout(false);
            this.OriginalBox1.ResumeLayout(false);
            this.gbxNextYrTaxes.ResumeLayout(false);
            this.gbxPaymentOpt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaymentOpt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
