/*
 * Builds a read-only summary of the current return and its bank details, choosing which tables to
 * read and which captions to show from BraneNo.gstrProductFormType. The constructor builds the
 * designer controls, applies the theme colors, fixes the size and then fills every value once
 * through ShowFederalSummaryDetails. Each form-type branch resets its value labels to "$ 0.00",
 * sets the headings, and reads only the first row of a return table through
 * XMLFormConnect.XMLQuery. Except for 990, it then reads a refund/owe table through
 * XMLConnect.XMLQuery, which can override the refund caption and supplies the bank fields that the
 * closing block lists in dgvBankDetails. The Close button disposes the hosting parent along with
 * this control.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class JallaVanTaxSummaryView : UserControl
    {
        /// <summary>
        /// Creates the summary; all data is read here, so the view is filled once and is never
        /// refreshed afterwards.
        /// </summary>
        public JallaVanTaxSummaryView()
        {
            // Must run first, because every label, the grid and cmdClose are created here and each
            // later step writes to them.
            InitializeComponent();
          
            // Only changes colors, so running it before the data is filled does not affect any
            // text or visibility the summary sets.
            this.ApplyTheme();      // Form Level
            
            // These two lines replace the 594 by 488 size that InitializeComponent sets, leaving
            // the control at 585 by 485.
            this.Width = 585;
            this.Height = 485;
            
            // Runs before the Close handler is attached, so no click can reach the handler while
            // the labels are still being filled.
            this.ShowFederalSummaryDetails();

            cmdClose.Click += new EventHandler(this.cmdClose_Click);
        }
        /// <summary>
        /// Closes the view by disposing its container first and then the control itself; this needs
        /// the control to sit inside a parent when the button is clicked.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {           
            // Disposing a WinForms control also disposes its child controls, so the parent and
            // everything it holds are torn down here.
            this.Parent.Dispose();
            this.Dispose();
        }
        /// <summary>
        /// Chooses one branch per form type ("1120", "1120S", "1065", "2290", "990"); for any other
        /// value no branch runs, the designer texts stay as they are, the bank fields stay empty,
        /// and only the final grid check does anything.
        /// </summary>
        private void ShowFederalSummaryDetails()
        {            
            // Refund-or-owe amount from the refund/owe table; it stays 0 unless that table returns
            // a row, and only a value above 0 switches the display to an amount owed.
            double RefAmunt = 0.00;
            DataTable tblRet = null;
            DataTable xmldatatable = null;

            // The bank fields start empty so that a missing refund/owe row, or the 990 branch that
            // never reads one, leaves bank_ind unequal to "1" and the bank section hidden.
            string bank_ind = "";
            string rout_nbr = "";
            string accnt_nbr = "";
            string accnt_type = "";
            string direct_ddate = "";

            string TmpString = "";

            // Corporation branch: the return table fills seven value labels, and the refund/owe
            // table can then replace the refund caption, value and status text.
            if (BraneNo.gstrProductFormType == "1120")
            {
                // The existing comments give the caption for each value label; several labels show
                // a figure other than their name suggests, so keep this mapping when moving
                // columns.
                this.lblTotalIncomeVal.Text = "$ 0.00";     // Gross Profit
                this.label1.Text = "$ 0.00";                // Total Income
                this.lblDeductionVal.Text = "$ 0.00";       // Total Deductions
                this.lblTotalAGIVal.Text = "$ 0.00";        // Taxable Income
                this.lblTaxVal.Text = "$ 0.00";             // Total Tax
                this.lblTotPaymentVal.Text = "$ 0.00";      // Total Payments
                this.lblTaxableIncVal.Text = "$ 0.00";      // Overpayment
                this.lblRefundOweVal.Text = "$ 0.00";       // Refund/Amount you Owe

                this.lblMainHead.Text = "Form 1120 Federal Return Details";
                this.lblSubHead1.Text = "Form 1120 Federal Tax Summary";

                // The column order here does not matter to the code below, which reads each value
                // by column name from row 0.
                TmpString = "select gross_profit,tot_income,tot_deduct,taxable_inc,tot_tax_schj";
                TmpString = TmpString + ",cdts_total,elrevan_overpay,elrevan_owe,elrevan_refund from ccorp_return";
                tblRet = XMLFormConnect.XMLQuery(TmpString);

                // With no row the labels keep the "$ 0.00" placeholders set above and the captions
                // keep their designer text.
                if (tblRet.Rows.Count > 0)
                {                   
                    // Each value is the raw column text passed through BraneNo.InputFieldFmtAmount
                    // and prefixed with "$ ".
                    this.lblTotalIncomeVal.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["gross_profit"].ToString());
                    this.label1.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["tot_income"].ToString());
                    this.lblDeductionVal.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["tot_deduct"].ToString());
                    this.lblTotalAGIVal.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["taxable_inc"].ToString());
                    this.lblTaxVal.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["tot_tax_schj"].ToString());
                    this.lblTotPaymentVal.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["cdts_total"].ToString());
                    this.lblTaxableIncVal.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["elrevan_overpay"].ToString());

                    // Refund is tested before owe, so a row with both above 0 is shown as a
                    // refund; for example refund "250" and owe "40" takes this branch and shows "$
                    // " plus the formatted 250.
                    if (BraneNo.FormatAmount(tblRet.Rows[0]["elrevan_refund"].ToString()) > 0)
                    {
                        this.lblRefundOwe.Text = "Refund";
                        this.lblRefundOweVal.ForeColor = Color.Black;
                        this.lblRefundOweVal.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["elrevan_refund"].ToString());
                        this.lblRetStatusInfo.Text = "That means you have a REFUND";
                    }
                    else if (BraneNo.FormatAmount(tblRet.Rows[0]["elrevan_owe"].ToString()) > 0)
                    {
                        // This branch changes neither the status text nor the value color, so both
                        // keep whatever they held before, which is the designer's "That means you
                        // OWE TAX" and black text on first fill.
                        this.lblRefundOwe.Text = "Amount You Owe";
                        this.lblRefundOweVal.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["elrevan_owe"].ToString());
                    }
                    else if (BraneNo.FormatAmount(tblRet.Rows[0]["elrevan_owe"].ToString()) == 0 && BraneNo.FormatAmount(tblRet.Rows[0]["elrevan_refund"].ToString()) == 0)
                    {
                        // Reached only when both amounts format to exactly 0; if either one is
                        // below 0 none of the three branches matches and the caption, value and
                        // status keep their current text.
                        this.lblRefundOwe.Text = "Refund";
                        this.lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE A REFUND";
                    }
                }

                TmpString = "select ";
                TmpString = TmpString + "ccorp_efw_amount,ccorp_ewday,ccorp_ewmonth,ccorp_ewyear,ccorp_bank_info_ind,ccorp_routing_nbr,";
                TmpString = TmpString + "ccorp_account_nbr,ccorp_account_type";
                TmpString = TmpString + " from ccorp_tax_refund_owe";

                // Uses XMLConnect rather than XMLFormConnect, which serves the return query above.
                xmldatatable = XMLConnect.XMLQuery(TmpString);

                // Only row 0 is read; with no row RefAmunt stays 0 and the bank fields stay empty,
                // so the bank section is hidden later.
                if (xmldatatable.Rows.Count > 0)
                {
                    RefAmunt = BraneNo.FormatAmount(xmldatatable.Rows[0]["ccorp_efw_amount"].ToString());
                    bank_ind = xmldatatable.Rows[0]["ccorp_bank_info_ind"].ToString().Trim();
                    rout_nbr = xmldatatable.Rows[0]["ccorp_routing_nbr"].ToString().Trim();
                    accnt_nbr = xmldatatable.Rows[0]["ccorp_account_nbr"].ToString().Trim();
                    accnt_type = xmldatatable.Rows[0]["ccorp_account_type"].ToString().Trim();
                    // The debit date is built as day, month and year joined by single spaces;
                    // because of the spaces the result is never the empty string, even when all
                    // three parts are blank.
                    direct_ddate = xmldatatable.Rows[0]["ccorp_ewday"].ToString().Trim() + " " + xmldatatable.Rows[0]["ccorp_ewmonth"].ToString().Trim() + " " + xmldatatable.Rows[0]["ccorp_ewyear"].ToString().Trim();
                    // Runs after the return-table block, so an amount above 0 here overrides any
                    // refund shown from the return table.
                    if (RefAmunt > 0)
                    {
                        this.lblRefundOwe.Text = "Amount You Owe";
                        this.lblRefundOweVal.ForeColor = Color.Red;
                        // Uses double.ToString instead of InputFieldFmtAmount, so the amount
                        // appears unformatted inside parentheses; for example 1200.5 shows as "($
                        // 1200.5)".
                        this.lblRefundOweVal.Text = "($ " + RefAmunt.ToString() + ")";
                        this.lblRetStatusInfo.Text = "That means you OWE TAX";
                    }
                }
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                this.lblTotalIncomeVal.Text = "$ 0.00";     // Gross Profit
                this.label1.Text = "$ 0.00";                // Total Income
                this.lblDeductionVal.Text = "$ 0.00";       // Total Deductions
                this.lblTotalAGIVal.Text = "$ 0.00";
                this.lblTaxVal.Text = "$ 0.00";              // Total Tax
                this.lblTotPaymentVal.Text = "$ 0.00";      // Total Payments
                this.lblTaxableIncVal.Text = "$ 0.00";      // Overpayment
                this.lblRefundOweVal.Text = "$ 0.00";       // Refund/Amount you Owe

                this.lblMainHead.Text = "Form 1120S Federal Return Details";
                this.lblSubHead1.Text = "Form 1120S Federal Tax Summary";

                // Only the income, ordinary business income, tax and payment column names differ
                // from the 1120 query; the overpayment, owe and refund columns share their names.
                TmpString = "select gross_profit,tot_incloss,tot_deduct,ord_bus_incloss,total_tax";
                TmpString = TmpString + ",tot_tax_paid,elrevan_overpay,elrevan_owe,elrevan_refund";
                TmpString = TmpString + " from scorp_return";
                tblRet = XMLFormConnect.XMLQuery(TmpString);

                if (tblRet.Rows.Count > 0)
                {
                    this.lblTotalIncomeVal.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["gross_profit"].ToString());
                    this.label1.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["tot_incloss"].ToString());
                    this.lblDeductionVal.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["tot_deduct"].ToString());
                    this.lblTotalAGIVal.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["ord_bus_incloss"].ToString());
                    this.lblTaxVal.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["total_tax"].ToString());
                    this.lblTotPaymentVal.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["tot_tax_paid"].ToString());
                    this.lblTaxableIncVal.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["elrevan_overpay"].ToString());

                    // Same precedence as the 1120 branch: refund above 0 first, then owe above 0,
                    // then both exactly 0.
                    if (BraneNo.FormatAmount(tblRet.Rows[0]["elrevan_refund"].ToString()) > 0)
                    {
                        this.lblRefundOwe.Text = "Refund";
                        this.lblRefundOweVal.ForeColor = Color.Black;
                        this.lblRefundOweVal.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["elrevan_refund"].ToString());
                        this.lblRetStatusInfo.Text = "That means you have a REFUND";
                    }
                    else if (BraneNo.FormatAmount(tblRet.Rows[0]["elrevan_owe"].ToString()) > 0)
                    {
                        this.lblRefundOwe.Text = "Amount You Owe";
                        this.lblRefundOweVal.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["elrevan_owe"].ToString());
                    }
                    else if (BraneNo.FormatAmount(tblRet.Rows[0]["elrevan_owe"].ToString()) == 0 && BraneNo.FormatAmount(tblRet.Rows[0]["elrevan_refund"].ToString()) == 0)
                    {
                        this.lblRefundOwe.Text = "Refund";
                        this.lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE A REFUND";
                    }
                }

                TmpString = "select ";
                TmpString = TmpString + "scorp_ewday,scorp_ewmonth,scorp_ewyear,scorp_efw_amount,scorp_pmt_area,scorp_pmt_phone,scorp_bank_info_ind,";
                TmpString = TmpString + "scorp_routing_nbr,scorp_account_nbr,scorp_account_type";
                TmpString = TmpString + " from scorp_tax_refund_owe";

                xmldatatable = XMLConnect.XMLQuery(TmpString);

                // As in the 1120 branch, an amount above 0 here replaces any refund caption and
                // status set from the return row.
                if (xmldatatable.Rows.Count > 0)
                {
                    RefAmunt = BraneNo.FormatAmount(xmldatatable.Rows[0]["scorp_efw_amount"].ToString());
                    bank_ind = xmldatatable.Rows[0]["scorp_bank_info_ind"].ToString().Trim();
                    rout_nbr = xmldatatable.Rows[0]["scorp_routing_nbr"].ToString().Trim();
                    accnt_nbr = xmldatatable.Rows[0]["scorp_account_nbr"].ToString().Trim();
                    accnt_type = xmldatatable.Rows[0]["scorp_account_type"].ToString().Trim();
                    direct_ddate = xmldatatable.Rows[0]["scorp_ewday"].ToString().Trim() + " " + xmldatatable.Rows[0]["scorp_ewmonth"].ToString().Trim() + " " + xmldatatable.Rows[0]["scorp_ewyear"].ToString().Trim();
                    if (RefAmunt > 0)
                    {
                        this.lblRefundOwe.Text = "Amount You Owe";
                        this.lblRefundOweVal.ForeColor = Color.Red;
                        this.lblRefundOweVal.Text = "($ " + RefAmunt.ToString() + ")";
                        this.lblRetStatusInfo.Text = "That means you OWE TAX";
                    }
                }
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                this.lblTotalIncomeVal.Text = "$ 0.00";     // Gross Profit
                this.label1.Text = "$ 0.00";                // Total Income
                this.lblDeductionVal.Text = "$ 0.00";       // Total Deductions
                this.lblTotalAGIVal.Text = "$ 0.00";
                this.lblTaxVal.Text = "$ 0.00";              // Total Tax
                this.lblTotPaymentVal.Text = "$ 0.00";      // Total Payments
                this.lblTaxableIncVal.Text = "$ 0.00";      // Overpayment
                this.lblRefundOweVal.Text = "$ 0.00";       // Refund/Amount you Owe

                this.lblMainHead.Text = "Form 1065 Federal Return Details";
                this.lblSubHead1.Text = "Form 1065 Federal Tax Summary";

                TmpString = "select gross_profit,tot_incloss,tot_deduct,ord_bus_incloss from pship_return";
                tblRet = XMLFormConnect.XMLQuery(TmpString);

                // The status is set to neither owing nor refund whenever a return row exists,
                // regardless of the figures read.
                if (tblRet.Rows.Count > 0)
                {
                    this.lblTotalIncomeVal.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["gross_profit"].ToString());
                    this.label1.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["tot_incloss"].ToString());
                    this.lblDeductionVal.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["tot_deduct"].ToString());
                    this.lblTotalAGIVal.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["ord_bus_incloss"].ToString());
                    this.lblRefundOwe.Text = "Refund";
                    this.lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE A REFUND";
                }

                TmpString = "select ";
                TmpString = TmpString + "f1065_routing_nbr,f1065_account_nbr,f1065_account_type,f1065_ewday,f1065_ewmonth,f1065_ewyear,";
                TmpString = TmpString + "f1065_efw_amount,f1065_pmt_area,f1065_pmt_phone,f1065_bank_info_ind";
                TmpString = TmpString + " from f1065_tax_refund_owe";

                xmldatatable = XMLConnect.XMLQuery(TmpString);

                // An amount above 0 here is the only way this branch shows an amount owed,
                // overriding the status set from the return row.
                if (xmldatatable.Rows.Count > 0)
                {
                    RefAmunt = BraneNo.FormatAmount(xmldatatable.Rows[0]["f1065_efw_amount"].ToString());
                    bank_ind = xmldatatable.Rows[0]["f1065_bank_info_ind"].ToString().Trim();
                    rout_nbr = xmldatatable.Rows[0]["f1065_routing_nbr"].ToString().Trim();
                    accnt_nbr = xmldatatable.Rows[0]["f1065_account_nbr"].ToString().Trim();
                    accnt_type = xmldatatable.Rows[0]["f1065_account_type"].ToString().Trim();
                    direct_ddate = xmldatatable.Rows[0]["f1065_ewday"].ToString().Trim() + " " + xmldatatable.Rows[0]["f1065_ewmonth"].ToString().Trim() + " " + xmldatatable.Rows[0]["f1065_ewyear"].ToString().Trim();

                    if (RefAmunt > 0)
                    {
                        this.lblRefundOwe.Text = "Amount You Owe";
                        this.lblRefundOweVal.ForeColor = Color.Red;
                        this.lblRefundOweVal.Text = "($ " + RefAmunt.ToString() + ")";
                        this.lblRetStatusInfo.Text = "That means you OWE TAX";
                    }
                }
            }
            else if (BraneNo.gstrProductFormType == "2290")
            {
                this.lblTotalIncomeVal.Text = "$ 0.00";      // Tax 
                this.label1.Text = "$ 0.00";                // Additional Tax
                this.lblDeductionVal.Text = "$ 0.00";       // Total TAx
                this.lblTotalAGIVal.Text = "$ 0.00";        // Credits
                this.lblTaxVal.Text = "$ 0.00";             // Balance Dues

                this.lblTotPaymentVal.Text = "$ 0.00";      // Total Payments
                this.lblTaxableIncVal.Text = "$ 0.00";      // Overpayment
                this.lblRefundOweVal.Text = "$ 0.00";       // Refund/Amount you Owe

                this.lblMainHead.Text = "Form 2290 Federal Return Details";
                this.lblSubHead1.Text = "Form 2290 Federal Tax Summary";

                TmpString = "select f2290_tax,f2290_additional_tax,f2290_total_tax,f2290_credits,f2290_elrevan_owe from f2290_return";
                tblRet = XMLFormConnect.XMLQuery(TmpString);

                // Captions are renamed and rows hidden only when a row is found; with no row the
                // 1120 captions and all rows stay visible with "$ 0.00" values.
                if (tblRet.Rows.Count > 0)
                {
                    this.lblTotalIncome.Text = "Tax";                                // for 2290
                    this.label2.Text = "Additional tax";                            // for 2290
                    this.lblTotalAdjust.Text = "Total tax";                         // for 2290
                    this.lblTotalAGI.Text = "Credits";                              // for 2290
                    this.lblDeduction.Text = "Balance due";                         // for 2290

                    this.lblTotPayment.Visible = false;                             // for 2290
                    this.lblTotPaymentVal.Visible = false;                          // for 2290
                    this.lblRefundOwe.Visible = false;                              // for 2290
                    // The refund caption and value are hidden, but the status text below is not,
                    // so the refund/owe block can still set "That means you OWE TAX" for this
                    // form.
                    this.lblRefundOweVal.Visible = false;                           // for 2290
                    this.lblTaxableInc.Visible = false;                             // for 2290
                    this.lblTaxableIncVal.Visible = false;                          // for 2290
                 

                    this.lblTotalIncomeVal.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["f2290_tax"].ToString());
                    this.label1.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["f2290_additional_tax"].ToString());
                    this.lblDeductionVal.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["f2290_total_tax"].ToString());
                    this.lblTotalAGIVal.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["f2290_credits"].ToString());
                    // The balance due is taken from f2290_elrevan_owe and shown in lblTaxVal, the
                    // row captioned "Balance due" above.
                    this.lblTaxVal.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["f2290_elrevan_owe"].ToString());

                }

                TmpString = "select ";
                TmpString = TmpString + "f2290_routing_nbr,f2290_account_nbr,f2290_account_type,f2290_ewday,f2290_ewmonth,f2290_ewyear,";
                TmpString = TmpString + "f2290_efw_amount,f2290_pmt_area,f2290_pmt_phone,f2290_bank_info_ind";
                TmpString = TmpString + " from f2290_tax_refund_owe";

                xmldatatable = XMLConnect.XMLQuery(TmpString);

                // Besides the bank fields, this row can only change the hidden refund labels and
                // the visible status text.
                if (xmldatatable.Rows.Count > 0)
                {
                    RefAmunt = BraneNo.FormatAmount(xmldatatable.Rows[0]["f2290_efw_amount"].ToString());
                    bank_ind = xmldatatable.Rows[0]["f2290_bank_info_ind"].ToString().Trim();
                    rout_nbr = xmldatatable.Rows[0]["f2290_routing_nbr"].ToString().Trim();
                    accnt_nbr = xmldatatable.Rows[0]["f2290_account_nbr"].ToString().Trim();
                    accnt_type = xmldatatable.Rows[0]["f2290_account_type"].ToString().Trim();
                    direct_ddate = xmldatatable.Rows[0]["f2290_ewday"].ToString().Trim() + " " + xmldatatable.Rows[0]["f2290_ewmonth"].ToString().Trim() + " " + xmldatatable.Rows[0]["f2290_ewyear"].ToString().Trim();
                    if (RefAmunt > 0)
                    {
                        this.lblRefundOwe.Text = "Amount You Owe";
                        this.lblRefundOweVal.ForeColor = Color.Red;
                        this.lblRefundOweVal.Text = "($ " + RefAmunt.ToString() + ")";
                        this.lblRetStatusInfo.Text = "That means you OWE TAX";
                    }
                }
            }
            else if (BraneNo.gstrProductFormType == "990")
            {
                this.lblTotalIncomeVal.Text = "$ 0.00";     // Total Revenue 
                this.label1.Text = "$ 0.00";                // Total Expenses
                this.lblDeductionVal.Text = "$ 0.00";       // Total Assets
                this.lblTotalAGIVal.Text = "$ 0.00";        // Total Liabilities
                this.lblTaxVal.Text = "$ 0.00";             // Net Assets

                this.lblTotPaymentVal.Text = "$ 0.00";      // Total Payments
                this.lblTaxableIncVal.Text = "$ 0.00";      // Overpayment
                this.lblRefundOweVal.Text = "$ 0.00";       // Refund/Amount you Owe

                this.lblMainHead.Text = "Form 990 Federal Return Details";
                this.lblSubHead1.Text = "Form 990 Federal Tax Summary";

                TmpString = "select f990_total_revenue_cy,f990_total_expenses_cy,f990_total_asset_endy,f990_total_liab_endy,f990_net_assets_endy from f990_return";
                tblRet = XMLFormConnect.XMLQuery(TmpString);

                // As with 2290, captions are renamed and rows hidden only when a row exists; the
                // status label is not touched, so it keeps its designer text.
                if (tblRet.Rows.Count > 0)
                {
                    this.lblTotalIncome.Text = "Total Revenue";                                // for 990
                    this.label2.Text = "Total Expenses";                            // for 990
                    this.lblTotalAdjust.Text = "Total Assets";                   // for 990
                    this.lblTotalAGI.Text = "Total liabilities";                 // for 990
                    this.lblDeduction.Text = "Net Asstes";                   // for 990

                    this.lblTotPayment.Visible = false;                                 // for 990
                    this.lblTotPaymentVal.Visible = false;                          // for 990
                    this.lblRefundOwe.Visible = false;                              // for 990
                    this.lblRefundOweVal.Visible = false;                           // for 990
                    this.lblTaxableInc.Visible = false;                             // for 990
                    this.lblTaxableIncVal.Visible = false;                          // for 990

                    this.lblTotalIncomeVal.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["f990_total_revenue_cy"].ToString());
                    this.label1.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["f990_total_expenses_cy"].ToString());
                    this.lblDeductionVal.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["f990_total_asset_endy"].ToString());
                    this.lblTotalAGIVal.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["f990_total_liab_endy"].ToString());
                    this.lblTaxVal.Text = "$ " + BraneNo.InputFieldFmtAmount(tblRet.Rows[0]["f990_net_assets_endy"].ToString());

                }
            }

            // Shared by every branch: the bank section is shown only when the indicator read from
            // the refund/owe row is exactly "1" after trimming.
            if (bank_ind == "1")
            {
                this.dgvBankDetails.Visible = true;
                this.lblSubHead2.Visible = true;
                // Rows are added only when both routing and account numbers are present; with
                // either missing the grid stays empty and is hidden by the check below.
                if (rout_nbr != "" && accnt_nbr != "")
                {
                    this.dgvBankDetails.Rows.Add("Routing Number", rout_nbr);
                    this.dgvBankDetails.Rows.Add("Account Number", accnt_nbr);
                    // Only "S" maps to Savings; any other value, including an empty one, is listed
                    // as Checkings.
                    if (accnt_type == "S")
                        this.dgvBankDetails.Rows.Add("Account Type", "Savings");
                    else
                        this.dgvBankDetails.Rows.Add("Account Type", "Checkings");
                    // The date row is added whenever the joined day, month and year text is not
                    // empty; the bank_ind test repeats the enclosing condition.
                    if (direct_ddate != "" && bank_ind == "1")
                        this.dgvBankDetails.Rows.Add("Direct Debit Date", direct_ddate);
                }
            }

            // Covers every case that added no rows: no matching form type, a 990 return, no
            // refund/owe row, an indicator other than "1", or missing account numbers.
            if (this.dgvBankDetails.Rows.Count == 0)
            {
                this.dgvBankDetails.Visible = false;
                // The blank row is added after the grid is hidden, so it never shows; the method
                // runs once, from the constructor, so this check is not repeated.
                this.dgvBankDetails.Rows.Add("", "");
                this.lblSubHead2.Visible = false;
            }
        }

        /// <summary>
        /// Public, so a host can call it again after construction; it only recolors the headings,
        /// the Close button gradient and the background and leaves all text alone.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the colors set by InitializeComponent stay in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Changes the Appearance object that InitializeComponent assigned to cmdClose, so
                // that assignment must stay in place for this line to work.
                this.cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}   // End of Namespace
