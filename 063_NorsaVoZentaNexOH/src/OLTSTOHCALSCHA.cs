/*
 * Loads the first row of the ind_income and oh_schd_A tables through XMLConnect.XMLQuery into
 * instance fields. Calculate runs the two queries in order and passes each cell's text through
 * FormatAmount, which rounds to a whole number, or FormatInt for the one indicator column. Fields
 * start at 0 and keep that value when a table has no rows or a cell is blank.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    class OLTSTOHCALSCHA
    {
        public void Calculate()
        {
            #region Getting Data from ind_income

            // Only the first row is read, and any further rows are ignored. A DBNull cell's
            // ToString gives an empty string, so FormatAmount turns it into 0.
            DataTable dtblindinc = XMLConnect.XMLQuery("SELECT taxable_int,ord_div,taxable_refunds,tax_ss_benefits,stateexempt,nonstateex FROM ind_income");
            // When the query returns no rows, the six income fields keep their earlier values,
            // which are 0 on a new instance.
            if (dtblindinc.Rows.Count > 0)
            {
                taxable_int = FormatAmount(dtblindinc.Rows[0]["taxable_int"].ToString());
                ord_div = FormatAmount(dtblindinc.Rows[0]["ord_div"].ToString());
                taxable_refunds = FormatAmount(dtblindinc.Rows[0]["taxable_refunds"].ToString());
                tax_ss_benefits = FormatAmount(dtblindinc.Rows[0]["tax_ss_benefits"].ToString());
                stateexempt = FormatAmount(dtblindinc.Rows[0]["stateexempt"].ToString());
                nonstateex = FormatAmount(dtblindinc.Rows[0]["nonstateex"].ToString());
            }

            #endregion

            #region Getting Data from oh_schd_A

            // This follows the same first-row pattern as ind_income. A missing schedule leaves all
            // twenty fields unchanged.
            DataTable dtblohschdA = XMLConnect.XMLQuery("SELECT oh_add_pt_ent_addbk,oh_add_inc_ESBT,oh_fed_int_div_st_tax,oh_reim_col_tut_exp_fee_ded,oh_loss_sal_disp,oh_non_med_withdrawl,oh_reim_pre_ded,oh_lum_sum_inc_adj,oh_dep_exp_adj,oh_ded_comp_earn,oh_ded_dis_sur_ben,oh_ded_tut_exp,oh_ref_reim_pr_yr_fed_item_ded,oh_ded_cont_col_sav_acc_ind,oh_ded_loss_ESBT,oh_wage_sal_exp,oh_int_inc,oh_repay_inc_pr_yr,oh_elrevan_ind_dev_acc,oh_ded_dep_exp_adj  FROM oh_schd_A");
			
			if (dtblohschdA.Rows.Count > 0)
			{
				oh_add_pt_ent_addbk = FormatAmount(dtblohschdA.Rows[0]["oh_add_pt_ent_addbk"].ToString());
				oh_add_inc_ESBT = FormatAmount(dtblohschdA.Rows[0]["oh_add_inc_ESBT"].ToString());
				oh_fed_int_div_st_tax = FormatAmount(dtblohschdA.Rows[0]["oh_fed_int_div_st_tax"].ToString());
				oh_reim_col_tut_exp_fee_ded = FormatAmount(dtblohschdA.Rows[0]["oh_reim_col_tut_exp_fee_ded"].ToString());
				oh_loss_sal_disp = FormatAmount(dtblohschdA.Rows[0]["oh_loss_sal_disp"].ToString());
				oh_non_med_withdrawl = FormatAmount(dtblohschdA.Rows[0]["oh_non_med_withdrawl"].ToString());
				oh_reim_pre_ded = FormatAmount(dtblohschdA.Rows[0]["oh_reim_pre_ded"].ToString());
				oh_lum_sum_inc_adj = FormatAmount(dtblohschdA.Rows[0]["oh_lum_sum_inc_adj"].ToString());
				oh_dep_exp_adj = FormatAmount(dtblohschdA.Rows[0]["oh_dep_exp_adj"].ToString());
				oh_ded_comp_earn = FormatAmount(dtblohschdA.Rows[0]["oh_ded_comp_earn"].ToString());
				oh_ded_dis_sur_ben = FormatAmount(dtblohschdA.Rows[0]["oh_ded_dis_sur_ben"].ToString());
				oh_ded_tut_exp = FormatAmount(dtblohschdA.Rows[0]["oh_ded_tut_exp"].ToString());
				oh_ref_reim_pr_yr_fed_item_ded = FormatAmount(dtblohschdA.Rows[0]["oh_ref_reim_pr_yr_fed_item_ded"].ToString());
				// This column is parsed as an int rather than a rounded double. A value such as
				// "1.0" makes Convert.ToInt32 throw a FormatException instead of being truncated.
				oh_ded_cont_col_sav_acc_ind = FormatInt(dtblohschdA.Rows[0]["oh_ded_cont_col_sav_acc_ind"].ToString());
				oh_ded_loss_ESBT = FormatAmount(dtblohschdA.Rows[0]["oh_ded_loss_ESBT"].ToString());
				oh_wage_sal_exp = FormatAmount(dtblohschdA.Rows[0]["oh_wage_sal_exp"].ToString());
				oh_int_inc = FormatAmount(dtblohschdA.Rows[0]["oh_int_inc"].ToString());
				oh_repay_inc_pr_yr = FormatAmount(dtblohschdA.Rows[0]["oh_repay_inc_pr_yr"].ToString());
				oh_elrevan_ind_dev_acc = FormatAmount(dtblohschdA.Rows[0]["oh_elrevan_ind_dev_acc"].ToString());
				oh_ded_dep_exp_adj = FormatAmount(dtblohschdA.Rows[0]["oh_ded_dep_exp_adj"].ToString());
			}
			#endregion

        }

		/// <summary>
		/// Returns 0 for blank or whitespace-only text. Otherwise it parses the text with the
		/// current culture and rounds it to a whole number.
		/// </summary>
		public double FormatAmount(string strAmountVal)
		{
			double value = 0;
			if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
			{
                // Text that is not numeric throws a FormatException here rather than returning 0.
                value = System.Convert.ToDouble(strAmountVal);
				// Math.Round without a mode uses banker's rounding, so midpoints go to the even
				// neighbour: "2.5" becomes 2, "3.5" becomes 4, and "-2.5" becomes -2.
				value = Math.Round(value);
			}
			return value;
		}

		/// <summary>
		/// Blank input gives 0. Any other text must be a plain integer within Int32 range, or the
		/// conversion throws.
		/// </summary>
		public int FormatInt(string strAmountVal)
		{
			int value = 0;
			if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
			{
				value = System.Convert.ToInt32(strAmountVal);
			}
			return value;
		}

        /// <summary>
        /// These hold rounded ind_income amounts that Calculate fills in.
        /// </summary>
        double taxable_int = 0;
        double ord_div = 0;
        double taxable_refunds = 0;
        double tax_ss_benefits = 0;
        double stateexempt = 0;
        double nonstateex = 0;

        /// <summary>
        /// These hold oh_schd_A amounts that Calculate fills in. Every one is a rounded double
        /// except the indicator below.
        /// </summary>
        double oh_add_pt_ent_addbk = 0;
        double oh_add_inc_ESBT = 0;
        double oh_fed_int_div_st_tax = 0;
        double oh_reim_col_tut_exp_fee_ded = 0;
        double oh_loss_sal_disp = 0;
        double oh_non_med_withdrawl = 0;
        double oh_reim_pre_ded = 0;
        double oh_lum_sum_inc_adj = 0;
        double oh_dep_exp_adj = 0;
        double oh_ded_comp_earn = 0;
        double oh_ded_dis_sur_ben = 0;
        double oh_ded_tut_exp = 0;
        double oh_ref_reim_pr_yr_fed_item_ded = 0;
        int oh_ded_cont_col_sav_acc_ind = 0;
        double oh_ded_loss_ESBT = 0;
        double oh_wage_sal_exp = 0;
        double oh_int_inc = 0;
        double oh_repay_inc_pr_yr = 0;
        double oh_elrevan_ind_dev_acc = 0;
        double oh_ded_dep_exp_adj = 0;
    }
}
