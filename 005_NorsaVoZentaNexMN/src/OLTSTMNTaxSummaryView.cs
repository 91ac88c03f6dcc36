/*
 * Reads fourteen columns from mn_1 through XMLConnect.XMLQuery and copies the first row into the
 * value labels, each prefixed with "$". Four of those amounts are also parsed with
 * BraneNo.FormatAmount into fields that pick the status sentence and which of the two overlapping
 * panels shows. If the query throws, the error is stored through BraneNo.JALVOTIXStoreException
 * and the parsed amounts stay 0, so the "neither" branch runs. The Close button disposes the
 * hosting parent and then this control.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MN
{
    public partial class OLTSTMNTaxSummaryView :  UserControl
    {
        public OLTSTMNTaxSummaryView()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme recolors controls that method
            // creates.
            ApplyTheme();
            // Set before the try so the catch block reports the error under this region name.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                String strSQLXMLColumns = "select ";
                strSQLXMLColumns = strSQLXMLColumns + "mn_sub_total,mn_total_subtractions,"
                + "mn_taxable_income,mn_tax_bef_credits,"
                + "mn_total_credits,mn_cont_wildlife,mn_total_tax,"
                + "mn_total_payments,"
                + "mn_refund,mn_elrevan_crd_next_yr,mn_refund_crd_nxt_yr,"
                + "mn_owe,mn_penalty,mn_owe_elrevan ";
                strSQLXMLColumns = strSQLXMLColumns + "from mn_1";
                dtResData = XMLConnect.XMLQuery(strSQLXMLColumns);

                // Only row 0 is used. With no rows, the labels keep their designer text "$ 0" and
                // the four amounts stay 0.
                if (dtResData.Rows.Count > 0)
                {
                    // Label text is the raw column string, not the FormatAmount result, so it is
                    // shown exactly as the source returns it.
                    lblIncomeVal.Text = "$" + dtResData.Rows[0]["mn_sub_total"].ToString();
                    lblAdjustmentVal.Text = "$" + dtResData.Rows[0]["mn_total_subtractions"].ToString();
                    lblTaxableIncVal.Text = "$" + dtResData.Rows[0]["mn_taxable_income"].ToString();
                    lblTaxBeforeCdtsVal.Text = "$" + dtResData.Rows[0]["mn_tax_bef_credits"].ToString();
                    lblTaxCdtsVal.Text = "$" + dtResData.Rows[0]["mn_total_credits"].ToString();
                    lblContributionVal.Text = "$" + dtResData.Rows[0]["mn_cont_wildlife"].ToString();
                    lblTotalTaxVal.Text = "$" + dtResData.Rows[0]["mn_total_tax"].ToString();
                    lblTotPaymentVal.Text = "$" + dtResData.Rows[0]["mn_total_payments"].ToString();
                    lblOverPaidVal.Text = "$" + dtResData.Rows[0]["mn_refund"].ToString();
                    lblEstimatedTaxVal.Text = "$" + dtResData.Rows[0]["mn_elrevan_crd_next_yr"].ToString();
                    lblRefundVal.Text = "$" + dtResData.Rows[0]["mn_refund_crd_nxt_yr"].ToString();
                    lblAmountOweVal.Text = "$" + dtResData.Rows[0]["mn_owe"].ToString();
                    lblPenaltiesVal.Text = "$" + dtResData.Rows[0]["mn_penalty"].ToString();
                    lblTotAmountOweVal.Text = "$" + dtResData.Rows[0]["mn_owe_elrevan"].ToString();
                    // Only these four amounts are parsed. They drive the status and panel choices
                    // below.
                    mn_refund = BraneNo.FormatAmount(dtResData.Rows[0]["mn_refund"].ToString());
                    mn_refund_crd_nxt_yr = BraneNo.FormatAmount(dtResData.Rows[0]["mn_refund_crd_nxt_yr"].ToString());
                    mn_owe = BraneNo.FormatAmount(dtResData.Rows[0]["mn_owe"].ToString());
                    mn_owe_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mn_owe_elrevan"].ToString());
                }
            }
            catch (Exception Ex)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName,
                    TalviRel.BraneNo.gstrControlName, Ex.Message.ToString());
            }

            // Every branch of the next if-chain overwrites this text, so that chain decides the
            // final message. Example: mn_refund_crd_nxt_yr 0, mn_owe_elrevan 0, mn_refund 50 gives
            // "neither" here, but the refund message below.
            if (mn_refund_crd_nxt_yr == 0 && mn_owe_elrevan == 0)
            {
                lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE A REFUND";
            }
            else if (mn_owe_elrevan > 0)
            {
                lblRetStatusInfo.Text = "That means you OWE TAX";
            }
            else
            {
                // A negative mn_owe_elrevan also lands here.
                lblRetStatusInfo.Text = "That means you are DUE A REFUND";
            }

            // pnlRefund and pnlOwe share the same location and size, so each branch shows exactly
            // one of them. When both amounts are zero the refund panel stays visible with its zero
            // values. Any mn_owe_elrevan above zero shows the owe panel, even if mn_refund is also
            // nonzero.
            if (mn_refund == 0 && mn_owe_elrevan == 0)
            {
                pnlRefund.Visible = true;
                pnlOwe.Visible = false;
                lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE A REFUND";
            }
            else if (mn_owe_elrevan > 0)
            {
                pnlRefund.Visible = false;
                pnlOwe.Visible = true;
                lblRetStatusInfo.Text = "That means you OWE TAX";
            }
            else
            {
                pnlRefund.Visible = true;
                pnlOwe.Visible = false;
                lblRetStatusInfo.Text = "That means you are DUE A REFUND";
            }

            // Attached after loading, so Close still works when the query failed.
            cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Requires the control to have a parent; a null Parent throws here.
            this.Parent.Dispose();
            Dispose();
        }
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the designer colors stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMNTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
