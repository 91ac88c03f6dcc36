/*
 * Computes the CA extension payment figures and the ca_form_3526 investment-interest lines from
 * rows read through XMLFormConnect.XMLQuery, and writes the results back with SQL built by string
 * concatenation. ZALDATIACal3563 runs its calculation only when the organizer's extension
 * indicator is 1; otherwise it deletes the stored extension data. ZALDATIACal3526 loads
 * ind_invest_deduction amounts into class fields, works out each form line in a fixed order
 * because later lines use earlier ones, and saves the results to ca_form_3526. Both methods reuse
 * the dtResData field, and each read result is used before the next query replaces it.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCA1041Calculation
    {

        /// <summary>
        /// Fills the ca_1041_extension totals and the CA row of ind_label_st_ext when an extension
        /// is marked, or clears the extension data when it is not. The locals start at zero, so a
        /// missing extension row gives zero payments, zero balance due and paper filing.
        /// </summary>
        public void ZALDATIACal3563()
        {
            double tot_tax_payment_tca = 0.0;
            double withheld_amount_tca = 0.0;
            double estimate_paid_tca = 0.0;
            double custom_pay_amount_tca = 0.0;
            double tax_due_elrevan_tca = 0.0;
            double payment_elrevan = 0.0;

            double extension_elrevan = 0.0;
            string efilebkrout_nbr="";
            string efilebkacct_nbr="";
            string efilepayt_year="";
            int bkinfoind = 0;

            string strTcaext= "select ca_1041_ext_ind from ca_organizer";
            // A missing organizer row leaves extensionind at 0, which takes the delete branch
            // below.
            int extensionind = 0;
            dtResData = XMLFormConnect.XMLQuery(strTcaext);
            if (dtResData.Rows.Count > 0)
            {
                extensionind = BraneNo.FormatInt(dtResData.Rows[0]["ca_1041_ext_ind"].ToString());
            }

            // Only the value 1 selects the calculation; any other value, including 0, removes the
            // extension row and its related override and scratchpad rows.
            if (extensionind == 1)
            {
                //gets the required data from the table
                strUpdateQuery = "select ca_extension_elrevan,ca_other_payment_elrevan,ca_tot_tax_liability,ca_tax_withheld,ca_estimate_pay_elrevan";
                strUpdateQuery += ",ca_corp_ext_bkinfo_ind,ca_corp_ext_rout_nbr,ca_corp_ext_acct_nbr,ca_corp_ext_payt_year";
                strUpdateQuery += " from ca_1041_extension";
                dtResData = XMLFormConnect.XMLQuery(strUpdateQuery);
                if (dtResData.Rows.Count > 0)
                {
                    extension_elrevan = FormatAmount(dtResData.Rows[0]["ca_extension_elrevan"].ToString());
                    // Columns do not map to locals by matching names: ca_other_payment_elrevan
                    // feeds tot_tax_payment_tca, and ca_tot_tax_liability feeds
                    // custom_pay_amount_tca, which is compared against total payments below.
                    tot_tax_payment_tca = FormatAmount(dtResData.Rows[0]["ca_other_payment_elrevan"].ToString());
                    custom_pay_amount_tca = FormatAmount(dtResData.Rows[0]["ca_tot_tax_liability"].ToString());
                    withheld_amount_tca = FormatAmount(dtResData.Rows[0]["ca_tax_withheld"].ToString());
                    estimate_paid_tca = FormatAmount(dtResData.Rows[0]["ca_estimate_pay_elrevan"].ToString());
                    //New Fields for TCA Efile
                    bkinfoind = FormatInt(dtResData.Rows[0]["ca_corp_ext_bkinfo_ind"].ToString());
                    // The bank fields stay raw strings because the filing choice below tests each
                    // one for being empty.
                    efilebkrout_nbr = dtResData.Rows[0]["ca_corp_ext_rout_nbr"].ToString();
                    efilebkacct_nbr = dtResData.Rows[0]["ca_corp_ext_acct_nbr"].ToString();
                    efilepayt_year = dtResData.Rows[0]["ca_corp_ext_payt_year"].ToString();
                }


                // Total payments are withheld tax plus estimates plus other payments, e.g. 100 +
                // 200 + 50 = 350.
                payment_elrevan = BraneNo.JALVOTIXRound((withheld_amount_tca + estimate_paid_tca + tot_tax_payment_tca));
                // The balance due is floored at zero: with a liability of 500 and payments of 350
                // it is 150; with a liability of 300 it is 0 rather than -50. Equal amounts go to
                // the else branch and also give 0.
                if (custom_pay_amount_tca < payment_elrevan)
                    tax_due_elrevan_tca = 0.00;
                else
                    tax_due_elrevan_tca = JALVOTIXRound(custom_pay_amount_tca - payment_elrevan);

                //updates the calculated values in the table
                strUpdateQuery = "";
                // This update has no where clause, so it sets the two columns on every
                // ca_1041_extension row.
                strUpdateQuery = "update ca_1041_extension set ";
                strUpdateQuery = strUpdateQuery + " ca_tot_ext_payments='" + payment_elrevan.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_extension_pay_elrevan='" + tax_due_elrevan_tca.ToString() + "'";
                XMLFormConnect.XMLQuery(strUpdateQuery);


                string strupdateindfed = "";
                strupdateindfed = "update ind_label_st_ext set ";
                strupdateindfed = strupdateindfed + "state_ext_payment_elrevan='" + extension_elrevan.ToString() + "'";
                // Paper filing is chosen when no bank data was entered at all (indicator 0 and
                // routing, account and year all empty) or when the stored extension amount is
                // zero. Any bank field or the indicator being set, together with a non-zero
                // amount, selects e-file.
                if ((bkinfoind == 0 && efilebkrout_nbr == "" && efilebkacct_nbr == "" && efilepayt_year == "") || extension_elrevan == 0.00)
                {
                    strupdateindfed = strupdateindfed + ",state_ext_efile_ind='0'";
                    strupdateindfed = strupdateindfed + ",state_ext_paper_file_ind='1'";
                }
                else
                {
                    strupdateindfed = strupdateindfed + ",state_ext_efile_ind='1'";
                    strupdateindfed = strupdateindfed + ",state_ext_paper_file_ind='0'";
                }
                // Only the CA row of ind_label_st_ext is touched. The extension amount written
                // here is the stored ca_extension_elrevan, not the computed balance due.
                strupdateindfed = strupdateindfed + " where state='CA'";
                XMLFormConnect.XMLQuery(strupdateindfed);

            }
            else
            {
                // Removes the extension row together with the override and scratchpad rows tagged
                // with its table name, so nothing for ca_1041_extension is left behind when no
                // extension is marked.
                XMLFormConnect.XMLQuery("delete from ca_1041_extension");
                XMLFormConnect.XMLQuery("delete from ca_override where table_name = 'ca_1041_extension'");
                XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name = 'ca_1041_extension'");
            }
        }


        /// <summary>
        /// Works out the ca_form_3526 lines from ind_invest_deduction amounts and saves them. The
        /// steps run in a fixed order because each later line uses earlier ones. The results are
        /// kept in class fields, so they can still be read after the call.
        /// </summary>
        public void ZALDATIACal3526()
        {
            string strInvestDeduct = "select invest_interest_paid,disallow_interest_expense,qualified_dividend_amount,grossincome_prope_invest,total_invest_interest,netgain_dispt_invest,different_lineb_amount,f4952_netcapgain_inp";
            strInvestDeduct += ",netcaptialgain_dispt_invest,sub_line_lin4e,invest_income_addline,amount_linec_invest,invest_expense_line5,netinvest_income_sunline,disallowinvest_carried_forward,invest_interest_deduction";
            strInvestDeduct += " from ind_invest_deduction";
            dtResData = XMLFormConnect.XMLQuery(strInvestDeduct);
            // With no ind_invest_deduction row, these fields are not reset here and keep the
            // values they held before the call.
            if (dtResData.Rows.Count > 0)
            {
                invest_interest_paid = FormatAmount(dtResData.Rows[0]["invest_interest_paid"].ToString());
                disallow_interest_expense = FormatAmount(dtResData.Rows[0]["disallow_interest_expense"].ToString());
                total_invest_interest = FormatAmount(dtResData.Rows[0]["total_invest_interest"].ToString());
                grossincome_prope_invest = FormatAmount(dtResData.Rows[0]["grossincome_prope_invest"].ToString());
                qualified_dividend_amount = FormatAmount(dtResData.Rows[0]["qualified_dividend_amount"].ToString());
                different_lineb_amount = FormatAmount(dtResData.Rows[0]["different_lineb_amount"].ToString());
                netgain_dispt_invest = FormatAmount(dtResData.Rows[0]["netgain_dispt_invest"].ToString());
                netcaptialgain_dispt_invest = FormatAmount(dtResData.Rows[0]["netcaptialgain_dispt_invest"].ToString());
                sub_line_lin4e = FormatAmount(dtResData.Rows[0]["sub_line_lin4e"].ToString());
                amount_linec_invest = FormatAmount(dtResData.Rows[0]["amount_linec_invest"].ToString());
                invest_income_addline = FormatAmount(dtResData.Rows[0]["invest_income_addline"].ToString());
                invest_expense_line5 = FormatAmount(dtResData.Rows[0]["invest_expense_line5"].ToString());
                netinvest_income_sunline = FormatAmount(dtResData.Rows[0]["netinvest_income_sunline"].ToString());
                disallowinvest_carried_forward = FormatAmount(dtResData.Rows[0]["disallowinvest_carried_forward"].ToString());
                invest_interest_deduction = FormatAmount(dtResData.Rows[0]["invest_interest_deduction"].ToString());
                f4952_netcapgain_inp = FormatAmount(dtResData.Rows[0]["f4952_netcapgain_inp"].ToString());
            }
            #region Added 11-Oct-2013
            invest_int_exp_curyr = 0.0;
            net_gain_disp_prop = 0.0;
            net_capgain_disp_prop = 0.0;
            disallw_exp_prvyr = 0.0;
            invest_expense = 0.0;
            gross_inc_disp_prop = 0.0;

            dtResData = XMLFormConnect.XMLQuery("select invest_expense,gross_inc_disp_prop,invest_int_exp_curyr,net_gain_disp_prop,net_capgain_disp_prop,disallw_exp_prvyr from ca_form_3526");
            if (dtResData.Rows.Count > 0)
            {
                invest_int_exp_curyr = FormatAmount(dtResData.Rows[0]["invest_int_exp_curyr"].ToString());
                net_gain_disp_prop = FormatAmount(dtResData.Rows[0]["net_gain_disp_prop"].ToString());
                net_capgain_disp_prop = FormatAmount(dtResData.Rows[0]["net_capgain_disp_prop"].ToString());
                disallw_exp_prvyr = FormatAmount(dtResData.Rows[0]["disallw_exp_prvyr"].ToString());
                invest_expense = FormatAmount(dtResData.Rows[0]["invest_expense"].ToString());
                gross_inc_disp_prop = FormatAmount(dtResData.Rows[0]["gross_inc_disp_prop"].ToString());
            }
            #endregion


            // Each input line follows one pattern: the source amount is passed through
            // JALVOTIXRound, then GetOverRideAmount, given the table and column name, returns the
            // final value. These assignments replace the values just loaded from ca_form_3526.
            invest_int_exp_curyr = JALVOTIXRound(invest_interest_paid);
            invest_int_exp_curyr = GetOverRideAmount("ca_form_3526", "invest_int_exp_curyr", "1001", invest_int_exp_curyr);
            disallw_exp_prvyr = JALVOTIXRound(disallow_interest_expense);
            disallw_exp_prvyr = GetOverRideAmount("ca_form_3526", "disallw_exp_prvyr", "1001", disallw_exp_prvyr);

            // Total expense is current-year interest plus the prior-year disallowed amount, e.g.
            // 4,000 + 1,000 = 5,000.
            tot_invest_exp = (invest_int_exp_curyr + disallw_exp_prvyr);
            tot_invest_exp = JALVOTIXRound(tot_invest_exp);

            gross_inc_disp_prop = JALVOTIXRound(grossincome_prope_invest);
            gross_inc_disp_prop = GetOverRideAmount("ca_form_3526", "gross_inc_disp_prop", "1001", gross_inc_disp_prop);

            net_gain_disp_prop = JALVOTIXRound(netgain_dispt_invest);
            net_gain_disp_prop = GetOverRideAmount("ca_form_3526", "net_gain_disp_prop", "1001", net_gain_disp_prop);

            // This line is sourced from f4952_netcapgain_inp, not from
            // netcaptialgain_dispt_invest.
            net_capgain_disp_prop = JALVOTIXRound(f4952_netcapgain_inp);
            net_capgain_disp_prop = GetOverRideAmount("ca_form_3526", "net_capgain_disp_prop", "1001", net_capgain_disp_prop);

            // Net gain minus net capital gain, floored at zero: 1,000 and 400 give 600, while 300
            // and 400 give 0. This derived line has no override step.
            sub_ln4c_fr_ln4b = net_gain_disp_prop - net_capgain_disp_prop;
            sub_ln4c_fr_ln4b = JALVOTIXRound(sub_ln4c_fr_ln4b);
            if (sub_ln4c_fr_ln4b < 0.0)
                sub_ln4c_fr_ln4b = 0.0;

            all_part_invest_inc_4e = JALVOTIXRound(amount_linec_invest);
            all_part_invest_inc_4e = GetOverRideAmount("ca_form_3526", "all_part_invest_inc_4e", "1001", all_part_invest_inc_4e);
            // The 4e amount may not exceed the net gain, so an entry of 800 against a gain of 600
            // is cut to 600. The cap is applied after the override, so it also limits overridden
            // values.
            if (all_part_invest_inc_4e > net_gain_disp_prop)
                all_part_invest_inc_4e = JALVOTIXRound(net_gain_disp_prop);

            // Investment income is gross income plus the floored difference plus the capped 4e
            // amount, e.g. 2,000 + 600 + 600 = 3,200.
            invest_inc_sum = gross_inc_disp_prop + sub_ln4c_fr_ln4b + all_part_invest_inc_4e;
            invest_inc_sum = JALVOTIXRound(invest_inc_sum);

            invest_expense = JALVOTIXRound(invest_expense_line5);
            invest_expense = GetOverRideAmount("ca_form_3526", "invest_expense", "1001", invest_expense);

            // Net investment income is income less expense, floored at zero: 3,200 - 400 = 2,800,
            // and an expense larger than income gives 0.
            net_invest_inc = invest_inc_sum - invest_expense;
            net_invest_inc = JALVOTIXRound(net_invest_inc);
            if (net_invest_inc < 0.0)
                net_invest_inc = 0.0;

            // The carryforward is the part of total expense that net income cannot absorb: 5,000 -
            // 2,800 = 2,200. It is zero when income covers the whole expense.
            disallw_carryto_nxtyr = tot_invest_exp - net_invest_inc;
            disallw_carryto_nxtyr = JALVOTIXRound(disallw_carryto_nxtyr);
            if (disallw_carryto_nxtyr < 0.0)
                disallw_carryto_nxtyr = 0.0;

            // The deduction is the smaller of total expense and net investment income. Net
            // income is floored at zero above, so the deduction is never negative.
            invest_int_exp_deduct = Math.Min(tot_invest_exp, net_invest_inc);
            // With the figures above the deduction is 2,800. Deduction plus carryforward equals
            // total expense, 2,800 + 2,200 = 5,000.
            invest_int_exp_deduct = JALVOTIXRound(invest_int_exp_deduct);

            // These two columns are written as zero on every save, because this method computes
            // neither of them.
            fed_4952_exp_elrevan = 0.0;
            ca_invest_exp_exp_adj = 0.0;


            // Results are saved when the deduction is non-zero or a ca_form_3526 row already
            // exists, so an existing row is refreshed even when the deduction is zero.
            dtResData = XMLFormConnect.XMLQuery("select ca_form_3526ID from ca_form_3526");
            if (invest_int_exp_deduct != 0.0 || dtResData.Rows.Count > 0)
            {
                // A row is inserted first when none exists, so the following update has a row to
                // change.
                if (dtResData.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("insert into ca_form_3526");
                }

                // The update has no where clause and appends each double unquoted, so every
                // ca_form_3526 row receives the same values.
                string strupdate3536 = "update ca_form_3526 set ";
                strupdate3536 = strupdate3536 + "invest_int_exp_curyr=" + invest_int_exp_curyr;
                strupdate3536 = strupdate3536 + ",disallw_exp_prvyr=" + disallw_exp_prvyr;
                strupdate3536 = strupdate3536 + ",tot_invest_exp=" + tot_invest_exp;
                strupdate3536 = strupdate3536 + ",gross_inc_disp_prop=" + gross_inc_disp_prop;
                strupdate3536 = strupdate3536 + ",net_gain_disp_prop=" + net_gain_disp_prop;
                strupdate3536 = strupdate3536 + ",net_capgain_disp_prop=" + net_capgain_disp_prop;
                strupdate3536 = strupdate3536 + ",sub_ln4c_fr_ln4b=" + sub_ln4c_fr_ln4b;
                strupdate3536 = strupdate3536 + ",all_part_invest_inc_4e=" + all_part_invest_inc_4e;
                strupdate3536 = strupdate3536 + ",invest_inc_sum=" + invest_inc_sum;
                strupdate3536 = strupdate3536 + ",invest_expense=" + invest_expense;
                strupdate3536 = strupdate3536 + ",net_invest_inc=" + net_invest_inc;
                strupdate3536 = strupdate3536 + ",disallw_carryto_nxtyr=" + disallw_carryto_nxtyr;
                strupdate3536 = strupdate3536 + ",invest_int_exp_deduct=" + invest_int_exp_deduct;
                strupdate3536 = strupdate3536 + ",fed_4952_exp_elrevan=" + fed_4952_exp_elrevan;
                strupdate3536 = strupdate3536 + ",ca_invest_exp_exp_adj=" + ca_invest_exp_exp_adj;
                XMLFormConnect.XMLQuery(strupdate3536);
            }
            else
            {
                invest_int_exp_deduct = 0.0;
            }

        }
    }
}
