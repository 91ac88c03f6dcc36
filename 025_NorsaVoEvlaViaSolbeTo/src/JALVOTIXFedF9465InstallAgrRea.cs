/*
 * Runs an installment-agreement request screen. On construction it loads saved answers from
 * form_9465 and takes the amount owed from the individual return's balance or from the
 * amended-return balance. It also shows a minimum monthly payment of (amount owed + additional
 * balance − amount paid with the return) ÷ 72. Leave and check events repeat that calculation and
 * show or hide the warning panels and the revised-payment field. Save and Continue, the
 * context-menu Save, and navigation-link or closing disposal all reach VerifyAndSaveCustomerInfo,
 * which runs ValidateInputs and then writes a single UPDATE. The shared blnErrFlag it leaves
 * behind decides whether the screen moves on and whether Dispose releases the control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.SolbeTo
{
    /// <summary>
    /// User control that collects the installment request. Each exit path adds the next screen to
    /// the same parent and then disposes this one.
    /// </summary>
    public class JALVOTIXFedF9465InstallAgrRea : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs whenever any field fails. VerifyAndSaveCustomerInfo reads it to
        /// skip the UPDATE, the Save handler reads it to stay on the page, and Dispose reads it to
        /// decide on warnings and whether to release the control.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Filled from ind_filing_status. Only the value "joint" makes the constructor load the
        /// spouse PIN and signature date.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// "1" means the amended-return flow and "0" the regular flow. It picks which balance
        /// becomes the amount owed, which screen follows, and whether the back button is built.
        /// </summary>
        string mstrF1040xFileInd = "0";
        /// <summary>
        /// Amended-return balance read from ind_1040X. It stays 0 when that table has no row, which
        /// keeps the amended branch of the Save routing from being taken.
        /// </summary>
        private double mdblElrevanUOwe1040x;
        #region Constructor
        /// <summary>
        /// Loads stored data and fills the combo lists before any event handler is attached, so
        /// none of the value changes made here fire handlers. The screen state is instead brought
        /// in line by explicit calls near the end.
        /// </summary>
        public JALVOTIXFedF9465InstallAgrRea(string strF1040xFileInd)
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            pnlMonthEarlyPayLow.Visible = false;
            pnlLowPayElrevanConfirm.Visible = false;
            mstrF1040xFileInd = strF1040xFileInd;
            // Builds the shared right-click menu, disables its delete entry, and points help, save
            // and back at this screen's own handlers.
            ContextMenuStrip RtClickMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = RtClickMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            // The payment-day list starts with a blank entry at index 0, followed by "01" to "28"
            // ("0#" pads 5 to "05"). ValidateInputs treats index 0 or −1 as no day chosen.
            cboF9465MonthPayDate.Items.Add("");
            for (int intCtr = 1; intCtr <= 28; intCtr++)
            {
                cboF9465MonthPayDate.Items.Add(intCtr.ToString("0#"));
            }
            cboF9465PrimPindateMm.Items.Add("");
            cboF9465PrimPindateDd.Items.Add("");
            cboF9465PrimPindateYy.Items.Add("");
            for (int intCtr = 1; intCtr <= 12; intCtr++)
            {
                cboF9465PrimPindateMm.Items.Add(intCtr.ToString("0#"));
            }
            for (int intCtr = 1; intCtr <= 31; intCtr++)
            {
                cboF9465PrimPindateDd.Items.Add(intCtr.ToString("0#"));
            }
            // Only two signature years are offered, the tax year and the one after it.
            for (int intCtr = BraneNo.TaxYear; intCtr <= BraneNo.TaxYear+1; intCtr++)
            {
                cboF9465PrimPindateYy.Items.Add(intCtr.ToString());
            }

            cboF9465SpouPindateMm.Items.Add("");
            cboF9465SpouPindateDd.Items.Add("");
            cboF9465SpouPindateYy.Items.Add("");
            for (int intCtr = 1; intCtr <= 12; intCtr++)
            {
                cboF9465SpouPindateMm.Items.Add(intCtr.ToString("0#"));
            }
            for (int intCtr = 1; intCtr <= 31; intCtr++)
            {
                cboF9465SpouPindateDd.Items.Add(intCtr.ToString("0#"));
            }
            for (int intCtr = BraneNo.TaxYear; intCtr <= BraneNo.TaxYear+1; intCtr++)
            {
                cboF9465SpouPindateYy.Items.Add(intCtr.ToString());
            }

            // The spouse panel starts hidden. The spouse values loaded below for a joint return
            // are set on its controls without making it visible.
            pnlF9465SpouPin.Visible = false;
            DataTable dataTable = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dataTable.Rows.Count > 0)
            {
                mstrFilingStatus = dataTable.Rows[0]["filing_status"].ToString();
            }
            lblF9465AmountTaxOwe.Text = "0";
            // Reads the single saved form_9465 row. When no row exists, the fields keep their
            // designer defaults of "0" or blank.
            dataTable = XMLConnect.XMLQuery("select f9465_amount_tax_owe,f9465_payment_withret,f9465_monthly_payment,f9465_month_pay_date,pay_monthly_install_ind,f9465_routing_nbr,f9465_account_nbr,f9465_lowinc_taxpyr_ind,f9465_prim_pindate,f9465_prim_pin,f9465_spou_pin,f9465_spou_pindate,f9465_default_instagrmnt_ind,f9465_payroldedc_agrmnt_ind,f9465_validation_ind,f9465_addn_balance_due,f9465_revised_mnthpay_elrevan from form_9465");
            if (dataTable.Rows.Count > 0)
            {
                lblF9465AmountTaxOwe.Text = dataTable.Rows[0]["f9465_amount_tax_owe"].ToString();
                txtF9465PaymentWithret.JALVOTIXText = BraneNo.FormatAmount(dataTable.Rows[0]["f9465_payment_withret"].ToString()).ToString();
                txtF9465MonthlyPayment.JALVOTIXText = BraneNo.FormatAmount(dataTable.Rows[0]["f9465_monthly_payment"].ToString()).ToString();
                txtF9465RevisedMnthpayElrevan.JALVOTIXText = BraneNo.FormatAmount(dataTable.Rows[0]["f9465_revised_mnthpay_elrevan"].ToString()).ToString();
                txtF9465AddnBalanceDue.JALVOTIXText = BraneNo.FormatAmount(dataTable.Rows[0]["f9465_addn_balance_due"].ToString()).ToString();
                // A stored validation_ind of "1" restores the "unable to pay the minimum" box. Any
                // other value clears it.
                if (dataTable.Rows[0]["f9465_validation_ind"].ToString() == "1")
                {
                    chkPayLowElrevan.Checked = true;
                }
                else
                {
                    chkPayLowElrevan.Checked = false;
                }
                rdoPayMonthlyInstallInd.Value = dataTable.Rows[0]["pay_monthly_install_ind"].ToString();
                txtF9465RoutingNbr.JALVOTIXText = dataTable.Rows[0]["f9465_routing_nbr"].ToString();
                txtF9465AccountNbr.JALVOTIXText = dataTable.Rows[0]["f9465_account_nbr"].ToString();
                cboF9465MonthPayDate.Value = dataTable.Rows[0]["f9465_month_pay_date"].ToString();
                // The stored date is read as MM?DD?YYYY. Characters 0–1 are the month, 3–4 the
                // day, and 6 onward the year. The length test (> 6) keeps the year substring
                // non-empty.
                if (dataTable.Rows[0]["f9465_prim_pindate"].ToString() != "" && dataTable.Rows[0]["f9465_prim_pindate"].ToString().Length > 6)
                {
                    cboF9465PrimPindateMm.Value = dataTable.Rows[0]["f9465_prim_pindate"].ToString().Substring(0, 2);
                    cboF9465PrimPindateDd.Value = dataTable.Rows[0]["f9465_prim_pindate"].ToString().Substring(3, 2);
                    cboF9465PrimPindateYy.Value = dataTable.Rows[0]["f9465_prim_pindate"].ToString().Substring(6);
                }
                txtF9465PrimPin.JALVOTIXText = dataTable.Rows[0]["f9465_prim_pin"].ToString();
                // Spouse PIN data is restored only for a joint return. For any other status the
                // spouse controls stay empty.
                if (mstrFilingStatus == "joint")
                {
                    txtF9465SpouPin.JALVOTIXText = dataTable.Rows[0]["f9465_spou_pin"].ToString();
                    if (dataTable.Rows[0]["f9465_spou_pindate"].ToString() != "" && dataTable.Rows[0]["f9465_spou_pindate"].ToString().Length > 6)
                    {
                        cboF9465SpouPindateMm.Value = dataTable.Rows[0]["f9465_spou_pindate"].ToString().Substring(0, 2);
                        cboF9465SpouPindateDd.Value = dataTable.Rows[0]["f9465_spou_pindate"].ToString().Substring(3, 2);
                        cboF9465SpouPindateYy.Value = dataTable.Rows[0]["f9465_spou_pindate"].ToString().Substring(6);
                    }
                }
                // A trimmed stored value of "1" checks the payroll-deduction box. Anything else,
                // including blank, leaves it unchecked.
                chkF9465PayroldedcAgrmntInd.Checked = dataTable.Rows[0]["f9465_payroldedc_agrmnt_ind"].ToString().Trim() == "1" ? true : false;
                rdoF9465DefaultInstagrmntInd.Value = BraneNo.FormatInt(dataTable.Rows[0]["f9465_default_instagrmnt_ind"].ToString());
                // Brings the revised-payment field and the low-payment panels in line with the
                // loaded amounts, before the Leave and CheckedChanged handlers are active.
                fnF4684ShowWarning();
            }
            // Direct withdrawal becomes "Yes" (index 0, value "1") whenever stored bank details
            // exist and "No" (index 1, value "0") otherwise. This overrides the radio value
            // restored above.
            if (txtF9465RoutingNbr.JALVOTIXText != "" || txtF9465AccountNbr.JALVOTIXText != "")
            {
                rdoPayMonthlyInstallInd.CheckedIndex = 0;
            }
            else
            {
                rdoPayMonthlyInstallInd.CheckedIndex = 1;
            }
            // A blank stored amount is replaced by "0" so the label always shows a number.
            if (lblF9465AmountTaxOwe.Text.Trim() == "")
            {
                lblF9465AmountTaxOwe.Text = "0";
            }
            double dblAmountOwe1040 = 0;
            string strRespRouteNbr1040 = "", strRespAccountNbr1040 = "";
            // Takes the regular return's amount owed and bank numbers. They are used below as the
            // fallback amount and as default bank details.
            dataTable = XMLConnect.XMLQuery("select elrevan_owe,penalty_elrevan_2210f,routing_nbr,account_nbr,account_type,bank_info_ind,efw_amount from ind_tax_refund_owe");
            if (dataTable.Rows.Count > 0)
            {
                dblAmountOwe1040 = BraneNo.FormatAmount(dataTable.Rows[0]["elrevan_owe"].ToString());
                double paypenalty = BraneNo.FormatAmount(dataTable.Rows[0]["penalty_elrevan_2210f"].ToString());
                strRespRouteNbr1040 = dataTable.Rows[0]["routing_nbr"].ToString();
                string strAcctType1040 = dataTable.Rows[0]["account_type"].ToString();
                strRespAccountNbr1040 = dataTable.Rows[0]["account_nbr"].ToString();
                string bnkIndi1040 = dataTable.Rows[0]["bank_info_ind"].ToString();
                double dblEFWElrevan = BraneNo.FormatAmount(dataTable.Rows[0]["efw_amount"].ToString());
            }

            // Reads the amended-return balance. Whether it is used depends on mstrF1040xFileInd in
            // the next step.
            dataTable = XMLConnect.XMLQuery("select elrevan_u_owe from ind_1040X");
            if (dataTable.Rows.Count > 0)
            {
                mdblElrevanUOwe1040x = BraneNo.FormatAmount(dataTable.Rows[0]["elrevan_u_owe"].ToString());
            }

            double dblForm1040ElrevanUOwe = 0;
            // The label is overwritten only when the source for the current flow differs from the
            // stored amount. Example: stored 500, regular balance 800, flag "0" gives 800, while
            // flag "1" with an amended balance of 500 keeps 500.
            if (mdblElrevanUOwe1040x != BraneNo.FormatAmount(lblF9465AmountTaxOwe.Text) && mstrF1040xFileInd == "1")
            {
                dblForm1040ElrevanUOwe = mdblElrevanUOwe1040x;
                lblF9465AmountTaxOwe.Text = dblForm1040ElrevanUOwe.ToString();
            }
            else if (dblAmountOwe1040 != BraneNo.FormatAmount(lblF9465AmountTaxOwe.Text) && mstrF1040xFileInd == "0")
            {
                dblForm1040ElrevanUOwe = dblAmountOwe1040;
                lblF9465AmountTaxOwe.Text = dblForm1040ElrevanUOwe.ToString();
            }

            // Runs after the radio decision above. Bank numbers copied from the regular return
            // therefore fill the fields but do not switch direct withdrawal to "Yes".
            if (txtF9465RoutingNbr.JALVOTIXText == "")
            {
                txtF9465RoutingNbr.JALVOTIXText = strRespRouteNbr1040;
                txtF9465AccountNbr.JALVOTIXText = strRespAccountNbr1040;
            }

            // Picks the payment note from ind_payments. A pay_credit_ind of "2" shows the
            // electronic-withdrawal text, and any other value or a missing row shows the voucher
            // text.
            string mechanism = "0";
            dataTable = XMLConnect.XMLQuery("SELECT pay_credit_ind FROM ind_payments");
            if (dataTable.Rows.Count > 0)
            {
                mechanism = dataTable.Rows[0]["pay_credit_ind"].ToString();
            }
            if (mechanism == "2")
            {
                lblElrevanOwdNote.Text = "The amount you entered is paid by electronic withdrawl.";
            }
            else
            {
                lblElrevanOwdNote.Text = "You must send in the payment voucher with a check or make a payment directly on the IRS website for any amount you are paying with your return filing.";
            }
            // Shows the minimum monthly payment for the loaded amounts and syncs the panels with
            // the loaded low-payment box.
            funShowPayLimit();
            fnf9465validation();
            // Handlers are attached only after all loading, so the assignments above did not
            // trigger them.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoPayMonthlyInstallInd.ValueChanged += new System.EventHandler(rdoPayMonthlyInstallInd_ValueChanged);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            txtF9465PaymentWithret.Leave += new System.EventHandler(txtF9465PaymentWithret_Leave);
            chkPayLowElrevan.CheckedChanged += new System.EventHandler(chkPayLowElrevan_CheckedChanged);
            // Called directly because the radio was set before its ValueChanged handler existed.
            ShowOrHidePanels();
            // The back button is built only in the regular flow and is aligned with the Save
            // button's vertical position.
            if (BraneNo.canShowBackButton() && mstrF1040xFileInd == "0")
            {
                Infragistics.Win.Misc.UltraButton obtn = BraneNo.buildJALVOTIXBackButton();
                obtn.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                obtn.Location = new Point(obtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(obtn);
            }
        }
        #endregion 
        /// <summary>
        /// Checking the box shows both warning panels and places the confirmation panel 100 px
        /// below the top of the early-payment panel. Unchecking hides only the confirmation panel.
        /// </summary>
        private void chkPayLowElrevan_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPayLowElrevan.Checked == true)
            {
                pnlMonthEarlyPayLow.Visible = true;
                pnlLowPayElrevanConfirm.Visible = true;
                pnlLowPayElrevanConfirm.Location = new Point(8, pnlMonthEarlyPayLow.Location.Y + 100);
            }
            else
            {
                pnlLowPayElrevanConfirm.Visible = false;
            }
        }
        private void rdoPayMonthlyInstallInd_ValueChanged(object sender, EventArgs e)
        {
            ShowOrHidePanels();
        }
        private void txtF9465PaymentWithret_Leave(object sender, EventArgs e)
        {
            funShowPayLimit();
        }
        /// <summary>
        /// Recomputes the displayed minimum monthly payment. Example: owed 7200, additional 720,
        /// paid with return 720 gives (7200 + 720 − 720) ÷ 72 = 100 before BraneNo.JALVOTIXRound.
        /// </summary>
        private void funShowPayLimit()
        {
            //Calculate the monthly payment amount
            double dblLn11Elrevan = 0;
            double dblPayElrevan = 0, dblLn10aElrevan=0;
            // Every amount is parsed from control text through BraneNo.FormatAmount, so the label
            // and text boxes are the only source of these figures.
            double dblTotElrevanOwe = BraneNo.FormatAmount(lblF9465AmountTaxOwe.Text.Trim());
            dblPayElrevan = BraneNo.FormatAmount(txtF9465PaymentWithret.JALVOTIXText.Trim());
            dblLn10aElrevan = BraneNo.FormatAmount(txtF9465AddnBalanceDue.JALVOTIXText.Trim());
            dblLn11Elrevan = BraneNo.JALVOTIXRound((dblTotElrevanOwe+dblLn10aElrevan - dblPayElrevan) / 72);
            lblElrevanLn11.Text = dblLn11Elrevan.ToString();
            pnlLn11Elrevan.Enabled = true;
        }
        /// <summary>
        /// Panel visibility for the current box state, used at load while CheckedChanged is not yet
        /// wired. It matches chkPayLowElrevan_CheckedChanged except that it does not reposition the
        /// panel.
        /// </summary>
        private void fnf9465validation()
        {
            if (chkPayLowElrevan.Checked == true)
            {
                pnlMonthEarlyPayLow.Visible = true;
                pnlLowPayElrevanConfirm.Visible = true;
            }
            else
            {
                pnlLowPayElrevanConfirm.Visible = false;
            }
        }
        private void ShowOrHidePanels()
        {
            //Only show the bank info if Electronically pay
            //the amounts owe, due and InstallmentMonthlyPayment
            if (rdoPayMonthlyInstallInd.Value.ToString() == "1")
            {
                // Only direct withdrawal ("1") needs bank details. The panel is placed 12 px below
                // the question label, for example label Y 371 + height 17 + 12 = 400.
                pnlBankInfo.Visible = true;
                pnlBankInfo.Location = new Point(pnlBankInfo.Location.X, lblPayMonthlyInstallInd.Location.Y + lblPayMonthlyInstallInd.Height + 12);
                // The low-income box stays disabled whichever option is chosen.
                chkF9465LowincTaxpyrInd.Enabled = false;
            }
            else
            {
                pnlBankInfo.Visible = false;
                chkF9465LowincTaxpyrInd.Enabled = false;
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true while this control is disposed, so Dispose clears blnErrFlag and
            // lets the page go even with validation errors.
            BraneNo.gblnIsBackClicked = true;
            string[] strTrackRecord = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            //Check whether back button is clicked to different tab, if yes then do not get history for the page
            if (strTrackRecord.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                // Rebuilds the previous page from the history record's second entry. This happens
                // only when a record exists and the back action did not change to another federal
                // tab.
                Object obj = SolbeToFlowNav.getEqualPageObject(strTrackRecord[1]);
                UserControl olduc = (UserControl)(obj);
                olduc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(olduc);
            }
            // The current page is found by name in the parent and disposed, which also removes it
            // from the parent's controls.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Navigation happens only when validation passed and the row was written.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                #region Defaulted installment for past 12 months
                // Routing order matters. First come a past default with an amount owed above 25000
                // and up to 50000, then payroll deduction, then an amended return with a positive
                // balance, and otherwise the estimated-payment screen. Example: owed 30000 with a
                // past default goes to additional info even if payroll deduction is checked.
                if (Convert.ToString(rdoF9465DefaultInstagrmntInd.Value) != null && Convert.ToString(rdoF9465DefaultInstagrmntInd.Value) == "1" && BraneNo.FormatAmount(lblF9465AmountTaxOwe.Text) > 25000 && BraneNo.FormatAmount(lblF9465AmountTaxOwe.Text) <=50000)
                {
                    // Additional questions required
                    JALVOTIXFedF9465InstallAddtnInfo objSummarySec = new JALVOTIXFedF9465InstallAddtnInfo(mstrF1040xFileInd);
                    objSummarySec.Location = new Point(0, 0);
                    objSummarySec.Dock = DockStyle.Top;
                    // The next screen is added while this control still has its Parent. Disposing
                    // first would remove it from the parent and leave Parent null.
                    this.Parent.Controls.Add(objSummarySec);
                    this.Dispose();
                }
                else if (chkF9465PayroldedcAgrmntInd.Checked == true)
                {
                    // Additional questions required
                    JALVOTIXFedF2159Info objSummarySec = new JALVOTIXFedF2159Info(mstrF1040xFileInd);
                    objSummarySec.Location = new Point(0, 0);
                    objSummarySec.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objSummarySec);
                    this.Dispose();
                }
                else if (mdblElrevanUOwe1040x > 0 && mstrF1040xFileInd == "1")
                {
                    // The wait cursor covers building the summary screen, which may take longer
                    // than the other screens.
                    Cursor = Cursors.WaitCursor;
                    JALVOTIXFedF1040XPDFSummary objSummarySec = new JALVOTIXFedF1040XPDFSummary("FLOW");
                    objSummarySec.Location = new Point(1, 2);
                    this.Parent.Controls.Add(objSummarySec);
                    this.Dispose();
                    Cursor = Cursors.Default;
                }
                else
                {
                    JALVOTIXFedF1040ESMethod objSummarySec = new JALVOTIXFedF1040ESMethod();
                    objSummarySec.Location = new Point(0, 0);
                    objSummarySec.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objSummarySec);
                    this.Dispose();
                }

                double dblLn10aElrevan = 0;
                double dblPayElrevan = 0;
                double dblMnthPayElrevan = 0;
                double dblTotElrevanOwe = BraneNo.FormatAmount(lblF9465AmountTaxOwe.Text.Trim());
                dblPayElrevan = BraneNo.FormatAmount(txtF9465PaymentWithret.JALVOTIXText.Trim());
                dblMnthPayElrevan = BraneNo.FormatAmount(txtF9465MonthlyPayment.JALVOTIXText.Trim());
                dblLn10aElrevan = BraneNo.FormatAmount(txtF9465AddnBalanceDue.JALVOTIXText.Trim());
                if (BraneNo.JALVOTIXRound((dblTotElrevanOwe + dblLn10aElrevan - dblPayElrevan) / 72) <= dblMnthPayElrevan)
                {
                    pnlMonthEarlyPayLow.Visible = false;
                }
                #endregion
            }
        }
        /// <summary>
        /// Validates everything and, only when no error remains, writes all answers in a single
        /// UPDATE on form_9465. It then records this page in session history for back navigation.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Names the region so an exception logged below is filed under this update.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strRetForm = "";
                    double dblPayElrevan = 0;
                    double dblRemElrevan = 0;
                    double dblMonthlyElrevan = 0;
                    double dbl9465TotElrevan = 0;
                    // The return form indicator is copied into f9465_form_name_ret. A missing row
                    // stores an empty string.
                    DataTable formInfo = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                    if (formInfo.Rows.Count > 0)
                    {
                        strRetForm = formInfo.Rows[0]["form1040_ind"].ToString();
                    }
                    // Example: owed 7200 + additional 720 gives a total of 7920. Paid 720 leaves
                    // 7200 remaining, and 7200 ÷ 72 = 100 is stored unrounded as
                    // f9465_mnthpay_elrevan.
                    dbl9465TotElrevan = BraneNo.FormatAmount(lblF9465AmountTaxOwe.Text.Trim()) + BraneNo.FormatAmount(txtF9465AddnBalanceDue.JALVOTIXText.Trim());
                    dblPayElrevan = BraneNo.FormatAmount(txtF9465PaymentWithret.JALVOTIXText.Trim());
                    dblRemElrevan = dbl9465TotElrevan - dblPayElrevan;
                    dblMonthlyElrevan = dblRemElrevan / 72;
                    string strQuery = "update form_9465 set ";
                    strQuery = strQuery + " f9465_amount_tax_owe='" + lblF9465AmountTaxOwe.Text + "'";
                    strQuery = strQuery + ",f9465_addn_balance_due='" + txtF9465AddnBalanceDue.JALVOTIXText +"'";
                    strQuery = strQuery + ",f9465_tot_owe_due='" + dbl9465TotElrevan.ToString() + "'";
                    strQuery = strQuery + ",f9465_payment_withret='" + txtF9465PaymentWithret.JALVOTIXText + "'";
                    strQuery = strQuery + ",f9465_monthly_payment='" + txtF9465MonthlyPayment.JALVOTIXText + "'";
                    strQuery = strQuery + ",f9465_month_pay_date='" + cboF9465MonthPayDate.Value.ToString() + "'";
                    strQuery = strQuery + ",pay_monthly_install_ind='" + rdoPayMonthlyInstallInd.Value.ToString() + "'";
                    double strMonthlyPay = 0;
                    strMonthlyPay = BraneNo.FormatAmount(txtF9465MonthlyPayment.JALVOTIXText.Trim());

                    // The minimum worked out above from the tax owed, the additional balance and the payment.
                    double dblRevisedMonthElrevan = BraneNo.JALVOTIXRound(dblMonthlyElrevan);

                    // validation_ind is 1 only when the rounded minimum exceeds the entered
                    // monthly payment and the user confirmed they cannot pay it. This is the value
                    // the constructor uses to restore the box.
                    if (dblRevisedMonthElrevan > strMonthlyPay && chkPayLowElrevan.Checked ==true)
                    {
                        strQuery += ",f9465_validation_ind = 1";
                    }
                    else
                    {
                        strQuery += ",f9465_validation_ind = 0";
                    }

                    // The revised payment is kept only when the minimum exceeds the entered
                    // payment and the box is unchecked. Otherwise '0' is stored. Example: minimum
                    // 100, entered 80, box unchecked keeps the revised amount.
                    if (dblRevisedMonthElrevan > strMonthlyPay && chkPayLowElrevan.Checked == false)
                    {
                        strQuery = strQuery + ",f9465_revised_mnthpay_elrevan='" + txtF9465RevisedMnthpayElrevan.JALVOTIXText + "'";
                    }
                    else
                    {
                        strQuery += ",f9465_revised_mnthpay_elrevan='0'";
                    }

                    // Bank numbers are stored only with direct withdrawal ("1"). Choosing "No"
                    // clears them in the table.
                    if (rdoPayMonthlyInstallInd.Value.ToString() == "1")
                    {
                        strQuery = strQuery + ",f9465_routing_nbr='" + txtF9465RoutingNbr.JALVOTIXText + "'";
                        strQuery = strQuery + ",f9465_account_nbr='" + txtF9465AccountNbr.JALVOTIXText + "'";
                    }
                    else
                    {
                        strQuery = strQuery + ",f9465_routing_nbr=''";
                        strQuery = strQuery + ",f9465_account_nbr=''";
                    }
                    strQuery = strQuery + ",f9465_form_name_ret='" + strRetForm.Trim() + "'";
                    strQuery = strQuery + ",f9465_tax_year='" + BraneNo.TaxYear.ToString() + "'";
                    strQuery = strQuery + ",f9465_tottax_dueamt='" + dblRemElrevan.ToString() + "'";
                    strQuery = strQuery + ",f9465_mnthpay_elrevan='" + dblMonthlyElrevan.ToString() + "'";
                    strQuery = strQuery + ",f9465_default_instagrmnt_ind='" + rdoF9465DefaultInstagrmntInd.Value.ToString() + "'";
                    // Convert.ToInt16 turns the checkbox state into 0 or 1.
                    strQuery = strQuery + ",f9465_payroldedc_agrmnt_ind='" + Convert.ToInt16(chkF9465PayroldedcAgrmntInd.Checked) + "'";

                    XMLConnect.XMLQuery(strQuery);
                    // Session history is written after the UPDATE, so the back button can return
                    // here only once a save has happened.
                    XMLConnect.manageSessionHistory("INSERT", this.Name);

                    // If not opted to use payroll deduction, delete payroll details
                    if (chkF9465PayroldedcAgrmntInd.Checked == false)
                    {
                        // Without payroll deduction, any saved payroll agreement is removed. The
                        // detail table is cleared before the agreement table, and only when an
                        // agreement row exists.
                        formInfo = XMLConnect.XMLQuery("select f2159_payrol_ded_agreeID from f2159_payrol_ded_agree");
                        if (formInfo.Rows.Count > 0)
                        {
                            XMLConnect.XMLQuery("delete from f2159_incdes_paymt_elrevan");
                            XMLConnect.XMLQuery("delete from f2159_payrol_ded_agree");
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The exception is logged and not rethrown. blnErrFlag keeps its value from
                    // validation, so the caller still navigates.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Resets blnErrFlag and re-checks fields, marking each failure with the error provider, an
        /// error color and the control's error flag. Field checks run only for "ALL". The
        /// minimum-payment check also accepts "txtF9465MonthlyPayment".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
                #region OwnedTaxAmount
                if (strCheckName == "ALL")
                {
                    // The limit for both payment fields is the amount owed plus the additional
                    // balance, without subtracting the payment made with the return.
                    double dbl9465TotElrevan = BraneNo.FormatAmount(lblF9465AmountTaxOwe.Text.Trim()) + BraneNo.FormatAmount(txtF9465AddnBalanceDue.JALVOTIXText.Trim());
                    /*Monthly Ammount*/
                    txtF9465MonthlyPayment.txtData.BackColor = Color.White;
                    this.errproSummarySec.SetError(this.txtF9465MonthlyPayment, "");
                    txtF9465MonthlyPayment.JALVOTIXErrorFlag = 0;
                    if (txtF9465MonthlyPayment.JALVOTIXErrorFlag == 0)
                    {
                       txtF9465MonthlyPayment.txtData.BackColor = Color.White;
                        this.errproSummarySec.SetError(this.txtF9465MonthlyPayment, "");
                        txtF9465MonthlyPayment.JALVOTIXErrorFlag = 0;
                    // Example: total 7920 with a monthly payment of 8000 fails. Exactly 7920
                    // passes.
                    if(BraneNo.FormatAmount(txtF9465MonthlyPayment.JALVOTIXText.Trim())>dbl9465TotElrevan)
                        {
                            this.errproSummarySec.SetError(this.txtF9465MonthlyPayment, "The amount you can pay each month cannot greater than Total amount you owe and additional balance due not reported on Total amount you owe or go to the warning message at the bottom of this page.");
                            txtF9465MonthlyPayment.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtF9465MonthlyPayment.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    /* Payment with returns*/
                    txtF9465PaymentWithret.txtData.BackColor = Color.White;
                    this.errproSummarySec.SetError(this.txtF9465PaymentWithret, "");
                    txtF9465PaymentWithret.JALVOTIXErrorFlag = 0;
                        // The payment with the return may equal the total but not exceed it.
                        if (BraneNo.FormatAmount(txtF9465PaymentWithret.JALVOTIXText.Trim()) > dbl9465TotElrevan)
                        {
                        this.errproSummarySec.SetError(this.txtF9465PaymentWithret, "Please verify payment with tax return not greater than amount you owe.");
                            txtF9465PaymentWithret.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtF9465PaymentWithret.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    /* Routing Number and Account number */

                    if ((BraneNo.FormatAmount(lblF9465AmountTaxOwe.Text) < 25000 && rdoPayMonthlyInstallInd.Value.ToString() == "1") || (BraneNo.FormatAmount(lblF9465AmountTaxOwe.Text) > 25000 && BraneNo.FormatAmount(lblF9465AmountTaxOwe.Text) <= 50000 && chkF9465PayroldedcAgrmntInd.Checked == false))
                    {
                        // Bank checks apply when the amount owed is below 25000 with direct
                        // withdrawal, or above 25000 and up to 50000 without payroll deduction. An
                        // amount owed of exactly 25000 meets neither condition.
                        if (txtF9465RoutingNbr.JALVOTIXText == "" || txtF9465AccountNbr.JALVOTIXText == "")
                        {
                            txtF9465RoutingNbr.txtData.BackColor = Color.White;
                            this.errproSummarySec.SetError(this.txtF9465RoutingNbr, "");
                            txtF9465RoutingNbr.JALVOTIXErrorFlag = 0;
                            txtF9465AccountNbr.txtData.BackColor = Color.White;
                            this.errproSummarySec.SetError(this.txtF9465AccountNbr, "");
                            txtF9465AccountNbr.JALVOTIXErrorFlag = 0;

                            // A missing routing or account number is flagged on both fields at
                            // once, but only while "Yes" (index 0) is selected.
                            if (rdoPayMonthlyInstallInd.CheckedIndex == 0)
                            {
                                errproSummarySec.SetError(this.txtF9465RoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                                txtF9465RoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtF9465RoutingNbr.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                                errproSummarySec.SetError(this.txtF9465AccountNbr, BraneNo.getErrorMessage("AcctErr"));
                                txtF9465AccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtF9465AccountNbr.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }

                        // The routing check resets its own error first, so a length or checksum
                        // failure below replaces the missing-value message.
                        if (rdoPayMonthlyInstallInd.Value.ToString() == "1")
                        {
                            /* Verify Routing number - routing number not mandatory unless you pay by debit */
                            txtF9465RoutingNbr.txtData.BackColor = Color.White;
                            this.errproSummarySec.SetError(this.txtF9465RoutingNbr, "");
                            txtF9465RoutingNbr.JALVOTIXErrorFlag = 0;

                            // The routing number must have exactly 9 characters.
                            if (txtF9465RoutingNbr.JALVOTIXText.Length != 9)
                            {
                                this.errproSummarySec.SetError(this.txtF9465RoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                                txtF9465RoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtF9465RoutingNbr.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }

                            if (txtF9465RoutingNbr.JALVOTIXText.Length == 9)
                            {
                                txtF9465RoutingNbr.txtData.BackColor = Color.White;
                                this.errproSummarySec.SetError(this.txtF9465RoutingNbr, "");
                                txtF9465RoutingNbr.JALVOTIXErrorFlag = 0;
                                // A 9-digit number also has to pass BraneNo.IsValidRTN and must
                                // not start with "00". For example, "001234567" fails because its
                                // first two digits convert to 0.
                                if (!(BraneNo.IsValidRTN(txtF9465RoutingNbr.JALVOTIXText)) || Convert.ToInt32(txtF9465RoutingNbr.JALVOTIXText.ToString().Substring(0, 2)) == 0)
                                {
                                    errproSummarySec.SetError(this.txtF9465RoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                                    txtF9465RoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    txtF9465RoutingNbr.JALVOTIXErrorFlag = 1;
                                    blnErrFlag = true;
                                }
                            }
                        }
                    }
                    /* verify the monthly payment */
                    cboF9465MonthPayDate.Appearance.BackColor = Color.White;
                    this.errproSummarySec.SetError(this.cboF9465MonthPayDate, "");
                    // Index 0 is the blank entry added in the constructor, and −1 means no
                    // selection. Both count as no payment day.
                    if (cboF9465MonthPayDate.SelectedIndex == -1 || cboF9465MonthPayDate.SelectedIndex == 0)
                    {
                        errproSummarySec.SetError(this.cboF9465MonthPayDate, BraneNo.getErrorMessage("DayErr"));
                        cboF9465MonthPayDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtF9465AccountNbr")
                    {
                        // This account check runs whenever either bank field has text, even
                        // outside the conditions above. It rejects a blank or invalid account
                        // number.
                        if (txtF9465AccountNbr.JALVOTIXText.Trim() != "" || txtF9465RoutingNbr.JALVOTIXText.Trim() != "")
                        {
                            if (txtF9465AccountNbr.JALVOTIXText.Trim() == "" || !(BraneNo.IsValidAccNum(txtF9465AccountNbr.JALVOTIXText.Trim())))
                            {
                                errproSummarySec.SetError(this.txtF9465AccountNbr, BraneNo.getErrorMessage("AcctErr"));
                                txtF9465AccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
                #endregion
                double dblElrevanLine4 = 0;
                double dblMnthlyElrevan = 0;
                double dblMnthlyElrevan1 = 0;
                double dblMnthlyRevsdElrevan = 0;
                double dblTotalElrevanOwe = BraneNo.FormatAmount(lblF9465AmountTaxOwe.Text.Trim());
                dblElrevanLine4 = BraneNo.FormatAmount(txtF9465PaymentWithret.JALVOTIXText.Trim());
                dblMnthlyElrevan = BraneNo.FormatAmount(txtF9465MonthlyPayment.JALVOTIXText.Trim());
                dblMnthlyRevsdElrevan = BraneNo.FormatAmount(txtF9465RevisedMnthpayElrevan.JALVOTIXText.Trim());
                // Same formula as funShowPayLimit, recomputed from the current text.
                dblMnthlyElrevan1 = BraneNo.JALVOTIXRound((dblTotalElrevanOwe + BraneNo.FormatAmount(txtF9465AddnBalanceDue.JALVOTIXText.Trim()) - dblElrevanLine4) / 72);
                if (strCheckName == "ALL" || strCheckName == "txtF9465MonthlyPayment")
                {
                    // Fails only when the minimum exceeds both the monthly payment and the revised
                    // payment and the low-payment box is unchecked. Example: minimum 100, monthly
                    // 80, revised 90 fails, while revised 100 passes. The early-payment panel is
                    // shown 40 px below the default-agreement question.
                    if ((dblMnthlyElrevan1 > dblMnthlyElrevan) && (dblMnthlyElrevan1 > dblMnthlyRevsdElrevan) && chkPayLowElrevan.Checked == false)
                    {
                        this.errproSummarySec.SetError(this.txtF9465MonthlyPayment, "The amount you can pay each month is less than minimum required amount. Either enter your revised monthly payment or go to the warning message at the bottom of this page.");
                        txtF9465MonthlyPayment.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtF9465MonthlyPayment.JALVOTIXErrorFlag = 1;
                        pnlMonthEarlyPayLow.Visible = true;
                        pnlMonthEarlyPayLow.Location = new Point(8, rdoF9465DefaultInstagrmntInd.Location.Y + 40);
                        blnErrFlag = true;
                    }
                }
                // When everything else passed but the user confirmed they cannot reach the
                // minimum, a modal notice explains the mailing requirement before saving
                // continues.
                if (strCheckName == "ALL" && blnErrFlag == false && chkPayLowElrevan.Checked == true && dblMnthlyElrevan1 > dblMnthlyElrevan)
                {
                    string strMsg = "Print and mail form 9465. Since you are unable to increase your payment to the minimum amount you are required to pay each month, you have to mail Form 9465 with Form 433-F to the mailing address provided on www.irs.gov separately.";
                    talsaNorNew objWarn = new talsaNorNew("JALVOTIX Information", strMsg, 1);
                    objWarn.ShowDialog();
                }
            
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string result = "";
            // Help topics come from the focused control's Tag, or from its parent's Tag when the
            // control has none.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    result = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    result = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (result != "")
                {
                    DataTable dataTable = new DataTable();
                    dataTable.Columns.Add("FileName");
                    // A Tag may hold several topics separated by '#'. Each becomes its own
                    // FileName row, in order.
                    if (result.IndexOf('#') != -1)
                    {
                        string[] strArr = result.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dataTable.Rows.Add(strArr[i]);
                        }
                    }
                    else
                        dataTable.Rows.Add(result);
                    NorsaVo.TalviRel.frmHelpShow objHelp = new frmHelpShow("FED", dataTable);
                    objHelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton())
                cmdJALVOTIXBack_Click(sender, e);
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the full FAQ list at the topic that matches the Tag on the amount-owed label.
            NorsaVo.TalviRel.frmHelpShow objHelp = new frmHelpShow("FED", getAllFAQInfo(),"53101040");
            objHelp.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            // Returns a new table with a single FileName column and fifteen fixed rows, in the
            // order shown.
            DataTable objTable = new DataTable();
            objTable.Columns.Add("FileName");
            objTable.Rows.Add("53101031");
            objTable.Rows.Add("53101032");
            objTable.Rows.Add("53101033");
            objTable.Rows.Add("53101034");
            objTable.Rows.Add("53101035");
            objTable.Rows.Add("53101036");
            objTable.Rows.Add("53101037");
            objTable.Rows.Add("53101038");
            objTable.Rows.Add("53101039");
            objTable.Rows.Add("53101040");
            objTable.Rows.Add("53101041");
            objTable.Rows.Add("53101042");
            objTable.Rows.Add("53101043");
            objTable.Rows.Add("53101044");
            objTable.Rows.Add("53101045");
            return objTable;
        }
        /// <summary>
        /// for applyTheme using dynamically we are using this method
        /// </summary>
        public void ApplyTheme()
        {
            // Only a non-default theme changes colors. The designer colors stay for "DEFAULT".
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblRefundDirDeposit.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWaiverExplainHr.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        private void txtF9465RevisedMnthpayElrevan_Leave(object sender, EventArgs e)
        {
            fnF4684ShowWarning();
        }

        private void txtF9465MonthlyPayment_Leave(object sender, EventArgs e)
        {
            fnF4684ShowWarning();
        }

        /// <summary>
        /// Enables the revised-payment entry only when the minimum exceeds the monthly payment, and
        /// keeps the low-payment panels and box consistent with the revised amount.
        /// </summary>
        private void fnF4684ShowWarning()
        {
            double dblLn11Elrevan = 0;
            double dblPayElrevan = 0;
            double dblMnthPayElrevan = 0;
            double dblMnthPayRevElrevan = 0;
            double dblTotElrevanOwe = BraneNo.FormatAmount(lblF9465AmountTaxOwe.Text.Trim());
            dblPayElrevan = BraneNo.FormatAmount(txtF9465PaymentWithret.JALVOTIXText.Trim());
            dblMnthPayElrevan = BraneNo.FormatAmount(txtF9465MonthlyPayment.JALVOTIXText.Trim());
            dblLn11Elrevan = BraneNo.JALVOTIXRound((dblTotElrevanOwe + BraneNo.FormatAmount(txtF9465AddnBalanceDue.JALVOTIXText.Trim()) - dblPayElrevan) / 72);
            dblMnthPayRevElrevan = BraneNo.FormatAmount(txtF9465RevisedMnthpayElrevan.JALVOTIXText.Trim());
            // Example: minimum 100 and monthly 80 enable the revised field. With revised 0 the
            // early-payment panel is shown, and with revised 120 it is hidden.
            if (dblLn11Elrevan > dblMnthPayElrevan)
            {
                lblF9465RevisedMnthpayElrevan.Enabled = true;
                label15.Enabled = true;
                txtF9465RevisedMnthpayElrevan.Enabled = true;

                if (dblLn11Elrevan <= dblMnthPayRevElrevan)
                {
                    pnlMonthEarlyPayLow.Visible = false;
                }
                else
                {
                    pnlMonthEarlyPayLow.Visible = true;
                }
            }
            else
            {
                // When the monthly payment meets the minimum, the revised amount is reset to "0"
                // and the low-payment box is cleared. This keeps a stale revision or confirmation
                // from being saved.
                lblF9465RevisedMnthpayElrevan.Enabled = false;
                label15.Enabled = false;
                txtF9465RevisedMnthpayElrevan.Enabled = false;
                txtF9465RevisedMnthpayElrevan.JALVOTIXText = "0";
                chkPayLowElrevan.Checked = false;
                pnlMonthEarlyPayLow.Visible = false;
                pnlLowPayElrevanConfirm.Visible = false;
            }

            // A revised amount that reaches the minimum clears the confirmation, even when the
            // first branch kept the field enabled.
            if (dblLn11Elrevan <= dblMnthPayRevElrevan)
            {
                chkPayLowElrevan.Checked = false;
                pnlLowPayElrevanConfirm.Visible = false;
            }

        }

        /// <summary>
        /// Saves before disposal when a navigation link or return closing triggered it. It then
        /// decides whether to warn and publishes the error state. The control and its components
        /// are released only when no validation error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared while saving and set again afterward. That marks for
                // the rest of the program that the link was followed and the screen was saved.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                //Set the fag to true so that we know nvi bar link clicked & saved the screen
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            //Show Warning If there are Validation Errors in the Current Screen (VerifyAndSaveCustomerInfo)
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // Warnings appear when the return is closing, or after a navigation-link save that
                // left errors. The link flag is consumed here.
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew objWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarn.ShowDialog();
                    // After the warning, a set bypass flag lets the user continue and discards the
                    // error for this disposal.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no errors, the bypass flag is set so later warnings can be passed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            //Otherwise when during back button click & there Validation Errors in the Current Screen (VerifyAndSaveCustomerInfo)
            //& if call has to flow back to the previous screeens, Do not show the warning & if user clicks back button several
            //times the address and persons page should not be erroring out
            if (BraneNo.gblnIsBackClicked)
            {
                // A back action never keeps this screen alive because of validation errors.
                blnErrFlag = false;
            }

            //Flag to know if there are errors in the current screen
            if (blnErrFlag)
            {
                // Tells the rest of the program whether this screen was left with input errors.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // With an error remaining, neither the components nor the base control are disposed,
            // and the method returns.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #region Designer generated code
        /// <summary>
        /// Designer-built layout. It creates every control, sets its position, tags and defaults
        /// (amount boxes start at "0", direct withdrawal at "Yes", past default at "No"), and wires
        /// the Leave handlers of the monthly and revised payment boxes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedF9465InstallAgrRea));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblRefundDirDeposit = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF9465AmountTaxOweHr = new System.Windows.Forms.Label();
            this.lblWaiverExplainHr = new System.Windows.Forms.Label();
            this.lblF9465PaymentWithret = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtF9465PaymentWithret = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF9465MonthlyPayment = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtF9465MonthlyPayment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF9465AccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF9465AccountNbr = new System.Windows.Forms.Label();
            this.txtF9465RoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF9465RoutingNbr = new System.Windows.Forms.Label();
            this.cboF9465MonthPayDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF9465MonthPayDate = new System.Windows.Forms.Label();
            this.lblElrevanOwdNote = new System.Windows.Forms.Label();
            this.lblElrevanOweNoteHr = new System.Windows.Forms.Label();
            this.lblF9465AmountTaxOwe = new System.Windows.Forms.Label();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.cboF9465PrimPindateYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF9465PrimPindateDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF9465PrimPindateMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblDOB = new System.Windows.Forms.Label();
            this.txtF9465PrimPin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrYrPin = new System.Windows.Forms.Label();
            this.pnlF9465SpouPin = new System.Windows.Forms.Panel();
            this.txtF9465SpouPin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cboF9465SpouPindateYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF9465SpouPindateDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF9465SpouPindateMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.label5 = new System.Windows.Forms.Label();
            this.pnlBankInfo = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.lblPayMonthlyInstallInd = new System.Windows.Forms.Label();
            this.rdoPayMonthlyInstallInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlF9465PrimaryPin = new System.Windows.Forms.Panel();
            this.lblWarningInfo = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblF9465DefaultInstagrmntInd = new System.Windows.Forms.Label();
            this.rdoF9465DefaultInstagrmntInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkF9465PayroldedcAgrmntInd = new System.Windows.Forms.CheckBox();
            this.pnlLn11Elrevan = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.lblLn11Note = new System.Windows.Forms.Label();
            this.lblElrevanLn11 = new System.Windows.Forms.Label();
            this.lblElrevanLn11Desc = new System.Windows.Forms.Label();
            this.lblElrevanLn11Dollr = new System.Windows.Forms.Label();
            this.chkPayLowElrevan = new System.Windows.Forms.CheckBox();
            this.pnlLowPayElrevanConfirm = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.pnlMonthEarlyPayLow = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtF9465AddnBalanceDue = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF9465RevisedMnthpayElrevan = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtF9465RevisedMnthpayElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.chkF9465LowincTaxpyrInd = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboF9465MonthPayDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF9465PrimPindateYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF9465PrimPindateDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF9465PrimPindateMm)).BeginInit();
            this.pnlF9465SpouPin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF9465SpouPindateYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF9465SpouPindateDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF9465SpouPindateMm)).BeginInit();
            this.pnlBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPayMonthlyInstallInd)).BeginInit();
            this.pnlF9465PrimaryPin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9465DefaultInstagrmntInd)).BeginInit();
            this.pnlLn11Elrevan.SuspendLayout();
            this.pnlLowPayElrevanConfirm.SuspendLayout();
            this.pnlMonthEarlyPayLow.SuspendLayout();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(430, 843);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 18;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRefundDirDeposit
            // 
            this.lblRefundDirDeposit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundDirDeposit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRefundDirDeposit.Location = new System.Drawing.Point(7, 6);
            this.lblRefundDirDeposit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRefundDirDeposit.Name = "lblRefundDirDeposit";
            this.lblRefundDirDeposit.Size = new System.Drawing.Size(733, 17);
            this.lblRefundDirDeposit.TabIndex = 0;
            this.lblRefundDirDeposit.Text = "Installment Agreement Request                                                              Form 9465";
            this.lblRefundDirDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 586;
            // 
            // lblF9465AmountTaxOweHr
            // 
            this.lblF9465AmountTaxOweHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465AmountTaxOweHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465AmountTaxOweHr.Location = new System.Drawing.Point(20, 64);
            this.lblF9465AmountTaxOweHr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF9465AmountTaxOweHr.Name = "lblF9465AmountTaxOweHr";
            this.lblF9465AmountTaxOweHr.Size = new System.Drawing.Size(551, 17);
            this.lblF9465AmountTaxOweHr.TabIndex = 784;
            this.lblF9465AmountTaxOweHr.Text = "Total amount you owe on this tax return";
            this.lblF9465AmountTaxOweHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWaiverExplainHr
            // 
            this.lblWaiverExplainHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWaiverExplainHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWaiverExplainHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWaiverExplainHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWaiverExplainHr.Location = new System.Drawing.Point(9, 42);
            this.lblWaiverExplainHr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWaiverExplainHr.Name = "lblWaiverExplainHr";
            this.lblWaiverExplainHr.Size = new System.Drawing.Size(749, 17);
            this.lblWaiverExplainHr.TabIndex = 786;
            this.lblWaiverExplainHr.Text = "Installment Agreement Request";
            this.lblWaiverExplainHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF9465PaymentWithret
            // 
            this.lblF9465PaymentWithret.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465PaymentWithret.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465PaymentWithret.Location = new System.Drawing.Point(20, 159);
            this.lblF9465PaymentWithret.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF9465PaymentWithret.Name = "lblF9465PaymentWithret";
            this.lblF9465PaymentWithret.Size = new System.Drawing.Size(551, 17);
            this.lblF9465PaymentWithret.TabIndex = 788;
            this.lblF9465PaymentWithret.Text = "Enter the amount you paid or will pay with this return filing. \r\n";
            this.lblF9465PaymentWithret.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(575, 159);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 17);
            this.label2.TabIndex = 789;
            this.label2.Text = "$";
            // 
            // txtF9465PaymentWithret
            // 
            this.txtF9465PaymentWithret.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF9465PaymentWithret.Location = new System.Drawing.Point(593, 158);
            this.txtF9465PaymentWithret.Margin = new System.Windows.Forms.Padding(4);
            this.txtF9465PaymentWithret.Name = "txtF9465PaymentWithret";
            this.txtF9465PaymentWithret.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF9465PaymentWithret.JALVOTIXErrorFlag = 0;
            this.txtF9465PaymentWithret.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF9465PaymentWithret.JALVOTIXMaxlength = 11;
            this.txtF9465PaymentWithret.JALVOTIXReadOnly = false;
            this.txtF9465PaymentWithret.JALVOTIXShowAsLabel = false;
            this.txtF9465PaymentWithret.JALVOTIXText = "0";
            this.txtF9465PaymentWithret.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF9465PaymentWithret.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF9465PaymentWithret.JALVOTIXUpperCase = true;
            this.txtF9465PaymentWithret.Size = new System.Drawing.Size(140, 19);
            this.txtF9465PaymentWithret.TabIndex = 1;
            this.txtF9465PaymentWithret.Tag = "53101041";
            // 
            // lblF9465MonthlyPayment
            // 
            this.lblF9465MonthlyPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465MonthlyPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465MonthlyPayment.Location = new System.Drawing.Point(20, 228);
            this.lblF9465MonthlyPayment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF9465MonthlyPayment.Name = "lblF9465MonthlyPayment";
            this.lblF9465MonthlyPayment.Size = new System.Drawing.Size(551, 17);
            this.lblF9465MonthlyPayment.TabIndex = 791;
            this.lblF9465MonthlyPayment.Text = "Enter the amount you can pay each month. ";
            this.lblF9465MonthlyPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(575, 228);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 17);
            this.label4.TabIndex = 792;
            this.label4.Text = "$";
            // 
            // txtF9465MonthlyPayment
            // 
            this.txtF9465MonthlyPayment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF9465MonthlyPayment.Location = new System.Drawing.Point(593, 227);
            this.txtF9465MonthlyPayment.Margin = new System.Windows.Forms.Padding(4);
            this.txtF9465MonthlyPayment.Name = "txtF9465MonthlyPayment";
            this.txtF9465MonthlyPayment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF9465MonthlyPayment.JALVOTIXErrorFlag = 0;
            this.txtF9465MonthlyPayment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF9465MonthlyPayment.JALVOTIXMaxlength = 11;
            this.txtF9465MonthlyPayment.JALVOTIXReadOnly = false;
            this.txtF9465MonthlyPayment.JALVOTIXShowAsLabel = false;
            this.txtF9465MonthlyPayment.JALVOTIXText = "0";
            this.txtF9465MonthlyPayment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF9465MonthlyPayment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF9465MonthlyPayment.JALVOTIXUpperCase = true;
            this.txtF9465MonthlyPayment.Size = new System.Drawing.Size(140, 19);
            this.txtF9465MonthlyPayment.TabIndex = 2;
            this.txtF9465MonthlyPayment.Tag = "53101042";
            this.txtF9465MonthlyPayment.Leave += new System.EventHandler(this.txtF9465MonthlyPayment_Leave);
            // 
            // txtF9465AccountNbr
            // 
            this.txtF9465AccountNbr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF9465AccountNbr.Location = new System.Drawing.Point(455, 37);
            this.txtF9465AccountNbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtF9465AccountNbr.Name = "txtF9465AccountNbr";
            this.txtF9465AccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF9465AccountNbr.JALVOTIXErrorFlag = 0;
            this.txtF9465AccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF9465AccountNbr.JALVOTIXMaxlength = 17;
            this.txtF9465AccountNbr.JALVOTIXReadOnly = false;
            this.txtF9465AccountNbr.JALVOTIXShowAsLabel = false;
            this.txtF9465AccountNbr.JALVOTIXText = "";
            this.txtF9465AccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF9465AccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF9465AccountNbr.JALVOTIXUpperCase = true;
            this.txtF9465AccountNbr.Size = new System.Drawing.Size(271, 19);
            this.txtF9465AccountNbr.TabIndex = 7;
            this.txtF9465AccountNbr.Tag = "53101045";
            // 
            // lblF9465AccountNbr
            // 
            this.lblF9465AccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465AccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465AccountNbr.Location = new System.Drawing.Point(9, 39);
            this.lblF9465AccountNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF9465AccountNbr.Name = "lblF9465AccountNbr";
            this.lblF9465AccountNbr.Size = new System.Drawing.Size(437, 17);
            this.lblF9465AccountNbr.TabIndex = 796;
            this.lblF9465AccountNbr.Text = "Account number ";
            this.lblF9465AccountNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF9465RoutingNbr
            // 
            this.txtF9465RoutingNbr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF9465RoutingNbr.Location = new System.Drawing.Point(455, 5);
            this.txtF9465RoutingNbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtF9465RoutingNbr.Name = "txtF9465RoutingNbr";
            this.txtF9465RoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF9465RoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtF9465RoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF9465RoutingNbr.JALVOTIXMaxlength = 9;
            this.txtF9465RoutingNbr.JALVOTIXReadOnly = false;
            this.txtF9465RoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtF9465RoutingNbr.JALVOTIXText = "";
            this.txtF9465RoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF9465RoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF9465RoutingNbr.JALVOTIXUpperCase = true;
            this.txtF9465RoutingNbr.Size = new System.Drawing.Size(271, 19);
            this.txtF9465RoutingNbr.TabIndex = 6;
            this.txtF9465RoutingNbr.Tag = "53101044";
            // 
            // lblF9465RoutingNbr
            // 
            this.lblF9465RoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465RoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465RoutingNbr.Location = new System.Drawing.Point(9, 7);
            this.lblF9465RoutingNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF9465RoutingNbr.Name = "lblF9465RoutingNbr";
            this.lblF9465RoutingNbr.Size = new System.Drawing.Size(437, 17);
            this.lblF9465RoutingNbr.TabIndex = 795;
            this.lblF9465RoutingNbr.Text = "Routing number ";
            this.lblF9465RoutingNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF9465MonthPayDate
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF9465MonthPayDate.Appearance = appearance2;
            this.cboF9465MonthPayDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF9465MonthPayDate.ButtonAppearance = appearance3;
            this.cboF9465MonthPayDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF9465MonthPayDate.Location = new System.Drawing.Point(593, 343);
            this.cboF9465MonthPayDate.Margin = new System.Windows.Forms.Padding(4);
            this.cboF9465MonthPayDate.Name = "cboF9465MonthPayDate";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF9465MonthPayDate.NullTextAppearance = appearance4;
            this.cboF9465MonthPayDate.Size = new System.Drawing.Size(53, 22);
            this.cboF9465MonthPayDate.TabIndex = 4;
            this.cboF9465MonthPayDate.Tag = "53101043";
            this.cboF9465MonthPayDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF9465MonthPayDate
            // 
            this.lblF9465MonthPayDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465MonthPayDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465MonthPayDate.Location = new System.Drawing.Point(20, 345);
            this.lblF9465MonthPayDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF9465MonthPayDate.Name = "lblF9465MonthPayDate";
            this.lblF9465MonthPayDate.Size = new System.Drawing.Size(551, 17);
            this.lblF9465MonthPayDate.TabIndex = 798;
            this.lblF9465MonthPayDate.Text = "Select the date you want to make payment each month.";
            this.lblF9465MonthPayDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanOwdNote
            // 
            this.lblElrevanOwdNote.BackColor = System.Drawing.Color.White;
            this.lblElrevanOwdNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanOwdNote.Location = new System.Drawing.Point(75, 181);
            this.lblElrevanOwdNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblElrevanOwdNote.Name = "lblElrevanOwdNote";
            this.lblElrevanOwdNote.Size = new System.Drawing.Size(661, 43);
            this.lblElrevanOwdNote.TabIndex = 799;
            this.lblElrevanOwdNote.Text = "You must send in the payment voucher with a check or make a payment directly on the IRS website for any amount you are paying with your return filing. ";
            // 
            // lblElrevanOweNoteHr
            // 
            this.lblElrevanOweNoteHr.BackColor = System.Drawing.Color.White;
            this.lblElrevanOweNoteHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanOweNoteHr.ForeColor = System.Drawing.Color.Red;
            this.lblElrevanOweNoteHr.Location = new System.Drawing.Point(21, 181);
            this.lblElrevanOweNoteHr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblElrevanOweNoteHr.Name = "lblElrevanOweNoteHr";
            this.lblElrevanOweNoteHr.Size = new System.Drawing.Size(56, 17);
            this.lblElrevanOweNoteHr.TabIndex = 800;
            this.lblElrevanOweNoteHr.Text = "Note :";
            // 
            // lblF9465AmountTaxOwe
            // 
            this.lblF9465AmountTaxOwe.BackColor = System.Drawing.Color.White;
            this.lblF9465AmountTaxOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465AmountTaxOwe.Location = new System.Drawing.Point(593, 65);
            this.lblF9465AmountTaxOwe.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF9465AmountTaxOwe.Name = "lblF9465AmountTaxOwe";
            this.lblF9465AmountTaxOwe.Size = new System.Drawing.Size(116, 17);
            this.lblF9465AmountTaxOwe.TabIndex = 801;
            this.lblF9465AmountTaxOwe.Tag = "53101040";
            this.lblF9465AmountTaxOwe.Text = "0";
            this.lblF9465AmountTaxOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(575, 65);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 17);
            this.label1.TabIndex = 802;
            this.label1.Text = "$";
            // 
            // cboF9465PrimPindateYy
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF9465PrimPindateYy.Appearance = appearance5;
            this.cboF9465PrimPindateYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF9465PrimPindateYy.ButtonAppearance = appearance6;
            this.cboF9465PrimPindateYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF9465PrimPindateYy.Location = new System.Drawing.Point(599, 36);
            this.cboF9465PrimPindateYy.Margin = new System.Windows.Forms.Padding(4);
            this.cboF9465PrimPindateYy.Name = "cboF9465PrimPindateYy";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF9465PrimPindateYy.NullTextAppearance = appearance7;
            this.cboF9465PrimPindateYy.Size = new System.Drawing.Size(67, 22);
            this.cboF9465PrimPindateYy.TabIndex = 12;
            this.cboF9465PrimPindateYy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF9465PrimPindateDd
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF9465PrimPindateDd.Appearance = appearance8;
            this.cboF9465PrimPindateDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF9465PrimPindateDd.ButtonAppearance = appearance9;
            this.cboF9465PrimPindateDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF9465PrimPindateDd.Location = new System.Drawing.Point(527, 36);
            this.cboF9465PrimPindateDd.Margin = new System.Windows.Forms.Padding(4);
            this.cboF9465PrimPindateDd.Name = "cboF9465PrimPindateDd";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF9465PrimPindateDd.NullTextAppearance = appearance10;
            this.cboF9465PrimPindateDd.Size = new System.Drawing.Size(53, 22);
            this.cboF9465PrimPindateDd.TabIndex = 11;
            this.cboF9465PrimPindateDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF9465PrimPindateMm
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF9465PrimPindateMm.Appearance = appearance11;
            this.cboF9465PrimPindateMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF9465PrimPindateMm.ButtonAppearance = appearance12;
            this.cboF9465PrimPindateMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF9465PrimPindateMm.Location = new System.Drawing.Point(455, 36);
            this.cboF9465PrimPindateMm.Margin = new System.Windows.Forms.Padding(4);
            this.cboF9465PrimPindateMm.Name = "cboF9465PrimPindateMm";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF9465PrimPindateMm.NullTextAppearance = appearance13;
            this.cboF9465PrimPindateMm.Size = new System.Drawing.Size(53, 22);
            this.cboF9465PrimPindateMm.TabIndex = 10;
            this.cboF9465PrimPindateMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(511, 37);
            this.lblJALVOTIXDate.Margin = new System.Windows.Forms.Padding(4);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(100, 21);
            this.lblJALVOTIXDate.TabIndex = 806;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // lblDOB
            // 
            this.lblDOB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDOB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOB.Location = new System.Drawing.Point(9, 38);
            this.lblDOB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDOB.Name = "lblDOB";
            this.lblDOB.Size = new System.Drawing.Size(437, 17);
            this.lblDOB.TabIndex = 807;
            this.lblDOB.Text = "Enter the signature date(MM-DD-YYYY)";
            this.lblDOB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF9465PrimPin
            // 
            this.txtF9465PrimPin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF9465PrimPin.Location = new System.Drawing.Point(455, 4);
            this.txtF9465PrimPin.Margin = new System.Windows.Forms.Padding(4);
            this.txtF9465PrimPin.Name = "txtF9465PrimPin";
            this.txtF9465PrimPin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF9465PrimPin.JALVOTIXErrorFlag = 0;
            this.txtF9465PrimPin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF9465PrimPin.JALVOTIXMaxlength = 5;
            this.txtF9465PrimPin.JALVOTIXReadOnly = false;
            this.txtF9465PrimPin.JALVOTIXShowAsLabel = false;
            this.txtF9465PrimPin.JALVOTIXText = "";
            this.txtF9465PrimPin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF9465PrimPin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF9465PrimPin.JALVOTIXUpperCase = true;
            this.txtF9465PrimPin.Size = new System.Drawing.Size(140, 19);
            this.txtF9465PrimPin.TabIndex = 9;
            // 
            // lblPrYrPin
            // 
            this.lblPrYrPin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrYrPin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrYrPin.Location = new System.Drawing.Point(9, 6);
            this.lblPrYrPin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrYrPin.Name = "lblPrYrPin";
            this.lblPrYrPin.Size = new System.Drawing.Size(437, 17);
            this.lblPrYrPin.TabIndex = 809;
            this.lblPrYrPin.Text = "Enter your 5 digit self-selected PIN used in last year return.";
            this.lblPrYrPin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF9465SpouPin
            // 
            this.pnlF9465SpouPin.Controls.Add(this.txtF9465SpouPin);
            this.pnlF9465SpouPin.Controls.Add(this.label3);
            this.pnlF9465SpouPin.Controls.Add(this.cboF9465SpouPindateYy);
            this.pnlF9465SpouPin.Controls.Add(this.cboF9465SpouPindateDd);
            this.pnlF9465SpouPin.Controls.Add(this.cboF9465SpouPindateMm);
            this.pnlF9465SpouPin.Controls.Add(this.ultraLabel1);
            this.pnlF9465SpouPin.Controls.Add(this.label5);
            this.pnlF9465SpouPin.Location = new System.Drawing.Point(11, 928);
            this.pnlF9465SpouPin.Margin = new System.Windows.Forms.Padding(4);
            this.pnlF9465SpouPin.Name = "pnlF9465SpouPin";
            this.pnlF9465SpouPin.Size = new System.Drawing.Size(765, 70);
            this.pnlF9465SpouPin.TabIndex = 13;
            this.pnlF9465SpouPin.Visible = false;
            // 
            // txtF9465SpouPin
            // 
            this.txtF9465SpouPin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF9465SpouPin.Location = new System.Drawing.Point(455, 4);
            this.txtF9465SpouPin.Margin = new System.Windows.Forms.Padding(4);
            this.txtF9465SpouPin.Name = "txtF9465SpouPin";
            this.txtF9465SpouPin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF9465SpouPin.JALVOTIXErrorFlag = 0;
            this.txtF9465SpouPin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF9465SpouPin.JALVOTIXMaxlength = 5;
            this.txtF9465SpouPin.JALVOTIXReadOnly = false;
            this.txtF9465SpouPin.JALVOTIXShowAsLabel = false;
            this.txtF9465SpouPin.JALVOTIXText = "";
            this.txtF9465SpouPin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF9465SpouPin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF9465SpouPin.JALVOTIXUpperCase = true;
            this.txtF9465SpouPin.Size = new System.Drawing.Size(140, 19);
            this.txtF9465SpouPin.TabIndex = 14;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(9, 6);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(437, 17);
            this.label3.TabIndex = 816;
            this.label3.Text = "Enter your 5 digit self-selected PIN used in last year return.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF9465SpouPindateYy
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF9465SpouPindateYy.Appearance = appearance14;
            this.cboF9465SpouPindateYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF9465SpouPindateYy.ButtonAppearance = appearance15;
            this.cboF9465SpouPindateYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF9465SpouPindateYy.Location = new System.Drawing.Point(599, 34);
            this.cboF9465SpouPindateYy.Margin = new System.Windows.Forms.Padding(4);
            this.cboF9465SpouPindateYy.Name = "cboF9465SpouPindateYy";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF9465SpouPindateYy.NullTextAppearance = appearance16;
            this.cboF9465SpouPindateYy.Size = new System.Drawing.Size(67, 22);
            this.cboF9465SpouPindateYy.TabIndex = 17;
            this.cboF9465SpouPindateYy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF9465SpouPindateDd
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF9465SpouPindateDd.Appearance = appearance17;
            this.cboF9465SpouPindateDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF9465SpouPindateDd.ButtonAppearance = appearance18;
            this.cboF9465SpouPindateDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF9465SpouPindateDd.Location = new System.Drawing.Point(527, 34);
            this.cboF9465SpouPindateDd.Margin = new System.Windows.Forms.Padding(4);
            this.cboF9465SpouPindateDd.Name = "cboF9465SpouPindateDd";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF9465SpouPindateDd.NullTextAppearance = appearance19;
            this.cboF9465SpouPindateDd.Size = new System.Drawing.Size(53, 22);
            this.cboF9465SpouPindateDd.TabIndex = 16;
            this.cboF9465SpouPindateDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF9465SpouPindateMm
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF9465SpouPindateMm.Appearance = appearance20;
            this.cboF9465SpouPindateMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF9465SpouPindateMm.ButtonAppearance = appearance21;
            this.cboF9465SpouPindateMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF9465SpouPindateMm.Location = new System.Drawing.Point(455, 34);
            this.cboF9465SpouPindateMm.Margin = new System.Windows.Forms.Padding(4);
            this.cboF9465SpouPindateMm.Name = "cboF9465SpouPindateMm";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF9465SpouPindateMm.NullTextAppearance = appearance22;
            this.cboF9465SpouPindateMm.Size = new System.Drawing.Size(53, 22);
            this.cboF9465SpouPindateMm.TabIndex = 15;
            this.cboF9465SpouPindateMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(511, 37);
            this.ultraLabel1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(100, 21);
            this.ultraLabel1.TabIndex = 813;
            this.ultraLabel1.Text = "/                 / ";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(9, 38);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(437, 17);
            this.label5.TabIndex = 814;
            this.label5.Text = "Enter the signature date(MM-DD-YYYY)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlBankInfo
            // 
            this.pnlBankInfo.Controls.Add(this.lblF9465RoutingNbr);
            this.pnlBankInfo.Controls.Add(this.txtF9465RoutingNbr);
            this.pnlBankInfo.Controls.Add(this.lblF9465AccountNbr);
            this.pnlBankInfo.Controls.Add(this.txtF9465AccountNbr);
            this.pnlBankInfo.Location = new System.Drawing.Point(11, 397);
            this.pnlBankInfo.Margin = new System.Windows.Forms.Padding(4);
            this.pnlBankInfo.Name = "pnlBankInfo";
            this.pnlBankInfo.Size = new System.Drawing.Size(765, 63);
            this.pnlBankInfo.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(57, 524);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(719, 17);
            this.label6.TabIndex = 907;
            this.label6.Text = "Check this box,If you want to make your payments by payroll deduction.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayMonthlyInstallInd
            // 
            this.lblPayMonthlyInstallInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayMonthlyInstallInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayMonthlyInstallInd.Location = new System.Drawing.Point(21, 371);
            this.lblPayMonthlyInstallInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayMonthlyInstallInd.Name = "lblPayMonthlyInstallInd";
            this.lblPayMonthlyInstallInd.Size = new System.Drawing.Size(549, 17);
            this.lblPayMonthlyInstallInd.TabIndex = 819;
            this.lblPayMonthlyInstallInd.Text = "Do you want to pay your monthly installments by Direct withdrawal?";
            this.lblPayMonthlyInstallInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPayMonthlyInstallInd
            // 
            this.rdoPayMonthlyInstallInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPayMonthlyInstallInd.CheckedIndex = 0;
            appearance23.FontData.BoldAsString = "False";
            appearance23.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance23;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            appearance24.FontData.BoldAsString = "False";
            appearance24.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance24;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoPayMonthlyInstallInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPayMonthlyInstallInd.ItemSpacingHorizontal = 20;
            this.rdoPayMonthlyInstallInd.ItemSpacingVertical = 5;
            this.rdoPayMonthlyInstallInd.Location = new System.Drawing.Point(593, 368);
            this.rdoPayMonthlyInstallInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoPayMonthlyInstallInd.Name = "rdoPayMonthlyInstallInd";
            this.rdoPayMonthlyInstallInd.Size = new System.Drawing.Size(149, 23);
            this.rdoPayMonthlyInstallInd.TabIndex = 5;
            this.rdoPayMonthlyInstallInd.Text = " Yes";
            this.rdoPayMonthlyInstallInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlF9465PrimaryPin
            // 
            this.pnlF9465PrimaryPin.Controls.Add(this.lblPrYrPin);
            this.pnlF9465PrimaryPin.Controls.Add(this.lblDOB);
            this.pnlF9465PrimaryPin.Controls.Add(this.cboF9465PrimPindateMm);
            this.pnlF9465PrimaryPin.Controls.Add(this.cboF9465PrimPindateDd);
            this.pnlF9465PrimaryPin.Controls.Add(this.txtF9465PrimPin);
            this.pnlF9465PrimaryPin.Controls.Add(this.cboF9465PrimPindateYy);
            this.pnlF9465PrimaryPin.Controls.Add(this.lblJALVOTIXDate);
            this.pnlF9465PrimaryPin.Location = new System.Drawing.Point(9, 929);
            this.pnlF9465PrimaryPin.Margin = new System.Windows.Forms.Padding(4);
            this.pnlF9465PrimaryPin.Name = "pnlF9465PrimaryPin";
            this.pnlF9465PrimaryPin.Size = new System.Drawing.Size(765, 68);
            this.pnlF9465PrimaryPin.TabIndex = 8;
            this.pnlF9465PrimaryPin.Visible = false;
            // 
            // lblWarningInfo
            // 
            this.lblWarningInfo.BackColor = System.Drawing.Color.White;
            this.lblWarningInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningInfo.ForeColor = System.Drawing.Color.Red;
            this.lblWarningInfo.Location = new System.Drawing.Point(-3, 901);
            this.lblWarningInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarningInfo.Name = "lblWarningInfo";
            this.lblWarningInfo.Size = new System.Drawing.Size(551, 17);
            this.lblWarningInfo.TabIndex = 820;
            this.lblWarningInfo.Text = "(Monthly Payment must be equal to or greater than $25.)";
            this.lblWarningInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWarningInfo.Visible = false;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.Image = SolbeToRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance25;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(907, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 899;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF9465DefaultInstagrmntInd
            // 
            this.lblF9465DefaultInstagrmntInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465DefaultInstagrmntInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465DefaultInstagrmntInd.Location = new System.Drawing.Point(20, 545);
            this.lblF9465DefaultInstagrmntInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF9465DefaultInstagrmntInd.Name = "lblF9465DefaultInstagrmntInd";
            this.lblF9465DefaultInstagrmntInd.Size = new System.Drawing.Size(751, 17);
            this.lblF9465DefaultInstagrmntInd.TabIndex = 912;
            this.lblF9465DefaultInstagrmntInd.Text = "Have you defaulted on an installment agreement within the past 12 months?";
            this.lblF9465DefaultInstagrmntInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF9465DefaultInstagrmntInd
            // 
            this.rdoF9465DefaultInstagrmntInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF9465DefaultInstagrmntInd.CheckedIndex = 1;
            appearance26.FontData.BoldAsString = "False";
            appearance26.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance26;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            appearance27.FontData.BoldAsString = "False";
            appearance27.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance27;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoF9465DefaultInstagrmntInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF9465DefaultInstagrmntInd.ItemSpacingHorizontal = 20;
            this.rdoF9465DefaultInstagrmntInd.ItemSpacingVertical = 5;
            this.rdoF9465DefaultInstagrmntInd.Location = new System.Drawing.Point(25, 564);
            this.rdoF9465DefaultInstagrmntInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF9465DefaultInstagrmntInd.Name = "rdoF9465DefaultInstagrmntInd";
            this.rdoF9465DefaultInstagrmntInd.Size = new System.Drawing.Size(88, 44);
            this.rdoF9465DefaultInstagrmntInd.TabIndex = 911;
            this.rdoF9465DefaultInstagrmntInd.Text = " No";
            this.rdoF9465DefaultInstagrmntInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkF9465PayroldedcAgrmntInd
            // 
            this.chkF9465PayroldedcAgrmntInd.AutoSize = true;
            this.chkF9465PayroldedcAgrmntInd.Location = new System.Drawing.Point(24, 525);
            this.chkF9465PayroldedcAgrmntInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkF9465PayroldedcAgrmntInd.Name = "chkF9465PayroldedcAgrmntInd";
            this.chkF9465PayroldedcAgrmntInd.Size = new System.Drawing.Size(18, 17);
            this.chkF9465PayroldedcAgrmntInd.TabIndex = 7;
            this.chkF9465PayroldedcAgrmntInd.Tag = "53101033";
            this.chkF9465PayroldedcAgrmntInd.UseVisualStyleBackColor = true;
            // 
            // pnlLn11Elrevan
            // 
            this.pnlLn11Elrevan.Controls.Add(this.label7);
            this.pnlLn11Elrevan.Controls.Add(this.lblLn11Note);
            this.pnlLn11Elrevan.Controls.Add(this.lblElrevanLn11);
            this.pnlLn11Elrevan.Controls.Add(this.lblElrevanLn11Desc);
            this.pnlLn11Elrevan.Controls.Add(this.lblElrevanLn11Dollr);
            this.pnlLn11Elrevan.Location = new System.Drawing.Point(15, 281);
            this.pnlLn11Elrevan.Margin = new System.Windows.Forms.Padding(4);
            this.pnlLn11Elrevan.Name = "pnlLn11Elrevan";
            this.pnlLn11Elrevan.Size = new System.Drawing.Size(756, 55);
            this.pnlLn11Elrevan.TabIndex = 916;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(16, 25);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 17);
            this.label7.TabIndex = 920;
            this.label7.Text = "Note :";
            // 
            // lblLn11Note
            // 
            this.lblLn11Note.BackColor = System.Drawing.Color.White;
            this.lblLn11Note.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLn11Note.Location = new System.Drawing.Point(69, 22);
            this.lblLn11Note.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLn11Note.Name = "lblLn11Note";
            this.lblLn11Note.Size = new System.Drawing.Size(652, 32);
            this.lblLn11Note.TabIndex = 919;
            this.lblLn11Note.Text = " The monthly payment is determined by dividing the balance due by 72 months.\r\nIRS will not take payments less than the minimum required payment";
            // 
            // lblElrevanLn11
            // 
            this.lblElrevanLn11.BackColor = System.Drawing.Color.White;
            this.lblElrevanLn11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanLn11.Location = new System.Drawing.Point(575, 2);
            this.lblElrevanLn11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblElrevanLn11.Name = "lblElrevanLn11";
            this.lblElrevanLn11.Size = new System.Drawing.Size(109, 16);
            this.lblElrevanLn11.TabIndex = 918;
            this.lblElrevanLn11.Text = "0.00";
            this.lblElrevanLn11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanLn11Desc
            // 
            this.lblElrevanLn11Desc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanLn11Desc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanLn11Desc.Location = new System.Drawing.Point(4, 6);
            this.lblElrevanLn11Desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblElrevanLn11Desc.Name = "lblElrevanLn11Desc";
            this.lblElrevanLn11Desc.Size = new System.Drawing.Size(551, 16);
            this.lblElrevanLn11Desc.TabIndex = 916;
            this.lblElrevanLn11Desc.Text = "The minimum amount you are required to pay each month is ";
            this.lblElrevanLn11Desc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanLn11Dollr
            // 
            this.lblElrevanLn11Dollr.BackColor = System.Drawing.Color.White;
            this.lblElrevanLn11Dollr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanLn11Dollr.Location = new System.Drawing.Point(559, 2);
            this.lblElrevanLn11Dollr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblElrevanLn11Dollr.Name = "lblElrevanLn11Dollr";
            this.lblElrevanLn11Dollr.Size = new System.Drawing.Size(17, 16);
            this.lblElrevanLn11Dollr.TabIndex = 917;
            this.lblElrevanLn11Dollr.Text = "$";
            // 
            // chkPayLowElrevan
            // 
            this.chkPayLowElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPayLowElrevan.ForeColor = System.Drawing.Color.Red;
            this.chkPayLowElrevan.Location = new System.Drawing.Point(44, 90);
            this.chkPayLowElrevan.Margin = new System.Windows.Forms.Padding(4);
            this.chkPayLowElrevan.Name = "chkPayLowElrevan";
            this.chkPayLowElrevan.Size = new System.Drawing.Size(677, 22);
            this.chkPayLowElrevan.TabIndex = 1026;
            this.chkPayLowElrevan.Text = "Check here if you are unable to increase your payment to the minimum amount you are required to pay each month.  \t\r\n\r\n\t\r\n\r\n";
            this.chkPayLowElrevan.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.chkPayLowElrevan.UseVisualStyleBackColor = true;
            // 
            // pnlLowPayElrevanConfirm
            // 
            this.pnlLowPayElrevanConfirm.Controls.Add(this.label10);
            this.pnlLowPayElrevanConfirm.Controls.Add(this.label11);
            this.pnlLowPayElrevanConfirm.Location = new System.Drawing.Point(7, 743);
            this.pnlLowPayElrevanConfirm.Margin = new System.Windows.Forms.Padding(4);
            this.pnlLowPayElrevanConfirm.Name = "pnlLowPayElrevanConfirm";
            this.pnlLowPayElrevanConfirm.Size = new System.Drawing.Size(765, 71);
            this.pnlLowPayElrevanConfirm.TabIndex = 5123515;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Red;
            this.label10.Location = new System.Drawing.Point(95, 7);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(651, 49);
            this.label10.TabIndex = 5123522;
            this.label10.Text = resources.GetString("label10.Text");
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(11, 10);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(81, 23);
            this.label11.TabIndex = 5123521;
            this.label11.Text = "Warning:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlMonthEarlyPayLow
            // 
            this.pnlMonthEarlyPayLow.Controls.Add(this.chkPayLowElrevan);
            this.pnlMonthEarlyPayLow.Controls.Add(this.label8);
            this.pnlMonthEarlyPayLow.Controls.Add(this.label9);
            this.pnlMonthEarlyPayLow.Location = new System.Drawing.Point(7, 617);
            this.pnlMonthEarlyPayLow.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMonthEarlyPayLow.Name = "pnlMonthEarlyPayLow";
            this.pnlMonthEarlyPayLow.Size = new System.Drawing.Size(765, 114);
            this.pnlMonthEarlyPayLow.TabIndex = 5123514;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(88, 4);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(671, 84);
            this.label8.TabIndex = 1025;
            this.label8.Text = resources.GetString("label8.Text");
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(7, 2);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 30);
            this.label9.TabIndex = 1024;
            this.label9.Text = "Warning:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(20, 91);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(551, 55);
            this.label12.TabIndex = 5123517;
            this.label12.Text = "If you have any additional balances due that aren't reported on amount due as shown above, enter the amount here (even if the amounts are included in an existing installment agreement)";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(575, 123);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 17);
            this.label13.TabIndex = 5123518;
            this.label13.Text = "$";
            // 
            // txtF9465AddnBalanceDue
            // 
            this.txtF9465AddnBalanceDue.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF9465AddnBalanceDue.Location = new System.Drawing.Point(593, 122);
            this.txtF9465AddnBalanceDue.Margin = new System.Windows.Forms.Padding(4);
            this.txtF9465AddnBalanceDue.Name = "txtF9465AddnBalanceDue";
            this.txtF9465AddnBalanceDue.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF9465AddnBalanceDue.JALVOTIXErrorFlag = 0;
            this.txtF9465AddnBalanceDue.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF9465AddnBalanceDue.JALVOTIXMaxlength = 11;
            this.txtF9465AddnBalanceDue.JALVOTIXReadOnly = false;
            this.txtF9465AddnBalanceDue.JALVOTIXShowAsLabel = false;
            this.txtF9465AddnBalanceDue.JALVOTIXText = "0";
            this.txtF9465AddnBalanceDue.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF9465AddnBalanceDue.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF9465AddnBalanceDue.JALVOTIXUpperCase = true;
            this.txtF9465AddnBalanceDue.Size = new System.Drawing.Size(140, 19);
            this.txtF9465AddnBalanceDue.TabIndex = 0;
            this.txtF9465AddnBalanceDue.Tag = "53101041";
            // 
            // lblF9465RevisedMnthpayElrevan
            // 
            this.lblF9465RevisedMnthpayElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465RevisedMnthpayElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465RevisedMnthpayElrevan.Location = new System.Drawing.Point(20, 256);
            this.lblF9465RevisedMnthpayElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF9465RevisedMnthpayElrevan.Name = "lblF9465RevisedMnthpayElrevan";
            this.lblF9465RevisedMnthpayElrevan.Size = new System.Drawing.Size(551, 17);
            this.lblF9465RevisedMnthpayElrevan.TabIndex = 5123520;
            this.lblF9465RevisedMnthpayElrevan.Text = "Enter your revised monthly payment.";
            this.lblF9465RevisedMnthpayElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(575, 256);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(17, 17);
            this.label15.TabIndex = 5123521;
            this.label15.Text = "$";
            // 
            // txtF9465RevisedMnthpayElrevan
            // 
            this.txtF9465RevisedMnthpayElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF9465RevisedMnthpayElrevan.Location = new System.Drawing.Point(593, 255);
            this.txtF9465RevisedMnthpayElrevan.Margin = new System.Windows.Forms.Padding(4);
            this.txtF9465RevisedMnthpayElrevan.Name = "txtF9465RevisedMnthpayElrevan";
            this.txtF9465RevisedMnthpayElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF9465RevisedMnthpayElrevan.JALVOTIXErrorFlag = 0;
            this.txtF9465RevisedMnthpayElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF9465RevisedMnthpayElrevan.JALVOTIXMaxlength = 11;
            this.txtF9465RevisedMnthpayElrevan.JALVOTIXReadOnly = false;
            this.txtF9465RevisedMnthpayElrevan.JALVOTIXShowAsLabel = false;
            this.txtF9465RevisedMnthpayElrevan.JALVOTIXText = "0";
            this.txtF9465RevisedMnthpayElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF9465RevisedMnthpayElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF9465RevisedMnthpayElrevan.JALVOTIXUpperCase = true;
            this.txtF9465RevisedMnthpayElrevan.Size = new System.Drawing.Size(140, 19);
            this.txtF9465RevisedMnthpayElrevan.TabIndex = 3;
            this.txtF9465RevisedMnthpayElrevan.Tag = "53101042";
            this.txtF9465RevisedMnthpayElrevan.Leave += new System.EventHandler(this.txtF9465RevisedMnthpayElrevan_Leave);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(57, 465);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(719, 49);
            this.label14.TabIndex = 5123523;
            this.label14.Text = resources.GetString("label14.Text");
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF9465LowincTaxpyrInd
            // 
            this.chkF9465LowincTaxpyrInd.AutoSize = true;
            this.chkF9465LowincTaxpyrInd.Location = new System.Drawing.Point(24, 481);
            this.chkF9465LowincTaxpyrInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkF9465LowincTaxpyrInd.Name = "chkF9465LowincTaxpyrInd";
            this.chkF9465LowincTaxpyrInd.Size = new System.Drawing.Size(18, 17);
            this.chkF9465LowincTaxpyrInd.TabIndex = 5123522;
            this.chkF9465LowincTaxpyrInd.Tag = "53101033";
            this.chkF9465LowincTaxpyrInd.UseVisualStyleBackColor = true;
            // 
            // JALVOTIXFedF9465InstallAgrRea
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label14);
            this.Controls.Add(this.chkF9465LowincTaxpyrInd);
            this.Controls.Add(this.lblF9465RevisedMnthpayElrevan);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtF9465RevisedMnthpayElrevan);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtF9465AddnBalanceDue);
            this.Controls.Add(this.pnlLowPayElrevanConfirm);
            this.Controls.Add(this.pnlMonthEarlyPayLow);
            this.Controls.Add(this.pnlLn11Elrevan);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblF9465DefaultInstagrmntInd);
            this.Controls.Add(this.rdoF9465DefaultInstagrmntInd);
            this.Controls.Add(this.chkF9465PayroldedcAgrmntInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblWarningInfo);
            this.Controls.Add(this.pnlF9465PrimaryPin);
            this.Controls.Add(this.lblPayMonthlyInstallInd);
            this.Controls.Add(this.rdoPayMonthlyInstallInd);
            this.Controls.Add(this.pnlBankInfo);
            this.Controls.Add(this.pnlF9465SpouPin);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblF9465AmountTaxOwe);
            this.Controls.Add(this.lblElrevanOweNoteHr);
            this.Controls.Add(this.lblElrevanOwdNote);
            this.Controls.Add(this.lblF9465MonthPayDate);
            this.Controls.Add(this.cboF9465MonthPayDate);
            this.Controls.Add(this.lblF9465MonthlyPayment);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtF9465MonthlyPayment);
            this.Controls.Add(this.lblF9465PaymentWithret);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtF9465PaymentWithret);
            this.Controls.Add(this.lblWaiverExplainHr);
            this.Controls.Add(this.lblF9465AmountTaxOweHr);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblRefundDirDeposit);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedF9465InstallAgrRea";
            this.Size = new System.Drawing.Size(672, 451);
            ((System.ComponentModel.ISupportInitialize)(this.cboF9465MonthPayDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF9465PrimPindateYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF9465PrimPindateDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF9465PrimPindateMm)).EndInit();
            this.pnlF9465SpouPin.ResumeLayout(false);
            this.pnlF9465SpouPin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF9465SpouPindateYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF9465SpouPindateDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF9465SpouPindateMm)).EndInit();
            this.pnlBankInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPayMonthlyInstallInd)).EndInit();
            this.pnlF9465PrimaryPin.ResumeLayout(false);
            this.pnlF9465PrimaryPin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9465DefaultInstagrmntInd)).EndInit();
            this.pnlLn11Elrevan.ResumeLayout(false);
            this.pnlLowPayElrevanConfirm.ResumeLayout(false);
            this.pnlMonthEarlyPayLow.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Holds designer components such as the error provider and is disposed in Dispose only
        /// when no validation error remains.
        /// </summary>
        private IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblRefundDirDeposit;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF9465AmountTaxOweHr;
        private System.Windows.Forms.Label lblWaiverExplainHr;
        private System.Windows.Forms.Label lblF9465PaymentWithret;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465PaymentWithret;
        private System.Windows.Forms.Label lblF9465MonthlyPayment;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465MonthlyPayment;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465AccountNbr;
        private System.Windows.Forms.Label lblF9465AccountNbr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465RoutingNbr;
        private System.Windows.Forms.Label lblF9465RoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF9465MonthPayDate;
        private System.Windows.Forms.Label lblF9465MonthPayDate;
        private System.Windows.Forms.Label lblElrevanOwdNote;
        private System.Windows.Forms.Label lblElrevanOweNoteHr;
        /// <summary>
        /// The amount owed is kept only as this label's text. Every calculation re-parses it
        /// through BraneNo.FormatAmount.
        /// </summary>
        private System.Windows.Forms.Label lblF9465AmountTaxOwe;
        /// <summary>
        /// Shows every field error on this screen. ValidateInputs clears each message with an empty
        /// string before re-checking.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF9465PrimPindateYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF9465PrimPindateDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF9465PrimPindateMm;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label lblDOB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465PrimPin;
        private System.Windows.Forms.Label lblPrYrPin;
        private System.Windows.Forms.Panel pnlF9465SpouPin;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465SpouPin;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF9465SpouPindateYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF9465SpouPindateDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF9465SpouPindateMm;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel pnlBankInfo;
        private System.Windows.Forms.Label lblPayMonthlyInstallInd;
        /// <summary>
        /// Item values are "1" for Yes at index 0 and "0" for No at index 1. Code checks both Value
        /// and CheckedIndex.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPayMonthlyInstallInd;
        private System.Windows.Forms.Panel pnlF9465PrimaryPin;
        private System.Windows.Forms.Label lblWarningInfo;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblF9465DefaultInstagrmntInd;
        /// <summary>
        /// Value "1" means a past default, which together with an amount owed above 25000 and up to
        /// 50000 routes Save to the additional-information screen.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF9465DefaultInstagrmntInd;
        private System.Windows.Forms.CheckBox chkF9465PayroldedcAgrmntInd;
        private System.Windows.Forms.Panel pnlLn11Elrevan;
        /// <summary>
        /// Displays the minimum monthly payment computed by funShowPayLimit.
        /// </summary>
        private System.Windows.Forms.Label lblElrevanLn11;
        private System.Windows.Forms.Label lblElrevanLn11Desc;
        private System.Windows.Forms.Label lblElrevanLn11Dollr;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblLn11Note;
        /// <summary>
        /// Confirmation warning shown only while the low-payment box is checked.
        /// </summary>
        private System.Windows.Forms.Panel pnlLowPayElrevanConfirm;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Early-payment warning that holds the low-payment box. It is shown when the minimum
        /// exceeds the payments entered.
        /// </summary>
        private System.Windows.Forms.Panel pnlMonthEarlyPayLow;
        private System.Windows.Forms.CheckBox chkPayLowElrevan;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465AddnBalanceDue;
        private System.Windows.Forms.Label lblF9465RevisedMnthpayElrevan;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// Enabled only while the minimum exceeds the monthly payment. Otherwise it is forced to
        /// "0".
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465RevisedMnthpayElrevan;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox chkF9465LowincTaxpyrInd;
        #endregion
    }
}
