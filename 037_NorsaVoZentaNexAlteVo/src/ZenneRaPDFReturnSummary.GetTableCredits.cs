/*
 * Reads the saved data of thirteen credit tables, the filing status and four label tables into
 * fields of the class, running eighteen select queries in a fixed order through
 * XMLFormConnect.XMLQuery. Each step follows the same path: build a query string in a field, run
 * it into the shared dtResData, check Rows.Count, then copy columns by name into fields. Some
 * values pass through FormatAmount, FormatInt or the BraneNo helpers before they are stored, and
 * the rest keep the text of the column. The method takes no arguments and returns nothing, so its
 * whole result is the set of fields it assigns, and code that reads those fields sees saved values
 * only after it has run.
 */
using System.Linq;
using System.Drawing.Printing;
using PDFlib_dotnet;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class ZenneRaPDFReturnSummary
    {
        #region GetTableCredits
        /// <summary>
        /// Loads the saved figures of each credit schedule and the filer's identifying details into
        /// this class's fields, so printing can use them. Each table is read by its own query, and
        /// only the first row of each result is used. When a query returns no rows, that block is
        /// skipped and its fields keep whatever values they already had. They are not cleared, so a
        /// second call without data for a table leaves the earlier values in place.
        /// </summary>
        private void GetTableCredits()
        {
            //Table name :mt_credit
            queryclause = "select ";
            // The query is built from fragments joined together, so each fragment must end in a
            // comma or a space before the next one starts. Otherwise two column names, or the last
            // column and "from", run together into one token.
            queryclause += "mt_college_ch,mt_cecredit_ch,mt_cecredit_ch2,mt_energ_conservationch ";
            // There is no where or order by clause, so the query covers the whole table and the
            // row later read as Rows[0] is whichever row comes back first. Any further rows in the
            // table are ignored.
            queryclause += "from mt_credit";
            // dtResData is reused by every block below. Each block must finish reading its row
            // before the next query replaces the table.
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            // Rows.Count is checked before Rows[0] is touched, because indexing row zero of an
            // empty table throws. This guard is what lets a table with no saved data be skipped,
            // and every later block repeats it for the same reason.
            if (dtResData.Rows.Count > 0)
            {
                // Every column read here by name must also appear in the select list above.
                // DataRow's string indexer throws when the column is absent from the result table,
                // so renaming a column means changing both places.
                mt_college_ch = dtResData.Rows[0]["mt_college_ch"].ToString();
                // Calling ToString on a column that holds DBNull gives an empty string, so a null
                // column ends up as "" in its field rather than as null.
                mt_cecredit_ch = dtResData.Rows[0]["mt_cecredit_ch"].ToString();
                mt_cecredit_ch2 = dtResData.Rows[0]["mt_cecredit_ch2"].ToString();
                mt_energ_conservationch = dtResData.Rows[0]["mt_energ_conservationch"].ToString();
            }
            //Table name :mt_engrB
            queryclause = "select ";
            // This fragment and the next each end in a comma and a space, and the third ends in a
            // plain space. Joined, they read "...mt_cst_system2, mt_amount2,...mt_amount_small3,
            // mt_unuse_geocdt,...mt_enrgb_nonf_unused_cdt from mt_engrB". The extra space after a
            // comma does no harm in a column list.
            queryclause += "mt_geoth_addressch1,mt_geoth_addressch2,mt_geoth_addressch3,mt_geoth_address,mt_date_install,mt_yeare,mt_month,mt_description,mt_cst_system,mt_amount,mt_tot_credite,mt_geoth_address2,mt_date_install2,mt_year2,mt_monthe2,mt_description2,mt_enrgb_type,mt_cst_system2, ";
            queryclause += "mt_amount2,mt_geoth_address3,mt_date_install3,mt_monthe3,mt_year3,mt_description3,mt_cst_system3,mt_geo_thermal,mt_alternative_energy,mt_altern_lowemission,mt_substract_line2,mt_amount_small,mt_substract_line7,mt_amount_smalle2,mt_amount_small3, ";
            queryclause += "mt_unuse_geocdt,mt_total_credite,mt_nonfos_prioryr,mt_enrgb_unused_cdt_sp,mt_nf_prevyr,mt_nonfos_cdt_allow,mt_biomass_prioryr,mt_bm_prevyr,mt_bio_cdt_allow,mt_credit_allow,mt_geotherm_cdt,mt_nonfossil_cdt,mt_biomass_cdt,mt_enrgb_crdt_allow,mt_enrgb_prior_year,mt_enrgb_unused_cdt,mt_enrgb_nonf_unused_cdt ";
            queryclause += "from mt_engrB";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                // Fields here are assigned in a different order from the select list. Because
                // every read is by column name, the order of these lines has no effect on the
                // values stored, and lines can be moved freely.
                mt_geoth_addressch1 = dtResData.Rows[0]["mt_geoth_addressch1"].ToString();
                mt_geoth_addressch2 = dtResData.Rows[0]["mt_geoth_addressch2"].ToString();
                mt_geoth_addressch3 = dtResData.Rows[0]["mt_geoth_addressch3"].ToString();
                mt_geoth_address = dtResData.Rows[0]["mt_geoth_address"].ToString();
                mt_date_install = dtResData.Rows[0]["mt_date_install"].ToString();
                mt_yeare = dtResData.Rows[0]["mt_yeare"].ToString();
                mt_month = dtResData.Rows[0]["mt_month"].ToString();
                mt_description = dtResData.Rows[0]["mt_description"].ToString();
                mt_enrgb_type = dtResData.Rows[0]["mt_enrgb_type"].ToString();
                mt_cst_system = dtResData.Rows[0]["mt_cst_system"].ToString();
                mt_amount = dtResData.Rows[0]["mt_amount"].ToString();
                // The column mt_tot_credite is stored in the field mt_geo_credit, not in a field
                // with the same name. The separate column mt_total_credite is read into
                // mt_total_credite further down.
                mt_geo_credit = FormatAmount(dtResData.Rows[0]["mt_tot_credite"].ToString());
                mt_geoth_address2 = dtResData.Rows[0]["mt_geoth_address2"].ToString();
                mt_date_install2 = dtResData.Rows[0]["mt_date_install2"].ToString();
                mt_year2 = dtResData.Rows[0]["mt_year2"].ToString();
                mt_monthe2 = dtResData.Rows[0]["mt_monthe2"].ToString();
                mt_description2 = dtResData.Rows[0]["mt_description2"].ToString();
                // Some lines call ToString on FormatAmount's result and others assign it directly.
                // Which form a line needs depends on the declared type of its target field, so
                // keep each line's form when copying or moving it to another field.
                mt_cst_system2 = FormatAmount(dtResData.Rows[0]["mt_cst_system2"].ToString()).ToString();
                mt_amount2 = FormatAmount(dtResData.Rows[0]["mt_amount2"].ToString()).ToString();
                mt_geoth_address3 = dtResData.Rows[0]["mt_geoth_address3"].ToString();
                mt_date_install3 = dtResData.Rows[0]["mt_date_install3"].ToString();
                mt_monthe3 = dtResData.Rows[0]["mt_monthe3"].ToString();
                mt_year3 = dtResData.Rows[0]["mt_year3"].ToString();
                mt_description3 = dtResData.Rows[0]["mt_description3"].ToString();
                mt_cst_system3 = FormatAmount(dtResData.Rows[0]["mt_cst_system3"].ToString()).ToString();
                // mt_geo_thermal, mt_alternative_energy and mt_altern_lowemission, and the
                // subtraction and small-amount columns after them, are copied as raw text with no
                // formatting.
                mt_geo_thermal = dtResData.Rows[0]["mt_geo_thermal"].ToString();
                mt_alternative_energy = dtResData.Rows[0]["mt_alternative_energy"].ToString();
                mt_altern_lowemission = dtResData.Rows[0]["mt_altern_lowemission"].ToString();
                mt_substract_line2 = dtResData.Rows[0]["mt_substract_line2"].ToString();
                mt_amount_small = dtResData.Rows[0]["mt_amount_small"].ToString();
                mt_substract_line7 = dtResData.Rows[0]["mt_substract_line7"].ToString();
                mt_amount_smalle2 = dtResData.Rows[0]["mt_amount_smalle2"].ToString();
                mt_amount_small3 = dtResData.Rows[0]["mt_amount_small3"].ToString();
                // From here to the end of the block most columns pass through FormatAmount. The
                // exceptions are mt_unuse_geocdt, mt_total_credite, mt_nonfos_prioryr and
                // mt_biomass_prioryr, which are copied unformatted and keep whatever form the
                // column text had.
                mt_enrgb_crdt_allow = FormatAmount(dtResData.Rows[0]["mt_enrgb_crdt_allow"].ToString());
                mt_enrgb_prior_year = FormatAmount(dtResData.Rows[0]["mt_enrgb_prior_year"].ToString());
                mt_enrgb_unused_cdt = FormatAmount(dtResData.Rows[0]["mt_enrgb_unused_cdt"].ToString());
                mt_enrgb_unused_cdt_sp = FormatAmount(dtResData.Rows[0]["mt_enrgb_unused_cdt_sp"].ToString());
                mt_enrgb_nonf_unused_cdt = FormatAmount(dtResData.Rows[0]["mt_enrgb_nonf_unused_cdt"].ToString());
                mt_unuse_geocdt = dtResData.Rows[0]["mt_unuse_geocdt"].ToString();
                mt_total_credite = dtResData.Rows[0]["mt_total_credite"].ToString();
                mt_nonfos_prioryr = dtResData.Rows[0]["mt_nonfos_prioryr"].ToString();
                mt_nf_prevyr = FormatAmount(dtResData.Rows[0]["mt_nf_prevyr"].ToString());
                mt_nonfos_cdt_allow = FormatAmount(dtResData.Rows[0]["mt_nonfos_cdt_allow"].ToString());
                mt_biomass_prioryr = dtResData.Rows[0]["mt_biomass_prioryr"].ToString();
                mt_bm_prevyr = FormatAmount(dtResData.Rows[0]["mt_bm_prevyr"].ToString());
                mt_bio_cdt_allow = FormatAmount(dtResData.Rows[0]["mt_bio_cdt_allow"].ToString());
                mt_credit_allow = FormatAmount(dtResData.Rows[0]["mt_credit_allow"].ToString());
                mt_geotherm_cdt = FormatAmount(dtResData.Rows[0]["mt_geotherm_cdt"].ToString());
                mt_nonfossil_cdt = FormatAmount(dtResData.Rows[0]["mt_nonfossil_cdt"].ToString());
                mt_biomass_cdt = FormatAmount(dtResData.Rows[0]["mt_biomass_cdt"].ToString());
            }
            //Table name :mt_energy_c
            queryclause = "select ";
            // Install day, month and year are three separate columns, each read into its own
            // field. Nothing in this method joins them into one date or checks that they form a
            // valid one.
            queryclause += "mt_energy_c_address,mt_energy_c_city,mt_energy_c_state,mt_energy_c_zip,mt_ec_install_day,mt_ec_install_month,mt_ec_install_year,mt_ec_type,mt_ec_conser_install_ind, ";
            queryclause += "mt_ec_capital_expenses,mt_ec_install_expenses,mt_ec_total_expenses,mt_multiply_elrevan_line7,mt_energy_conser_elrevan,mt_energy_conser_elrevan_sp,mt_whose_energy_c ";
            queryclause += "from mt_energy_c";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                // No mt_energy_c value is formatted. The capital, install and total expense
                // columns are stored exactly as their text, unlike the cost columns of mt_engrB,
                // which go through FormatAmount.
                mt_energy_c_address = dtResData.Rows[0]["mt_energy_c_address"].ToString();
                mt_energy_c_city = dtResData.Rows[0]["mt_energy_c_city"].ToString();
                mt_energy_c_state = dtResData.Rows[0]["mt_energy_c_state"].ToString();
                mt_energy_c_zip = dtResData.Rows[0]["mt_energy_c_zip"].ToString();
                mt_ec_install_day = dtResData.Rows[0]["mt_ec_install_day"].ToString();
                mt_ec_install_month = dtResData.Rows[0]["mt_ec_install_month"].ToString();
                mt_ec_install_year = dtResData.Rows[0]["mt_ec_install_year"].ToString();
                mt_ec_type = dtResData.Rows[0]["mt_ec_type"].ToString();
                mt_ec_conser_install_ind = dtResData.Rows[0]["mt_ec_conser_install_ind"].ToString();
                mt_ec_capital_expenses = dtResData.Rows[0]["mt_ec_capital_expenses"].ToString();
                mt_ec_install_expenses = dtResData.Rows[0]["mt_ec_install_expenses"].ToString();
                mt_ec_total_expenses = dtResData.Rows[0]["mt_ec_total_expenses"].ToString();
                mt_multiply_elrevan_line7 = dtResData.Rows[0]["mt_multiply_elrevan_line7"].ToString();
                mt_energy_conser_elrevan = dtResData.Rows[0]["mt_energy_conser_elrevan"].ToString();
                mt_energy_conser_elrevan_sp = dtResData.Rows[0]["mt_energy_conser_elrevan_sp"].ToString();
                mt_whose_energy_c = dtResData.Rows[0]["mt_whose_energy_c"].ToString();
            }
            //Table name :mt_recyle_credit
            queryclause = "select ";
            // The selected columns are read back by name below, not by position, so the order of
            // names in this list does not matter.
            queryclause += "mt_mcine_dt,mt_mchine_ue,mt_mchinery_prdct,mt_trehz_wt,mt_lcted_opete,mt_enrg_recl_mat_ind,mt_tye_eqity,mt_date_prcee,mt_month_py,mt_yeare_py,mt_cost_equiet,mt_first_25per,mt_secnd_15per,mt_next_5pert,mt_tye_eqity_prtII,mt_date_prcee_prtII,mt_month_py_prtII,mt_yeare_py_prtII,mt_cost_equiet_prtII, ";
            // This fragment ends in a space so that "from mt_recyle_credit" stays separate from
            // the last column name when the fragments are joined.
            queryclause += "mt_nuber_dy,mt_total_dyuseey,mt_divid_lnw14,mt_first_25per_ptIII,mt_secnd_15per_ptIII,mt_next_5pert_ptIII,mt_total_schIIcredit,mt_tye_eqity_prtIV,mt_cost_equiet_prtIV,mt_multiy_dedct,mt_crt_prtII,mt_crt_ptIII,mt_whose_recyle,mt_business,mt_recyl_typeind,mt_rcyl_fein,mt_rcyl_percent ";
            queryclause += "from mt_recyle_credit";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                // In this block only the three equipment cost columns (mt_cost_equiet,
                // mt_cost_equiet_prtII and mt_cost_equiet_prtIV) and the two credit columns
                // mt_crt_prtII and mt_crt_ptIII go through FormatAmount. Every other field is
                // stored as raw text.
                mt_mcine_dt = dtResData.Rows[0]["mt_mcine_dt"].ToString();
                mt_mchine_ue = dtResData.Rows[0]["mt_mchine_ue"].ToString();
                mt_mchinery_prdct = dtResData.Rows[0]["mt_mchinery_prdct"].ToString();
                mt_trehz_wt = dtResData.Rows[0]["mt_trehz_wt"].ToString();
                mt_lcted_opete = dtResData.Rows[0]["mt_lcted_opete"].ToString();
                mt_tye_eqity = dtResData.Rows[0]["mt_tye_eqity"].ToString();
                mt_enrg_recl_mat_ind = dtResData.Rows[0]["mt_enrg_recl_mat_ind"].ToString();
                mt_date_prcee = dtResData.Rows[0]["mt_date_prcee"].ToString();
                mt_month_py = dtResData.Rows[0]["mt_month_py"].ToString();
                mt_yeare_py = dtResData.Rows[0]["mt_yeare_py"].ToString();
                mt_cost_equiet = FormatAmount(dtResData.Rows[0]["mt_cost_equiet"].ToString()).ToString();
                // The 25, 15 and 5 percent columns, here and in their _ptIII forms, are read as
                // stored. This method does not work them out from the cost columns, so the fields
                // hold whatever was saved.
                mt_first_25per = dtResData.Rows[0]["mt_first_25per"].ToString();
                mt_secnd_15per = dtResData.Rows[0]["mt_secnd_15per"].ToString();
                mt_next_5pert = dtResData.Rows[0]["mt_next_5pert"].ToString();
                mt_tye_eqity_prtII = dtResData.Rows[0]["mt_tye_eqity_prtII"].ToString();
                mt_date_prcee_prtII = dtResData.Rows[0]["mt_date_prcee_prtII"].ToString();
                mt_month_py_prtII = dtResData.Rows[0]["mt_month_py_prtII"].ToString();
                mt_yeare_py_prtII = dtResData.Rows[0]["mt_yeare_py_prtII"].ToString();
                mt_cost_equiet_prtII = FormatAmount(dtResData.Rows[0]["mt_cost_equiet_prtII"].ToString()).ToString();
                mt_nuber_dy = dtResData.Rows[0]["mt_nuber_dy"].ToString();
                mt_total_dyuseey = dtResData.Rows[0]["mt_total_dyuseey"].ToString();
                mt_divid_lnw14 = dtResData.Rows[0]["mt_divid_lnw14"].ToString();
                mt_first_25per_ptIII = dtResData.Rows[0]["mt_first_25per_ptIII"].ToString();
                mt_secnd_15per_ptIII = dtResData.Rows[0]["mt_secnd_15per_ptIII"].ToString();
                mt_next_5pert_ptIII = dtResData.Rows[0]["mt_next_5pert_ptIII"].ToString();
                mt_total_schIIcredit = dtResData.Rows[0]["mt_total_schIIcredit"].ToString();
                mt_tye_eqity_prtIV = dtResData.Rows[0]["mt_tye_eqity_prtIV"].ToString();
                mt_cost_equiet_prtIV = FormatAmount(dtResData.Rows[0]["mt_cost_equiet_prtIV"].ToString()).ToString();
                mt_multiy_dedct = dtResData.Rows[0]["mt_multiy_dedct"].ToString();
                mt_crt_prtII = FormatAmount(dtResData.Rows[0]["mt_crt_prtII"].ToString());
                mt_crt_ptIII = FormatAmount(dtResData.Rows[0]["mt_crt_ptIII"].ToString());
                mt_whose_recyle = dtResData.Rows[0]["mt_whose_recyle"].ToString();
                mt_business = dtResData.Rows[0]["mt_business"].ToString();
                mt_rcyl_fein = dtResData.Rows[0]["mt_rcyl_fein"].ToString();
                mt_rcyl_percent = dtResData.Rows[0]["mt_rcyl_percent"].ToString();
            }
            //Table name :mt_qec
            queryclause = "select ";
            // Most columns here come in pairs: a name and the same name ending in _sp. Each pair
            // is read into two fields with matching names, and this method never combines or
            // compares the two.
            queryclause += "mt_tax_name,mt_tax_name_sp,mt_tax_address1,mt_tax_address1_sp,mt_tax_city,mt_tax_city_sp,mt_tax_state,mt_tax_state_sp,mt_tax_zip,mt_tax_zip_sp,mt_trust_name, ";
            queryclause += "mt_trust_name_sp,mt_trust_address1,mt_trust_address1_sp,mt_trust_city,mt_trust_city_sp,mt_trust_state,mt_trust_state_sp,mt_trust_zip,mt_trust_zip_sp,mt_brt_name,mt_brt_name_sp, ";
            queryclause += "mt_brt_address1,mt_brt_address1_sp,mt_brt_city,mt_brt_city_sp,mt_brt_state,mt_brt_state_sp,mt_brt_zip,mt_brt_zip_sp,mt_ch_remain_uni_ind,mt_ch_remain_uni_ind_sp,mt_qec_cont_day, ";
            queryclause += "mt_qec_cont_day_sp,mt_qec_cont_month,mt_qec_cont_month_sp,mt_qec_cont_year,mt_qec_cont_year_sp,mt_qec_all_cont_elrevan,mt_qec_all_cont_elrevan_sp,mt_qec_elrevan,mt_qec_elrevan_sp, ";
            queryclause += "mt_qec_name_add_ind,mt_qec_receipt_desc,mt_qec_receipt_ind ";
            queryclause += "from mt_qec";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                // The three indicator and description columns selected last are assigned first.
                // Since reads are by name, this ordering makes no difference to the result.
                mt_qec_name_add_ind = dtResData.Rows[0]["mt_qec_name_add_ind"].ToString();
                mt_qec_receipt_ind = dtResData.Rows[0]["mt_qec_receipt_ind"].ToString();
                mt_qec_receipt_desc = dtResData.Rows[0]["mt_qec_receipt_desc"].ToString();
                mt_tax_name = dtResData.Rows[0]["mt_tax_name"].ToString();
                mt_tax_name_sp = dtResData.Rows[0]["mt_tax_name_sp"].ToString();
                mt_tax_address1 = dtResData.Rows[0]["mt_tax_address1"].ToString();
                mt_tax_address1_sp = dtResData.Rows[0]["mt_tax_address1_sp"].ToString();
                mt_tax_city = dtResData.Rows[0]["mt_tax_city"].ToString();
                mt_tax_city_sp = dtResData.Rows[0]["mt_tax_city_sp"].ToString();
                mt_tax_state = dtResData.Rows[0]["mt_tax_state"].ToString();
                mt_tax_state_sp = dtResData.Rows[0]["mt_tax_state_sp"].ToString();
                mt_tax_zip = dtResData.Rows[0]["mt_tax_zip"].ToString();
                mt_tax_zip_sp = dtResData.Rows[0]["mt_tax_zip_sp"].ToString();
                mt_trust_name = dtResData.Rows[0]["mt_trust_name"].ToString();
                mt_trust_name_sp = dtResData.Rows[0]["mt_trust_name_sp"].ToString();
                mt_trust_address1 = dtResData.Rows[0]["mt_trust_address1"].ToString();
                mt_trust_address1_sp = dtResData.Rows[0]["mt_trust_address1_sp"].ToString();
                mt_trust_city = dtResData.Rows[0]["mt_trust_city"].ToString();
                mt_trust_city_sp = dtResData.Rows[0]["mt_trust_city_sp"].ToString();
                mt_trust_state = dtResData.Rows[0]["mt_trust_state"].ToString();
                mt_trust_state_sp = dtResData.Rows[0]["mt_trust_state_sp"].ToString();
                mt_trust_zip = dtResData.Rows[0]["mt_trust_zip"].ToString();
                mt_trust_zip_sp = dtResData.Rows[0]["mt_trust_zip_sp"].ToString();
                mt_brt_name = dtResData.Rows[0]["mt_brt_name"].ToString();
                mt_brt_name_sp = dtResData.Rows[0]["mt_brt_name_sp"].ToString();
                mt_brt_address1 = dtResData.Rows[0]["mt_brt_address1"].ToString();
                mt_brt_address1_sp = dtResData.Rows[0]["mt_brt_address1_sp"].ToString();
                mt_brt_city = dtResData.Rows[0]["mt_brt_city"].ToString();
                mt_brt_city_sp = dtResData.Rows[0]["mt_brt_city_sp"].ToString();
                mt_brt_state = dtResData.Rows[0]["mt_brt_state"].ToString();
                mt_brt_state_sp = dtResData.Rows[0]["mt_brt_state_sp"].ToString();
                mt_brt_zip = dtResData.Rows[0]["mt_brt_zip"].ToString();
                mt_brt_zip_sp = dtResData.Rows[0]["mt_brt_zip_sp"].ToString();
                mt_ch_remain_uni_ind = dtResData.Rows[0]["mt_ch_remain_uni_ind"].ToString();
                mt_ch_remain_uni_ind_sp = dtResData.Rows[0]["mt_ch_remain_uni_ind_sp"].ToString();
                // The contribution date is kept as separate day, month and year strings for each
                // of the two column sets. They are not validated or joined here.
                mt_qec_cont_day = dtResData.Rows[0]["mt_qec_cont_day"].ToString();
                mt_qec_cont_day_sp = dtResData.Rows[0]["mt_qec_cont_day_sp"].ToString();
                mt_qec_cont_month = dtResData.Rows[0]["mt_qec_cont_month"].ToString();
                mt_qec_cont_month_sp = dtResData.Rows[0]["mt_qec_cont_month_sp"].ToString();
                mt_qec_cont_year = dtResData.Rows[0]["mt_qec_cont_year"].ToString();
                mt_qec_cont_year_sp = dtResData.Rows[0]["mt_qec_cont_year_sp"].ToString();
                mt_qec_all_cont_elrevan = dtResData.Rows[0]["mt_qec_all_cont_elrevan"].ToString();
                mt_qec_all_cont_elrevan_sp = dtResData.Rows[0]["mt_qec_all_cont_elrevan_sp"].ToString();
                mt_qec_elrevan = dtResData.Rows[0]["mt_qec_elrevan"].ToString();
                mt_qec_elrevan_sp = dtResData.Rows[0]["mt_qec_elrevan_sp"].ToString();
            }
            //Table name :mt_depent_ct
            queryclause = "select ";
            // The fragment ends in a comma and a space so that mt_divid_ln910 in the next fragment
            // follows as a separate column.
            queryclause += "mt_portion_dcac,mt_partner_name,mt_partner_ein,mt_total_depce,mt_total_employee, ";
            queryclause += "mt_divid_ln910,mt_multy_ln11bypercent,mt_multy_lne12,mt_pye_incuree,mt_multiply_lne14,mt_depnt_credit,mt_whose_depent ";
            queryclause += "from mt_depent_ct";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                // Every column of this table except mt_partner_name and mt_partner_ein, ten in
                // all, passes through FormatAmount and then ToString before it is stored.
                mt_total_depce = FormatAmount(dtResData.Rows[0]["mt_total_depce"].ToString()).ToString();
                mt_total_employee = FormatAmount(dtResData.Rows[0]["mt_total_employee"].ToString()).ToString();
                mt_divid_ln910 = FormatAmount(dtResData.Rows[0]["mt_divid_ln910"].ToString()).ToString();
                mt_multy_ln11bypercent = FormatAmount(dtResData.Rows[0]["mt_multy_ln11bypercent"].ToString()).ToString();
                mt_multy_lne12 = FormatAmount(dtResData.Rows[0]["mt_multy_lne12"].ToString()).ToString();
                mt_pye_incuree = FormatAmount(dtResData.Rows[0]["mt_pye_incuree"].ToString()).ToString();
                mt_multiply_lne14 = FormatAmount(dtResData.Rows[0]["mt_multiply_lne14"].ToString()).ToString();
                mt_depnt_credit = FormatAmount(dtResData.Rows[0]["mt_depnt_credit"].ToString()).ToString();
                mt_whose_depent = FormatAmount(dtResData.Rows[0]["mt_whose_depent"].ToString()).ToString();
                mt_portion_dcac = FormatAmount(dtResData.Rows[0]["mt_portion_dcac"].ToString()).ToString();
                // The partner's name and EIN are stored exactly as saved, with no formatting.
                mt_partner_name = dtResData.Rows[0]["mt_partner_name"].ToString();
                mt_partner_ein = dtResData.Rows[0]["mt_partner_ein"].ToString();
            }
            //Table name :mt_ccredit
            queryclause = "select ";
            // Six columns are selected and six fields are set below. Only mt_college_elrevan is
            // formatted.
            queryclause += "mt_college_donate,mt_college_elrevan,mt_allow_creditlimit,mt_college_busi_name,mt_college_fein,mt_college_portion ";
            queryclause += "from mt_ccredit";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                mt_college_busi_name = dtResData.Rows[0]["mt_college_busi_name"].ToString();
                mt_college_fein = dtResData.Rows[0]["mt_college_fein"].ToString();
                mt_college_portion = dtResData.Rows[0]["mt_college_portion"].ToString();
                // mt_college_donate and mt_allow_creditlimit are stored as raw text, although
                // mt_college_elrevan, read next to them, goes through FormatAmount.
                mt_college_donate = dtResData.Rows[0]["mt_college_donate"].ToString();
                mt_college_elrevan = FormatAmount(dtResData.Rows[0]["mt_college_elrevan"].ToString()).ToString();
                mt_allow_creditlimit = dtResData.Rows[0]["mt_allow_creditlimit"].ToString();
            }
            //Table name :mt_aepc
            queryclause = "select mt_aepc_assets_loc,mt_elrevan_equip_invest,mt_tax_income,mt_net_eligible_inc,mt_ln2_less_ln3,mt_total_tax";
            queryclause += ",mt_taxdue_for_inc,mt_attrib_inc_tax,mt_aepc_allow_elrevan,mt_tot_prop_factor,mt_tot_payroll_factor";
            queryclause += ",mt_tot_sales_factor,mt_aepc_factor_sum,mt_aepc_tot_factor,mt_ln14_frm_ln2,mt_aepc_alloc_inc";
            queryclause += ",mt_busi_prop,mt_engy_prop,mt_busi_payroll,mt_engy_payroll,mt_busi_sales,mt_engy_sales,mt_carry_forward";
            queryclause += ",mt_depre_property,mt_have_taxesdue,mt_manufac_plants,mt_new_business,mt_invest_claimed,mt_elrevan_grants_recei";
            queryclause += ",mt_div_line_elrevan,mt_mul_maxi_aepc,mt_mul_35perc,mt_add_aepc_before,mt_netinc_allocwksht";
            queryclause += ",mt_partners_portion,mt_partners_name,mt_partners_ein,mt_partners_carry,mt_partners_aepc_elrevan";
            // The leading space is required because the fragment before it ends on
            // mt_partners_aepc_elrevan with no trailing space. Without the space the text would
            // read "mt_partners_aepc_elrevanfrom mt_aepc".
            queryclause += " from mt_aepc";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                mt_aepc_assets_loc = dtResData.Rows[0]["mt_aepc_assets_loc"].ToString();
                mt_elrevan_equip_invest = dtResData.Rows[0]["mt_elrevan_equip_invest"].ToString();
                // mt_tax_income is the only column of this block that goes through FormatAmount.
                // The income, tax, factor and partner figures that follow are stored as raw text.
                mt_tax_income = FormatAmount(dtResData.Rows[0]["mt_tax_income"].ToString()).ToString();
                mt_net_eligible_inc = dtResData.Rows[0]["mt_net_eligible_inc"].ToString();
                mt_ln2_less_ln3 = dtResData.Rows[0]["mt_ln2_less_ln3"].ToString();
                mt_total_tax = dtResData.Rows[0]["mt_total_tax"].ToString();
                mt_taxdue_for_inc = dtResData.Rows[0]["mt_taxdue_for_inc"].ToString();
                mt_attrib_inc_tax = dtResData.Rows[0]["mt_attrib_inc_tax"].ToString();
                mt_aepc_allow_elrevan = dtResData.Rows[0]["mt_aepc_allow_elrevan"].ToString();
                // The property, payroll and sales factors and their sum are copied as saved. This
                // method does not recompute mt_aepc_factor_sum or mt_aepc_tot_factor from the
                // parts, so each field holds exactly what was stored for it.
                mt_tot_prop_factor = dtResData.Rows[0]["mt_tot_prop_factor"].ToString();
                mt_tot_payroll_factor = dtResData.Rows[0]["mt_tot_payroll_factor"].ToString();
                mt_tot_sales_factor = dtResData.Rows[0]["mt_tot_sales_factor"].ToString();
                mt_aepc_factor_sum = dtResData.Rows[0]["mt_aepc_factor_sum"].ToString();
                mt_aepc_tot_factor = dtResData.Rows[0]["mt_aepc_tot_factor"].ToString();
                mt_ln14_frm_ln2 = dtResData.Rows[0]["mt_ln14_frm_ln2"].ToString();
                mt_aepc_alloc_inc = dtResData.Rows[0]["mt_aepc_alloc_inc"].ToString();
                mt_busi_prop = dtResData.Rows[0]["mt_busi_prop"].ToString();
                mt_engy_prop = dtResData.Rows[0]["mt_engy_prop"].ToString();
                mt_busi_payroll = dtResData.Rows[0]["mt_busi_payroll"].ToString();
                mt_engy_payroll = dtResData.Rows[0]["mt_engy_payroll"].ToString();
                mt_busi_sales = dtResData.Rows[0]["mt_busi_sales"].ToString();
                mt_engy_sales = dtResData.Rows[0]["mt_engy_sales"].ToString();
                mt_carry_forward = dtResData.Rows[0]["mt_carry_forward"].ToString();
                mt_depre_property = dtResData.Rows[0]["mt_depre_property"].ToString();
                mt_have_taxesdue = dtResData.Rows[0]["mt_have_taxesdue"].ToString();
                mt_manufac_plants = dtResData.Rows[0]["mt_manufac_plants"].ToString();
                mt_new_business = dtResData.Rows[0]["mt_new_business"].ToString();
                mt_invest_claimed = dtResData.Rows[0]["mt_invest_claimed"].ToString();
                mt_elrevan_grants_recei = dtResData.Rows[0]["mt_elrevan_grants_recei"].ToString();
                mt_partners_portion = dtResData.Rows[0]["mt_partners_portion"].ToString();
                mt_partners_name = dtResData.Rows[0]["mt_partners_name"].ToString();
                mt_partners_ein = dtResData.Rows[0]["mt_partners_ein"].ToString();
                mt_partners_carry = dtResData.Rows[0]["mt_partners_carry"].ToString();
                mt_partners_aepc_elrevan = dtResData.Rows[0]["mt_partners_aepc_elrevan"].ToString();
                mt_div_line_elrevan = dtResData.Rows[0]["mt_div_line_elrevan"].ToString();
                mt_mul_maxi_aepc = dtResData.Rows[0]["mt_mul_maxi_aepc"].ToString();
                mt_mul_35perc = dtResData.Rows[0]["mt_mul_35perc"].ToString();
                mt_add_aepc_before = dtResData.Rows[0]["mt_add_aepc_before"].ToString();
                mt_netinc_allocwksht = dtResData.Rows[0]["mt_netinc_allocwksht"].ToString();
            }

            //Table name :mt_bbsc
            strQueryClause = "select ";
            strQueryClause += "mt_bbsc_name,mt_bbsc_ein,mt_bbsc_percentage";
            strQueryClause += ",mt_bbsc_month,mt_bbsc_date,mt_bbsc_year";
            strQueryClause += ",mt_bbsc_saleyear_ind,mt_bbsc_purchase_ind,mt_bbsc_stocks_ind";
            strQueryClause += ",mt_bbsc_cost_line1,mt_bbsc_cost_line3,mt_bbsc_elrevan_carry,mt_bbsc_distributera,mt_bbsc_ownerb,mt_bbsc_total,mt_bbsc_mul_line1,mt_bbsc_mul_line3,mt_bbsc_tot_cdtamt";
            strQueryClause += " from mt_bbsc";
            // The query run here must be strQueryClause, the field just built. At this point
            // queryclause still holds the mt_aepc query, so passing it instead would rerun that
            // query and the column reads below would throw.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // The name goes through FixText before it is stored, unlike the other names read
                // in this method.
                mt_bbsc_name = BraneNo.FixText(dtResData.Rows[0]["mt_bbsc_name"].ToString());
                mt_bbsc_ein = dtResData.Rows[0]["mt_bbsc_ein"].ToString();
                mt_bbsc_percentage = dtResData.Rows[0]["mt_bbsc_percentage"].ToString();
                // The month, date and year columns go into fields ending in 1 (mt_bbsc_month1,
                // mt_bbsc_date1, mt_bbsc_year1), not into fields named after the columns.
                mt_bbsc_month1 = dtResData.Rows[0]["mt_bbsc_month"].ToString();
                mt_bbsc_date1 = dtResData.Rows[0]["mt_bbsc_date"].ToString();
                mt_bbsc_year1 = dtResData.Rows[0]["mt_bbsc_year"].ToString();
                // The three indicator fields are set only when the stored value is not empty. An
                // empty column leaves whatever the field held before, which can be its initial
                // value or a value from an earlier call.
                if (dtResData.Rows[0]["mt_bbsc_saleyear_ind"].ToString() != "") mt_bbsc_saleyear1 = dtResData.Rows[0]["mt_bbsc_saleyear_ind"].ToString();
                if (dtResData.Rows[0]["mt_bbsc_purchase_ind"].ToString() != "") mt_bbsc_purchase1 = dtResData.Rows[0]["mt_bbsc_purchase_ind"].ToString();
                if (dtResData.Rows[0]["mt_bbsc_stocks_ind"].ToString() != "") mt_bbsc_stocks1 = dtResData.Rows[0]["mt_bbsc_stocks_ind"].ToString();
                // The field names here differ from the column names. cost_line1 goes to
                // distributer1, cost_line3 to owner1, mul_line1 to distributera1, and mul_line3 to
                // ownerb1.
                mt_bbsc_distributer1 = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_bbsc_cost_line1"].ToString());
                mt_bbsc_owner1 = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_bbsc_cost_line3"].ToString());
                // mt_bbsc_elrevan_carry goes into mt_bbsc_carry1. The amount fields of this block
                // use BraneNo.InputFieldFmtAmount rather than FormatAmount, so their stored form
                // follows that helper.
                mt_bbsc_carry1 = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_bbsc_elrevan_carry"].ToString());
                mt_bbsc_distributera1 = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_bbsc_mul_line1"].ToString());
                mt_bbsc_ownerb1 = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_bbsc_mul_line3"].ToString());

                mt_bbsc_tot_cdtamt = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_bbsc_tot_cdtamt"].ToString());

            }
            //Table name :mt_healinsur_credit
            queryclause = "select mt_hi_busi_name,mt_hi_fein,mt_hi_portion,mt_hi_busi_months,mt_hi_busi_work,mt_hi_emp_insur,mt_hi_claimed_cdt,";
            queryclause += "mt_hi_mul_colfbyperc,mt_hi_tot_columng,mt_hi_tot_columnf,mt_hi_uninsured_credit";
            queryclause += " from mt_healinsur_credit";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                // Name, months, FEIN, work, insurance, claimed credit and portion are stored as
                // raw text. Only the four computed columns that follow are formatted.
                mt_hi_busi_name = dtResData.Rows[0]["mt_hi_busi_name"].ToString();
                mt_hi_busi_months = dtResData.Rows[0]["mt_hi_busi_months"].ToString();
                mt_hi_fein = dtResData.Rows[0]["mt_hi_fein"].ToString();
                mt_hi_busi_work = dtResData.Rows[0]["mt_hi_busi_work"].ToString();
                mt_hi_emp_insur = dtResData.Rows[0]["mt_hi_emp_insur"].ToString();
                mt_hi_claimed_cdt = dtResData.Rows[0]["mt_hi_claimed_cdt"].ToString();

                mt_hi_portion = dtResData.Rows[0]["mt_hi_portion"].ToString();
                // This block calls BraneNo.FormatAmount explicitly, where other
                // blocks call the unqualified FormatAmount.
                mt_hi_mul_colfbyperc = BraneNo.FormatAmount(dtResData.Rows[0]["mt_hi_mul_colfbyperc"].ToString());
                mt_hi_tot_columng = BraneNo.FormatAmount(dtResData.Rows[0]["mt_hi_tot_columng"].ToString());
                mt_hi_tot_columnf = BraneNo.FormatAmount(dtResData.Rows[0]["mt_hi_tot_columnf"].ToString());
                mt_hi_uninsured_credit = BraneNo.FormatAmount(dtResData.Rows[0]["mt_hi_uninsured_credit"].ToString());
            }
            //Table name :mt_iufc
            queryclause = "select ";
            // Seven columns are selected. Five go through FormatAmount and ToString, while the
            // business name and FEIN are stored as raw text.
            queryclause += "mt_curr_year_iufc,mt_portionof_iufc,mt_iufc_busi_name,mt_iufc_fein,mt_indiv_carry_fwdback,mt_total_avail_iufc,mt_allow_iufc_cdt ";
            queryclause += "from mt_iufc";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                mt_curr_year_iufc = FormatAmount(dtResData.Rows[0]["mt_curr_year_iufc"].ToString()).ToString();
                mt_portionof_iufc = FormatAmount(dtResData.Rows[0]["mt_portionof_iufc"].ToString()).ToString();
                mt_iufc_busi_name = dtResData.Rows[0]["mt_iufc_busi_name"].ToString();
                mt_iufc_fein = dtResData.Rows[0]["mt_iufc_fein"].ToString();
                mt_indiv_carry_fwdback = FormatAmount(dtResData.Rows[0]["mt_indiv_carry_fwdback"].ToString()).ToString();
                mt_total_avail_iufc = FormatAmount(dtResData.Rows[0]["mt_total_avail_iufc"].ToString()).ToString();
                mt_allow_iufc_cdt = FormatAmount(dtResData.Rows[0]["mt_allow_iufc_cdt"].ToString()).ToString();
            }
            //Table name :mt_telc
            queryclause = "select mt_telc_publicno,mt_telc_entity_name,mt_telc_fein,mt_telc_percentage,mt_telc_tot_columnf";
            queryclause += " from mt_telc";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                mt_telc_publicno = dtResData.Rows[0]["mt_telc_publicno"].ToString();
                mt_telc_entity_name = dtResData.Rows[0]["mt_telc_entity_name"].ToString();
                mt_telc_fein = dtResData.Rows[0]["mt_telc_fein"].ToString();
                mt_telc_percentage = dtResData.Rows[0]["mt_telc_percentage"].ToString();
                mt_telc_tot_columnf = dtResData.Rows[0]["mt_telc_tot_columnf"].ToString();
            }
            //Table name :mt_osc
            queryclause = "select mt_osc_name,mt_osc_fein,mt_osc_percent,mt_osc_mon_begancrush,mt_osc_day_begancrush";
            // Every fragment from here on begins with a comma, so the one before it must end
            // directly after a column name. The purchase date of each of the properties a, b and c
            // takes three columns: month, day and year.
            queryclause += ",mt_osc_year_begancrush,mt_osc_ismachinloc,mt_osc_didcrushoil,mt_osc_mon_proppurcha,mt_osc_day_proppurcha,mt_osc_year_proppurcha,mt_osc_mon_proppurchb,mt_osc_day_proppurchb,mt_osc_year_proppurchb";
            queryclause += ",mt_osc_mon_proppurchc,mt_osc_day_proppurchc,mt_osc_year_proppurchc,mt_osc_propdesca,mt_osc_propdescb,mt_osc_propdescc,mt_osc_propcosta,mt_osc_propcostb,mt_osc_propcostc";
            queryclause += ",mt_osc_mon_beganprod,mt_osc_day_beganprod,mt_osc_year_beganprod,mt_osc_tot_constructcost,mt_osc_tot_equipcost";
            queryclause += ",mt_osc_add_3a3c,mt_osc_oilcrush_cdt,mt_osc_add6and7,mt_osc_biopro_cdt,mt_comb_oilbio_cdt,mt_osc_taxcdt_prevyear";
            queryclause += " from mt_osc";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                mt_osc_name = dtResData.Rows[0]["mt_osc_name"].ToString();
                mt_osc_fein = dtResData.Rows[0]["mt_osc_fein"].ToString();
                mt_osc_percent = dtResData.Rows[0]["mt_osc_percent"].ToString();
                mt_osc_mon_begancrush = dtResData.Rows[0]["mt_osc_mon_begancrush"].ToString();
                mt_osc_day_begancrush = dtResData.Rows[0]["mt_osc_day_begancrush"].ToString();
                mt_osc_year_begancrush = dtResData.Rows[0]["mt_osc_year_begancrush"].ToString();
                mt_osc_ismachinloc = dtResData.Rows[0]["mt_osc_ismachinloc"].ToString();
                mt_osc_didcrushoil = dtResData.Rows[0]["mt_osc_didcrushoil"].ToString();
                mt_osc_mon_proppurcha = dtResData.Rows[0]["mt_osc_mon_proppurcha"].ToString();
                mt_osc_day_proppurcha = dtResData.Rows[0]["mt_osc_day_proppurcha"].ToString();
                mt_osc_year_proppurcha = dtResData.Rows[0]["mt_osc_year_proppurcha"].ToString();
                mt_osc_mon_proppurchb = dtResData.Rows[0]["mt_osc_mon_proppurchb"].ToString();
                mt_osc_day_proppurchb = dtResData.Rows[0]["mt_osc_day_proppurchb"].ToString();
                mt_osc_year_proppurchb = dtResData.Rows[0]["mt_osc_year_proppurchb"].ToString();
                mt_osc_mon_proppurchc = dtResData.Rows[0]["mt_osc_mon_proppurchc"].ToString();
                mt_osc_day_proppurchc = dtResData.Rows[0]["mt_osc_day_proppurchc"].ToString();
                mt_osc_year_proppurchc = dtResData.Rows[0]["mt_osc_year_proppurchc"].ToString();
                mt_osc_propdesca = dtResData.Rows[0]["mt_osc_propdesca"].ToString();
                mt_osc_propdescb = dtResData.Rows[0]["mt_osc_propdescb"].ToString();
                mt_osc_propdescc = dtResData.Rows[0]["mt_osc_propdescc"].ToString();
                mt_osc_propcosta = dtResData.Rows[0]["mt_osc_propcosta"].ToString();
                mt_osc_propcostb = dtResData.Rows[0]["mt_osc_propcostb"].ToString();
                mt_osc_propcostc = dtResData.Rows[0]["mt_osc_propcostc"].ToString();
                mt_osc_mon_beganprod = dtResData.Rows[0]["mt_osc_mon_beganprod"].ToString();
                mt_osc_day_beganprod = dtResData.Rows[0]["mt_osc_day_beganprod"].ToString();
                mt_osc_year_beganprod = dtResData.Rows[0]["mt_osc_year_beganprod"].ToString();
                mt_osc_tot_constructcost = dtResData.Rows[0]["mt_osc_tot_constructcost"].ToString();
                mt_osc_tot_equipcost = dtResData.Rows[0]["mt_osc_tot_equipcost"].ToString();

                // Only the summed amounts and credit amounts go through InputFieldFmtAmount here.
                // The cost, date and description fields above are stored exactly as saved.
                mt_osc_add_3a3c = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_osc_add_3a3c"].ToString());
                mt_osc_oilcrush_cdt = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_osc_oilcrush_cdt"].ToString());
                mt_osc_add6and7 = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_osc_add6and7"].ToString());
                mt_osc_biopro_cdt = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_osc_biopro_cdt"].ToString());
                mt_comb_oilbio_cdt = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_comb_oilbio_cdt"].ToString());
                mt_osc_taxcdt_prevyear = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_osc_taxcdt_prevyear"].ToString());
            }
            // Filing status comes from its own table, mt_form2, read with an inline query.
            dtResData = XMLFormConnect.XMLQuery("select mt_filing_status from mt_form2");
            if (dtResData.Rows.Count > 0)
            {
                // mt_filing_status is set only when mt_form2 has a row. Otherwise it keeps its
                // earlier value, like the other fields in this method.
                mt_filing_status = dtResData.Rows[0]["mt_filing_status"].ToString();
            }

            // All four label tables below are queried on every call, whatever kind of entity is
            // filing. Each one fills only its own fields, and a table with no rows leaves its
            // fields unchanged.
            strQueryClause = "select ";
            // The column list covers tax-year dates, business codes, address parts, indicators and
            // officer signature columns, and the assignments below read every column it names.
            // Removing a column here means removing its read too.
            strQueryClause += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,selec_effec_year,selec_effec_date";
            strQueryClause += ",selec_effec_month,main_busi_category,sub_busi_category,busi_code,buss_activ_code,schM3_ind,scorp_EIN,incorp_year,calender_yr_ind";
            strQueryClause += ",incorp_date,incorp_month,tot_assets,scorp_name,scorp_stno,scorp_suiteno,scorp_care_addr,scorp_staddr,scorp_staddr1,scorp_pobox,scorp_city,scorp_state";
            strQueryClause += ",scorp_zip,scorp_zipext,scorp_elect_ind,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,select_trem_ind,shrhold_num";
            strQueryClause += ",f1120s_officer_name,f1120s_officer_phone,f1120s_officer_title,f1120s_off_sign_mon,f1120s_off_sign_day,f1120s_off_sign_year";
            strQueryClause += ",self_prep_return_ind,thirdparty_prep_other";
            strQueryClause += " from scorp_label";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // The tax year's begin and end are each held as separate year, date and month
                // strings, copied without validation.
                strTaxBeginYear = dtResData.Rows[0]["tax_begin_year"].ToString();
                strTaxBeginDate = dtResData.Rows[0]["tax_begin_date"].ToString();
                strTaxBeginMonth = dtResData.Rows[0]["tax_begin_month"].ToString();
                strTaxEndYear = dtResData.Rows[0]["tax_end_year"].ToString();
                strTaxEndDate = dtResData.Rows[0]["tax_end_date"].ToString();
                // The indicator columns go through FormatInt, so these fields hold integers rather
                // than the raw stored text.
                intCalenderYrInd = FormatInt(dtResData.Rows[0]["calender_yr_ind"].ToString());
                // The assignment order differs from the select list, with calender_yr_ind handled
                // before tax_end_month. Since every read is by name, reordering these lines does
                // not change any value.
                strTaxEndMonth = dtResData.Rows[0]["tax_end_month"].ToString();
                strSelecEffecYear = dtResData.Rows[0]["selec_effec_year"].ToString();
                strSelecEffecDate = dtResData.Rows[0]["selec_effec_date"].ToString();
                strSelecEffecMonth = dtResData.Rows[0]["selec_effec_month"].ToString();
                strMainBusiCategory = dtResData.Rows[0]["main_busi_category"].ToString();
                strSubBusiCategory = dtResData.Rows[0]["sub_busi_category"].ToString();
                strBusiCode = dtResData.Rows[0]["busi_code"].ToString();
                strBusiActivCode = dtResData.Rows[0]["buss_activ_code"].ToString();
                intShM3Ind = FormatInt(dtResData.Rows[0]["schM3_ind"].ToString());
                strScorpEIN = dtResData.Rows[0]["scorp_EIN"].ToString();
                strIncorpYear = dtResData.Rows[0]["incorp_year"].ToString();
                strIncorpDate = dtResData.Rows[0]["incorp_date"].ToString();
                strIncorpMonth = dtResData.Rows[0]["incorp_month"].ToString();
                // Total assets is the only amount in this block that is passed through
                // FormatAmount. The rest of the block stores strings as saved.
                dblTotAssets = FormatAmount(dtResData.Rows[0]["tot_assets"].ToString());
                // The address is kept in separate parts: street number, suite, care-of, two street
                // lines, PO box, city, state, zip and zip extension. This method does not join
                // them.
                strScorpname = dtResData.Rows[0]["scorp_name"].ToString();
                strScorpStno = dtResData.Rows[0]["scorp_stno"].ToString();
                strScorpSuiteno = dtResData.Rows[0]["scorp_suiteno"].ToString();
                strScorpCareAddr = dtResData.Rows[0]["scorp_care_addr"].ToString();
                strScorpStaddr = dtResData.Rows[0]["scorp_staddr"].ToString();
                strScorpStaddr1 = dtResData.Rows[0]["scorp_staddr1"].ToString();
                strScorpPobox = dtResData.Rows[0]["scorp_pobox"].ToString();
                strScorpCity = dtResData.Rows[0]["scorp_city"].ToString();
                strScorpState = dtResData.Rows[0]["scorp_state"].ToString();
                strScorpZip = dtResData.Rows[0]["scorp_zip"].ToString();
                strScorpZipext = dtResData.Rows[0]["scorp_zipext"].ToString();
                // These six indicators go through FormatInt in the same way as calender_yr_ind and
                // schM3_ind above.
                intScorpElectInd = FormatInt(dtResData.Rows[0]["scorp_elect_ind"].ToString());
                intFinalRetInd = FormatInt(dtResData.Rows[0]["final_ret_ind"].ToString());
                intNameChngInd = FormatInt(dtResData.Rows[0]["name_chng_ind"].ToString());
                intAddrChngInd = FormatInt(dtResData.Rows[0]["addr_chng_ind"].ToString());
                intAmdRetInd = FormatInt(dtResData.Rows[0]["amd_ret_ind"].ToString());
                intSelectTremInd = FormatInt(dtResData.Rows[0]["select_trem_ind"].ToString());
                // shrhold_num is kept as a string and is not passed through FormatInt.
                strShrholdNum = dtResData.Rows[0]["shrhold_num"].ToString();
                strOfficerName = dtResData.Rows[0]["f1120s_officer_name"].ToString();
                strOfficerPhone = dtResData.Rows[0]["f1120s_officer_phone"].ToString();
                strOfficerTitle = dtResData.Rows[0]["f1120s_officer_title"].ToString();
                strOfficerSignMon = dtResData.Rows[0]["f1120s_off_sign_mon"].ToString();
                strOfficerSignDay = dtResData.Rows[0]["f1120s_off_sign_day"].ToString();
                strOfficerSignYear = dtResData.Rows[0]["f1120s_off_sign_year"].ToString();
                // self_prep_return_ind and thirdparty_prep_other go into fields named like their
                // columns, unlike the str- and int-prefixed fields above. They are stored as raw
                // text and are not converted with FormatInt.
                self_prep_return_ind = dtResData.Rows[0]["self_prep_return_ind"].ToString();
                thirdparty_prep_other = dtResData.Rows[0]["thirdparty_prep_other"].ToString();
            }
            strQueryClause = "select ";
            // Each of these fragments ends in a comma except the last column fragment, and " from
            // pship_label" supplies its own leading space.
            strQueryClause += "partnership_EIN,partnership_name,partnership_careof_name,";
            strQueryClause += "partnership_stno,partnership_suiteno,partnership_staddr,partnership_staddr1,partnership_pobox,";
            strQueryClause += "partnership_city,partnership_state,partnership_zip,partnership_zipext,foreign_addr_ind,";
            strQueryClause += "foreign_suiteno,foreign_addr,foreign_city,foreign_state,foreign_country,foreign_zip";
            strQueryClause += " from pship_label";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // partnership_EIN is stored in strPshipEIN, while the other partnership columns go
                // into fields with the strPartnership prefix.
                strPshipEIN = dtResData.Rows[0]["partnership_EIN"].ToString();
                strPartnershipName = dtResData.Rows[0]["partnership_name"].ToString();
                strPartnershipCareofName = dtResData.Rows[0]["partnership_careof_name"].ToString();
                strPartnershipStno = dtResData.Rows[0]["partnership_stno"].ToString();
                strPartnershipSuiteno = dtResData.Rows[0]["partnership_suiteno"].ToString();
                strPartnershipStaddr = dtResData.Rows[0]["partnership_staddr"].ToString();
                strPartnershipStaddr1 = dtResData.Rows[0]["partnership_staddr1"].ToString();
                strPartnershipPobox = dtResData.Rows[0]["partnership_pobox"].ToString();
                strPartnershipCity = dtResData.Rows[0]["partnership_city"].ToString();
                strPartnershipState = dtResData.Rows[0]["partnership_state"].ToString();
                strPartnershipZip = dtResData.Rows[0]["partnership_zip"].ToString();
                strPartnershipZipext = dtResData.Rows[0]["partnership_zipext"].ToString();
                // foreign_addr_ind is converted with FormatInt. The foreign address fields that
                // follow are read whatever its value is.
                intForeignAddrInd = FormatInt(dtResData.Rows[0]["foreign_addr_ind"].ToString());
                strForeignSuiteno = dtResData.Rows[0]["foreign_suiteno"].ToString();
                strForeignAddr = dtResData.Rows[0]["foreign_addr"].ToString();
                strForeignCity = dtResData.Rows[0]["foreign_city"].ToString();
                strForeignState = dtResData.Rows[0]["foreign_state"].ToString();
                strForeignCountry = dtResData.Rows[0]["foreign_country"].ToString();
                strForeignZip = dtResData.Rows[0]["foreign_zip"].ToString();
            }

            strQueryClause = "select ";
            // The second fragment begins with a comma because the first ends directly on
            // ccorp_state.
            strQueryClause += "ccorp_ein,ccorp_name,ccorp_stno,ccorp_suiteno,ccorp_care_addr,ccorp_staddr,ccorp_staddr1,ccorp_pobox,ccorp_city,ccorp_state";
            strQueryClause += ",ccorp_zip,ccorp_zipext";
            strQueryClause += " from ccorp_label";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // All twelve ccorp_label columns are stored as raw text. Nothing in this block is
                // formatted or converted.
                strCcorpEIN = dtResData.Rows[0]["ccorp_ein"].ToString();
                strCcorpname = dtResData.Rows[0]["ccorp_name"].ToString();
                strCcorpStno = dtResData.Rows[0]["ccorp_stno"].ToString();
                strCcorpSuiteno = dtResData.Rows[0]["ccorp_suiteno"].ToString();
                strCcorpCareAddr = dtResData.Rows[0]["ccorp_care_addr"].ToString();
                strCcorpStaddr = dtResData.Rows[0]["ccorp_staddr"].ToString();
                strCcorpStaddr1 = dtResData.Rows[0]["ccorp_staddr1"].ToString();
                strCcorpPobox = dtResData.Rows[0]["ccorp_pobox"].ToString();
                strCcorpCity = dtResData.Rows[0]["ccorp_city"].ToString();
                strCcorpState = dtResData.Rows[0]["ccorp_state"].ToString();
                strCcorpZip = dtResData.Rows[0]["ccorp_zip"].ToString();
                strCcorpZipext = dtResData.Rows[0]["ccorp_zipext"].ToString();
            }
            // The select list includes tax_begin_year, but only the fields of f1041_label assigned
            // below are stored by this block. The tax_begin_year values in this method are read
            // from scorp_label above.
            strQueryClause = "select ";
            strQueryClause += "estate_trust_name,fiduciary_name_title,estate_trust_aptno,estate_trust_streetadd";
            strQueryClause += ",estate_trust_streetadd1,estate_trust_roomno,estate_trust_city,estate_trust_state";
            strQueryClause += ",estate_trust_zip,estate_trust_zipext,tax_begin_year,estate_trust_ein";
            strQueryClause += " from f1041_label";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // Every value in this block is stored as raw text, with no FormatAmount or
                // FormatInt call.
                strEstateTrustName = dtResData.Rows[0]["estate_trust_name"].ToString();
                strFiduciaryNameTitle = dtResData.Rows[0]["fiduciary_name_title"].ToString();
                strEstateTrustAptno = dtResData.Rows[0]["estate_trust_aptno"].ToString();
                strEstateTrustStreetadd = dtResData.Rows[0]["estate_trust_streetadd"].ToString();
                strEstateTrustStreetadd1 = dtResData.Rows[0]["estate_trust_streetadd1"].ToString();
                strEstateTrustRoomno = dtResData.Rows[0]["estate_trust_roomno"].ToString();
                strEstateTrustCity = dtResData.Rows[0]["estate_trust_city"].ToString();
                strEstateTrustState = dtResData.Rows[0]["estate_trust_state"].ToString();
                strEstateTrustZip = dtResData.Rows[0]["estate_trust_zip"].ToString();
                strEstateTrustZipext = dtResData.Rows[0]["estate_trust_zipext"].ToString();
                // The estate_trust_ein column is stored in strF1041EIN.
                strF1041EIN = dtResData.Rows[0]["estate_trust_ein"].ToString();
            }
        }
        #endregion
    }
}
