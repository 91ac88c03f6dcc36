/*
 * Shows a Virginia tax summary as a WinForms user control and decides which screen follows it. The
 * constructor reads one row from va_760 through XMLConnect.XMLQuery, fills the amount labels,
 * picks "overpaid" or "owe" wording, and shows the spouse column and the next-year payment boxes
 * according to filing status, the part-year indicator and the overpayment. Save & Continue runs
 * VerifyAndSaveCustomerInfo, which validates and caps the next-year amounts, writes them back and
 * records session history. It then re-reads tax and credits to choose the 760C, 763S, bank
 * information or PDF screen. Fields loaded in the constructor are shared by validation and
 * navigation, and Dispose works with global BraneNo flags to save on tab change, navigation or
 * closing.
 */
#region NameSpaces
using System;
using System.Drawing;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTVAPDFAudit;
using NorsaVo.EvlaVia;
#endregion
namespace NorsaVo.ZentaNex.VA
{
    /// <summary>
    /// Summary description for OLTSTVATaxsummary.
    /// </summary>
    public class OLTSTVATaxsummary : System.Windows.Forms.UserControl
    {

        #region Designer variables
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblTaxSumHeading;
        private System.Windows.Forms.Panel pnlNextyearpayment;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblDollor1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanApplyNextYr;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDollor2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanApplyNextYrSp;
        private System.Windows.Forms.ErrorProvider errproTaxsummary;
        private System.Windows.Forms.GroupBox gbxTaxsummary;
        private System.Windows.Forms.Label lblSubHead;
        private System.Windows.Forms.Label lblRetStatusInfo;
        private System.Windows.Forms.Label lblVAAdjIncome;
        private System.Windows.Forms.Label lblAdjIncome;
        private System.Windows.Forms.Panel pnlSpouse;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblVATaxSp;
        private System.Windows.Forms.Label lblVATaxableIncomeSp;
        private System.Windows.Forms.Label lblVAAdjIncomeSp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblVAOverpaidOrDue;
        private System.Windows.Forms.Label lblOverpaidDue;
        private System.Windows.Forms.Label lblVATotalContributions;
        private System.Windows.Forms.Label lblTotalContribution;
        private System.Windows.Forms.Label lblVATotalPayments;
        private System.Windows.Forms.Label lblTotalPayments;
        private System.Windows.Forms.Label lblVATotalTax;
        private System.Windows.Forms.Label lblTotalTax;
        private System.Windows.Forms.Label lblVATax;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblVATaxableIncome;
        private System.Windows.Forms.Label lblTotalIncome;
        private System.Windows.Forms.Label lblAmount;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label lblVATaxCredits;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Class level variables

        /// <summary>
        /// Holds the result of whichever va_760 query ran last; the constructor and the Save
        /// handler both overwrite it, and only row 0 is ever read.
        /// </summary>
        DataTable dtResult = new DataTable();
        string strQuery;
        string strFilingStatus;
        int intPartyearInd = 0;
        int intNonresInd = 0;
        /// <summary>
        /// Loaded from va_elrevan_overpaid. A positive value shows the next-year panel, and it is
        /// the base from which ValidateInputs recomputes the refund.
        /// </summary>
        double dblVAoverpaid = 0;
        /// <summary>
        /// Loaded from va_refund, then recomputed by ValidateInputs. A positive value both enables
        /// the next-year validation and sends Save &amp; Continue to the bank information screen.
        /// </summary>
        double dblVARefund = 0;
        /// <summary>
        /// Next-year amounts parsed from the two text boxes by ValidateInputs and written to
        /// va_next_yr_payment and va_next_yr_payment_sp.
        /// </summary>
        double dblNextyearpayPri = 0;
        double dblNextyearpaySp = 0;
        /// <summary>
        /// Starts as va_total_adj. ValidateInputs adds the next-year total to it and takes it back
        /// out when the overpayment cannot cover it, so the value carries over between calls.
        /// </summary>
        double dblTotalAdj = 0;
        double dblTotalNextYear = 0;
        double dblAmountOwe = 0;
        double dblVANetTax = 0;
        double dblVaIncTaxAftSTATaxyr = 0;
        double dblVaTotColSavings = 0;
        double dblVaTotVolContri = 0;
        double dblVaLowIncCdt = 0;
        double dblVaCdtAnotherState = 0;
        double dblVaOtherCdt = 0;
        double dblVa50perPoliCrd = 0;
        double dblVaCredit = 0;
        double dblVaContribution = 0;
        int intVaNonResInd = 0;
        /// <summary>
        /// Reset at the start of ValidateInputs. It decides whether the save runs, whether Save
        /// &amp; Continue moves on, and whether Dispose releases the control.
        /// </summary>
        bool blnErrFlag = false;
        double dblTotalADJ = 0;
        #endregion

        #region Constructor
        /// <summary>
        /// Builds the screen, loads the summary row and lays out the controls; the layout step must
        /// follow the load because it depends on the spouse panel's visibility.
        /// </summary>
        public OLTSTVATaxsummary()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            
            // Runs after InitializeComponent because it recolours labels that the designer code
            // creates.
            ApplyTheme();

            // Replaces the designer height of 449 with 452, the same size the Save handler gives
            // the bank information screen.
            Size = new Size(601, 452);

            // These globals are what JALVOTIXStoreException receives in the catch blocks below, so
            // they must be set before any query runs.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Marks the VA state return as incomplete each time this screen is built.
            NorsaVo.TalviRel.XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1' where state='VA'");

            NorsaVo.TalviRel.JALVOTIXFedContextMenu objContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cmenu = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmenu;

            // Delete and help are disabled. Save and back are routed to the same handlers as the
            // on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            try
            {
                strQuery = "select va_adj_gross_inc,va_adj_gross_inc_sp,va_taxable_income,va_taxable_income_sp";
                strQuery += ",va_tax,va_tax_sp,va_total_credit,va_net_tax,va_next_yr_payment,va_next_yr_payment_sp";
                strQuery += ",va_refund,va_amount_owe,va_total_adj,va_adjustments,va_filing_status,va_part_yr_res_ind,va_non_res_ind,va_elrevan_overpaid";
                strQuery += ",va_tot_col_savings,va_tot_vol_contri,va_low_inc_cdt,va_cdt_another_state,va_other_cdt";
                strQuery += " from va_760";
                dtResult = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery.ToString());
                // With no row, every label keeps its designer text of "$ 0" and all the numeric
                // fields stay 0.
                if (dtResult.Rows.Count > 0)
                {
                    // FormatAmount turns a blank or DBNull column (which ToString makes "") into
                    // 0. Otherwise it returns the parsed, rounded value, which gets a "$" prefix.
                    lblVAAdjIncome.Text = "$" + FormatAmount(dtResult.Rows[0]["va_adj_gross_inc"].ToString()).ToString();
                    lblVATaxableIncome.Text = "$" + FormatAmount(dtResult.Rows[0]["va_taxable_income"].ToString()).ToString();
                    lblVATax.Text = "$" + FormatAmount(dtResult.Rows[0]["va_tax"].ToString()).ToString();
                    lblVATotalTax.Text = "$" + FormatAmount(dtResult.Rows[0]["va_net_tax"].ToString()).ToString();
                    dblVANetTax = FormatAmount(dtResult.Rows[0]["va_net_tax"].ToString());
                    lblVATotalPayments.Text = "$" + FormatAmount(dtResult.Rows[0]["va_total_credit"].ToString()).ToString();
                    strFilingStatus = dtResult.Rows[0]["va_filing_status"].ToString();
                    intPartyearInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtResult.Rows[0]["va_part_yr_res_ind"].ToString());
                    intNonresInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtResult.Rows[0]["va_non_res_ind"].ToString());
                    dblVARefund = FormatAmount(dtResult.Rows[0]["va_refund"].ToString());
                    dblVAoverpaid = FormatAmount(dtResult.Rows[0]["va_elrevan_overpaid"].ToString());
                    dblTotalAdj = FormatAmount(dtResult.Rows[0]["va_total_adj"].ToString());
                    dblVaTotColSavings = FormatAmount(dtResult.Rows[0]["va_tot_col_savings"].ToString());
                    dblVaTotVolContri = FormatAmount(dtResult.Rows[0]["va_tot_vol_contri"].ToString());
                    dblVaLowIncCdt = FormatAmount(dtResult.Rows[0]["va_low_inc_cdt"].ToString());
                    dblVaCdtAnotherState = FormatAmount(dtResult.Rows[0]["va_cdt_another_state"].ToString());
                    dblVaOtherCdt = FormatAmount(dtResult.Rows[0]["va_other_cdt"].ToString());
                    // The credit label is the sum of the rounded credit fields. For example, 100 +
                    // 50 + 25 + 0 displays as "$175".
                    dblVaCredit = dblVaLowIncCdt + dblVaCdtAnotherState + dblVaOtherCdt + dblVa50perPoliCrd;
                    dblVaContribution = dblVaTotColSavings + dblVaTotVolContri;
                    // This is the sum of the two rounded contribution amounts; for example, 20 +
                    // 30 shows "$50".
                    lblVATotalContributions.Text = "$" + dblVaContribution.ToString();
                    lblVATaxCredits.Text = "$" + dblVaCredit.ToString();
                    txtElrevanApplyNextYr.JALVOTIXText = FormatAmount(dtResult.Rows[0]["va_next_yr_payment"].ToString()).ToString();
                    txtElrevanApplyNextYrSp.JALVOTIXText = FormatAmount(dtResult.Rows[0]["va_next_yr_payment_sp"].ToString()).ToString();
                    dblAmountOwe = FormatAmount(dtResult.Rows[0]["va_amount_owe"].ToString());
                    // The spouse column appears for sep_combined with part-year indicator 1. The
                    // primary column header replaces "Amount", and the lower rows move right to
                    // x=296 so they line up under the wider layout.
                    if (strFilingStatus == "sep_combined" && intPartyearInd == 1)
                    {
                        pnlSpouse.Visible = true;
                        lblPrimary.Visible = true;
                        lblAmount.Visible = false;
                        lblVAAdjIncomeSp.Text = "$" + FormatAmount(dtResult.Rows[0]["va_adj_gross_inc_sp"].ToString()).ToString();
                        lblVATaxableIncomeSp.Text = "$" + FormatAmount(dtResult.Rows[0]["va_taxable_income_sp"].ToString()).ToString();
                        lblVATaxSp.Text = "$" + FormatAmount(dtResult.Rows[0]["va_tax_sp"].ToString()).ToString();
                        lblVATaxCredits.Location = new Point(296, 123);
                        lblVATotalTax.Location = new Point(296, 144);
                        lblVATotalPayments.Location = new Point(296, 166);
                        lblVATotalContributions.Location = new Point(296, 188);
                        lblVAOverpaidOrDue.Location = new Point(296, 210);
                    }
                    // The branch is chosen on va_amount_owe parsed without FormatAmount's
                    // rounding. Zero or less means overpaid, and the shown amount then comes from
                    // va_refund rather than va_amount_owe.
                    if (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResult.Rows[0]["va_amount_owe"].ToString()) <= 0)
                    {
                        lblOverpaidDue.Text = "Amount Overpaid";
                        lblVAOverpaidOrDue.Text = "$" + dblVARefund.ToString();
                        lblRetStatusInfo.Text = "That means you are due a refund";

                        // The next-year panel is switched on here only when the overpayment is
                        // positive. With a zero overpayment in this branch, the panel keeps its
                        // designer default, which is visible.
                        if (dblVAoverpaid > 0)
                        {
                            pnlNextyearpayment.Visible = true;

                            // The spouse next-year box and its "$" label appear for joint or
                            // sep_combined returns with part-year indicator 1.
                            if ((strFilingStatus == "joint" || strFilingStatus == "sep_combined") && intPartyearInd == 1)
                            {
                                lblDollor2.Visible = true;
                                txtElrevanApplyNextYrSp.Visible = true;
                            }
                        }
                    }
                    else
                    {
                        // When tax is owed, the whole next-year panel is hidden.
                        pnlNextyearpayment.Visible = false;
                        lblOverpaidDue.Text = "Amount You Owe";
                        lblVAOverpaidOrDue.Text = "$" + FormatAmount(dtResult.Rows[0]["va_amount_owe"].ToString()).ToString();
                        lblRetStatusInfo.Text = "That means you OWE TAX";
                        if ((strFilingStatus == "joint" || strFilingStatus == "sep_combined") && intPartyearInd == 1)
                        {
                            lblDollor2.Visible = true;
                            txtElrevanApplyNextYrSp.Visible = true;
                        }
                    }
                }
            }
            catch (Exception exep)
            {
                // A failure is logged, and the screen keeps whatever labels were filled before the
                // exception.
                BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exep.Message.ToString());
            }
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Must run after the load, which is what decides pnlSpouse.Visible. The wider box
            // ends past the extra spouse column; the narrower one past the amounts, and is moved
            // right to stay roughly centred. Both follow the columns as the form's font scales them.
            if(pnlSpouse.Visible)
            {
                // At designer scale, pnlSpouse spans 349+108=457, so the box becomes 470 wide and
                // the two full-width labels become 450.
                gbxTaxsummary.Width = pnlSpouse.Right + 13;
                lblSubHead.Width = gbxTaxsummary.Width - 20;
                lblRetStatusInfo.Width = gbxTaxsummary.Width - 20;
                gbxTaxsummary.Location = new Point(60, gbxTaxsummary.Location.Y);
            }
            else
            {
                // At designer scale, lblVAAdjIncome spans 238+96=334, so the box becomes 350 wide
                // and the two full-width labels become 325.
                gbxTaxsummary.Width = lblVAAdjIncome.Right + 16;
                lblSubHead.Width = gbxTaxsummary.Width - 25;
                lblRetStatusInfo.Width = gbxTaxsummary.Width - 25;
                gbxTaxsummary.Location = new Point(120, gbxTaxsummary.Location.Y);
            }

            // The back button is created at runtime. It is aligned with Save & Continue's Y
            // position, and the context-menu handler looks it up by the name cmdJALVOTIXBack.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("VA"))
            {
                UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion

        #region cmdJALVOTIXBack_Click Event
        /// <summary>
        /// Returns to the screen recorded in session history and removes this one. The flag set
        /// first makes Dispose clear the error flag, so going back is never blocked by validation.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strHistScreen = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");
            // Entry [1] of the retrieved history is the key passed to
            // OLTSTVAFlowNav.getEqualPageObject. The previous screen is rebuilt only if the state
            // tab has not changed during the back action.
            if (strHistScreen.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                System.Windows.Forms.UserControl objUserControl = (UserControl)OLTSTVAFlowNav.getEqualPageObject(strHistScreen[1]);
                objUserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objUserControl);
            }
            // Dispose resets gblnVerifySTCalBlockEvent to false at its start. This check is
            // therefore true only when something has set that flag from outside before the click.
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Format Amount
        /// <summary>
        /// Parses an amount string into a rounded double. Empty or whitespace input returns 0
        /// without calling the BraneNo helpers.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double dblPriAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblPriAmountVal = NorsaVo.TalviRel.BraneNo.FormatDouble(strAmountVal);
                dblPriAmountVal = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblPriAmountVal);
            }
            return dblPriAmountVal;
        }
        #endregion

        #region cmdJALVOTIXSaveandContinue_Click Event
        /// <summary>
        /// Saves first and moves on only if validation left blnErrFlag clear; otherwise the user
        /// stays on this screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {   
            VerifyAndSaveCustomerInfo();

            
            if (!blnErrFlag)
            {
                try
                {
                    // Reads net tax, the three credits and the nonresident indicator from va_760
                    // before choosing the next screen.
                    strQuery = "select va_net_tax,va_low_inc_cdt,va_cdt_another_state,va_other_cdt,va_non_res_ind from va_760";
                    dtResult = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery.ToString());
                    if (dtResult.Rows.Count > 0)
                    {
                        dblVANetTax = FormatAmount(dtResult.Rows[0]["va_net_tax"].ToString());
                        dblVaLowIncCdt = FormatAmount(dtResult.Rows[0]["va_low_inc_cdt"].ToString());
                        dblVaCdtAnotherState = FormatAmount(dtResult.Rows[0]["va_cdt_another_state"].ToString());
                        dblVaOtherCdt = FormatAmount(dtResult.Rows[0]["va_other_cdt"].ToString());
                        intVaNonResInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtResult.Rows[0]["va_non_res_ind"].ToString());

                    }
                }
                catch (Exception exep)
                {
                    BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exep.Message.ToString());
                }
                // Tax after credits is net tax minus the three credits. For example, 500 − (200 +
                // 100 + 50) = 150 is not above 150, so the next branches are tested.
                dblVaIncTaxAftSTATaxyr = dblVANetTax - (dblVaLowIncCdt + dblVaCdtAnotherState + dblVaOtherCdt);
                // The checks run in order: more than 150 of tax after credits goes to 760C, then a
                // nonresident goes to 763S, then a positive refund or amount owed goes to bank
                // information, and everything else goes to the PDF forms.
                if (dblVaIncTaxAftSTATaxyr > 150)
                {
                    OLTSTVA760CInd objOLTSTVA760CInd = new OLTSTVA760CInd();
                    objOLTSTVA760CInd.Location = new Point(0, 1);
                    this.Parent.Controls.Add(objOLTSTVA760CInd);
                    // The next screen is added to the parent before this control is removed by its
                    // designer name, which runs the Dispose override below.
                    Parent.Controls["OLTSTVATaxsummary"].Dispose();
                }
                else if (intVaNonResInd == 1)
                {
                    OLTVA763SQues objOLTVA763SQues = new OLTVA763SQues();
                    objOLTVA763SQues.Location = new Point(0, 1);
                    this.Parent.Controls.Add(objOLTVA763SQues);
                    Parent.Controls["OLTSTVATaxsummary"].Dispose();
                }
                else if (dblVARefund > 0 || dblAmountOwe > 0)
                {
                    OLTSTVABankInformation objOLTSTVABankInformation = new OLTSTVABankInformation();
                    objOLTSTVABankInformation.Location = new Point(0, 1);
                    objOLTSTVABankInformation.Size = new Size(601, 452);
                    this.Parent.Controls.Add(objOLTSTVABankInformation);
                    Parent.Controls["OLTSTVATaxsummary"].Dispose();
                }
                else
                {
                    OLTSTVAPDFForms objOLTSTVAPDFForms = new OLTSTVAPDFForms();
                    this.Parent.Controls.Add(objOLTSTVAPDFForms);
                    Parent.Controls["OLTSTVATaxsummary"].Dispose();
                }
            }
        }
        #endregion

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Validates, then writes the next-year amounts to va_760, inserts this screen into VA
        /// session history so Back on the next screen can return here, and repositions the refund
        /// meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            
            if (!blnErrFlag)
            {
                try
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    System.Text.StringBuilder strUpdateIndTable = new System.Text.StringBuilder(50);
                    strUpdateIndTable.Append("update va_760 set ");
                    // The doubles are concatenated straight into the SQL text using their default
                    // ToString form.
                    strUpdateIndTable.Append(" va_next_yr_payment='" + dblNextyearpayPri + "'");
                    strUpdateIndTable.Append(", va_next_yr_payment_sp='" + dblNextyearpaySp + "'");

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdateIndTable.ToString());
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
                    // This reaches three parents up. If that hierarchy is absent, the exception is
                    // caught and logged after the update and history insert have already run.
                    CalculateRefundMeter();
                
                }
                catch (Exception exep)
                {
                    BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exep.Message.ToString());
                }
            }
        }
        #endregion

        #region ValidateInputs
        /// <summary>
        /// Only the "ALL" check does any work, and only while dblVARefund is positive. Otherwise
        /// the next-year fields keep their previous values, which start at 0.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                if (dblVARefund > 0)
                {
                    dblNextyearpayPri = NorsaVo.TalviRel.BraneNo.FormatDouble(txtElrevanApplyNextYr.JALVOTIXText);
                    if ((strFilingStatus == "joint" || strFilingStatus == "sep_combined") && intPartyearInd == 1)
                    {
                        dblNextyearpaySp = NorsaVo.TalviRel.BraneNo.FormatDouble(txtElrevanApplyNextYrSp.JALVOTIXText);
                    }
                    else
                        dblNextyearpaySp = 0;

                    // The combined amount is capped at the refund and moved entirely to the
                    // primary. For example, refund 300 with entries of 200 and 150 gives a total
                    // of 350, which becomes primary 300 and spouse 0.
                    dblTotalNextYear = dblNextyearpayPri + dblNextyearpaySp;

                    if (dblTotalNextYear >= dblVARefund)
                    {
                        dblTotalNextYear = dblVARefund;
                        dblNextyearpayPri = dblTotalNextYear;
                        dblNextyearpaySp = 0;
                    }

                    // Continuing the example with va_total_adj 0 and overpayment 500, the
                    // adjustments become 300 and the refund becomes 200. If the overpayment cannot
                    // cover the adjustments, the next-year total is removed again and the refund
                    // is the overpayment less the original adjustments.
                    dblTotalAdj += dblTotalNextYear;
                    if (dblVAoverpaid > 0 && dblVAoverpaid >= dblTotalAdj)
                        dblVARefund = dblVAoverpaid - dblTotalAdj;
                    else
                    {
                        dblTotalAdj -= dblTotalNextYear;
                        dblVARefund = dblVAoverpaid - dblTotalAdj;
                    }
                }
            }
        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu Event

        /// <summary>
        /// Follows the same path as clicking Save &amp; Continue, after moving focus to that
        /// button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion JALVOTIXSaveButton_ContextMenu Event

        #region JALVOTIXBackButton_ContextMenu Event

        /// <summary>
        /// Works only when the back button was created, and finds it by name in this control's
        /// Controls.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("VA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBackButton, e);
            }
        }
        #endregion JALVOTIXBackButton_ContextMenu Event

        #region "To Calculate Refund Meter location"
        /// <summary>
        /// Moves the lblRefundMeterEvent control on the great-grandparent container to the fixed
        /// point (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Theme

        /// <summary>
        /// With any theme other than DEFAULT, the headings, column headers and the Save button's
        /// second gradient colour switch to the theme colour. DEFAULT leaves the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblTaxSumHeading.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblSubHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblAmount.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblPrimary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                
            }

        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // On tab change, navigation-link click or return closing, the data is saved first. The
            // link flag is cleared during the save and set true afterwards, so it is true after
            // this block even when only the tab change triggered it.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                // After a tab change, VA verification runs, which may set
                // gblnVerifySTCalBlockEvent for the check further down.
                OLTSTFunctions.STVAVerfiyDet();
            }
            // When closing, or when the save failed during navigation, the warning dialog is shown
            // for a failed save. If the user is allowed to bypass it, the error is dropped; with
            // no error, bypass is turned on.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew warnscreen = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    warnscreen.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            // A back action always clears the error, so leaving by Back never holds the screen.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // This publishes the final error state for the rest of the application.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // When verification during this Dispose blocked the move, this screen is recorded in
            // history and the Back handler runs to restore the previous screen.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTVATaxsummary", "VA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Components and the base control are released only when no error remains; with an
            // error the base Dispose is skipped.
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
            // Clears the back flag set by the Back handler that the block path just ran.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region The Infragistics designer code
        /// <summary>
        /// Designer layout. pnlSpouse and panel1 share the same location and size, and the spouse
        /// labels plus several numbered labels start hidden until the constructor's logic shows
        /// them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblTaxSumHeading = new System.Windows.Forms.Label();
            this.pnlNextyearpayment = new System.Windows.Forms.Panel();
            this.lblDollor2 = new System.Windows.Forms.Label();
            this.txtElrevanApplyNextYrSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblDollor1 = new System.Windows.Forms.Label();
            this.txtElrevanApplyNextYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproTaxsummary = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxTaxsummary = new System.Windows.Forms.GroupBox();
            this.lblVATaxCredits = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.lblVAAdjIncome = new System.Windows.Forms.Label();
            this.lblAdjIncome = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.pnlSpouse = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblVATaxSp = new System.Windows.Forms.Label();
            this.lblVATaxableIncomeSp = new System.Windows.Forms.Label();
            this.lblVAAdjIncomeSp = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblVAOverpaidOrDue = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblOverpaidDue = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblVATotalContributions = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblTotalContribution = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblVATotalPayments = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblTotalPayments = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblVATotalTax = new System.Windows.Forms.Label();
            this.lblTotalTax = new System.Windows.Forms.Label();
            this.lblVATax = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblVATaxableIncome = new System.Windows.Forms.Label();
            this.lblTotalIncome = new System.Windows.Forms.Label();
            this.lblAmount = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.pnlNextyearpayment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproTaxsummary)).BeginInit();
            this.gbxTaxsummary.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlSpouse.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 309;
            // 
            // lblTaxSumHeading
            // 
            this.lblTaxSumHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxSumHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxSumHeading.Location = new System.Drawing.Point(5, 5);
            this.lblTaxSumHeading.Name = "lblTaxSumHeading";
            this.lblTaxSumHeading.Size = new System.Drawing.Size(337, 14);
            this.lblTaxSumHeading.TabIndex = 308;
            this.lblTaxSumHeading.Text = "Virginia Tax Summary";
            this.lblTaxSumHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNextyearpayment
            // 
            this.pnlNextyearpayment.Controls.Add(this.lblDollor2);
            this.pnlNextyearpayment.Controls.Add(this.txtElrevanApplyNextYrSp);
            this.pnlNextyearpayment.Controls.Add(this.label4);
            this.pnlNextyearpayment.Controls.Add(this.lblDollor1);
            this.pnlNextyearpayment.Controls.Add(this.txtElrevanApplyNextYr);
            this.pnlNextyearpayment.Controls.Add(this.label3);
            this.pnlNextyearpayment.Location = new System.Drawing.Point(4, 303);
            this.pnlNextyearpayment.Name = "pnlNextyearpayment";
            this.pnlNextyearpayment.Size = new System.Drawing.Size(569, 58);
            this.pnlNextyearpayment.TabIndex = 0;
            // 
            // lblDollor2
            // 
            this.lblDollor2.BackColor = System.Drawing.Color.White;
            this.lblDollor2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor2.Location = new System.Drawing.Point(457, 32);
            this.lblDollor2.Name = "lblDollor2";
            this.lblDollor2.Size = new System.Drawing.Size(15, 14);
            this.lblDollor2.TabIndex = 382;
            this.lblDollor2.Text = "$";
            this.lblDollor2.Visible = false;
            // 
            // txtElrevanApplyNextYrSp
            // 
            this.txtElrevanApplyNextYrSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanApplyNextYrSp.Location = new System.Drawing.Point(472, 30);
            this.txtElrevanApplyNextYrSp.Name = "txtElrevanApplyNextYrSp";
            this.txtElrevanApplyNextYrSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanApplyNextYrSp.JALVOTIXErrorFlag = 0;
            this.txtElrevanApplyNextYrSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.StringInit;
            this.txtElrevanApplyNextYrSp.JALVOTIXMaxlength = ((short)(11));
            this.txtElrevanApplyNextYrSp.JALVOTIXReadOnly = false;
            this.txtElrevanApplyNextYrSp.JALVOTIXShowAsLabel = false;
            this.txtElrevanApplyNextYrSp.JALVOTIXText = "0";
            this.txtElrevanApplyNextYrSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanApplyNextYrSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtElrevanApplyNextYrSp.JALVOTIXUpperCase = false;
            this.txtElrevanApplyNextYrSp.Size = new System.Drawing.Size(87, 19);
            this.txtElrevanApplyNextYrSp.TabIndex = 1;
            this.txtElrevanApplyNextYrSp.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(4, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(564, 14);
            this.label4.TabIndex = 380;
            this.label4.Text = "Pay Towards Next Year\'s Taxes";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollor1
            // 
            this.lblDollor1.BackColor = System.Drawing.Color.White;
            this.lblDollor1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor1.Location = new System.Drawing.Point(347, 32);
            this.lblDollor1.Name = "lblDollor1";
            this.lblDollor1.Size = new System.Drawing.Size(15, 14);
            this.lblDollor1.TabIndex = 379;
            this.lblDollor1.Text = "$";
            // 
            // txtElrevanApplyNextYr
            // 
            this.txtElrevanApplyNextYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanApplyNextYr.Location = new System.Drawing.Point(362, 30);
            this.txtElrevanApplyNextYr.Name = "txtElrevanApplyNextYr";
            this.txtElrevanApplyNextYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanApplyNextYr.JALVOTIXErrorFlag = 0;
            this.txtElrevanApplyNextYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.StringInit;
            this.txtElrevanApplyNextYr.JALVOTIXMaxlength = ((short)(11));
            this.txtElrevanApplyNextYr.JALVOTIXReadOnly = false;
            this.txtElrevanApplyNextYr.JALVOTIXShowAsLabel = false;
            this.txtElrevanApplyNextYr.JALVOTIXText = "0";
            this.txtElrevanApplyNextYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanApplyNextYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtElrevanApplyNextYr.JALVOTIXUpperCase = false;
            this.txtElrevanApplyNextYr.Size = new System.Drawing.Size(87, 19);
            this.txtElrevanApplyNextYr.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(4, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(340, 14);
            this.label3.TabIndex = 377;
            this.label3.Text = "How much would you like to apply to next year\'s taxes?";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 387);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errproTaxsummary
            // 
            this.errproTaxsummary.ContainerControl = this;
            // 
            // gbxTaxsummary
            // 
            this.gbxTaxsummary.Controls.Add(this.lblVATaxCredits);
            this.gbxTaxsummary.Controls.Add(this.label19);
            this.gbxTaxsummary.Controls.Add(this.label20);
            this.gbxTaxsummary.Controls.Add(this.label21);
            this.gbxTaxsummary.Controls.Add(this.lblSubHead);
            this.gbxTaxsummary.Controls.Add(this.lblRetStatusInfo);
            this.gbxTaxsummary.Controls.Add(this.lblVAAdjIncome);
            this.gbxTaxsummary.Controls.Add(this.lblAdjIncome);
            this.gbxTaxsummary.Controls.Add(this.panel1);
            this.gbxTaxsummary.Controls.Add(this.pnlSpouse);
            this.gbxTaxsummary.Controls.Add(this.label12);
            this.gbxTaxsummary.Controls.Add(this.label1);
            this.gbxTaxsummary.Controls.Add(this.lblVAOverpaidOrDue);
            this.gbxTaxsummary.Controls.Add(this.label10);
            this.gbxTaxsummary.Controls.Add(this.lblOverpaidDue);
            this.gbxTaxsummary.Controls.Add(this.label9);
            this.gbxTaxsummary.Controls.Add(this.lblVATotalContributions);
            this.gbxTaxsummary.Controls.Add(this.label8);
            this.gbxTaxsummary.Controls.Add(this.lblTotalContribution);
            this.gbxTaxsummary.Controls.Add(this.label7);
            this.gbxTaxsummary.Controls.Add(this.lblVATotalPayments);
            this.gbxTaxsummary.Controls.Add(this.label6);
            this.gbxTaxsummary.Controls.Add(this.lblTotalPayments);
            this.gbxTaxsummary.Controls.Add(this.label5);
            this.gbxTaxsummary.Controls.Add(this.lblVATotalTax);
            this.gbxTaxsummary.Controls.Add(this.lblTotalTax);
            this.gbxTaxsummary.Controls.Add(this.lblVATax);
            this.gbxTaxsummary.Controls.Add(this.lblTax);
            this.gbxTaxsummary.Controls.Add(this.lblVATaxableIncome);
            this.gbxTaxsummary.Controls.Add(this.lblTotalIncome);
            this.gbxTaxsummary.Controls.Add(this.lblAmount);
            this.gbxTaxsummary.Controls.Add(this.lblPrimary);
            this.gbxTaxsummary.Location = new System.Drawing.Point(59, 29);
            this.gbxTaxsummary.Name = "gbxTaxsummary";
            this.gbxTaxsummary.Size = new System.Drawing.Size(467, 267);
            this.gbxTaxsummary.TabIndex = 400;
            this.gbxTaxsummary.TabStop = false;
            // 
            // lblVATaxCredits
            // 
            this.lblVATaxCredits.BackColor = System.Drawing.Color.White;
            this.lblVATaxCredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVATaxCredits.Location = new System.Drawing.Point(238, 123);
            this.lblVATaxCredits.Name = "lblVATaxCredits";
            this.lblVATaxCredits.Size = new System.Drawing.Size(96, 14);
            this.lblVATaxCredits.TabIndex = 422;
            this.lblVATaxCredits.Text = "$ 0";
            this.lblVATaxCredits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(9, 123);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(213, 14);
            this.label19.TabIndex = 421;
            this.label19.Text = "Tax Credits";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(355, 123);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(96, 14);
            this.label20.TabIndex = 423;
            this.label20.Text = "$ 0";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label20.Visible = false;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(9, 123);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(213, 14);
            this.label21.TabIndex = 420;
            this.label21.Text = "Total Tax";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead.Location = new System.Drawing.Point(9, 13);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(448, 17);
            this.lblSubHead.TabIndex = 419;
            this.lblSubHead.Text = "Virginia State Return Tax Summary";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(9, 234);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(448, 24);
            this.lblRetStatusInfo.TabIndex = 414;
            this.lblRetStatusInfo.Text = "That means you OWE TAX";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVAAdjIncome
            // 
            this.lblVAAdjIncome.BackColor = System.Drawing.Color.White;
            this.lblVAAdjIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAAdjIncome.Location = new System.Drawing.Point(238, 59);
            this.lblVAAdjIncome.Name = "lblVAAdjIncome";
            this.lblVAAdjIncome.Size = new System.Drawing.Size(96, 14);
            this.lblVAAdjIncome.TabIndex = 418;
            this.lblVAAdjIncome.Text = "$ 0";
            this.lblVAAdjIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAdjIncome
            // 
            this.lblAdjIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdjIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjIncome.Location = new System.Drawing.Point(9, 59);
            this.lblAdjIncome.Name = "lblAdjIncome";
            this.lblAdjIncome.Size = new System.Drawing.Size(213, 14);
            this.lblAdjIncome.TabIndex = 417;
            this.lblAdjIncome.Text = "Adjusted Gross Income";
            this.lblAdjIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Location = new System.Drawing.Point(349, 37);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(108, 88);
            this.panel1.TabIndex = 416;
            this.panel1.Visible = false;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(6, 3);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(96, 14);
            this.label13.TabIndex = 401;
            this.label13.Text = "Spouse";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(6, 66);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(96, 14);
            this.label14.TabIndex = 395;
            this.label14.Text = "$ 0";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(6, 46);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(96, 14);
            this.label15.TabIndex = 394;
            this.label15.Text = "$ 0";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(6, 26);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(96, 14);
            this.label16.TabIndex = 393;
            this.label16.Text = "$ 0";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlSpouse
            // 
            this.pnlSpouse.Controls.Add(this.label2);
            this.pnlSpouse.Controls.Add(this.lblVATaxSp);
            this.pnlSpouse.Controls.Add(this.lblVATaxableIncomeSp);
            this.pnlSpouse.Controls.Add(this.lblVAAdjIncomeSp);
            this.pnlSpouse.Location = new System.Drawing.Point(349, 37);
            this.pnlSpouse.Name = "pnlSpouse";
            this.pnlSpouse.Size = new System.Drawing.Size(108, 88);
            this.pnlSpouse.TabIndex = 416;
            this.pnlSpouse.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(6, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 14);
            this.label2.TabIndex = 401;
            this.label2.Text = "Spouse";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVATaxSp
            // 
            this.lblVATaxSp.BackColor = System.Drawing.Color.White;
            this.lblVATaxSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVATaxSp.Location = new System.Drawing.Point(6, 66);
            this.lblVATaxSp.Name = "lblVATaxSp";
            this.lblVATaxSp.Size = new System.Drawing.Size(96, 14);
            this.lblVATaxSp.TabIndex = 395;
            this.lblVATaxSp.Text = "$ 0";
            this.lblVATaxSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVATaxableIncomeSp
            // 
            this.lblVATaxableIncomeSp.BackColor = System.Drawing.Color.White;
            this.lblVATaxableIncomeSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVATaxableIncomeSp.Location = new System.Drawing.Point(6, 46);
            this.lblVATaxableIncomeSp.Name = "lblVATaxableIncomeSp";
            this.lblVATaxableIncomeSp.Size = new System.Drawing.Size(96, 14);
            this.lblVATaxableIncomeSp.TabIndex = 394;
            this.lblVATaxableIncomeSp.Text = "$ 0";
            this.lblVATaxableIncomeSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVAAdjIncomeSp
            // 
            this.lblVAAdjIncomeSp.BackColor = System.Drawing.Color.White;
            this.lblVAAdjIncomeSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAAdjIncomeSp.Location = new System.Drawing.Point(6, 26);
            this.lblVAAdjIncomeSp.Name = "lblVAAdjIncomeSp";
            this.lblVAAdjIncomeSp.Size = new System.Drawing.Size(96, 14);
            this.lblVAAdjIncomeSp.TabIndex = 393;
            this.lblVAAdjIncomeSp.Text = "$ 0";
            this.lblVAAdjIncomeSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(355, 210);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(96, 14);
            this.label12.TabIndex = 411;
            this.label12.Text = "$ 0";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label12.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(9, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(213, 14);
            this.label1.TabIndex = 412;
            this.label1.Text = "Description";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVAOverpaidOrDue
            // 
            this.lblVAOverpaidOrDue.BackColor = System.Drawing.Color.White;
            this.lblVAOverpaidOrDue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAOverpaidOrDue.Location = new System.Drawing.Point(237, 210);
            this.lblVAOverpaidOrDue.Name = "lblVAOverpaidOrDue";
            this.lblVAOverpaidOrDue.Size = new System.Drawing.Size(96, 14);
            this.lblVAOverpaidOrDue.TabIndex = 411;
            this.lblVAOverpaidOrDue.Text = "$ 0";
            this.lblVAOverpaidOrDue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(355, 188);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(96, 14);
            this.label10.TabIndex = 409;
            this.label10.Text = "$ 0";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label10.Visible = false;
            // 
            // lblOverpaidDue
            // 
            this.lblOverpaidDue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOverpaidDue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverpaidDue.Location = new System.Drawing.Point(9, 210);
            this.lblOverpaidDue.Name = "lblOverpaidDue";
            this.lblOverpaidDue.Size = new System.Drawing.Size(213, 14);
            this.lblOverpaidDue.TabIndex = 410;
            this.lblOverpaidDue.Text = "Overpaid Amount";
            this.lblOverpaidDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(9, 188);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(213, 14);
            this.label9.TabIndex = 408;
            this.label9.Text = "Total Contributions";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVATotalContributions
            // 
            this.lblVATotalContributions.BackColor = System.Drawing.Color.White;
            this.lblVATotalContributions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVATotalContributions.Location = new System.Drawing.Point(238, 188);
            this.lblVATotalContributions.Name = "lblVATotalContributions";
            this.lblVATotalContributions.Size = new System.Drawing.Size(96, 14);
            this.lblVATotalContributions.TabIndex = 409;
            this.lblVATotalContributions.Text = "$ 0";
            this.lblVATotalContributions.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(355, 166);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(96, 14);
            this.label8.TabIndex = 407;
            this.label8.Text = "$ 0";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label8.Visible = false;
            // 
            // lblTotalContribution
            // 
            this.lblTotalContribution.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalContribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalContribution.Location = new System.Drawing.Point(9, 188);
            this.lblTotalContribution.Name = "lblTotalContribution";
            this.lblTotalContribution.Size = new System.Drawing.Size(213, 14);
            this.lblTotalContribution.TabIndex = 408;
            this.lblTotalContribution.Text = "Total Contributions";
            this.lblTotalContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(9, 166);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(213, 14);
            this.label7.TabIndex = 406;
            this.label7.Text = "Total Payments";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVATotalPayments
            // 
            this.lblVATotalPayments.BackColor = System.Drawing.Color.White;
            this.lblVATotalPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVATotalPayments.Location = new System.Drawing.Point(238, 166);
            this.lblVATotalPayments.Name = "lblVATotalPayments";
            this.lblVATotalPayments.Size = new System.Drawing.Size(96, 14);
            this.lblVATotalPayments.TabIndex = 407;
            this.lblVATotalPayments.Text = "$ 0";
            this.lblVATotalPayments.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(355, 144);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(96, 14);
            this.label6.TabIndex = 405;
            this.label6.Text = "$ 0";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label6.Visible = false;
            // 
            // lblTotalPayments
            // 
            this.lblTotalPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPayments.Location = new System.Drawing.Point(9, 166);
            this.lblTotalPayments.Name = "lblTotalPayments";
            this.lblTotalPayments.Size = new System.Drawing.Size(213, 14);
            this.lblTotalPayments.TabIndex = 406;
            this.lblTotalPayments.Text = "Total Payments";
            this.lblTotalPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(9, 144);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(213, 14);
            this.label5.TabIndex = 404;
            this.label5.Text = "Total Tax";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVATotalTax
            // 
            this.lblVATotalTax.BackColor = System.Drawing.Color.White;
            this.lblVATotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVATotalTax.Location = new System.Drawing.Point(238, 144);
            this.lblVATotalTax.Name = "lblVATotalTax";
            this.lblVATotalTax.Size = new System.Drawing.Size(96, 14);
            this.lblVATotalTax.TabIndex = 405;
            this.lblVATotalTax.Text = "$ 0";
            this.lblVATotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTax.Location = new System.Drawing.Point(9, 144);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(213, 14);
            this.lblTotalTax.TabIndex = 404;
            this.lblTotalTax.Text = "Total Tax";
            this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVATax
            // 
            this.lblVATax.BackColor = System.Drawing.Color.White;
            this.lblVATax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVATax.Location = new System.Drawing.Point(238, 103);
            this.lblVATax.Name = "lblVATax";
            this.lblVATax.Size = new System.Drawing.Size(96, 14);
            this.lblVATax.TabIndex = 403;
            this.lblVATax.Text = "$ 0";
            this.lblVATax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.Location = new System.Drawing.Point(9, 103);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(213, 14);
            this.lblTax.TabIndex = 402;
            this.lblTax.Text = "Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVATaxableIncome
            // 
            this.lblVATaxableIncome.BackColor = System.Drawing.Color.White;
            this.lblVATaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVATaxableIncome.Location = new System.Drawing.Point(238, 81);
            this.lblVATaxableIncome.Name = "lblVATaxableIncome";
            this.lblVATaxableIncome.Size = new System.Drawing.Size(96, 14);
            this.lblVATaxableIncome.TabIndex = 401;
            this.lblVATaxableIncome.Text = "$ 0";
            this.lblVATaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalIncome
            // 
            this.lblTotalIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalIncome.Location = new System.Drawing.Point(9, 81);
            this.lblTotalIncome.Name = "lblTotalIncome";
            this.lblTotalIncome.Size = new System.Drawing.Size(213, 14);
            this.lblTotalIncome.TabIndex = 400;
            this.lblTotalIncome.Text = "Taxable Income";
            this.lblTotalIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmount.Location = new System.Drawing.Point(241, 38);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(96, 14);
            this.lblAmount.TabIndex = 413;
            this.lblAmount.Text = "Amount";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimary.Location = new System.Drawing.Point(241, 38);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(94, 14);
            this.lblPrimary.TabIndex = 415;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblPrimary.Visible = false;
            // 
            // OLTSTVATaxsummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxTaxsummary);
            this.Controls.Add(this.pnlNextyearpayment);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblTaxSumHeading);
            this.Name = "OLTSTVATaxsummary";
            this.Size = new System.Drawing.Size(601, 449);
            this.pnlNextyearpayment.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproTaxsummary)).EndInit();
            this.gbxTaxsummary.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.pnlSpouse.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
