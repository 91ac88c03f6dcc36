/*
 * Fills the "original return" fields of this form from XML-backed tables, each read through
 * XMLFormConnect.XMLQuery. The first three blocks count customer rows and write the counts as
 * plain integers. The later blocks read the first row of the az_party_nonre, az_140 and
 * az_credit301 results and format each amount through BraneNo.InputFieldFmtAmount. The blocks
 * share nothing but the reused query string and table variables, so their order only matters for
 * the region name set before the az_party_nonre query.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA140X : FenlaDex
    {
        private void loadFromOriginalXML()
        {
            // Sums the row counts of the primary ('P') and spouse ('S') queries, so two matching
            // rows give 2.
            int p_cnt = 0;
            String strSql = "select age_o65 from customer where age_o65='Y' & relation ='P'";
            DataTable waztx_cust = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
            p_cnt = waztx_cust.Rows.Count;
            strSql = "select age_o65 from customer where age_o65='Y' & relation ='S'";
            waztx_cust = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
            p_cnt += waztx_cust.Rows.Count;
            txtaz_ageoverde.Text = p_cnt.ToString();

            // Same two-query count as above, over the blind column with value 'B'.
            int c_cnt = 0;
            strSql = "select blind from customer where blind='B' & relation ='P'";
            waztx_cust = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
            c_cnt = waztx_cust.Rows.Count;
            strSql = "select blind from customer where blind='B' & relation ='S'";
            waztx_cust = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
            c_cnt += waztx_cust.Rows.Count;
            txtaz_blind.Text = c_cnt.ToString();

            // Counts 'D' customers whose det_relation is neither "P" nor "GP".
            int d_cnt = 0;
            String StrDep = "";
            strSql = "select det_relation from customer where relation='D'";
            waztx_cust = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
            for (int i = 0; i < waztx_cust.Rows.Count; i++)
            {
                StrDep = waztx_cust.Rows[i]["det_relation"].ToString();
                // The match is exact and case-sensitive. A DBNull value becomes "" through
                // ToString and is counted. For det_relation values "S", "P", "GP" and null the
                // count is 2.
                if (StrDep != "P" && StrDep != "GP")
                {
                    d_cnt++;
                }
            }
            txtaz_dependent.Text = d_cnt.ToString();

            strSql = "select az_income,az_multiply_lineb20,az_tye_residente from az_party_nonre";
            // Sets a shared static value on BraneNo right before this query. It is not reset here,
            // so it stays in effect for the queries below.
            BraneNo.gstrRegionName = "TELBEVIAForm 62038199";
            DataTable waz_part_nonre = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
            // An empty result leaves the text box unchanged, so any earlier value remains. Only
            // the first row is used, even if there are more.
            if (waz_part_nonre.Rows.Count > 0)
            {
                txtaz_income_old.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(waz_part_nonre.Rows[0]["az_income"].ToString());
            }
            // The column list is built in pieces. Only the columns read inside the block below
            // reach the form.
            strSql = "select ";
            strSql += "az_fed_ad_gross,az_adj_income,az_add_income,az_sub_Income,az_dec_amount,az_per_exemption,";
            strSql += "az_elect_funds_tax,az_family_taxcredit_wks,az_tax_rec_form301,az_elect_tax_creditwks,";
            strSql += "az_est_payment,az_exe_tax_wks,az_308I_credit,az_tot_payment,az_over_payment,az_estimate_2003";
            strSql += " from az_140";
            DataTable waz_140_nonre = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
            // As above, an empty result leaves every "_old" and related field as it was. Each
            // value goes through ToString, so DBNull is passed to the formatter as "".
            if (waz_140_nonre.Rows.Count > 0)
            {
                txtaz_fed_ad_gross_old.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(waz_140_nonre.Rows[0]["az_fed_ad_gross"].ToString());
                txtaz_add_income_old.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(waz_140_nonre.Rows[0]["az_add_income"].ToString());
                txtaz_sub_Income_old.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(waz_140_nonre.Rows[0]["az_sub_Income"].ToString());
                txtaz_dec_amount_old.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(waz_140_nonre.Rows[0]["az_dec_amount"].ToString());
                txtaz_per_exemption_old.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(waz_140_nonre.Rows[0]["az_per_exemption"].ToString());
                txtaz_family_taxcredit_wks_old.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(waz_140_nonre.Rows[0]["az_family_taxcredit_wks"].ToString());
                txtaz_tax_rec_form301_old.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(waz_140_nonre.Rows[0]["az_tax_rec_form301"].ToString());
                txtaz_est_payment_old.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(waz_140_nonre.Rows[0]["az_est_payment"].ToString());
                txtaz_exe_tax_wks_old.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(waz_140_nonre.Rows[0]["az_exe_tax_wks"].ToString());
                txtaz_308I_credit_old.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(waz_140_nonre.Rows[0]["az_308I_credit"].ToString());
                txtaz_orginalreturnpy.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(waz_140_nonre.Rows[0]["az_tot_payment"].ToString());
                txtaz_overpy_credt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(waz_140_nonre.Rows[0]["az_over_payment"].ToString());
                txtaz_etimedpy2005.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(waz_140_nonre.Rows[0]["az_estimate_2003"].ToString());
            }

            strSql = "select az_tot_recpt from az_credit301";
            DataTable waz_301_nonre = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
            // Only the first row's total is shown, and an empty result leaves the field untouched.
            if (waz_301_nonre.Rows.Count > 0)
            {
                txtaz_tot_recpt_old.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(waz_301_nonre.Rows[0]["az_tot_recpt"].ToString());
            }
        }
    }
}
