/*
 * Reads the first row of the pa_40 query into the summary labels, computes total credits and total
 * tax before payments from it, and chooses refund, owe or neither wording. The constructor builds
 * the controls, applies the theme, then loads the data. Any exception is logged, not rethrown.
 * Clicking Close disposes both the host and this view.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    public partial class OLTSTPATaxSummaryView : UserControl
    {
        /// <summary>
        /// Both fields are public and stay 0 if the query returns no rows or fails before they are
        /// assigned.
        /// </summary>
        public double pa_tot_cdt = 0 ;
        public double pa_tot_tax_wo_pay = 0;

        public OLTSTPATaxSummaryView()
        {
            InitializeComponent();
            ApplyTheme();
            DataTable l_dt_TaxSummary = null ;

            // Set before the try so that the catch logs under this region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                String l_query_string;
                l_query_string = "select " + 
                "pa_adj_tax_inc,taxable_inc,pa_tax_liab,pa_resi_tax_cdt,tax_back_cdt" +
                ",tot_pay_cdt,refund,tot_tax_due,nxt_est_elrevan_app" + 
                " from pa_40" ;
                l_dt_TaxSummary = XMLConnect.XMLQuery(l_query_string) ;
                // Only row 0 is read; with no rows, every label keeps its designer text, including
                // "That means you OWE TAX".
                if (l_dt_TaxSummary.Rows.Count > 0)
                {
                    lblTotalAGIVal.Text = "$" + l_dt_TaxSummary.Rows[0]["pa_adj_tax_inc"].ToString();
                    lblTaxableIncVal.Text = "$" + l_dt_TaxSummary.Rows[0]["taxable_inc"].ToString();
                    lblTaxVal.Text = "$" + l_dt_TaxSummary.Rows[0]["pa_tax_liab"].ToString();

                    // Total credits are the resident credit plus tax_back_cdt; for example 300 + 50
                    // gives 350.
                    pa_tot_cdt = BraneNo.FormatAmount(l_dt_TaxSummary.Rows[0]["pa_resi_tax_cdt"].ToString()) +
                        BraneNo.FormatAmount(l_dt_TaxSummary.Rows[0]["tax_back_cdt"].ToString());

                     lblTaxCdtsVal.Text = "$" + pa_tot_cdt.ToString();

                     // Total tax before payments is the liability less the total credits above; for
                     // example 1200 - 350 gives 850.
                     pa_tot_tax_wo_pay =
                         BraneNo.FormatAmount(l_dt_TaxSummary.Rows[0]["pa_tax_liab"].ToString()) - pa_tot_cdt;

                    lblTotalTaxVal.Text = "$" + pa_tot_tax_wo_pay.ToString();
                    lblTotalPayVal.Text = "$" + l_dt_TaxSummary.Rows[0]["tot_pay_cdt"].ToString();
                    lblNxtYrPayVal.Text = "$" + l_dt_TaxSummary.Rows[0]["nxt_est_elrevan_app"].ToString();
                    // Refund is tested before tax due, so if both are positive the refund wins;
                    // for example, refund 120 with due 40 shows "Refund $120". In the final else,
                    // lblRefundVal keeps its earlier text.
                    if(BraneNo.FormatAmount(l_dt_TaxSummary.Rows[0]["refund"].ToString()) > 0)
                    {
                        lblRefund.Text = "Refund";
                        lblRefundVal.Text = "$" + l_dt_TaxSummary.Rows[0]["refund"].ToString();
                        lblRetStatusInfo.Text = "That means you are  DUE A REFUND.";
                    }
                    else if (BraneNo.FormatAmount(l_dt_TaxSummary.Rows[0]["tot_tax_due"].ToString()) > 0)
                    {
                        lblRefund.Text = "Amount you Owe";
                        lblRefundVal.Text = "$" + l_dt_TaxSummary.Rows[0]["tot_tax_due"].ToString();
                        lblRetStatusInfo.Text = "That means you OWE TAX.";
                    }
                    else
                    {
                        lblRefund.Text = "Refund";
                         lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE A REFUND";
                    }
                }
            }
            catch (Exception e)
            {
                // Labels set before the failure keep their new values; the rest keep designer
                // defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }


            // Attached after loading, so Close still works when loading failed.
            cmdClose.Click += new EventHandler(cmdClose_Click);
        }

        private void cmdClose_Click(Object sender, EventArgs e)
        {
            // Needs the view to sit in a parent; the parent is disposed first.
            this.Parent.Dispose();
            this.Dispose();
        }

        public void ApplyTheme()
        {
            // The default theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPATaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
