/*
 * Computes the Schedule K figures of this calculation class and writes them to the ca_scorp_sch_K
 * table as one update string. ZALDATIACalSchK first copies input fields into the _fed fields and
 * lets GetOverRideAmount replace each one. It then adds each _fed value to its unsuffixed
 * counterpart to form a rounded _total, derives net rent per column, and builds three
 * reconciliation figures. Every input and result is a field shared by the partial class, so the
 * input fields and the unsuffixed values must be filled before it runs. ZALDATIACalSchB only runs
 * ZALDATIAFORM_3885.Calculate, and both methods return zero, so callers read results from the
 * fields.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCASCorpCalculation
    {


        //Item 10 Schedule K

        //Item 12 Schedule K

        //Item 17 Schedule K

        public double ZALDATIACalSchK()
        {
            // Each assignment here overwrites its _fed field outright, so nothing carried over
            // from an earlier call survives. The override pass below must stay after this block
            // and before the totals, so that a replaced value flows into every later sum and into
            // the update string.
            ca_schK_busi_inc_fed = dblschK_ordbuss_incloss;
            ca_schK_rent_inc_fed = dblnetrent_realest_incloss;
            // The gross and other-rent fields feed the net rent figure computed further down as
            // gross minus other. With 5000 here and 1200 on the next line,
            // ca_schK_net_rent_inc_fed becomes 3800.
            ca_schK_gross_inc_fed = dbloth_gross_rent_incloss;
            ca_schK_other_rent_inc_fed = dblexp_othrent_activ;
            ca_schK_interest_inc_fed = dblschK_int_inc;
            ca_schK_div_inc_fed	     = dblschK_ord_div;
            ca_schK_royl_inc_fed	 = dblschK_royalty;
            ca_schK_shcap_gain_fed	 = dblnet_sterm_capgain_loss;
            ca_schK_lgcap_gain_fed	 = dblnet_lterm_capgain_loss;
            ca_schK_1231_gain_fed	 = dblsec1231_gain_loss;
            // SchKline10a alone goes to the portfolio figure, while the next line sums SchKline10b
            // through SchKline10e into other income. Both figures are added in the reconciliation,
            // so moving an amount between these inputs changes which term holds it but not the
            // reconciled result.
            ca_schK_pfolio_inc_fed   = SchKline10a;
            ca_schK_other_inc_fed    = SchKline10b + SchKline10c + SchKline10d + SchKline10e;
            ca_schK_exp_deduct_fed   = dblsec179_deduct;
            // Sums SchKline12a through SchKline12f. The remaining lettered 12 inputs are split
            // over the two sums below (12k and 12l, then 12i and 12m through 12s); SchKline12g,
            // SchKline12h and SchKline12j are not read anywhere in this method.
            ca_schK_chari_contri_fed = SchKline12a + SchKline12b + SchKline12c + SchKline12d + SchKline12e + SchKline12f;
            // These two take single input fields rather than lettered sums, and both are
            // subtracted in the reconciliation just like the summed deduction groups.
            ca_schK_invest_deduct_fed    = dblinvest_int_expen;
            ca_schK_expenditures_fed     = dblsec59e2_expen_elrevan;
            ca_schK_pfolio_deduct_inc_fed= SchKline12k + SchKline12l;
            // Eight lettered inputs form the other-deductions figure. Each is subtracted once in
            // the reconciliation, so adding a letter here also lowers ca_schK_recon_fed_income by
            // that amount.
            ca_schK_other_deduct_fed     = SchKline12i + SchKline12m + SchKline12n + SchKline12o + SchKline12p + SchKline12q + SchKline12r + SchKline12s;
            // The fields from here to the end of the block are copied, overridden, totalled and
            // written back, but none of them enters any of the three reconciliation figures.
            ca_schK_taxexmpt_int_fed     = dblschK_taxexmpt_intinc;
            ca_schK_other_tax_fed        = dblschK_othtax_exmptinc;
            ca_schK_nondeduct_exp_fed    = dblschK_nonded_expen;
            ca_schK_tot_prop_fed         = dblschK_prop_dist;
            ca_schK_invest_inc_fed       = dblschK_invest_inc;
            ca_schK_invest_exp_fed       = dblschK_invest_expen;
            ca_schK_div_paid_fed         = dblschK_acumearn_profit_div;
            ca_schK_other_items_fed      = SchKline17i + SchKline17j + SchKline17m + SchKline17n + SchKline17o + SchKline17p;

            // Each call passes the table name, the field's own name, the constant "1001" and the
            // computed value, and its return replaces the field. A new _fed field needs its own
            // call in this block to take part in overriding.
            ca_schK_busi_inc_fed = GetOverRideAmount("ca_scorp_sch_K", "ca_schK_busi_inc_fed", "1001", ca_schK_busi_inc_fed);
            ca_schK_rent_inc_fed = GetOverRideAmount("ca_scorp_sch_K", "ca_schK_rent_inc_fed", "1001", ca_schK_rent_inc_fed);
            ca_schK_gross_inc_fed = GetOverRideAmount("ca_scorp_sch_K", "ca_schK_gross_inc_fed", "1001", ca_schK_gross_inc_fed);
            ca_schK_other_rent_inc_fed = GetOverRideAmount("ca_scorp_sch_K", "ca_schK_other_rent_inc_fed", "1001", ca_schK_other_rent_inc_fed);
            ca_schK_interest_inc_fed = GetOverRideAmount("ca_scorp_sch_K", "ca_schK_interest_inc_fed", "1001", ca_schK_interest_inc_fed);
            ca_schK_div_inc_fed = GetOverRideAmount("ca_scorp_sch_K", "ca_schK_div_inc_fed", "1001", ca_schK_div_inc_fed);
            ca_schK_royl_inc_fed = GetOverRideAmount("ca_scorp_sch_K", "ca_schK_royl_inc_fed", "1001", ca_schK_royl_inc_fed);
            ca_schK_shcap_gain_fed = GetOverRideAmount("ca_scorp_sch_K", "ca_schK_shcap_gain_fed", "1001", ca_schK_shcap_gain_fed);
            ca_schK_lgcap_gain_fed = GetOverRideAmount("ca_scorp_sch_K", "ca_schK_lgcap_gain_fed", "1001", ca_schK_lgcap_gain_fed);
            ca_schK_1231_gain_fed = GetOverRideAmount("ca_scorp_sch_K", "ca_schK_1231_gain_fed", "1001", ca_schK_1231_gain_fed);
            ca_schK_pfolio_inc_fed = GetOverRideAmount("ca_scorp_sch_K", "ca_schK_pfolio_inc_fed", "1001", ca_schK_pfolio_inc_fed);
            ca_schK_other_inc_fed = GetOverRideAmount("ca_scorp_sch_K", "ca_schK_other_inc_fed", "1001", ca_schK_other_inc_fed);
            ca_schK_exp_deduct_fed = GetOverRideAmount("ca_scorp_sch_K", "ca_schK_exp_deduct_fed", "1001", ca_schK_exp_deduct_fed);
            ca_schK_chari_contri_fed = GetOverRideAmount("ca_scorp_sch_K", "ca_schK_chari_contri_fed", "1001", ca_schK_chari_contri_fed);
            ca_schK_invest_deduct_fed = GetOverRideAmount("ca_scorp_sch_K", "ca_schK_invest_deduct_fed", "1001", ca_schK_invest_deduct_fed);
            ca_schK_expenditures_fed = GetOverRideAmount("ca_scorp_sch_K", "ca_schK_expenditures_fed", "1001", ca_schK_expenditures_fed);
            ca_schK_pfolio_deduct_inc_fed = GetOverRideAmount("ca_scorp_sch_K", "ca_schK_pfolio_deduct_inc_fed", "1001", ca_schK_pfolio_deduct_inc_fed);
            ca_schK_other_deduct_fed = GetOverRideAmount("ca_scorp_sch_K", "ca_schK_other_deduct_fed", "1001", ca_schK_other_deduct_fed);
            ca_schK_taxexmpt_int_fed = GetOverRideAmount("ca_scorp_sch_K", "ca_schK_taxexmpt_int_fed", "1001", ca_schK_taxexmpt_int_fed);
            ca_schK_other_tax_fed = GetOverRideAmount("ca_scorp_sch_K", "ca_schK_other_tax_fed", "1001", ca_schK_other_tax_fed);
            ca_schK_nondeduct_exp_fed = GetOverRideAmount("ca_scorp_sch_K", "ca_schK_nondeduct_exp_fed", "1001", ca_schK_nondeduct_exp_fed);
            ca_schK_tot_prop_fed = GetOverRideAmount("ca_scorp_sch_K", "ca_schK_tot_prop_fed", "1001", ca_schK_tot_prop_fed);
            ca_schK_invest_inc_fed = GetOverRideAmount("ca_scorp_sch_K", "ca_schK_invest_inc_fed", "1001", ca_schK_invest_inc_fed);
            ca_schK_invest_exp_fed = GetOverRideAmount("ca_scorp_sch_K", "ca_schK_invest_exp_fed", "1001", ca_schK_invest_exp_fed);
            ca_schK_div_paid_fed = GetOverRideAmount("ca_scorp_sch_K", "ca_schK_div_paid_fed", "1001", ca_schK_div_paid_fed);
            ca_schK_other_items_fed = GetOverRideAmount("ca_scorp_sch_K", "ca_schK_other_items_fed", "1001", ca_schK_other_items_fed);

            // Each _total is the _fed value plus its unsuffixed counterpart, rounded right after.
            // The unsuffixed operands are read as they stand on entry and are not rounded here.
            // With 1200.4 and 300.3, the total becomes Math.Round(1500.7) = 1501.
            ca_schK_busi_inc_total          = ca_schK_busi_inc_fed          + ca_schK_busi_inc;
            // Math.Round with no mode rounds midpoints to the nearest even integer, so 2.5 becomes
            // 2 and 3.5 becomes 4 in every rounding in this method.
            ca_schK_busi_inc_total          = System.Math.Round(ca_schK_busi_inc_total);
            ca_schK_rent_inc_total          = ca_schK_rent_inc_fed          + ca_schK_rent_inc;
            ca_schK_rent_inc_total          = System.Math.Round(ca_schK_rent_inc_total);
            ca_schK_gross_inc_total         = ca_schK_gross_inc_fed         + ca_schK_gross_inc;
            ca_schK_gross_inc_total         = System.Math.Round(ca_schK_gross_inc_total);
            ca_schK_other_rent_inc_total    = ca_schK_other_rent_inc_fed    + ca_schK_other_rent_inc;
            ca_schK_other_rent_inc_total    = System.Math.Round(ca_schK_other_rent_inc_total);

            // Net rent is derived per column as gross minus other rent, using the _fed values
            // after overriding. An override of either input therefore changes net rent, while net
            // rent itself has no GetOverRideAmount call.
            ca_schK_net_rent_inc_fed        = ca_schK_gross_inc_fed - ca_schK_other_rent_inc_fed;
            ca_schK_net_rent_inc_fed        = System.Math.Round(ca_schK_net_rent_inc_fed);
            // The unsuffixed net rent is recomputed from the unsuffixed gross and other-rent
            // fields on every call, overwriting whatever it held. It is written back to the table
            // below.
            ca_schK_net_rent_inc            = ca_schK_gross_inc - ca_schK_other_rent_inc;
            ca_schK_net_rent_inc            = System.Math.Round(ca_schK_net_rent_inc);
            // The net rent total adds the two already-rounded column values, so with 3800 and -200
            // it is 3600, and the second rounding leaves it unchanged.
            ca_schK_net_rent_inc_total      = ca_schK_net_rent_inc_fed + ca_schK_net_rent_inc;
            ca_schK_net_rent_inc_total      = System.Math.Round(ca_schK_net_rent_inc_total);

            ca_schK_interest_inc_total      = ca_schK_interest_inc_fed      + ca_schK_interest_inc;
            ca_schK_interest_inc_total      = System.Math.Round(ca_schK_interest_inc_total);
            ca_schK_div_inc_total           = ca_schK_div_inc_fed           + ca_schK_div_inc;
            ca_schK_div_inc_total           = System.Math.Round(ca_schK_div_inc_total);
            ca_schK_royl_inc_total          = ca_schK_royl_inc_fed          + ca_schK_royl_inc;
            ca_schK_royl_inc_total          = System.Math.Round(ca_schK_royl_inc_total);
            ca_schK_shcap_gain_total        = ca_schK_shcap_gain_fed        + ca_schK_shcap_gain;
            ca_schK_shcap_gain_total        = System.Math.Round(ca_schK_shcap_gain_total);
            ca_schK_lgcap_gain_total        = ca_schK_lgcap_gain_fed        + ca_schK_lgcap_gain;
            ca_schK_lgcap_gain_total        = System.Math.Round(ca_schK_lgcap_gain_total);
            ca_schK_1231_gain_total         = ca_schK_1231_gain_fed         + ca_schK_1231_gain;
            ca_schK_1231_gain_total         = System.Math.Round(ca_schK_1231_gain_total);
            ca_schK_pfolio_inc_total        = ca_schK_pfolio_inc_fed        + ca_schK_pfolio_inc;
            ca_schK_pfolio_inc_total        = System.Math.Round(ca_schK_pfolio_inc_total);
            ca_schK_other_inc_total         = ca_schK_other_inc_fed         + ca_schK_other_inc;
            ca_schK_other_inc_total         = System.Math.Round(ca_schK_other_inc_total);
            ca_schK_exp_deduct_total        = ca_schK_exp_deduct_fed        + ca_schK_exp_deduct;
            ca_schK_exp_deduct_total        = System.Math.Round(ca_schK_exp_deduct_total);
            ca_schK_chari_contri_total      = ca_schK_chari_contri_fed      + ca_schK_chari_contri;
            ca_schK_chari_contri_total      = System.Math.Round(ca_schK_chari_contri_total);
            ca_schK_invest_deduct_total     = ca_schK_invest_deduct_fed     + ca_schK_invest_deduct;
            ca_schK_invest_deduct_total     = System.Math.Round(ca_schK_invest_deduct_total);
            ca_schK_expenditures_total      = ca_schK_expenditures_fed      + ca_schK_expenditures;
            ca_schK_expenditures_total      = System.Math.Round(ca_schK_expenditures_total);
            ca_schK_pfolio_deduct_inc_total = ca_schK_pfolio_deduct_inc_fed + ca_schK_pfolio_deduct_inc;
            ca_schK_pfolio_deduct_inc_total = System.Math.Round(ca_schK_pfolio_deduct_inc_total);
            ca_schK_other_deduct_total      = ca_schK_other_deduct_fed      + ca_schK_other_deduct;
            ca_schK_other_deduct_total      = System.Math.Round(ca_schK_other_deduct_total);
            // The fields from here through ca_schK_ELREVAN_other_items have no _fed counterpart
            // and no sum. They are only rounded in place, keeping whatever value they were given
            // before this method ran.
            ca_schK_housing_cdt             = System.Math.Round(ca_schK_housing_cdt);
            ca_schK_other_13a_cdt           = System.Math.Round(ca_schK_other_13a_cdt);
            ca_schK_rental_cdt              = System.Math.Round(ca_schK_rental_cdt);
            ca_schK_other_cdt               = System.Math.Round(ca_schK_other_cdt);
            ca_schK_tot_withhold            = System.Math.Round(ca_schK_tot_withhold);
            ca_schK_ELREVAN_adjustment          = System.Math.Round(ca_schK_ELREVAN_adjustment);
            ca_schK_ELREVAN_gain_loss           = System.Math.Round(ca_schK_ELREVAN_gain_loss);
            ca_schK_ELREVAN_depletion           = System.Math.Round(ca_schK_ELREVAN_depletion);
            ca_schK_ELREVAN_gross_inc           = System.Math.Round(ca_schK_ELREVAN_gross_inc);
            ca_schK_ELREVAN_deductions          = System.Math.Round(ca_schK_ELREVAN_deductions);
            ca_schK_ELREVAN_other_items         = System.Math.Round(ca_schK_ELREVAN_other_items);

            // These totals follow the same add-then-round pattern as the earlier ones, for the
            // fields that stay outside the reconciliation figures.
            ca_schK_taxexmpt_int_total      = ca_schK_taxexmpt_int_fed      + ca_schK_taxexmpt_int;
            ca_schK_taxexmpt_int_total      = System.Math.Round(ca_schK_taxexmpt_int_total);
            ca_schK_other_tax_total         = ca_schK_other_tax_fed         + ca_schK_other_tax;
            ca_schK_other_tax_total         = System.Math.Round(ca_schK_other_tax_total);
            ca_schK_nondeduct_exp_total     = ca_schK_nondeduct_exp_fed     + ca_schK_nondeduct_exp;
            ca_schK_nondeduct_exp_total     = System.Math.Round(ca_schK_nondeduct_exp_total);
            ca_schK_tot_prop_total          = ca_schK_tot_prop_fed          + ca_schK_tot_prop;
            ca_schK_tot_prop_total          = System.Math.Round(ca_schK_tot_prop_total);
            ca_schK_invest_inc_total        = ca_schK_invest_inc_fed        + ca_schK_invest_inc;
            ca_schK_invest_inc_total        = System.Math.Round(ca_schK_invest_inc_total);
            ca_schK_invest_exp_total        = ca_schK_invest_exp_fed        + ca_schK_invest_exp;
            ca_schK_invest_exp_total        = System.Math.Round(ca_schK_invest_exp_total);
            ca_schK_div_paid_total          = ca_schK_div_paid_fed          + ca_schK_div_paid;
            ca_schK_div_paid_total          = System.Math.Round(ca_schK_div_paid_total);
            ca_schK_other_items_total       = System.Math.Round(ca_schK_other_items_fed);

            // These three are also only rounded in place and have no _fed counterpart.
            ca_schK_gross_income            = System.Math.Round(ca_schK_gross_income);
            ca_schK_total_losses            = System.Math.Round(ca_schK_total_losses);
            ca_schK_other_st_taxes          = System.Math.Round(ca_schK_other_st_taxes);

            // The _fed reconciliation adds eleven income figures. These include both
            // ca_schK_rent_inc_fed and the derived ca_schK_net_rent_inc_fed, but not the gross and
            // other-rent values separately.
            ca_schK_recon_fed_income    = ca_schK_busi_inc_fed  + ca_schK_rent_inc_fed          + ca_schK_net_rent_inc_fed      + ca_schK_interest_inc_fed  + ca_schK_div_inc_fed
                                        + ca_schK_royl_inc_fed  + ca_schK_shcap_gain_fed        + ca_schK_lgcap_gain_fed        + ca_schK_1231_gain_fed     + ca_schK_pfolio_inc_fed
                                        + ca_schK_other_inc_fed;

            // The compound -= subtracts the whole six-term sum. With business income 1000,
            // interest 200, an expense deduction of 300 and everything else zero, the result is
            // 1000 + 200 - 300 = 900.
            ca_schK_recon_fed_income   -= ca_schK_exp_deduct_fed       + ca_schK_chari_contri_fed      + ca_schK_invest_deduct_fed     + ca_schK_expenditures_fed  
                                        + ca_schK_pfolio_deduct_inc_fed + ca_schK_other_deduct_fed;

            // Rounding happens only on the finished sum. Unrounded _fed operands such as 0.4 and
            // 0.4 therefore give Math.Round(0.8) = 1 rather than 0.
            ca_schK_recon_fed_income    = System.Math.Round(ca_schK_recon_fed_income);

            // Mirrors the _fed reconciliation term for term on the unsuffixed fields, using the
            // net rent recomputed above.
            ca_schK_recon_ca_income     = ca_schK_busi_inc  + ca_schK_rent_inc      + ca_schK_net_rent_inc      + ca_schK_interest_inc  + ca_schK_div_inc
                                        + ca_schK_royl_inc  + ca_schK_shcap_gain    + ca_schK_lgcap_gain        + ca_schK_1231_gain     + ca_schK_pfolio_inc
                                        + ca_schK_other_inc;

            ca_schK_recon_ca_income    -= ca_schK_exp_deduct        + ca_schK_chari_contri      + ca_schK_invest_deduct     + ca_schK_expenditures 
                                        + ca_schK_pfolio_deduct_inc + ca_schK_other_deduct;

            ca_schK_recon_ca_income     = System.Math.Round(ca_schK_recon_ca_income);

            // The combined reconciliation is built from the rounded _total fields rather than from
            // the two column results, so it need not equal their sum. A _fed value of 0.4 and an
            // unsuffixed value of 0.4, with nothing else set, give a total of 1 while each column
            // reconciles to 0.
            ca_schK_recon_total_income  = ca_schK_busi_inc_total    + ca_schK_rent_inc_total    + ca_schK_net_rent_inc_total    + ca_schK_interest_inc_total  + ca_schK_div_inc_total
                                        + ca_schK_royl_inc_total;

            // The income terms are split over two statements, but together they are the same
            // eleven used in the column reconciliations.
            ca_schK_recon_total_income += ca_schK_shcap_gain_total  + ca_schK_lgcap_gain_total  + ca_schK_1231_gain_total       + ca_schK_pfolio_inc_total    + ca_schK_other_inc_total;

            // As in the column reconciliations, the six deduction totals are summed first and the
            // whole sum is subtracted.
            ca_schK_recon_total_income -= ca_schK_exp_deduct_total  + ca_schK_chari_contri_total   + ca_schK_invest_deduct_total + ca_schK_expenditures_total
                                        + ca_schK_pfolio_deduct_inc_total + ca_schK_other_deduct_total;

            ca_schK_recon_total_income  = System.Math.Round(ca_schK_recon_total_income);

            //update Schedule K values into database
            strUpdateQuery = "update ca_scorp_sch_K set ";
            //Schedule K Fed Column
            strUpdateQuery = strUpdateQuery + "ca_schK_busi_inc_fed         ='" + ca_schK_busi_inc_fed.ToString() + "'";
            // Every fragment after the first begins with a comma, because the first assignment
            // after SET has none, so the comma-free fragment must stay first if the order changes.
            // The _fed values were never rounded, so fractional amounts reach the string as they
            // are, unlike the _total fields.
            strUpdateQuery = strUpdateQuery + ",ca_schK_rent_inc_fed         ='" + ca_schK_rent_inc_fed.ToString() + "'";
            // Values come from double.ToString(), which follows the current culture. Under a
            // culture with a comma decimal separator, 1234.5 appears as 1234,5, and magnitudes of
            // 1E15 or more appear in exponent form.
            strUpdateQuery = strUpdateQuery + ",ca_schK_gross_inc_fed        ='" + ca_schK_gross_inc_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_other_rent_inc_fed   ='" + ca_schK_other_rent_inc_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_interest_inc_fed     ='" + ca_schK_interest_inc_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_div_inc_fed          ='" + ca_schK_div_inc_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_royl_inc_fed         ='" + ca_schK_royl_inc_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_shcap_gain_fed       ='" + ca_schK_shcap_gain_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_lgcap_gain_fed       ='" + ca_schK_lgcap_gain_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_1231_gain_fed        ='" + ca_schK_1231_gain_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_pfolio_inc_fed       ='" + ca_schK_pfolio_inc_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_other_inc_fed        ='" + ca_schK_other_inc_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_exp_deduct_fed       ='" + ca_schK_exp_deduct_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_chari_contri_fed     ='" + ca_schK_chari_contri_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_invest_deduct_fed    ='" + ca_schK_invest_deduct_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_expenditures_fed     ='" + ca_schK_expenditures_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_pfolio_deduct_inc_fed='" + ca_schK_pfolio_deduct_inc_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_other_deduct_fed     ='" + ca_schK_other_deduct_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_taxexmpt_int_fed     ='" + ca_schK_taxexmpt_int_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_other_tax_fed        ='" + ca_schK_other_tax_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_nondeduct_exp_fed    ='" + ca_schK_nondeduct_exp_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_tot_prop_fed         ='" + ca_schK_tot_prop_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_invest_inc_fed       ='" + ca_schK_invest_inc_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_invest_exp_fed       ='" + ca_schK_invest_exp_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_div_paid_fed         ='" + ca_schK_div_paid_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_other_items_fed      ='" + ca_schK_other_items_fed.ToString() + "'";
            //Schedule K Total Column
            strUpdateQuery = strUpdateQuery + ",ca_schK_busi_inc_total                  ='" + ca_schK_busi_inc_total.ToString() + "'";
            // This block also writes the two net rent column values and the fields that were only
            // rounded above. The unsuffixed counterparts that feed the totals, such as
            // ca_schK_busi_inc, are not written back; of that group only ca_schK_net_rent_inc
            // appears.
            strUpdateQuery = strUpdateQuery + ",ca_schK_rent_inc_total                  ='" + ca_schK_rent_inc_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_gross_inc_total                 ='" + ca_schK_gross_inc_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_other_rent_inc_total            ='" + ca_schK_other_rent_inc_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_net_rent_inc_fed                ='" + ca_schK_net_rent_inc_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_net_rent_inc                    ='" + ca_schK_net_rent_inc.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_net_rent_inc_total              ='" + ca_schK_net_rent_inc_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_interest_inc_total              ='" + ca_schK_interest_inc_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_div_inc_total                   ='" + ca_schK_div_inc_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_royl_inc_total                  ='" + ca_schK_royl_inc_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_shcap_gain_total                ='" + ca_schK_shcap_gain_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_lgcap_gain_total                ='" + ca_schK_lgcap_gain_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_1231_gain_total                 ='" + ca_schK_1231_gain_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_pfolio_inc_total                ='" + ca_schK_pfolio_inc_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_other_inc_total                 ='" + ca_schK_other_inc_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_exp_deduct_total                ='" + ca_schK_exp_deduct_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_chari_contri_total              ='" + ca_schK_chari_contri_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_invest_deduct_total             ='" + ca_schK_invest_deduct_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_expenditures_total              ='" + ca_schK_expenditures_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_pfolio_deduct_inc_total         ='" + ca_schK_pfolio_deduct_inc_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_other_deduct_total              ='" + ca_schK_other_deduct_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_housing_cdt                     ='" + ca_schK_housing_cdt.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_other_13a_cdt                   ='" + ca_schK_other_13a_cdt.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_rental_cdt                      ='" + ca_schK_rental_cdt.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_other_cdt                       ='" + ca_schK_other_cdt.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_tot_withhold                    ='" + ca_schK_tot_withhold.ToString() + "'";
            // The ELREVAN fields are written exactly as rounded in place earlier, with no sum or
            // override applied.
            strUpdateQuery = strUpdateQuery + ",ca_schK_ELREVAN_adjustment                  ='" + ca_schK_ELREVAN_adjustment.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_ELREVAN_gain_loss                   ='" + ca_schK_ELREVAN_gain_loss.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_ELREVAN_depletion                   ='" + ca_schK_ELREVAN_depletion.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_ELREVAN_gross_inc                   ='" + ca_schK_ELREVAN_gross_inc.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_ELREVAN_deductions                  ='" + ca_schK_ELREVAN_deductions.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_ELREVAN_other_items                 ='" + ca_schK_ELREVAN_other_items.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_taxexmpt_int_total              ='" + ca_schK_taxexmpt_int_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_other_tax_total                 ='" + ca_schK_other_tax_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_nondeduct_exp_total             ='" + ca_schK_nondeduct_exp_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_tot_prop_total                  ='" + ca_schK_tot_prop_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_invest_inc_total                ='" + ca_schK_invest_inc_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_invest_exp_total                ='" + ca_schK_invest_exp_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_div_paid_total                  ='" + ca_schK_div_paid_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_other_items_total               ='" + ca_schK_other_items_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_gross_income                    ='" + ca_schK_gross_income.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_total_losses                    ='" + ca_schK_total_losses.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_other_st_taxes                  ='" + ca_schK_other_st_taxes.ToString() + "'";
            // The three reconciliation figures come last. Each is written as computed above, so
            // the combined one can differ from the sum of the other two by rounding.
            strUpdateQuery = strUpdateQuery + ",ca_schK_recon_fed_income                ='" + ca_schK_recon_fed_income.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_recon_ca_income                 ='" + ca_schK_recon_ca_income.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_recon_total_income              ='" + ca_schK_recon_total_income.ToString() + "'";

            // The whole update is passed as one string to XMLFormConnect.XMLQuery. The method does
            // not look at any result from that call and goes straight to its return.
            XMLFormConnect.XMLQuery(strUpdateQuery);

            // The float literal 0f converts to the double 0, and the return carries no computed
            // value on any path.
            return 0f;
        }

        /// <summary>
        /// Takes no input and reads or writes no field of this class; the work is done by the
        /// ZALDATIAFORM_3885 instance it creates.
        /// </summary>
        public double ZALDATIACalSchB()
        {
            // A new instance is created on each call and dropped after Calculate returns, so
            // nothing from it is kept in this class.
            ZALDATIAFORM_3885 ospo=new ZALDATIAFORM_3885();
            ospo.Calculate();

            // Returns zero, as ZALDATIACalSchK does, whatever Calculate did.
            return 0f;
        }
    }
}
