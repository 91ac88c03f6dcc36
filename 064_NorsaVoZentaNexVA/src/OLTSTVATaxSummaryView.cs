/*
 * Builds a read-only summary panel for the va_760 tax data. The constructor builds the designer
 * layout, applies the theme, then queries va_760 through XMLConnect.XMLQuery and fills labels from
 * the first row. Each amount goes through FormatAmount, which rounds it to whole dollars. When the
 * filing status is "sep_combined" and the part-year indicator is 1, a spouse column is shown and
 * the lower amount labels are moved. The last line shows either a refund or an amount owed, chosen
 * from va_amount_owe. If the load throws, the error goes to BraneNo.JALVOTIXStoreException and the
 * labels not yet filled keep their designer default of "$ 0".
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.VA
{
    /// <summary>
    /// Summary description for OLTSTVATaxSummaryView.
    /// </summary>
    public class OLTSTVATaxSummaryView : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label lblRetStatusInfo;
        private System.Windows.Forms.Label lblVAAdjIncome;
        private System.Windows.Forms.Label lblAdjIncome;
        /// <summary>
        /// Hidden by default; holds the spouse amount labels, and the constructor shows it only for
        /// the sep_combined part-year case.
        /// </summary>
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
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblTaxSumHeading;
        private System.Windows.Forms.Label lblAmount;
        /// <summary>
        /// Placed at the same point (285, 43) as lblAmount, so the constructor shows one header or
        /// the other, never both.
        /// </summary>
        private System.Windows.Forms.Label lblPrimary;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public OLTSTVATaxSummaryView()
        {
            string strQry;
            string strFilingStatus;
            int intPYR;
            double dblRefund;
            double dblOwe;
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
	 
            ApplyTheme();

            try
            {
                // The query has no WHERE clause, and only row 0 of the result is used, so which
                // return is shown depends on the row order from XMLQuery.
                strQry = "select va_adj_gross_inc,va_adj_gross_inc_sp,va_taxable_income,va_taxable_income_sp";
                strQry += ",va_tax,va_tax_sp,va_total_credit,va_net_tax";
                strQry += ",va_refund,va_amount_owe,va_total_adj,va_adjustments,va_filing_status,va_part_yr_res_ind";
                strQry += " from va_760";

                DataTable oDT = XMLConnect.XMLQuery(strQry.ToString());
                // With zero rows, nothing is overwritten and every amount label keeps its designer
                // text.
                if (oDT.Rows.Count > 0)
                {
                    // Each amount is built as "$" plus the rounded double with no separators, so
                    // 1234.5 shows as "$1235".
                    lblVAAdjIncome.Text = "$" + FormatAmount(oDT.Rows[0]["va_adj_gross_inc"].ToString()).ToString();
                    lblVATaxableIncome.Text = "$" + FormatAmount(oDT.Rows[0]["va_taxable_income"].ToString()).ToString();
                    lblVATax.Text = "$" + FormatAmount(oDT.Rows[0]["va_tax"].ToString()).ToString();
                    lblVATotalTax.Text = "$" + FormatAmount(oDT.Rows[0]["va_net_tax"].ToString()).ToString();
                    lblVATotalPayments.Text = "$" + FormatAmount(oDT.Rows[0]["va_total_credit"].ToString()).ToString();
                    lblVATotalContributions.Text = "$" + FormatAmount(oDT.Rows[0]["va_adjustments"].ToString()).ToString();
                    strFilingStatus = oDT.Rows[0]["va_filing_status"].ToString();
                    intPYR = BraneNo.FormatInt(oDT.Rows[0]["va_part_yr_res_ind"].ToString());

                    dblRefund = FormatAmount(oDT.Rows[0]["va_refund"].ToString());
                    dblOwe = FormatAmount(oDT.Rows[0]["va_total_adj"].ToString());

                    // This is an exact, case-sensitive string match, and it also needs the
                    // indicator to parse to exactly 1.
                    if (strFilingStatus == "sep_combined" && intPYR == 1)
                    {
                        pnlSpouse.Visible = true;
                        lblPrimary.Visible = true;
                        lblAmount.Visible = false;
                        lblVAAdjIncomeSp.Text = "$" + FormatAmount(oDT.Rows[0]["va_adj_gross_inc_sp"].ToString()).ToString();
                        lblVATaxableIncomeSp.Text = "$" + FormatAmount(oDT.Rows[0]["va_taxable_income_sp"].ToString()).ToString();
                        lblVATaxSp.Text = "$" + FormatAmount(oDT.Rows[0]["va_tax_sp"].ToString()).ToString();


                        // These four labels move from x 285 to x 378 and shift vertically. For
                        // example, total tax moves from (285,130) to (378,123).
                        lblVATotalTax.Location = new System.Drawing.Point(378, 123);
                        lblVATotalPayments.Location = new System.Drawing.Point(378, 143);
                        lblVATotalContributions.Location = new System.Drawing.Point(378, 163);
                        lblVAOverpaidOrDue.Location = new System.Drawing.Point(378, 183);
                    }
                   
                        // The branch depends only on va_amount_owe parsed as an int. A value of 0
                        // or below takes the refund branch, which displays va_refund instead.
                        if (BraneNo.FormatInt(oDT.Rows[0]["va_amount_owe"].ToString()) <= 0)
                        {
                            lblOverpaidDue.Text = "Amount Refund";
                            lblVAOverpaidOrDue.Text = "$" + FormatAmount(oDT.Rows[0]["va_refund"].ToString()).ToString();
                            lblRetStatusInfo.Text = "That means you are due a refund";
                        }
                        else
                        {
                            lblOverpaidDue.Text = "Amount You Owe";
                             lblVAOverpaidOrDue.Text = "$" + FormatAmount(oDT.Rows[0]["va_amount_owe"].ToString()).ToString();
                            lblRetStatusInfo.Text = "That means you OWE TAX";
                        }
                    
                }
            }
            catch (Exception Ex)
            {
                // Only the message text is recorded, along with BraneNo's global region and
                // control names. The control stays open with whatever labels were already set.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }

        /// <summary>
        /// Returns the value rounded to a whole number, or 0 when the input is empty or only
        /// whitespace. The input must not be null, because Trim is called on it. DataRow values
        /// read through ToString() meet this, since DBNull gives an empty string.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double result = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                result = BraneNo.FormatDouble(strAmountVal);

                // AwayFromZero rounds halves outward, so 2.5 becomes 3 and -2.5 becomes -3,
                // instead of the banker's rounding default (2 and -2).
                result = System.Math.Round(result, MidpointRounding.AwayFromZero);
            }
            return result;
        }

        private void cmdClose_Click(object sender, System.EventArgs e)
        {
            // Disposing the parent also disposes its child controls, including this one, before
            // the second Dispose call.
            this.Parent.Dispose();
            this.Dispose();

        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer colors of the heading labels
            // and the close button's gradient end color. Because this runs before the data load,
            // it changes only styling.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTaxSumHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAmount.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
            
        }
		
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The components container is disposed only on an explicit Dispose and not from a
            // finalizer. The base class then releases the window handle.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.lblVAAdjIncome = new System.Windows.Forms.Label();
            this.lblAdjIncome = new System.Windows.Forms.Label();
            this.pnlSpouse = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblVATaxSp = new System.Windows.Forms.Label();
            this.lblVATaxableIncomeSp = new System.Windows.Forms.Label();
            this.lblVAAdjIncomeSp = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblVAOverpaidOrDue = new System.Windows.Forms.Label();
            this.lblOverpaidDue = new System.Windows.Forms.Label();
            this.lblVATotalContributions = new System.Windows.Forms.Label();
            this.lblTotalContribution = new System.Windows.Forms.Label();
            this.lblVATotalPayments = new System.Windows.Forms.Label();
            this.lblTotalPayments = new System.Windows.Forms.Label();
            this.lblVATotalTax = new System.Windows.Forms.Label();
            this.lblTotalTax = new System.Windows.Forms.Label();
            this.lblVATax = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblVATaxableIncome = new System.Windows.Forms.Label();
            this.lblTotalIncome = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblTaxSumHeading = new System.Windows.Forms.Label();
            this.lblAmount = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.pnlSpouse.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(56, 221);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(364, 24);
            this.lblRetStatusInfo.TabIndex = 416;
            this.lblRetStatusInfo.Text = "That means you OWE TAX";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVAAdjIncome
            // 
            this.lblVAAdjIncome.BackColor = System.Drawing.Color.White;
            this.lblVAAdjIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAAdjIncome.Location = new System.Drawing.Point(285, 64);
            this.lblVAAdjIncome.Name = "lblVAAdjIncome";
            this.lblVAAdjIncome.Size = new System.Drawing.Size(96, 14);
            this.lblVAAdjIncome.TabIndex = 420;
            this.lblVAAdjIncome.Text = "$ 0";
            this.lblVAAdjIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAdjIncome
            // 
            this.lblAdjIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdjIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjIncome.Location = new System.Drawing.Point(53, 64);
            this.lblAdjIncome.Name = "lblAdjIncome";
            this.lblAdjIncome.Size = new System.Drawing.Size(213, 14);
            this.lblAdjIncome.TabIndex = 419;
            this.lblAdjIncome.Text = "Adjusted Gross Income";
            this.lblAdjIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSpouse
            // 
            this.pnlSpouse.Controls.Add(this.label2);
            this.pnlSpouse.Controls.Add(this.lblVATaxSp);
            this.pnlSpouse.Controls.Add(this.lblVATaxableIncomeSp);
            this.pnlSpouse.Controls.Add(this.lblVAAdjIncomeSp);
            this.pnlSpouse.Location = new System.Drawing.Point(393, 40);
            this.pnlSpouse.Name = "pnlSpouse";
            this.pnlSpouse.Size = new System.Drawing.Size(108, 86);
            this.pnlSpouse.TabIndex = 418;
            this.pnlSpouse.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(6, 5);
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
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(53, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(213, 14);
            this.label1.TabIndex = 414;
            this.label1.Text = "Description";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVAOverpaidOrDue
            // 
            this.lblVAOverpaidOrDue.BackColor = System.Drawing.Color.White;
            this.lblVAOverpaidOrDue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAOverpaidOrDue.Location = new System.Drawing.Point(284, 196);
            this.lblVAOverpaidOrDue.Name = "lblVAOverpaidOrDue";
            this.lblVAOverpaidOrDue.Size = new System.Drawing.Size(96, 14);
            this.lblVAOverpaidOrDue.TabIndex = 413;
            this.lblVAOverpaidOrDue.Text = "$ 0";
            this.lblVAOverpaidOrDue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOverpaidDue
            // 
            this.lblOverpaidDue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOverpaidDue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverpaidDue.Location = new System.Drawing.Point(52, 196);
            this.lblOverpaidDue.Name = "lblOverpaidDue";
            this.lblOverpaidDue.Size = new System.Drawing.Size(213, 14);
            this.lblOverpaidDue.TabIndex = 412;
            this.lblOverpaidDue.Text = "Amount Refund";
            this.lblOverpaidDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVATotalContributions
            // 
            this.lblVATotalContributions.BackColor = System.Drawing.Color.White;
            this.lblVATotalContributions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVATotalContributions.Location = new System.Drawing.Point(285, 174);
            this.lblVATotalContributions.Name = "lblVATotalContributions";
            this.lblVATotalContributions.Size = new System.Drawing.Size(96, 14);
            this.lblVATotalContributions.TabIndex = 411;
            this.lblVATotalContributions.Text = "$ 0";
            this.lblVATotalContributions.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalContribution
            // 
            this.lblTotalContribution.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalContribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalContribution.Location = new System.Drawing.Point(53, 174);
            this.lblTotalContribution.Name = "lblTotalContribution";
            this.lblTotalContribution.Size = new System.Drawing.Size(213, 14);
            this.lblTotalContribution.TabIndex = 410;
            this.lblTotalContribution.Text = "Total Contributions";
            this.lblTotalContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVATotalPayments
            // 
            this.lblVATotalPayments.BackColor = System.Drawing.Color.White;
            this.lblVATotalPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVATotalPayments.Location = new System.Drawing.Point(285, 152);
            this.lblVATotalPayments.Name = "lblVATotalPayments";
            this.lblVATotalPayments.Size = new System.Drawing.Size(96, 14);
            this.lblVATotalPayments.TabIndex = 409;
            this.lblVATotalPayments.Text = "$ 0";
            this.lblVATotalPayments.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalPayments
            // 
            this.lblTotalPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPayments.Location = new System.Drawing.Point(53, 152);
            this.lblTotalPayments.Name = "lblTotalPayments";
            this.lblTotalPayments.Size = new System.Drawing.Size(213, 14);
            this.lblTotalPayments.TabIndex = 408;
            this.lblTotalPayments.Text = "Total Payments";
            this.lblTotalPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVATotalTax
            // 
            this.lblVATotalTax.BackColor = System.Drawing.Color.White;
            this.lblVATotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVATotalTax.Location = new System.Drawing.Point(285, 130);
            this.lblVATotalTax.Name = "lblVATotalTax";
            this.lblVATotalTax.Size = new System.Drawing.Size(96, 14);
            this.lblVATotalTax.TabIndex = 407;
            this.lblVATotalTax.Text = "$ 0";
            this.lblVATotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTax.Location = new System.Drawing.Point(53, 130);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(213, 14);
            this.lblTotalTax.TabIndex = 406;
            this.lblTotalTax.Text = "Total Tax";
            this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVATax
            // 
            this.lblVATax.BackColor = System.Drawing.Color.White;
            this.lblVATax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVATax.Location = new System.Drawing.Point(285, 108);
            this.lblVATax.Name = "lblVATax";
            this.lblVATax.Size = new System.Drawing.Size(96, 14);
            this.lblVATax.TabIndex = 405;
            this.lblVATax.Text = "$ 0";
            this.lblVATax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.Location = new System.Drawing.Point(53, 108);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(213, 14);
            this.lblTax.TabIndex = 404;
            this.lblTax.Text = "Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVATaxableIncome
            // 
            this.lblVATaxableIncome.BackColor = System.Drawing.Color.White;
            this.lblVATaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVATaxableIncome.Location = new System.Drawing.Point(285, 86);
            this.lblVATaxableIncome.Name = "lblVATaxableIncome";
            this.lblVATaxableIncome.Size = new System.Drawing.Size(96, 14);
            this.lblVATaxableIncome.TabIndex = 403;
            this.lblVATaxableIncome.Text = "$ 0";
            this.lblVATaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalIncome
            // 
            this.lblTotalIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalIncome.Location = new System.Drawing.Point(53, 86);
            this.lblTotalIncome.Name = "lblTotalIncome";
            this.lblTotalIncome.Size = new System.Drawing.Size(213, 14);
            this.lblTotalIncome.TabIndex = 402;
            this.lblTotalIncome.Text = "Taxable Income";
            this.lblTotalIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(530, 1);
            this.lblHR1.TabIndex = 401;
            // 
            // lblTaxSumHeading
            // 
            this.lblTaxSumHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxSumHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxSumHeading.Location = new System.Drawing.Point(5, 5);
            this.lblTaxSumHeading.Name = "lblTaxSumHeading";
            this.lblTaxSumHeading.Size = new System.Drawing.Size(337, 14);
            this.lblTaxSumHeading.TabIndex = 400;
            this.lblTaxSumHeading.Text = "Virginia Tax Summary";
            this.lblTaxSumHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmount.Location = new System.Drawing.Point(285, 43);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(96, 14);
            this.lblAmount.TabIndex = 415;
            this.lblAmount.Text = "Amount";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimary.Location = new System.Drawing.Point(285, 43);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(94, 14);
            this.lblPrimary.TabIndex = 417;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblPrimary.Visible = false;
            // 
            // cmdClose
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.Location = new System.Drawing.Point(444, 306);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(88, 28);
            this.cmdClose.TabIndex = 573;
            this.cmdClose.Text = "Close";
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // OLTSTVATaxSummaryView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.lblRetStatusInfo);
            this.Controls.Add(this.lblVAAdjIncome);
            this.Controls.Add(this.lblAdjIncome);
            this.Controls.Add(this.pnlSpouse);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblVAOverpaidOrDue);
            this.Controls.Add(this.lblOverpaidDue);
            this.Controls.Add(this.lblVATotalContributions);
            this.Controls.Add(this.lblTotalContribution);
            this.Controls.Add(this.lblVATotalPayments);
            this.Controls.Add(this.lblTotalPayments);
            this.Controls.Add(this.lblVATotalTax);
            this.Controls.Add(this.lblTotalTax);
            this.Controls.Add(this.lblVATax);
            this.Controls.Add(this.lblTax);
            this.Controls.Add(this.lblVATaxableIncome);
            this.Controls.Add(this.lblTotalIncome);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblTaxSumHeading);
            this.Controls.Add(this.lblAmount);
            this.Controls.Add(this.lblPrimary);
            this.Name = "OLTSTVATaxSummaryView";
            this.Size = new System.Drawing.Size(550, 350);
            this.pnlSpouse.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }

}
