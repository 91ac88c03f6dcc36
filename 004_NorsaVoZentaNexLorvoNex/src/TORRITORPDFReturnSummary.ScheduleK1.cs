/*
 * Loads one row of ca_fidu_schedule_k1 by record ID, formats its text, indicator and amount
 * columns into fields of this partial class, and stamps them at fixed page coordinates onto page 1
 * of the CA_541_SCHK1.pdf template. A second lookup adds a 541T amount to the trust payment figure
 * before anything is drawn. The steps run in a fixed order: query and fill the fields, build the
 * template and output paths, call CreatePDF, open the template page, call FormatPDFPage, draw,
 * then end the page and close. After a complete run, the output path is added to mstrcolSTForms
 * under a label built from characters 2 and 3 of the record ID.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCA1041PDFReturnSummary
    {
        /// <summary>
        /// strRecID must be non-null and at least four characters long, because characters 2 and 3
        /// name both the output file and the list entry. A null ID gets through the query step, but
        /// Substring throws further on. The method returns nothing; its results are the fields it
        /// assigns, the PDF file it writes and the mstrcolSTForms entry.
        /// </summary>
        private void ShowCA541SchK1(string strRecID)
        {
            // The select list is built in pieces over many lines. Its column names must match the
            // names read back from Rows[0] below, because the DataRow indexer looks columns up by
            // name and throws when a requested column is absent from the result.
            strQueryClause = "select ca_name_est_rtrust,ca_est_trust_fein,ca_bene_ssn_itin,ca_bene_ssn_itin_ind,k1_form_1041_id,ca_beneficiary_name,ca_beneficiary_addr,ca_beneficiary_city,";
            strQueryClause = strQueryClause + "ca_beneficiary_state,ca_beneficiary_zip,ca_fiduciary_name,ca_fiduciary_addr,ca_fiduciary_city,ca_fiduciary_state,ca_fiduciary_zip,ca_bene_perc_dist_yr_end,";
            strQueryClause = strQueryClause + "ca_sch_k1_return_ind,ca_individual_ent_ind,ca_estate_trust_ind,ca_qual_exem_org_ind,ca_other_ent_ind,ca_other_ent_details,ca_bene_non_resi_ind,ca_fidu_non_resi_ind,";
            strQueryClause = strQueryClause + "ca_fed_k1_interest,ca_adj_interest,ca_tot_law_interest,ca_source_interest,ca_fed_k1_dividends,ca_adj_dividends,ca_tot_law_dividends,ca_source_dividends,";
            strQueryClause = strQueryClause + "ca_fed_k1_net_cap_gain,ca_adj_net_cap_gain,ca_tot_law_net_cap_gain,ca_source_net_cap_gain,ca_fed_k1_oth_port_inc,ca_adj_oth_port_inc,ca_tot_law_oth_port_inc,ca_source_oth_port_inc,";
            strQueryClause = strQueryClause + "ca_fed_k1_ord_buss_inc,ca_adj_ord_buss_inc,ca_tot_law_ord_buss_inc,ca_source_ord_buss_inc,ca_fed_k1_net_rent_inc,ca_adj_net_rent_inc,ca_tot_law_net_rent_inc,";
            strQueryClause = strQueryClause + "ca_source_net_rent_inc,ca_fed_k1_oth_rent_inc,ca_adj_oth_rent_inc,ca_tot_law_oth_rent_inc,ca_source_oth_rent_inc,ca_fed_k1_depreciation,ca_adj_depreciation,ca_tot_law_depreciation,";
            strQueryClause = strQueryClause + "ca_source_depreciation,ca_fed_k1_depletion,ca_adj_depletion,ca_tot_law_depletion,ca_source_depletion,ca_fed_k1_amortization,ca_adj_amortization,ca_tot_law_amortization,";
            strQueryClause = strQueryClause + "ca_source_amortization,ca_fed_k1_exs_ded_term,ca_adj_exs_ded_term,ca_tot_law_exs_ded_term,ca_source_exs_ded_term,ca_fed_k1_cap_los_carry,ca_adj_cap_los_carry,";
            strQueryClause = strQueryClause + "ca_tot_law_cap_los_carry,ca_source_cap_los_carry,ca_fed_k1_nol_carry_reg,ca_adj_nol_carry_reg,ca_tot_law_nol_carry_reg,ca_source_nol_carry_reg,ca_fed_k1_nol_carry_elrevan,";
            strQueryClause = strQueryClause + "ca_adj_nol_carry_elrevan,ca_tot_law_nol_carry_elrevan,ca_source_nol_carry_elrevan,ca_fed_k1_adj_elrevan_tax,ca_adj_adj_elrevan_tax,ca_tot_law_adj_elrevan_tax,ca_source_adj_elrevan_tax,";
            strQueryClause = strQueryClause + "ca_fed_k1_acc_depr,ca_adj_acc_depr,ca_tot_law_acc_depr,ca_source_acc_depr,ca_fed_k1_depletion_elrevan,ca_adj_depletion_elrevan,ca_tot_law_depletion_elrevan,ca_source_depletion_elrevan,";
            strQueryClause = strQueryClause + "ca_fed_k1_amort_elrevan,ca_adj_amort_elrevan,ca_tot_law_amort_elrevan,ca_source_amort_elrevan,ca_fed_k1_excl_items,ca_adj_excl_items,ca_tot_law_excl_items,ca_source_excl_items,";
            strQueryClause = strQueryClause + "ca_fed_k1_trust_pay_est,ca_adj_trust_pay_est,ca_tot_law_trust_pay_est,ca_tot_trustpay_taxamt,ca_source_trust_pay_est,ca_fed_k1_tot_with_hold,ca_adj_tot_with_hold,ca_tot_law_tot_with_hold,";
            strQueryClause = strQueryClause + "ca_source_tot_with_hold,ca_fed_k1_tax_paid_ot_st,ca_adj_tax_paid_ot_st,ca_tot_law_tax_paid_ot_st,ca_source_tax_paid_ot_st,ca_fed_k1_oth_cred,ca_adj_oth_cred,";
            strQueryClause = strQueryClause + "ca_tot_law_oth_cred,ca_source_oth_cred,ca_fed_k1_tax_exem_int,ca_adj_k1_tax_exem_int,ca_tot_law_tax_exem_int,ca_source_tax_exem_int,ca_fed_k1_net_invest_inc,";
            strQueryClause = strQueryClause + "ca_adj_net_invest_inc,ca_tot_law_net_invest_inc,ca_source_net_invest_inc,ca_fed_k1_grs_farm_fish,ca_adj_grs_farm_fish,ca_tot_law_grs_farm_fish,ca_source_grs_farm_fish,";
            // Single quotes in strRecID are doubled before it goes between quotes, so an ID such
            // as AB01'X becomes 'AB01''X' in the where clause. A null ID becomes an empty literal,
            // because concatenating null adds nothing.
            strQueryClause = strQueryClause + "ca_fed_k1_oth_info,ca_adj_oth_info,ca_tot_law_oth_info,ca_source_oth_info from ca_fidu_schedule_k1 where ca_fidu_schedule_k1ID='" + (strRecID == null ? null : strRecID.Replace("'", "''")) + "'";
            // XMLFormConnect.XMLQuery returns a DataTable. dtResData is a class field, so these
            // rows stay in it until the next query assigns the field again.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // When no row matches, none of the fields below are assigned, and the page is still
            // drawn with whatever values those fields already held. When several rows match, only
            // the first is used.
            if (dtResData.Rows.Count > 0)
            {
                // Text columns are copied with ToString, which turns a database NULL (DBNull) into
                // an empty string. Text fields filled here are therefore never null, so calls such
                // as ca_other_ent_details.Length further down get a string from this source.
                ca_name_est_rtrust = dtResData.Rows[0]["ca_name_est_rtrust"].ToString();
                ca_est_trust_fein = dtResData.Rows[0]["ca_est_trust_fein"].ToString();
                ca_bene_ssn_itin = dtResData.Rows[0]["ca_bene_ssn_itin"].ToString();
                // Indicator columns go through FormatInt. The drawing code compares the results
                // with 0, 1 or 2 to decide which boxes get an "x".
                ca_bene_ssn_itin_ind = FormatInt(dtResData.Rows[0]["ca_bene_ssn_itin_ind"].ToString());
                // k1_form_1041_id is kept in its FormatInt form because its ToString output is the
                // key for the ca_fidu_541t_benef lookup further down.
                k1_form_1041_id = FormatInt(dtResData.Rows[0]["k1_form_1041_id"].ToString());
                ca_beneficiary_name = dtResData.Rows[0]["ca_beneficiary_name"].ToString();
                ca_beneficiary_addr = dtResData.Rows[0]["ca_beneficiary_addr"].ToString();
                ca_beneficiary_city = dtResData.Rows[0]["ca_beneficiary_city"].ToString();
                ca_beneficiary_state = dtResData.Rows[0]["ca_beneficiary_state"].ToString();
                ca_beneficiary_zip = dtResData.Rows[0]["ca_beneficiary_zip"].ToString();
                ca_fiduciary_name = dtResData.Rows[0]["ca_fiduciary_name"].ToString();
                ca_fiduciary_addr = dtResData.Rows[0]["ca_fiduciary_addr"].ToString();
                ca_fiduciary_city = dtResData.Rows[0]["ca_fiduciary_city"].ToString();
                ca_fiduciary_state = dtResData.Rows[0]["ca_fiduciary_state"].ToString();
                ca_fiduciary_zip = dtResData.Rows[0]["ca_fiduciary_zip"].ToString();
                // The percentage goes through FormatAmount like the money columns. Drawing later
                // splits its ToString text at the decimal point.
                ca_bene_perc_dist_yr_end = FormatAmount(dtResData.Rows[0]["ca_bene_perc_dist_yr_end"].ToString());
                ca_sch_k1_return_ind = FormatInt(dtResData.Rows[0]["ca_sch_k1_return_ind"].ToString());
                ca_individual_ent_ind = FormatInt(dtResData.Rows[0]["ca_individual_ent_ind"].ToString());
                ca_estate_trust_ind = FormatInt(dtResData.Rows[0]["ca_estate_trust_ind"].ToString());
                ca_qual_exem_org_ind = FormatInt(dtResData.Rows[0]["ca_qual_exem_org_ind"].ToString());
                ca_other_ent_ind = FormatInt(dtResData.Rows[0]["ca_other_ent_ind"].ToString());
                ca_other_ent_details = dtResData.Rows[0]["ca_other_ent_details"].ToString();
                ca_bene_non_resi_ind = FormatInt(dtResData.Rows[0]["ca_bene_non_resi_ind"].ToString());
                ca_fidu_non_resi_ind = FormatInt(dtResData.Rows[0]["ca_fidu_non_resi_ind"].ToString());
                // From here on, each line item arrives as four amounts in the order fed_k1, adj,
                // tot_law and source. Each group fills one row of the page, left to right, in that
                // same order.
                ca_fed_k1_interest = FormatAmount(dtResData.Rows[0]["ca_fed_k1_interest"].ToString());
                ca_adj_interest = FormatAmount(dtResData.Rows[0]["ca_adj_interest"].ToString());
                ca_tot_law_interest = FormatAmount(dtResData.Rows[0]["ca_tot_law_interest"].ToString());
                ca_source_interest = FormatAmount(dtResData.Rows[0]["ca_source_interest"].ToString());
                ca_fed_k1_dividends = FormatAmount(dtResData.Rows[0]["ca_fed_k1_dividends"].ToString());
                ca_adj_dividends = FormatAmount(dtResData.Rows[0]["ca_adj_dividends"].ToString());
                ca_tot_law_dividends = FormatAmount(dtResData.Rows[0]["ca_tot_law_dividends"].ToString());
                ca_source_dividends = FormatAmount(dtResData.Rows[0]["ca_source_dividends"].ToString());
                ca_fed_k1_net_cap_gain = FormatAmount(dtResData.Rows[0]["ca_fed_k1_net_cap_gain"].ToString());
                ca_adj_net_cap_gain = FormatAmount(dtResData.Rows[0]["ca_adj_net_cap_gain"].ToString());
                ca_tot_law_net_cap_gain = FormatAmount(dtResData.Rows[0]["ca_tot_law_net_cap_gain"].ToString());
                ca_source_net_cap_gain = FormatAmount(dtResData.Rows[0]["ca_source_net_cap_gain"].ToString());
                ca_fed_k1_oth_port_inc = FormatAmount(dtResData.Rows[0]["ca_fed_k1_oth_port_inc"].ToString());
                ca_adj_oth_port_inc = FormatAmount(dtResData.Rows[0]["ca_adj_oth_port_inc"].ToString());
                ca_tot_law_oth_port_inc = FormatAmount(dtResData.Rows[0]["ca_tot_law_oth_port_inc"].ToString());
                ca_source_oth_port_inc = FormatAmount(dtResData.Rows[0]["ca_source_oth_port_inc"].ToString());
                ca_fed_k1_ord_buss_inc = FormatAmount(dtResData.Rows[0]["ca_fed_k1_ord_buss_inc"].ToString());
                ca_adj_ord_buss_inc = FormatAmount(dtResData.Rows[0]["ca_adj_ord_buss_inc"].ToString());
                ca_tot_law_ord_buss_inc = FormatAmount(dtResData.Rows[0]["ca_tot_law_ord_buss_inc"].ToString());
                ca_source_ord_buss_inc = FormatAmount(dtResData.Rows[0]["ca_source_ord_buss_inc"].ToString());
                ca_fed_k1_net_rent_inc = FormatAmount(dtResData.Rows[0]["ca_fed_k1_net_rent_inc"].ToString());
                ca_adj_net_rent_inc = FormatAmount(dtResData.Rows[0]["ca_adj_net_rent_inc"].ToString());
                ca_tot_law_net_rent_inc = FormatAmount(dtResData.Rows[0]["ca_tot_law_net_rent_inc"].ToString());
                ca_source_net_rent_inc = FormatAmount(dtResData.Rows[0]["ca_source_net_rent_inc"].ToString());
                ca_fed_k1_oth_rent_inc = FormatAmount(dtResData.Rows[0]["ca_fed_k1_oth_rent_inc"].ToString());
                ca_adj_oth_rent_inc = FormatAmount(dtResData.Rows[0]["ca_adj_oth_rent_inc"].ToString());
                ca_tot_law_oth_rent_inc = FormatAmount(dtResData.Rows[0]["ca_tot_law_oth_rent_inc"].ToString());
                ca_source_oth_rent_inc = FormatAmount(dtResData.Rows[0]["ca_source_oth_rent_inc"].ToString());
                ca_fed_k1_depreciation = FormatAmount(dtResData.Rows[0]["ca_fed_k1_depreciation"].ToString());
                ca_adj_depreciation = FormatAmount(dtResData.Rows[0]["ca_adj_depreciation"].ToString());
                ca_tot_law_depreciation = FormatAmount(dtResData.Rows[0]["ca_tot_law_depreciation"].ToString());
                ca_source_depreciation = FormatAmount(dtResData.Rows[0]["ca_source_depreciation"].ToString());
                ca_fed_k1_depletion = FormatAmount(dtResData.Rows[0]["ca_fed_k1_depletion"].ToString());
                ca_adj_depletion = FormatAmount(dtResData.Rows[0]["ca_adj_depletion"].ToString());
                ca_tot_law_depletion = FormatAmount(dtResData.Rows[0]["ca_tot_law_depletion"].ToString());
                ca_source_depletion = FormatAmount(dtResData.Rows[0]["ca_source_depletion"].ToString());
                ca_fed_k1_amortization = FormatAmount(dtResData.Rows[0]["ca_fed_k1_amortization"].ToString());
                ca_adj_amortization = FormatAmount(dtResData.Rows[0]["ca_adj_amortization"].ToString());
                ca_tot_law_amortization = FormatAmount(dtResData.Rows[0]["ca_tot_law_amortization"].ToString());
                ca_source_amortization = FormatAmount(dtResData.Rows[0]["ca_source_amortization"].ToString());
                ca_fed_k1_exs_ded_term = FormatAmount(dtResData.Rows[0]["ca_fed_k1_exs_ded_term"].ToString());
                ca_adj_exs_ded_term = FormatAmount(dtResData.Rows[0]["ca_adj_exs_ded_term"].ToString());
                ca_tot_law_exs_ded_term = FormatAmount(dtResData.Rows[0]["ca_tot_law_exs_ded_term"].ToString());
                ca_source_exs_ded_term = FormatAmount(dtResData.Rows[0]["ca_source_exs_ded_term"].ToString());
                ca_fed_k1_cap_los_carry = FormatAmount(dtResData.Rows[0]["ca_fed_k1_cap_los_carry"].ToString());
                ca_adj_cap_los_carry = FormatAmount(dtResData.Rows[0]["ca_adj_cap_los_carry"].ToString());
                ca_tot_law_cap_los_carry = FormatAmount(dtResData.Rows[0]["ca_tot_law_cap_los_carry"].ToString());
                ca_source_cap_los_carry = FormatAmount(dtResData.Rows[0]["ca_source_cap_los_carry"].ToString());
                ca_fed_k1_nol_carry_reg = FormatAmount(dtResData.Rows[0]["ca_fed_k1_nol_carry_reg"].ToString());
                ca_adj_nol_carry_reg = FormatAmount(dtResData.Rows[0]["ca_adj_nol_carry_reg"].ToString());
                ca_tot_law_nol_carry_reg = FormatAmount(dtResData.Rows[0]["ca_tot_law_nol_carry_reg"].ToString());
                ca_source_nol_carry_reg = FormatAmount(dtResData.Rows[0]["ca_source_nol_carry_reg"].ToString());
                ca_fed_k1_nol_carry_elrevan = FormatAmount(dtResData.Rows[0]["ca_fed_k1_nol_carry_elrevan"].ToString());
                ca_adj_nol_carry_elrevan = FormatAmount(dtResData.Rows[0]["ca_adj_nol_carry_elrevan"].ToString());
                ca_tot_law_nol_carry_elrevan = FormatAmount(dtResData.Rows[0]["ca_tot_law_nol_carry_elrevan"].ToString());
                ca_source_nol_carry_elrevan = FormatAmount(dtResData.Rows[0]["ca_source_nol_carry_elrevan"].ToString());
                ca_fed_k1_adj_elrevan_tax = FormatAmount(dtResData.Rows[0]["ca_fed_k1_adj_elrevan_tax"].ToString());
                ca_adj_adj_elrevan_tax = FormatAmount(dtResData.Rows[0]["ca_adj_adj_elrevan_tax"].ToString());
                ca_tot_law_adj_elrevan_tax = FormatAmount(dtResData.Rows[0]["ca_tot_law_adj_elrevan_tax"].ToString());
                ca_source_adj_elrevan_tax = FormatAmount(dtResData.Rows[0]["ca_source_adj_elrevan_tax"].ToString());
                ca_fed_k1_acc_depr = FormatAmount(dtResData.Rows[0]["ca_fed_k1_acc_depr"].ToString());
                ca_adj_acc_depr = FormatAmount(dtResData.Rows[0]["ca_adj_acc_depr"].ToString());
                ca_tot_law_acc_depr = FormatAmount(dtResData.Rows[0]["ca_tot_law_acc_depr"].ToString());
                ca_source_acc_depr = FormatAmount(dtResData.Rows[0]["ca_source_acc_depr"].ToString());
                ca_fed_k1_depletion_elrevan = FormatAmount(dtResData.Rows[0]["ca_fed_k1_depletion_elrevan"].ToString());
                ca_adj_depletion_elrevan = FormatAmount(dtResData.Rows[0]["ca_adj_depletion_elrevan"].ToString());
                ca_tot_law_depletion_elrevan = FormatAmount(dtResData.Rows[0]["ca_tot_law_depletion_elrevan"].ToString());
                ca_source_depletion_elrevan = FormatAmount(dtResData.Rows[0]["ca_source_depletion_elrevan"].ToString());
                ca_fed_k1_amort_elrevan = FormatAmount(dtResData.Rows[0]["ca_fed_k1_amort_elrevan"].ToString());
                ca_adj_amort_elrevan = FormatAmount(dtResData.Rows[0]["ca_adj_amort_elrevan"].ToString());
                ca_tot_law_amort_elrevan = FormatAmount(dtResData.Rows[0]["ca_tot_law_amort_elrevan"].ToString());
                ca_source_amort_elrevan = FormatAmount(dtResData.Rows[0]["ca_source_amort_elrevan"].ToString());
                ca_fed_k1_excl_items = FormatAmount(dtResData.Rows[0]["ca_fed_k1_excl_items"].ToString());
                ca_adj_excl_items = FormatAmount(dtResData.Rows[0]["ca_adj_excl_items"].ToString());
                ca_tot_law_excl_items = FormatAmount(dtResData.Rows[0]["ca_tot_law_excl_items"].ToString());
                ca_source_excl_items = FormatAmount(dtResData.Rows[0]["ca_source_excl_items"].ToString());
                ca_fed_k1_trust_pay_est = FormatAmount(dtResData.Rows[0]["ca_fed_k1_trust_pay_est"].ToString());
                ca_adj_trust_pay_est = FormatAmount(dtResData.Rows[0]["ca_adj_trust_pay_est"].ToString());
                ca_tot_law_trust_pay_est = FormatAmount(dtResData.Rows[0]["ca_tot_law_trust_pay_est"].ToString());
                // The value read here is overwritten by the sum computed after the 541T lookup, so
                // inside this branch the stored column value is not what gets printed.
                ca_tot_trustpay_taxamt = FormatAmount(dtResData.Rows[0]["ca_tot_trustpay_taxamt"].ToString());
                ca_source_trust_pay_est = FormatAmount(dtResData.Rows[0]["ca_source_trust_pay_est"].ToString());
                ca_fed_k1_tot_with_hold = FormatAmount(dtResData.Rows[0]["ca_fed_k1_tot_with_hold"].ToString());
                ca_adj_tot_with_hold = FormatAmount(dtResData.Rows[0]["ca_adj_tot_with_hold"].ToString());
                ca_tot_law_tot_with_hold = FormatAmount(dtResData.Rows[0]["ca_tot_law_tot_with_hold"].ToString());
                ca_source_tot_with_hold = FormatAmount(dtResData.Rows[0]["ca_source_tot_with_hold"].ToString());
                ca_fed_k1_tax_paid_ot_st = FormatAmount(dtResData.Rows[0]["ca_fed_k1_tax_paid_ot_st"].ToString());
                ca_adj_tax_paid_ot_st = FormatAmount(dtResData.Rows[0]["ca_adj_tax_paid_ot_st"].ToString());
                ca_tot_law_tax_paid_ot_st = FormatAmount(dtResData.Rows[0]["ca_tot_law_tax_paid_ot_st"].ToString());
                ca_source_tax_paid_ot_st = FormatAmount(dtResData.Rows[0]["ca_source_tax_paid_ot_st"].ToString());
                ca_fed_k1_oth_cred = FormatAmount(dtResData.Rows[0]["ca_fed_k1_oth_cred"].ToString());
                ca_adj_oth_cred = FormatAmount(dtResData.Rows[0]["ca_adj_oth_cred"].ToString());
                ca_tot_law_oth_cred = FormatAmount(dtResData.Rows[0]["ca_tot_law_oth_cred"].ToString());
                ca_source_oth_cred = FormatAmount(dtResData.Rows[0]["ca_source_oth_cred"].ToString());
                ca_fed_k1_tax_exem_int = FormatAmount(dtResData.Rows[0]["ca_fed_k1_tax_exem_int"].ToString());
                ca_adj_k1_tax_exem_int = FormatAmount(dtResData.Rows[0]["ca_adj_k1_tax_exem_int"].ToString());
                ca_tot_law_tax_exem_int = FormatAmount(dtResData.Rows[0]["ca_tot_law_tax_exem_int"].ToString());
                ca_source_tax_exem_int = FormatAmount(dtResData.Rows[0]["ca_source_tax_exem_int"].ToString());
                ca_fed_k1_net_invest_inc = FormatAmount(dtResData.Rows[0]["ca_fed_k1_net_invest_inc"].ToString());
                ca_adj_net_invest_inc = FormatAmount(dtResData.Rows[0]["ca_adj_net_invest_inc"].ToString());
                ca_tot_law_net_invest_inc = FormatAmount(dtResData.Rows[0]["ca_tot_law_net_invest_inc"].ToString());
                ca_source_net_invest_inc = FormatAmount(dtResData.Rows[0]["ca_source_net_invest_inc"].ToString());
                ca_fed_k1_grs_farm_fish = FormatAmount(dtResData.Rows[0]["ca_fed_k1_grs_farm_fish"].ToString());
                ca_adj_grs_farm_fish = FormatAmount(dtResData.Rows[0]["ca_adj_grs_farm_fish"].ToString());
                ca_tot_law_grs_farm_fish = FormatAmount(dtResData.Rows[0]["ca_tot_law_grs_farm_fish"].ToString());
                ca_source_grs_farm_fish = FormatAmount(dtResData.Rows[0]["ca_source_grs_farm_fish"].ToString());
                // The last four-amount group, like the others, is read through FormatAmount and
                // drawn on the bottom row of the page.
                ca_fed_k1_oth_info = FormatAmount(dtResData.Rows[0]["ca_fed_k1_oth_info"].ToString());
                ca_adj_oth_info = FormatAmount(dtResData.Rows[0]["ca_adj_oth_info"].ToString());
                ca_tot_law_oth_info = FormatAmount(dtResData.Rows[0]["ca_tot_law_oth_info"].ToString());
                ca_source_oth_info = FormatAmount(dtResData.Rows[0]["ca_source_oth_info"].ToString());
                // The key is the formatted k1_form_1041_id, so this lookup finds
                // ca_fidu_541t_benef rows tied to this K-1's form id. Only the amount in the first
                // returned row is used.
                DataTable dt1 = XMLFormConnect.XMLQuery("select ca_541t_benef_taxamt from ca_fidu_541t_benef where ca_fidk1_id='" + k1_form_1041_id.ToString() + "'");
                // When no 541T row exists, ca_541t_benef_taxamtF541TK1 is set to zero before it is
                // added in below.
                if (dt1.Rows.Count > 0)
                {
                    ca_541t_benef_taxamtF541TK1 = FormatAmount(dt1.Rows[0]["ca_541t_benef_taxamt"].ToString());
                }
                else
                {
                    ca_541t_benef_taxamtF541TK1 = 0;
                }
                // Worked example: a ca_source_trust_pay_est of 1200 and a 541T amount of 300 give
                // 1500, which is printed in the right-hand column of the trust payment row. With
                // no 541T row the total equals ca_source_trust_pay_est.
                ca_tot_trustpay_taxamt = ca_source_trust_pay_est + ca_541t_benef_taxamtF541TK1;
            }
            // Both paths start from the application start folder. Templates sit under Original,
            // and outputs go under Returns in a subfolder named by mstrEIN. The backslashes are
            // added by hand so each folder part ends in a separator before a file name is
            // appended.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "CA_541_SCHK1.pdf";
            // Example: with strRecID "AB07XYZ" and a prefix of "P_", the output becomes
            // Returns\<mstrEIN>\P_CA_541_SCHK1-07.pdf under the start folder. Two K-1 records that
            // share characters 2 and 3 map to the same file name.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_541_SCHK1-" + strRecID.Substring(2, 2) + ".pdf";
            CreatePDF();
            // If the template page cannot be opened, the error is shown in a message box and the
            // form is skipped.
            try
            {
                // Page 1 of the imported template is opened through the mintPDFpdi handle. The
                // returned mintPDFPage handle is kept so that close_pdi_page can release it after
                // end_page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                // Returning here skips end_page, close and the mstrcolSTForms entry, so a form
                // whose template page fails to open is not added to the list.
                System.Windows.Forms.MessageBox.Show("ShowCA541SchK1" + Ex.Message);
                return;
            }
            // FormatPDFPage runs only once mintPDFPage holds the opened page. The font is set
            // after it, so every show_xy and show_boxed below uses Times New Roman at 12 points
            // unless setfont changes it.
            FormatPDFPage();
            // mstrPDFfontFace and mdblPDFfontSize hold the face and size chosen here. load_font
            // takes the face name and setfont takes the size, and that setting applies to all text
            // drawn afterwards until setfont is called again.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Coordinates are in PDF points, with larger y values higher on the page. The header
            // at y 709 therefore sits near the top and the last amount row at y 78 near the
            // bottom. The two dates join month, day and year with slashes.
            mobjPDF.show_xy(ca_541_from_mon + "/" + ca_541_from_day + "/" + ca_541_from_year, 283, 709);
            mobjPDF.show_xy(ca_541_to_mon + "/" + ca_541_to_day + "/" + ca_541_to_year, 463, 709);
            // The estate or trust name, the beneficiary identifier and the FEIN are drawn as read,
            // with no length limit, unlike the fiduciary lines further down.
            mobjPDF.show_xy(ca_name_est_rtrust, 35, 658);
            mobjPDF.show_xy(ca_bene_ssn_itin, 43, 635);
            mobjPDF.show_xy(ca_est_trust_fein, 318, 635);
            mobjPDF.show_xy(ca_beneficiary_name, 35, 601);
            mobjPDF.show_xy(ca_beneficiary_addr, 35, 587);
            // City, state and zip share one line, separated by single spaces.
            mobjPDF.show_xy(ca_beneficiary_city + " " + ca_beneficiary_state + " " + ca_beneficiary_zip, 35, 573);
            // The fiduciary block is built from f1041_fiduciary_name and the ca_541_fidu_* fields,
            // not from the ca_fiduciary_* values read from this K-1 row.
            string nameTitle = f1041_fiduciary_name + " " + ca_541_fidu_name_title;
            // Names longer than 36 characters are drawn at 6 points, and above 70 characters only
            // the first 70 are kept. Example: a 50-character name prints whole at 6 points, while
            // an 80-character name prints its first 70 characters.
            if (nameTitle.Length > 36)
            {
                mobjPDF.setfont(mintPDFfont, 6);
                if (nameTitle.Length > 70)
                    mobjPDF.show_xy(nameTitle.Substring(0, 70), 318, 584);
                else
                    mobjPDF.show_xy(nameTitle, 318, 584);
                // The font is set back to 12 points because a setfont call stays in effect for all
                // later text, including the address lines just below.
                mobjPDF.setfont(mintPDFfont, 12);
            }
            else
                mobjPDF.show_xy(nameTitle, 318, 584);
            // Addresses longer than 32 characters are cut to their first 32 before drawing at x
            // 318.
            if (ca_541_fidu_addr.Length > 32)
                mobjPDF.show_xy(ca_541_fidu_addr.Substring(0, 32), 318, 572);
            else
                mobjPDF.show_xy(ca_541_fidu_addr, 318, 572);
            // Only the city is cut, to 20 characters, before state and zip are appended, so state
            // and zip always print in full.
            if (ca_541_fidu_city.Length > 20)
                mobjPDF.show_xy(ca_541_fidu_city.Substring(0, 20) + " " + ca_541_fidu_state + " " + ca_541_fidu_zip, 318, 560);
            else
                mobjPDF.show_xy(ca_541_fidu_city + " " + ca_541_fidu_state + " " + ca_541_fidu_zip, 318, 560);
            // The whole part goes right-aligned into a 40-point box ending at x 494, and the
            // fraction is drawn from x 501. Example: 33.3333 prints 33 in the box and 3333 after
            // it, while 100 has no point and prints whole in the box. The test looks for a period,
            // so a culture whose ToString uses a comma sends the whole text to the box.
            if (ca_bene_perc_dist_yr_end.ToString().Contains("."))
            {
                string[] stsplit = ca_bene_perc_dist_yr_end.ToString().Split('.');
                mobjPDF.show_boxed(stsplit[0].ToString(), 454, 545, 40, 13, "right", "");
                mobjPDF.show_xy(stsplit[1].ToString(), 501, 545);
            }
            else
                mobjPDF.show_boxed(ca_bene_perc_dist_yr_end.ToString(), 454, 545, 40, 13, "right", "");
            // A ca_sch_k1_return_ind of 1 marks the box at x 323.7 and a value of 2 marks the box
            // at x 453. Any other value marks neither box.
            if (ca_sch_k1_return_ind == 1)
                mobjPDF.show_xy("x", 323.7, 534.5);
            else if (ca_sch_k1_return_ind == 2)
                mobjPDF.show_xy("x", 453, 534.5);
            // The four entity indicators are tested separately, so more than one box on this row
            // is marked when more than one flag equals 1.
            if (ca_individual_ent_ind == 1)
                mobjPDF.show_xy("x", 215.5, 522.5);
            if (ca_estate_trust_ind == 1)
                mobjPDF.show_xy("x", 280.5, 522.5);
            if (ca_qual_exem_org_ind == 1)
                mobjPDF.show_xy("x", 352.5, 522.5);
            if (ca_other_ent_ind == 1)
            {
                mobjPDF.show_xy("x", 486.5, 522.5);
                // The details are drawn only when ca_other_ent_ind is 1, and are cut to their
                // first 7 characters.
                if (ca_other_ent_details.Length > 7)
                    mobjPDF.show_xy(ca_other_ent_details.Substring(0, 7), 521, 523);
                else
                    mobjPDF.show_xy(ca_other_ent_details, 521, 523);
            }
            // Unlike the flags above, each of these two rows always marks exactly one box: 0 puts
            // the x at 515, and any other value, not only 1, puts it at 553.
            if (ca_bene_non_resi_ind == 0)
                mobjPDF.show_xy("x", 515, 510.5);
            else
                mobjPDF.show_xy("x", 553, 510.5);
            if (ca_fidu_non_resi_ind == 0)
                mobjPDF.show_xy("x", 515, 498.7);
            else
                mobjPDF.show_xy("x", 553, 498.7);
            // Each row draws four right-aligned boxes 13 points high. From the net rental row on,
            // the last two boxes use 418/75 and 498/73 instead of 428/65 and 507/65. The right
            // edges barely move: 418+75 and 428+65 both reach 493, and 498+73 reaches 571 against
            // 507+65 at 572, so amounts stay lined up down each column.
            mobjPDF.show_boxed(ca_fed_k1_interest.ToString(), 265, 452, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_adj_interest.ToString(), 342, 452, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_law_interest.ToString(), 428, 452, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_source_interest.ToString(), 507, 452, 65, 13, "right", "");

            mobjPDF.show_boxed(ca_fed_k1_dividends.ToString(), 265, 441, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_adj_dividends.ToString(), 342, 441, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_law_dividends.ToString(), 428, 441, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_source_dividends.ToString(), 507, 441, 65, 13, "right", "");

            mobjPDF.show_boxed(ca_fed_k1_net_cap_gain.ToString(), 265, 429, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_adj_net_cap_gain.ToString(), 342, 429, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_law_net_cap_gain.ToString(), 428, 429, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_source_net_cap_gain.ToString(), 507, 429, 65, 13, "right", "");

            mobjPDF.show_boxed(ca_fed_k1_oth_port_inc.ToString(), 265, 417, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_adj_oth_port_inc.ToString(), 342, 417, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_law_oth_port_inc.ToString(), 428, 417, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_source_oth_port_inc.ToString(), 507, 417, 65, 13, "right", "");

            mobjPDF.show_boxed(ca_fed_k1_ord_buss_inc.ToString(), 265, 405, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_adj_ord_buss_inc.ToString(), 342, 405, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_law_ord_buss_inc.ToString(), 428, 405, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_source_ord_buss_inc.ToString(), 507, 405, 65, 13, "right", "");

            // This row and every later four-column row use the wider 418/75 and 498/73 boxes for
            // the last two columns.
            mobjPDF.show_boxed(ca_fed_k1_net_rent_inc.ToString(), 265, 393, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_adj_net_rent_inc.ToString(), 342, 393, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_law_net_rent_inc.ToString(), 418, 393, 75, 13, "right", "");
            mobjPDF.show_boxed(ca_source_net_rent_inc.ToString(), 498, 393, 73, 13, "right", "");

            mobjPDF.show_boxed(ca_fed_k1_oth_rent_inc.ToString(), 265, 381, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_adj_oth_rent_inc.ToString(), 342, 381, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_law_oth_rent_inc.ToString(), 418, 381, 75, 13, "right", "");
            mobjPDF.show_boxed(ca_source_oth_rent_inc.ToString(), 498, 381, 73, 13, "right", "");

            mobjPDF.show_boxed(ca_fed_k1_depreciation.ToString(), 265, 369, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_adj_depreciation.ToString(), 342, 369, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_law_depreciation.ToString(), 418, 369, 75, 13, "right", "");
            mobjPDF.show_boxed(ca_source_depreciation.ToString(), 498, 369, 73, 13, "right", "");

            mobjPDF.show_boxed(ca_fed_k1_depletion.ToString(), 265, 357, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_adj_depletion.ToString(), 342, 357, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_law_depletion.ToString(), 418, 357, 75, 13, "right", "");
            mobjPDF.show_boxed(ca_source_depletion.ToString(), 498, 357, 73, 13, "right", "");

            mobjPDF.show_boxed(ca_fed_k1_amortization.ToString(), 265, 345, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_adj_amortization.ToString(), 342, 345, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_law_amortization.ToString(), 418, 345, 75, 13, "right", "");
            mobjPDF.show_boxed(ca_source_amortization.ToString(), 498, 345, 73, 13, "right", "");

            // Rows step down by about 12 points each. Larger gaps here (345 to 319) and further
            // down (307 to 283, 283 to 259) leave template lines between the drawn rows.
            mobjPDF.show_boxed(ca_fed_k1_exs_ded_term.ToString(), 265, 319, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_adj_exs_ded_term.ToString(), 342, 319, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_law_exs_ded_term.ToString(), 418, 319, 75, 13, "right", "");
            mobjPDF.show_boxed(ca_source_exs_ded_term.ToString(), 498, 319, 73, 13, "right", "");

            mobjPDF.show_boxed(ca_fed_k1_cap_los_carry.ToString(), 265, 307, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_adj_cap_los_carry.ToString(), 342, 307, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_law_cap_los_carry.ToString(), 418, 307, 75, 13, "right", "");
            mobjPDF.show_boxed(ca_source_cap_los_carry.ToString(), 498, 307, 73, 13, "right", "");

            mobjPDF.show_boxed(ca_fed_k1_nol_carry_reg.ToString(), 265, 283, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_adj_nol_carry_reg.ToString(), 342, 283, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_law_nol_carry_reg.ToString(), 418, 283, 75, 13, "right", "");
            mobjPDF.show_boxed(ca_source_nol_carry_reg.ToString(), 498, 283, 73, 13, "right", "");

            mobjPDF.show_boxed(ca_fed_k1_nol_carry_elrevan.ToString(), 265, 259, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_adj_nol_carry_elrevan.ToString(), 342, 259, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_law_nol_carry_elrevan.ToString(), 418, 259, 75, 13, "right", "");
            mobjPDF.show_boxed(ca_source_nol_carry_elrevan.ToString(), 498, 259, 73, 13, "right", "");

            // This row fills only the two right-hand boxes, at x 418 and x 498.
            mobjPDF.show_boxed(ca_tot_law_adj_elrevan_tax.ToString(), 418, 248, 75, 13, "right", "");
            mobjPDF.show_boxed(ca_source_adj_elrevan_tax.ToString(), 498, 248, 73, 13, "right", "");

            mobjPDF.show_boxed(ca_fed_k1_acc_depr.ToString(), 265, 236, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_adj_acc_depr.ToString(), 342, 236, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_law_acc_depr.ToString(), 418, 236, 75, 13, "right", "");
            mobjPDF.show_boxed(ca_source_acc_depr.ToString(), 498, 236, 73, 13, "right", "");

            mobjPDF.show_boxed(ca_fed_k1_depletion_elrevan.ToString(), 265, 224, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_adj_depletion_elrevan.ToString(), 342, 224, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_law_depletion_elrevan.ToString(), 418, 224, 75, 13, "right", "");
            mobjPDF.show_boxed(ca_source_depletion_elrevan.ToString(), 498, 224, 73, 13, "right", "");

            mobjPDF.show_boxed(ca_fed_k1_amort_elrevan.ToString(), 265, 212, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_adj_amort_elrevan.ToString(), 342, 212, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_law_amort_elrevan.ToString(), 418, 212, 75, 13, "right", "");
            mobjPDF.show_boxed(ca_source_amort_elrevan.ToString(), 498, 212, 73, 13, "right", "");

            mobjPDF.show_boxed(ca_fed_k1_excl_items.ToString(), 265, 200, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_adj_excl_items.ToString(), 342, 200, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_law_excl_items.ToString(), 418, 200, 75, 13, "right", "");
            mobjPDF.show_boxed(ca_source_excl_items.ToString(), 498, 200, 73, 13, "right", "");

            // The right-hand box on this row prints ca_tot_trustpay_taxamt, the sum of
            // ca_source_trust_pay_est and the 541T amount computed earlier, not
            // ca_source_trust_pay_est alone.
            mobjPDF.show_boxed(ca_tot_law_trust_pay_est.ToString(), 418, 175, 75, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_trustpay_taxamt.ToString(), 498, 175, 73, 13, "right", "");

            // The withholding, other-state tax and credit rows also fill only the two right-hand
            // boxes.
            mobjPDF.show_boxed(ca_tot_law_tot_with_hold.ToString(), 418, 151, 75, 13, "right", "");
            mobjPDF.show_boxed(ca_source_tot_with_hold.ToString(), 498, 151, 73, 13, "right", "");

            mobjPDF.show_boxed(ca_tot_law_tax_paid_ot_st.ToString(), 418, 139, 75, 13, "right", "");
            mobjPDF.show_boxed(ca_source_tax_paid_ot_st.ToString(), 498, 139, 73, 13, "right", "");

            mobjPDF.show_boxed(ca_tot_law_oth_cred.ToString(), 418, 128, 75, 13, "right", "");
            mobjPDF.show_boxed(ca_source_oth_cred.ToString(), 498, 128, 73, 13, "right", "");

            // The last four rows return to all four columns, using the same x positions and widths
            // as the rows from net rental income on.
            mobjPDF.show_boxed(ca_fed_k1_tax_exem_int.ToString(), 265, 114, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_adj_k1_tax_exem_int.ToString(), 342, 114, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_law_tax_exem_int.ToString(), 418, 114, 75, 13, "right", "");
            mobjPDF.show_boxed(ca_source_tax_exem_int.ToString(), 498, 114, 73, 13, "right", "");

            mobjPDF.show_boxed(ca_fed_k1_net_invest_inc.ToString(), 265, 102, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_adj_net_invest_inc.ToString(), 342, 102, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_law_net_invest_inc.ToString(), 418, 102, 75, 13, "right", "");
            mobjPDF.show_boxed(ca_source_net_invest_inc.ToString(), 498, 102, 73, 13, "right", "");

            mobjPDF.show_boxed(ca_fed_k1_grs_farm_fish.ToString(), 265, 90, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_adj_grs_farm_fish.ToString(), 342, 90, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_law_grs_farm_fish.ToString(), 418, 90, 75, 13, "right", "");
            mobjPDF.show_boxed(ca_source_grs_farm_fish.ToString(), 498, 90, 73, 13, "right", "");

            // At y 78 this is the lowest row drawn on the page.
            mobjPDF.show_boxed(ca_fed_k1_oth_info.ToString(), 265, 78, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_adj_oth_info.ToString(), 342, 78, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_law_oth_info.ToString(), 418, 78, 75, 13, "right", "");
            mobjPDF.show_boxed(ca_source_oth_info.ToString(), 498, 78, 73, 13, "right", "");

            // The page is ended before the imported template page is released and the document is
            // closed. close_pdi_page needs the same mintPDFPage handle that open_pdi_page
            // returned.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry is a label, then "#", then the full output path. It uses the same two ID
            // characters as the file name, so strRecID "AB07XYZ" gives "CA Schedule K1-07#"
            // followed by the path. It is added only when the method gets past opening the
            // template page.
            mstrcolSTForms.Add("CA Schedule K1-" + strRecID.Substring(2, 2) + "#" + mstrOutPDFName);
        }
    }
}
