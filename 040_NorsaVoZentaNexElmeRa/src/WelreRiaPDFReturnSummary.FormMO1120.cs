/*
 * Fills the four pages of the blank template Original\mo_ccorp_1120.pdf with one corporation's
 * state return data and writes the result under Returns\<mstrEIN>\. showMO1120 first copies the
 * first row of four queries (ccorp_return, mo_ccorp_1120, mo_ccorp_modification, mo_corp_amd) into
 * class fields, reusing the shared dtResData table for each result. It then calls CreatePDF. For
 * each template page it runs open_pdi_page, FormatPDFPage and a font load, places text, check
 * marks, boxed amounts and signature images at fixed coordinates, and ends with end_page and
 * close_pdi_page. Preparer and officer details come from two more queries made while page 2 is
 * drawn. The method ends by closing the document, recording the output path and possibly showing
 * the collected warnings.
 */
using System;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
	public partial class OLTSTMOCCorpPDFReturnSummary 
	{
		#region MO1120 Method
		/// <summary>
		/// Builds the whole return in one pass. Every value drawn on pages 1 to 4 must be loaded
		/// before CreatePDF runs, so the queries come first. Fields that no query row sets keep
		/// whatever value they held before the call.
		/// </summary>
		private void showMO1120()
		{


			// Holds each SELECT in turn before it goes to XMLFormConnect.XMLQuery; its result
			// replaces the shared dtResData.
			string strSqlQuery = "";

			// Only the first row is read. The indicator is kept in fed_irs_discuss_ind and marks
			// one of two boxes near the bottom of page 2.
			strSqlQuery = "select irs_discuss_ind from ccorp_return";
			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

			if(dtResData.Rows.Count>0)
			{

				// The empty check keeps Convert.ToInt16 from running on "", which would throw. A
				// non-numeric value would still throw. With no row or an empty column,
				// fed_irs_discuss_ind keeps its earlier value.
				if((Convert.ToString(dtResData.Rows[0]["irs_discuss_ind"])) != "")
				{fed_irs_discuss_ind = Convert.ToInt16((Convert.ToString(dtResData.Rows[0]["irs_discuss_ind"]))); }  
			}


			// The column list must stay in step with the Rows[0]["..."] reads below. Indexing a
			// DataRow by a column name the query did not return throws ArgumentException.
			strSqlQuery = "select mo_ccorp_7004_ind,mo_1120_cons_return_ind,mo_1120_cons_fed_ret_ind,mo_1120_amended_ind,mo_1120_name_change_ind,mo_1120_addr_change_ind";
			strSqlQuery += ",mo_1120_final_corptax_ind,mo_1120_bankruptcy_ind,mo_1120_filed_1120c_ind,mo_1120_filed_990t_ind,mo_all_inc_int_pship_ind,mo_public_law86272_ind,mo_1120_fed_tax_inc";
			strSqlQuery += ",mo_1120_inctax_oth_st,mo_1120_modification_add,mo_1120_tot_additions,mo_1120_modification_sub,mo_1120_adj_gross_inc,mo_1120_fed_inctax_taxyr";
			strSqlQuery += ",mo_1120_taxable_inc_all,mo_1120_app_method,mo_1120_app_method_per,mo_1120_taxable_inc_mo,mo_1120_div_ded,mo_1120_ent_zone_mod,mo_1120_taxable_inc";
			strSqlQuery += ",mo_1120_income_tax,mo_1120_recap_lowinc_cdt,mo_1120_total_tax,mo_1120_tax_credits,mo_1120_est_tax_payments,mo_1120_payments_7004";
			strSqlQuery += ",mo_1120_elrevan_paid_org_ret,mo_1120_sub_tot_payments,mo_1120_amend_overpay,mo_1120_tot_payments,mo_1120_tot_over_pay,mo_1120_tot_cont,mo_1120_cont_child_trust";
			strSqlQuery += ",mo_1120_cont_vetran,mo_1120_cont_elder_fund,mo_1120_cont_national_fnd,mo_1120_cont_wrkrs_mem,mo_1120_cont_childhood,mo_1120_cont_milfamily";
			strSqlQuery += ",mo_1120_cont_gen_rev,mo_1120_cont_trust1_code,mo_1120_cont_trust1_elrevan,mo_1120_cont_trust2_code,mo_1120_cont_trust2_elrevan,mo_1120_nxtyr_esttax_pay";
			strSqlQuery += ",mo_1120_refund,mo_1120_underpayment,mo_1120_interest,mo_1120_penalty,mo_1120_penalty_2210,mo_1120_tot_penalty_due,mo_1120_elrevan_owe,mo_1120_cont_org_donat";
			strSqlQuery += ",mo_1120_ks_cty_enfor_fund,mo_1120_memo_mili_fund,mo_prep_sign_iden_ind,mo_1120_medal_honor_fund from mo_ccorp_1120";


			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

			if(dtResData.Rows.Count>0)
			{

				// Indicator columns go through BraneNo.FormatInt and are later compared with 1 to
				// decide whether an "X" is drawn. Amount columns go through BraneNo.FormatAmount
				// and are stored back as strings, so the page code can pass them straight to
				// show_boxed.
				mo_ccorp_7004_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_ccorp_7004_ind"].ToString());
				mo_1120_cons_return_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1120_cons_return_ind"].ToString());
				mo_1120_cons_fed_ret_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1120_cons_fed_ret_ind"].ToString());
				mo_1120_amended_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1120_amended_ind"].ToString());
				mo_1120_name_change_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1120_name_change_ind"].ToString());
				mo_1120_addr_change_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1120_addr_change_ind"].ToString());
				mo_1120_final_corptax_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1120_final_corptax_ind"].ToString());
				mo_1120_bankruptcy_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1120_bankruptcy_ind"].ToString());
				mo_1120_filed_1120c_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1120_filed_1120c_ind"].ToString());
				mo_1120_filed_990t_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1120_filed_990t_ind"].ToString());
				mo_all_inc_int_pship_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_all_inc_int_pship_ind"].ToString());
				mo_public_law86272_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_public_law86272_ind"].ToString());
				mo_1120_fed_tax_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_fed_tax_inc"].ToString()).ToString();
				mo_1120_inctax_oth_st = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_inctax_oth_st"].ToString()).ToString();
				mo_1120_modification_add = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_modification_add"].ToString()).ToString();
				mo_1120_tot_additions = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_tot_additions"].ToString()).ToString();
				mo_1120_modification_sub = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_modification_sub"].ToString()).ToString();
				mo_1120_adj_gross_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_adj_gross_inc"].ToString()).ToString();
				mo_1120_fed_inctax_taxyr = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_fed_inctax_taxyr"].ToString()).ToString();
				mo_1120_taxable_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_taxable_inc_all"].ToString()).ToString();
				// The method code and percentage are kept as raw text. The code is renumbered just
				// after this block, and the percentage is parsed again with FormatDouble when page
				// 1 is drawn.
				mo_1120_app_method = dtResData.Rows[0]["mo_1120_app_method"].ToString();
				mo_1120_app_method_per = dtResData.Rows[0]["mo_1120_app_method_per"].ToString();
				mo_1120_taxable_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_taxable_inc_mo"].ToString()).ToString();
				mo_1120_div_ded = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_div_ded"].ToString()).ToString();
				mo_1120_ent_zone_mod = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_ent_zone_mod"].ToString()).ToString();
				mo_1120_taxable_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_taxable_inc"].ToString()).ToString();
				mo_1120_income_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_income_tax"].ToString()).ToString();
				mo_1120_recap_lowinc_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_recap_lowinc_cdt"].ToString()).ToString();
				mo_1120_total_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_total_tax"].ToString()).ToString();
				mo_1120_tax_credits = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_tax_credits"].ToString()).ToString();
				mo_1120_est_tax_payments = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_est_tax_payments"].ToString()).ToString();
				mo_1120_payments_7004 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_payments_7004"].ToString()).ToString();
				mo_1120_elrevan_paid_org_ret = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_elrevan_paid_org_ret"].ToString()).ToString();
				mo_1120_sub_tot_payments = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_sub_tot_payments"].ToString()).ToString();
				mo_1120_amend_overpay = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_amend_overpay"].ToString()).ToString();
				mo_1120_tot_payments = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_tot_payments"].ToString()).ToString();
				mo_1120_tot_over_pay = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_tot_over_pay"].ToString()).ToString();
				mo_1120_tot_cont = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_tot_cont"].ToString()).ToString();
				mo_1120_medal_honor_fund = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_medal_honor_fund"].ToString()).ToString();
				mo_1120_cont_child_trust = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_cont_child_trust"].ToString()).ToString();
				mo_1120_cont_vetran = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_cont_vetran"].ToString()).ToString();
				mo_1120_cont_elder_fund = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_cont_elder_fund"].ToString()).ToString();
				mo_1120_cont_national_fnd = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_cont_national_fnd"].ToString()).ToString();
				mo_1120_cont_wrkrs_mem = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_cont_wrkrs_mem"].ToString()).ToString();
				mo_1120_cont_childhood = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_cont_childhood"].ToString()).ToString();
				mo_1120_cont_milfamily = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_cont_milfamily"].ToString()).ToString();
				mo_1120_cont_gen_rev = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_cont_gen_rev"].ToString()).ToString();
				mo_1120_cont_org_donat = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_cont_org_donat"].ToString()).ToString();
				mo_1120_ks_cty_enfor_fund = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_ks_cty_enfor_fund"].ToString()).ToString();
				mo_1120_memo_mili_fund = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_memo_mili_fund"].ToString()).ToString();
				// The two trust code columns also go through FormatAmount. Their string results
				// are drawn with mo_show_field in "CONT" mode on page 2, next to their amounts.
				mo_1120_cont_trust1_code = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_cont_trust1_code"].ToString()).ToString();
				mo_1120_cont_trust1_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_cont_trust1_elrevan"].ToString()).ToString();
				mo_1120_cont_trust2_code = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_cont_trust2_code"].ToString()).ToString();
				mo_1120_cont_trust2_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_cont_trust2_elrevan"].ToString()).ToString();
				mo_1120_nxtyr_esttax_pay = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_nxtyr_esttax_pay"].ToString()).ToString();
				mo_1120_refund = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_refund"].ToString()).ToString();
				mo_1120_underpayment = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_underpayment"].ToString()).ToString();
				mo_1120_interest = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_interest"].ToString()).ToString();
				mo_1120_penalty = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_penalty"].ToString()).ToString();
				mo_1120_penalty_2210 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_penalty_2210"].ToString()).ToString();
				mo_1120_tot_penalty_due = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_tot_penalty_due"].ToString()).ToString();
				mo_1120_elrevan_owe = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_elrevan_owe"].ToString()).ToString();
				// The preparer identity indicator is read as an integer. Page 2 marks the first
				// box when it is 1 and the second box for any other value.
				mo_prep_sign_iden_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_prep_sign_iden_ind"].ToString());


			}


			// These remaps run in ascending order, and each test sees the result of the ones
			// before it. A stored "4" becomes "3" only after the "3" test has already run, so it
			// is not shifted again to "2A". A stored "8" becomes "7" and stops. In descending
			// order a single "8" would cascade all the way to "2A". Codes outside 3 to 8 are drawn
			// unchanged.
			if (mo_1120_app_method == "3")
				mo_1120_app_method = "2A";
			if (mo_1120_app_method == "4")
				mo_1120_app_method = "3";
			if (mo_1120_app_method == "5")
				mo_1120_app_method = "4";
			if (mo_1120_app_method == "6")
				mo_1120_app_method = "5";
			if (mo_1120_app_method == "7")
				mo_1120_app_method = "6";
			if (mo_1120_app_method == "8")
				mo_1120_app_method = "7";


			// Loads the addition and subtraction modification amounts shown on page 3, and the
			// part 3 figures and consolidated percentage shown on page 4.
			strSqlQuery = "select mo_1120_st_loc_bond_int,mo_1120_rel_expenses_add,mo_1120_tot_expenses_add,mo_1120_fidpship_adj_add,mo_1120_NOL_mod";
			strSqlQuery += ",mo_1120_don_claim_fpt,mo_1120_tot_mod_add,mo_1120_int_fed_obligat,mo_1120_rel_expenses_sub,mo_1120_tot_expenses_sub";
			strSqlQuery += ",mo_1120_fed_taxable_obli,mo_1120_red_gain,mo_1120_prev_taxed_inc,mo_1120_st_inctax_ref,mo_1120_cap_gain_excl";
			strSqlQuery += ",mo_1120_fidpship_adj_sub,mo_1120_dep_base_adj,mo_1120_sub_mod_offset,mo_1120_dep_recover_qual,mo_1120_total_sub";
			strSqlQuery += ",mo_1120_fed_tax_pt3,mo_1120_foreign_tax_cdt,mo_1120_fed_inctax_pt3,mo_1120_numerator_pt3,mo_1120_denominator_pt3";
			strSqlQuery += ",mo_1120_cons_fedtax_per,mo_1120_cons_fed_tax,mo_1120_build_america,mo_1120_transport_act,mo_1120buss_intexpen_add,mo_1120buss_intexpen_sub from mo_ccorp_modification";

			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);


			if(dtResData.Rows.Count>0)
			{

				mo_1120_st_loc_bond_int = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_st_loc_bond_int"].ToString()).ToString();
				mo_1120_rel_expenses_add = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_rel_expenses_add"].ToString()).ToString();
				mo_1120_tot_expenses_add = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_tot_expenses_add"].ToString()).ToString();
				mo_1120_fidpship_adj_add = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_fidpship_adj_add"].ToString()).ToString();
				mo_1120_NOL_mod = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_NOL_mod"].ToString()).ToString();
				mo_1120_don_claim_fpt = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_don_claim_fpt"].ToString()).ToString();
				mo_1120_tot_mod_add = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_tot_mod_add"].ToString()).ToString();
				mo_1120_int_fed_obligat = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_int_fed_obligat"].ToString()).ToString();
				mo_1120_rel_expenses_sub = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_rel_expenses_sub"].ToString()).ToString();
				mo_1120_tot_expenses_sub = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_tot_expenses_sub"].ToString()).ToString();
				mo_1120_fed_taxable_obli = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_fed_taxable_obli"].ToString()).ToString();
				mo_1120_red_gain = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_red_gain"].ToString()).ToString();
				mo_1120_prev_taxed_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_prev_taxed_inc"].ToString()).ToString();
				mo_1120_st_inctax_ref = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_st_inctax_ref"].ToString()).ToString();
				mo_1120_cap_gain_excl = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_cap_gain_excl"].ToString()).ToString();
				mo_1120_fidpship_adj_sub = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_fidpship_adj_sub"].ToString()).ToString();
				mo_1120_dep_base_adj = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_dep_base_adj"].ToString()).ToString();
				mo_1120_sub_mod_offset = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_sub_mod_offset"].ToString()).ToString();
				mo_1120_dep_recover_qual = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_dep_recover_qual"].ToString()).ToString();
				mo_1120_build_america = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_build_america"].ToString()).ToString();
				mo_1120_transport_act = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_transport_act"].ToString()).ToString();
				mo_1120_total_sub = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_total_sub"].ToString()).ToString();
				mo_1120_fed_tax_pt3 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_fed_tax_pt3"].ToString()).ToString();
				mo_1120_foreign_tax_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_foreign_tax_cdt"].ToString()).ToString();
				mo_1120_fed_inctax_pt3 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_fed_inctax_pt3"].ToString()).ToString();
				mo_1120_numerator_pt3 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_numerator_pt3"].ToString()).ToString();
				mo_1120_denominator_pt3 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_denominator_pt3"].ToString()).ToString();
				// The stored percentage is parsed as a double and divided by 100 before going to
				// BraneNo.JALVOTIXRound with 4. A stored 45.5 becomes about 0.455, and page 4
				// multiplies it back by 10000 to get the digits it draws.
				mo_1120_cons_fedtax_per = BraneNo.FormatDouble(dtResData.Rows[0]["mo_1120_cons_fedtax_per"].ToString()).ToString();
				mo_1120_cons_fedtax_per = (BraneNo.JALVOTIXRound(BraneNo.FormatDouble(mo_1120_cons_fedtax_per) / 100, 4)).ToString();
				mo_1120_cons_fed_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_cons_fed_tax"].ToString()).ToString();
				mo_1120buss_intexpen_add = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120buss_intexpen_add"].ToString()).ToString();
				mo_1120buss_intexpen_sub = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120buss_intexpen_sub"].ToString()).ToString();


			}

			// Loads the amended-return reasons and the loss details drawn in the lower part of
			// page 4.
			strSqlQuery = "select mo_amd_mo_crct_ind,mo_amd_fed_crct_ind,mo_amd_loss_crybck_ind,mo_amd_fed_tax_cdt_ind,mo_amd_irs_audit_ind";
			strSqlQuery += ",mo_amd_mo_tax_cdt_ind,mo_amd_loss_mon,mo_amd_loss_day,mo_amd_loss_year,mo_amd_tot_cap_loss";
			strSqlQuery += ",mo_amd_tot_opt_loss,mo_amd_fed_inc_tax_adj from mo_corp_amd";

			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);


			if(dtResData.Rows.Count>0)
			{

				mo_amd_mo_crct_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_amd_mo_crct_ind"].ToString());
				mo_amd_fed_crct_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_amd_fed_crct_ind"].ToString());
				mo_amd_loss_crybck_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_amd_loss_crybck_ind"].ToString());
				mo_amd_fed_tax_cdt_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_amd_fed_tax_cdt_ind"].ToString());
				mo_amd_irs_audit_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_amd_irs_audit_ind"].ToString());
				mo_amd_mo_tax_cdt_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_amd_mo_tax_cdt_ind"].ToString());
				// The loss date and loss amounts are read only when the carryback or federal tax
				// credit reason is 1. Page 4 tests the same pair before drawing them. Otherwise
				// these fields keep any earlier values and are not drawn.
				if(mo_amd_loss_crybck_ind == 1 || mo_amd_fed_tax_cdt_ind == 1)
				{
					mo_amd_loss_mon = dtResData.Rows[0]["mo_amd_loss_mon"].ToString();
					mo_amd_loss_day = dtResData.Rows[0]["mo_amd_loss_day"].ToString();
					mo_amd_loss_year = dtResData.Rows[0]["mo_amd_loss_year"].ToString();
					mo_amd_tot_cap_loss = BraneNo.FormatAmount(dtResData.Rows[0]["mo_amd_tot_cap_loss"].ToString()).ToString();
					mo_amd_tot_opt_loss = BraneNo.FormatAmount(dtResData.Rows[0]["mo_amd_tot_opt_loss"].ToString()).ToString();
					mo_amd_fed_inc_tax_adj = BraneNo.FormatAmount(dtResData.Rows[0]["mo_amd_fed_inc_tax_adj"].ToString()).ToString();


				}


			}

			// The template is read from Original\ under the application start path. Output goes to
			// Returns\<mstrEIN>\ with mstrOutPDFPrefix in front of the same file name. This output
			// path is the one recorded in mstrcolStForms at the end.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			mstrOriPDFName += "mo_ccorp_1120.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mo_ccorp_1120.pdf";


			// Both paths are set before this call, and every drawing call below uses mobjPDF and
			// mintPDFpdi, so CreatePDF must come before any page is opened.
			CreatePDF();

			try
			{
				// Page numbers passed to open_pdi_page are 1-based template pages. A failure is
				// only shown in a message box, and drawing then continues with whatever
				// mintPDFPage holds.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception e)
			{
				MessageBox.Show("ShowMOccorp1120" + e.Message);
			}

			// Runs after the template page is opened and before any text is placed, as it does for
			// each of the four pages.
			FormatPDFPage();


			//Set the info for the Header on the statement printout

			mstrPDFfontFace = "Times New Roman";
			// The font face and size are class fields shared with the rest of the partial class,
			// so each page sets them again instead of relying on the previous page.
			mdblPDFfontSize = 10.00;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


			// The corporation name is passed through SetStmLineData with a length of 45 before it
			// is drawn on the name line.
			mobjPDF.show_xy(SetStmLineData(ccorp_name, 45), 82.00, 614.00);

			// A foreign-address flag of 1 selects the foreign address fields. Any other value uses
			// the domestic street, city, state and ZIP fields.
			if ((BraneNo.FormatInt(ccorp_frgn_addr_ind)) == 1)
			{
				string address = ccorp_frgn_addr + " " + ccorp_frgn_addr1;

				// The two foreign street lines are joined with a space. If the result is longer
				// than 40 characters, the font drops to 8 points and the text goes through
				// SetStmLineData with 80. A 50-character address therefore prints small, and a
				// 30-character one prints at the normal size.
				if (address.Length > 40)
				{
					mstrPDFfontFace = "Times New Roman";
					mdblPDFfontSize = 8.00;
					mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
					mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

					mobjPDF.show_xy(SetStmLineData(address, 80), 74.00, 590.00);
				}
				else
					mobjPDF.show_xy(address, 75.00, 590.00);

				// City, state and country are passed through SetStmLineData with lengths of 20, 10
				// and 2 and joined with spaces on one line.
				mobjPDF.show_xy(SetStmLineData(ccorp_frgn_city, 20) + " " + SetStmLineData(ccorp_frgn_state, 10) + " " + SetStmLineData(ccorp_frgn_country, 2), 61.00, 566.00);
				// A postal code of 16 or more characters is cut to its first 16 and drawn at x 74.
				// A shorter one is drawn whole at x 61.
				if (ccorp_frgn_zip.Length >= 16)
					mobjPDF.show_xy(ccorp_frgn_zip.Substring(0, 16), 74.00, 542.00);
				else
					mobjPDF.show_xy(ccorp_frgn_zip, 61.00, 542.00);
			}
			else
			{

				// Keeps the current face but resets the size to 10 points for the domestic address
				// lines.
				mdblPDFfontSize = 10.00;
				mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
				mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

				// The street line is skipped only when both street fields are empty.
				if (ccorp_staddr != "" || ccorp_staddr1 != "")
				{
					// Truncation to 20 and 10 characters happens only when both parts reach those
					// lengths. A 25-character street with a 5-character second line is drawn in
					// full.
					if (ccorp_staddr.Length >= 20 && ccorp_staddr1.Length >= 10)
						mobjPDF.show_xy(ccorp_suiteno + " " + ccorp_staddr.Substring(0, 20) + " " + ccorp_staddr1.Substring(0, 10), 74.00, 590.00);
					else
						mobjPDF.show_xy(ccorp_suiteno + " " + ccorp_staddr + " " + ccorp_staddr1, 74.00, 590.00);
				}
				mobjPDF.show_xy(ccorp_city, 61.00, 566.00);
				mobjPDF.show_xy(ccorp_state, 554.00, 566.00);
				mobjPDF.show_xy(ccorp_zip, 80.00, 542.00);
				mobjPDF.show_xy(ccorp_zipext, 155.00, 542.00);
			}


			// Resets the font to 10 points after either address branch, because the long foreign
			// address may have left it at 8.
			mdblPDFfontSize = 10.00;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


			// The tax ID, charter number and federal ID are each drawn through mo_show_field in
			// "TAXID" mode, and each is skipped when empty.
			if (mo_1120_taxID_no != "")
			{
				mo_show_field(mo_1120_taxID_no, 465.00, 710.00, "TAXID");
			}

			if (mo_1120_charter_no != "")
			{
				mo_show_field(mo_1120_charter_no, 284.00, 638.00, "TAXID");
			}

			if (mo_1120_fedID_no != "")
			{
				mo_show_field(mo_1120_fedID_no, 111.00, 638.00, "TAXID");
			}

			// Each check box gets an "X" only when its indicator equals exactly 1. Zero, or any
			// other number the formatting produced, leaves the box blank.
			if (mo_ccorp_7004_ind == 1)
				mobjPDF.show_xy("X", 39.00, 517.00);

			if (mo_1120_cons_return_ind == 1)
				mobjPDF.show_xy("X", 39.00, 481.00);

			if (mo_1120_cons_fed_ret_ind == 1)
				mobjPDF.show_xy("X", 168.00, 481.00);

			if (mo_1120_amended_ind == 1)
				mobjPDF.show_xy("X", 399.00, 481.00);

			if (mo_1120_name_change_ind == 1)
				mobjPDF.show_xy("X", 492.00, 481.00);

			if (mo_1120_addr_change_ind == 1)
				mobjPDF.show_xy("X", 39.00, 457.50);

			if (mo_1120_final_corptax_ind == 1)
				mobjPDF.show_xy("X", 139.50, 457.50);

			if (mo_1120_bankruptcy_ind == 1)
				mobjPDF.show_xy("X", 399.00, 457.50);

			if (mo_1120_filed_1120c_ind == 1)
				mobjPDF.show_xy("X", 471.50, 457.50);

			if (mo_1120_filed_990t_ind == 1)
				mobjPDF.show_xy("X", 529.00, 457.50);


			// The period dates are drawn only when both years are four characters after trimming.
			// Each is built as month, a space, day and the last two digits of the year, then drawn
			// through mo_show_phone_no in "MO1120D" mode.
			if (tax_begin_year.Trim().Length == 4 && tax_end_year.Trim().Length == 4)
			{
				mo_show_phone_no("MO1120D", (tax_begin_month + " " + tax_begin_date + tax_begin_year.Substring(2, 2)), 287.00, 686.00);
				mo_show_phone_no("MO1120D", (tax_end_month + " " + tax_end_date + tax_end_year.Substring(2, 2)), 446.00, 686.00);
			}

			// These two indicators use the same rule as the other boxes: an "X" only for a value
			// of 1.
			if (mo_all_inc_int_pship_ind == 1)
				mobjPDF.show_xy("X", 39.00, 435.00);
			if (mo_public_law86272_ind == 1)
				mobjPDF.show_xy("X", 335.00, 435.00);

			// Each amount is right-aligned in a box 75 points wide and 13 high, with its
			// bottom-left corner at the given x and y. This page-1 column steps down by about 24
			// points per line.
			mobjPDF.show_boxed(mo_1120_fed_tax_inc, 477.00, 393.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_inctax_oth_st, 477.00, 369.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_modification_add, 477.00, 345.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_tot_additions, 477.00, 321.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_modification_sub, 477.00, 298.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_adj_gross_inc, 477.00, 274.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_fed_inctax_taxyr, 477.00, 250.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_taxable_inc_all, 477.00, 226.00, 75.00, 13.00, "right", "");


			// Draws the apportionment method code after the renumbering done above.
			mobjPDF.show_xy(mo_1120_app_method, 120.00, 181.00);

			// A percentage of exactly 100 is drawn as its first three characters, one per box. Any
			// other value is multiplied by 1000 and passed as text to MO_show_Per_val_MSPG2; for
			// example, 12.5 becomes "12500".
			if (BraneNo.FormatDouble(mo_1120_app_method_per) == 100)
			{
				mobjPDF.show_xy(mo_1120_app_method_per.Substring(0, 1), 192.00, 181.00);
				mobjPDF.show_xy(mo_1120_app_method_per.Substring(1, 1), 206.00, 181.00);
				mobjPDF.show_xy(mo_1120_app_method_per.Substring(2, 1), 219.00, 181.00);
			}
			else
				MO_show_Per_val_MSPG2(Convert.ToString(BraneNo.FormatDouble(mo_1120_app_method_per) * 1000), 270.00, 181.00, "MO1120");

			// The remaining page-1 amounts. The last box sits lower than the others, at y 82.
			mobjPDF.show_boxed(mo_1120_taxable_inc_mo, 477.00, 178.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_div_ded, 477.00, 154.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_ent_zone_mod, 477.00, 130.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_taxable_inc, 477.00, 82.00, 75.00, 13.00, "right", "");


			// end_page finishes the output page before close_pdi_page releases the template page.
			// Each later page repeats this order.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);


			try
			{
				// Opens template page 2 for tax, payments, contributions, refund, penalties and
				// signatures. A failure is reported like page 1's, with a different message
				// prefix.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
			}
			catch (Exception e)
			{
				MessageBox.Show("ShowMOccorp1120PG2" + e.Message);
			}

			FormatPDFPage();


			mstrPDFfontFace = "Times New Roman";
			mdblPDFfontSize = 10.00;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			// Preparer details start empty, so the preparer block draws empty strings or nothing
			// when the product key does not match or no row is found.
			string mstrPrepFirstName = "";
			string mstrPrepMiddleIni = "";
			string mstrPrepLastName = "";
			string strssn = "";
			string strPTIN = "";
			string strAreaCode = "";
			string strPhone = "";
            string strJALVOTIXOption = "";
            string strprep_or_firm_ind = "";

			// Preparer details are loaded only when BraneNo.mstrProductKey is "PRODSK". Only the
			// first row of OLTPRODSK_prep_info is used.
			if (BraneNo.mstrProductKey == "PRODSK")
			{
                strSqlQuery = "select prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepAreaCode,prepPhoneNum,";
                strSqlQuery += "oltproPrefIdInd,prep_or_firm_ind from OLTPRODSK_prep_info";

				DataTable dtble = XMLFormConnect.XMLQuery(strSqlQuery);

				if (dtble.Rows.Count > 0)
				{

					strssn = dtble.Rows[0]["prepSSN"].ToString();
					strPTIN = dtble.Rows[0]["prepPTIN"].ToString();

					mstrPrepFirstName = dtble.Rows[0]["prepFirstName"].ToString();
					mstrPrepMiddleIni = dtble.Rows[0]["prepMiddleIni"].ToString();
					mstrPrepLastName = dtble.Rows[0]["prepLastName"].ToString();
					strAreaCode = dtble.Rows[0]["prepAreaCode"].ToString().Trim();
					strPhone = dtble.Rows[0]["prepPhoneNum"].ToString().Trim();
                    strprep_or_firm_ind = dtble.Rows[0]["prep_or_firm_ind"].ToString().Trim();
					strJALVOTIXOption = dtble.Rows[0]["oltproPrefIdInd"].ToString();
				}
			}


			// The preparer signature, identifier and phone are drawn only for that product, and
			// only when self_prep_return_ind is not 1.
			if (BraneNo.mstrProductKey == "PRODSK" && self_prep_return_ind != 1)
			{
                string mstrFlag = "";

                // A prep_or_firm_ind of 1 asks ShowSignature for the firm signature. Any other
                // value, including empty, asks for the preparer signature. Either way mstrFlag is
                // non-empty, so the block below runs.
                if (BraneNo.FormatInt(strprep_or_firm_ind) == 1)
                {
                    mstrFlag = "FIRM";
                }
                else
                {
                    mstrFlag = "PREPARER";
                }

                if (mstrFlag != "")
				{
					// XMLConnect.gstrFileName is saved here and restored after the image is
					// placed. The officer signature lookup further down builds its file path from
					// gstrFileName, so it must see the value it had before ShowSignature ran.
					string fname1 = XMLConnect.gstrFileName;

                    string fName = ShowSignature(mstrFlag);

                    // ShowSignature returns a base file name. A blank name, or no matching .bmp in
                    // the signpad folder, means no preparer signature is drawn.
                    if (fName.Trim() != "")
					{
						if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + fName + ".bmp"))
						{
							string imagepath = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + fName + ".bmp";
							System.IO.FileInfo fileimg = new FileInfo(imagepath);
							string extn = fileimg.Extension;
							// The extension is stripped of its dot and uppercased. Since the path
							// always ends in .bmp, load_image always receives "BMP" here.
							extn = extn.Replace(".", "").ToUpper();
							if (extn.ToUpper() == "BMP")
								extn = "BMP";

							if (extn != "")
							{

								int image = mobjPDF.load_image(extn, imagepath, "");

								// A handle of -1 is treated as a failed load, and the image is
								// skipped. Otherwise fit_image scales it to fit a 150 by 11 box
								// without distortion.
								if (image != -1)
									mobjPDF.fit_image(image, 164.00, 98.00, "boxsize {150 11} fitmethod meet");
							}
						}
					}

					XMLConnect.gstrFileName = fname1;
				}

                // An identifier option of "0" prints the SSN and "1" prints the PTIN, both at the
                // same spot. Any other value prints neither.
                if (strJALVOTIXOption == "0")
				{
					mo_show_field(strssn, 385.00, 122.00, "FEIN");
				}
				else if (strJALVOTIXOption == "1")
				{
					mo_show_field(strPTIN, 385.00, 122.00, "FEIN");
				}

				string strname = mstrPrepFirstName + " " + mstrPrepMiddleIni + " " + mstrPrepLastName;

				// The phone is drawn only when an area code exists and the number is exactly seven
				// characters. It is split into the first three and the remaining four digits, so
				// "5551234" prints as "555" and "1234".
				if (strAreaCode != "" && strPhone.Trim() != "" && strPhone.Trim().Length == 7)
				{
					mo_show_field(strAreaCode, 101.00, 98.00, "FEIN");
					mo_show_field(strPhone.Substring(0, 3), 172.00, 98.00, "FEIN");
					mo_show_field(strPhone.Substring(3), 245.00, 98.00, "FEIN");
				}
			}

			// The officer fields start empty, so a missing ccorp_label row leaves the title, date
			// and phone off the page.
			string f1120_off_sign_year = "";
			string f1120_off_sign_day = "";
			string f1120_off_sign_mon = "";
			string f1120_officer_title = "";
			string f1120_officer_phone = "";


			string mstrsel = "";

			// Only the first ccorp_label row is read, again into the shared dtResData.
			mstrsel = "select f1120_officer_title,f1120_officer_phone,f1120_off_sign_day,f1120_off_sign_mon,f1120_off_sign_year from ccorp_label";

			dtResData = XMLFormConnect.XMLQuery(mstrsel);

			if (dtResData.Rows.Count > 0)
			{
				f1120_off_sign_year = dtResData.Rows[0]["f1120_off_sign_year"].ToString();
				f1120_off_sign_day = dtResData.Rows[0]["f1120_off_sign_day"].ToString();
				f1120_off_sign_mon = dtResData.Rows[0]["f1120_off_sign_mon"].ToString();
				f1120_officer_title = dtResData.Rows[0]["f1120_officer_title"].ToString();
				f1120_officer_phone = dtResData.Rows[0]["f1120_officer_phone"].ToString();

			}

			// When mblnSignInd is set, the officer signature is looked up as <gstrFileName>.bmp in
			// the signpad folder.
			if (mblnSignInd)
			{
				if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
				{
					string imagepath = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
					System.IO.FileInfo fileimg = new FileInfo(imagepath);
					string extn = fileimg.Extension;
					extn = extn.Replace(".", "").ToUpper();
					if (extn.ToUpper() == "BMP")
						extn = "BMP";

					if (extn != "")
					{

						int image = mobjPDF.load_image(extn, imagepath, "");

						if (image != -1)
							mobjPDF.fit_image(image, 99.00, 146.00, "boxsize {150 11} fitmethod meet");
					}
				}
				else
				{
					// A missing officer signature image is not an error here. It is recorded as an
					// "OFFICER" warning through fnCollectWarningMdt and may appear in the warning
					// dialog at the end.
					fnCollectWarningMdt("OFFICER");
				}

			}
			if (f1120_officer_title != "")
			{
				// The officer title is passed through SetStmLineData with 22 before it is drawn.
				mobjPDF.show_xy((SetStmLineData(f1120_officer_title, 22)), 355.00, 170.00);
			}

			// Month and day are drawn only when all three date parts are non-empty. The year is
			// drawn only when it has four characters, as its last two digits.
			if (f1120_off_sign_year != "" && f1120_off_sign_day != "" && f1120_off_sign_mon != "")
			{
				mo_show_field(f1120_off_sign_mon, 410.00, 146.00, "FEIN");
				mo_show_field(f1120_off_sign_day, 460.00, 146.00, "FEIN");
				if (f1120_off_sign_year.Trim().Length == 4)
					mo_show_field(f1120_off_sign_year.Substring(2, 2), 513.00, 146.00, "FEIN");
			}

			// The officer phone must be exactly ten characters after trimming. It is split 3, 3
			// and 4; for example, "5551234567" prints as "555", "123" and "4567".
			if (f1120_officer_phone.Trim() != "" && f1120_officer_phone.Trim().Length == 10)
			{
				mo_show_field(f1120_officer_phone.Substring(0, 3), 101.00, 146.00, "FEIN");
				mo_show_field(f1120_officer_phone.Substring(3, 3), 172.00, 146.00, "FEIN");
				mo_show_field(f1120_officer_phone.Substring(6), 245.00, 146.00, "FEIN");
			}

			// The page-2 amount column starts near the top of the page and steps down by 24 points
			// per line.
			mobjPDF.show_boxed(mo_1120_income_tax, 477.00, 730.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_recap_lowinc_cdt, 477.00, 706.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_total_tax, 477.00, 682.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_tax_credits, 477.00, 658.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_est_tax_payments, 477.00, 634.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_payments_7004, 477.00, 610.00, 75.00, 13.00, "right", "");

			// The amount paid with the original return and the amended overpayment are drawn only
			// on amended returns. Their boxes stay empty otherwise.
			if (mo_1120_amended_ind == 1)
			{
				mobjPDF.show_boxed(mo_1120_elrevan_paid_org_ret, 477.00, 586.00, 75.00, 13.00, "right", "");
				mobjPDF.show_boxed(mo_1120_amend_overpay, 477.00, 538.00, 75.00, 13.00, "right", "");
			}

			mobjPDF.show_boxed(mo_1120_sub_tot_payments, 477.00, 562.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_tot_payments, 477.00, 514.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_tot_over_pay, 477.00, 478.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_tot_cont, 477.00, 454.00, 75.00, 13.00, "right", "");

			// The contribution amounts sit in one row of narrow 24-point boxes at y 393, spaced
			// roughly 38 to 40 points apart.
			mobjPDF.show_boxed(mo_1120_medal_honor_fund, 52.00, 393.00, 24.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_cont_child_trust, 92.00, 393.00, 24.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_cont_vetran, 131.00, 393.00, 24.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_cont_elder_fund, 168.00, 393.00, 24.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_cont_national_fnd, 206.00, 393.00, 24.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_cont_wrkrs_mem, 244.00, 393.00, 24.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_cont_childhood, 281.00, 393.00, 24.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_cont_milfamily, 320.00, 393.00, 24.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_cont_gen_rev, 360.00, 393.00, 24.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_cont_org_donat, 398.00, 393.00, 24.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_ks_cty_enfor_fund, 438.00, 393.00, 24.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_memo_mili_fund, 476.00, 393.00, 24.00, 13.00, "right", "");

			// Each trust code is drawn above its own amount box, at y 424 above the box at y 393.
			mo_show_field(mo_1120_cont_trust1_code, 525.00, 424.00, "CONT");
			mobjPDF.show_boxed(mo_1120_cont_trust1_elrevan, 514.00, 393.00, 24.00, 13.00, "right", "");

			mo_show_field(mo_1120_cont_trust2_code, 560.00, 424.00, "CONT");
			mobjPDF.show_boxed(mo_1120_cont_trust2_elrevan, 552.00, 393.00, 24.00, 13.00, "right", "");

			mobjPDF.show_boxed(mo_1120_nxtyr_esttax_pay, 477.00, 370.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_refund, 477.00, 346.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_underpayment, 477.00, 322.00, 75.00, 13.00, "right", "");
			// Interest, penalty and the second penalty sit side by side in 55-point boxes on one
			// line. Their total goes in the right-hand column above.
			mobjPDF.show_boxed(mo_1120_interest, 94.00, 276.00, 55.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_penalty, 237.00, 276.00, 55.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_penalty_2210, 375.00, 276.00, 55.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_tot_penalty_due, 477.00, 298.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_elrevan_owe, 477.00, 250.00, 75.00, 13.00, "right", "");

			// A value of 1 marks the first box and 2 marks the second. Any other value, including
			// the earlier value left when ccorp_return had no usable entry, marks neither.
			if (fed_irs_discuss_ind == 1)
				mobjPDF.show_xy("X", 492.00, 194.00);
			else if (fed_irs_discuss_ind == 2)
				mobjPDF.show_xy("X", 542.00, 194.00);

			// Unlike the discussion boxes, one of these two boxes is always marked: the first when
			// the indicator is 1, the second for any other value.
			if (mo_prep_sign_iden_ind == 1)
				mobjPDF.show_xy("X", 492.00, 62.00);
			else
				mobjPDF.show_xy("X", 542.00, 62.00);

			// Closes page 2 in the same end_page and close_pdi_page order.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);


			try
			{
				// Opens template page 3, which carries only the modification amounts.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
			}
			catch (Exception e)
			{
				MessageBox.Show("ShowMOccorp1120PG3" + e.Message);
			}

			FormatPDFPage();

			mstrPDFfontFace = "Times New Roman";
			mdblPDFfontSize = 10.00;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


			// Two columns are used: detail lines at x 340 and totals or single-line amounts at x
			// 477. The total of additions and the total of subtractions are the last entries of
			// their groups.
			mobjPDF.show_boxed(mo_1120_st_loc_bond_int, 340.00, 730.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_rel_expenses_add, 340.00, 694.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_tot_expenses_add, 477.00, 694.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_fidpship_adj_add, 477.00, 670.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_NOL_mod, 477.00, 646.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_don_claim_fpt, 477.00, 622.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120buss_intexpen_add, 477.00, 598.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_tot_mod_add, 477.00, 574.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_int_fed_obligat, 340.00, 526.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_rel_expenses_sub, 340.00, 490.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_tot_expenses_sub, 477.00, 490.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_fed_taxable_obli, 477.00, 466.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_red_gain, 477.00, 442.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_prev_taxed_inc, 477.00, 418.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_st_inctax_ref, 477.00, 394.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_cap_gain_excl, 477.00, 370.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_fidpship_adj_sub, 477.00, 334.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_dep_base_adj, 477.00, 310.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_sub_mod_offset, 477.00, 274.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_dep_recover_qual, 477.00, 250.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_build_america, 477.00, 226.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_transport_act, 477.00, 202.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120buss_intexpen_sub, 477.00, 178.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_total_sub, 477.00, 154.00, 75.00, 13.00, "right", "");

			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);


			try
			{
				// Opens template page 4 for part 3 figures, the consolidated percentage and the
				// amended-return details.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
			}
			catch (Exception e)
			{
				MessageBox.Show("ShowMOccorp1120PG4" + e.Message);
			}

			FormatPDFPage();

			mstrPDFfontFace = "Times New Roman";
			mdblPDFfontSize = 10.00;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			// These three part 3 amounts are always drawn. The consolidated figures below depend
			// on the consolidated indicator.
			mobjPDF.show_boxed(mo_1120_fed_tax_pt3, 477.00, 718.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_foreign_tax_cdt, 477.00, 694.00, 75.00, 13.00, "right", "");
			mobjPDF.show_boxed(mo_1120_fed_inctax_pt3, 477.00, 658.00, 75.00, 13.00, "right", "");


			// The numerator, denominator, percentage and consolidated tax are drawn only when the
			// consolidated federal return indicator is 1.
			if (mo_1120_cons_fed_ret_ind == 1)
			{
				mobjPDF.show_boxed(mo_1120_numerator_pt3, 477.00, 634.00, 75.00, 13.00, "right", "");
				mobjPDF.show_boxed(mo_1120_denominator_pt3, 477.00, 610.00, 75.00, 13.00, "right", "");
				// A fraction below 1 is padded by SetStmLineElrevan to 5 characters before drawing, so
				// the digit boxes line up. For example, 0.455 times 10000 gives "4550", which is
				// padded to 5 characters.
				if (BraneNo.FormatDouble(mo_1120_cons_fedtax_per) < 1.00)
					MO_show_Per_val_MSPG2(SetStmLineElrevan(Convert.ToString(BraneNo.FormatDouble(mo_1120_cons_fedtax_per) * 10000), 5), 276.00, 590.00, "MO1120");
				else
					MO_show_Per_val_MSPG2(Convert.ToString(BraneNo.FormatDouble(mo_1120_cons_fedtax_per) * 10000), 276.00, 590.00, "MO1120");
				mobjPDF.show_boxed(mo_1120_cons_fed_tax, 477.00, 550.00, 75.00, 13.00, "right", "");
			}

			// The six amended reasons each mark their own box when equal to 1. Any combination can
			// be marked at once.
			if (mo_amd_mo_crct_ind == 1)
				mobjPDF.show_xy("X", 75.00, 506.00);

			if (mo_amd_fed_crct_ind == 1)
				mobjPDF.show_xy("X", 212.00, 506.00);

			if (mo_amd_loss_crybck_ind == 1)
				mobjPDF.show_xy("X", 327.00, 506.00);

			if (mo_amd_fed_tax_cdt_ind == 1)
				mobjPDF.show_xy("X", 75.00, 482.00);

			if (mo_amd_irs_audit_ind == 1)
				mobjPDF.show_xy("X", 233.00, 482.00);

			if (mo_amd_mo_tax_cdt_ind == 1)
				mobjPDF.show_xy("X", 75.00, 458.00);

			// Uses the same condition as the amended query above, so the loss details are drawn
			// only when they were loaded in this call.
			if (mo_amd_loss_crybck_ind == 1 || mo_amd_fed_tax_cdt_ind == 1)
			{
				// The loss date prints only for a four-character year, as month, day and the
				// year's last two digits joined without separators. The three amounts below print
				// regardless.
				if (mo_amd_loss_year.Length == 4)
					mo_show_field((mo_amd_loss_mon + mo_amd_loss_day + mo_amd_loss_year.Substring(2, 2)), 480.00, 303.00, "TAXID");
				mobjPDF.show_boxed(mo_amd_tot_cap_loss, 477.00, 275.00, 75.00, 13.00, "right", "");
				mobjPDF.show_boxed(mo_amd_tot_opt_loss, 477.00, 251.00, 75.00, 13.00, "right", "");
				mobjPDF.show_boxed(mo_amd_fed_inc_tax_adj, 477.00, 215.00, 75.00, 13.00, "right", "");
			}


			// Finishes the last page. The document itself is closed right after, so the output
			// file is complete before its path is recorded.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			//Close the document

			mobjPDF.close();


			// Records the produced form as "MO 1120" and the output path joined by "#", in the
			// class-level collection mstrcolStForms.
			mstrcolStForms.Add("MO 1120" + "#" + mstrOutPDFName);

            // The multi-line warning dialog opens only when dtErrCols holds more than one row and
            // mblnShowPrepSignNotAvailAlert is still false. Setting the flag afterwards keeps the
            // dialog from showing again on later calls until something clears it.
            if (dtErrCols.Rows.Count > 1 && !mblnShowPrepSignNotAvailAlert)
            {
                jalriFenProShowMultiLineWarning frmFedWarnig = new jalriFenProShowMultiLineWarning(dtErrCols);
                frmFedWarnig.ShowDialog();

                mblnShowPrepSignNotAvailAlert = true;
            }
			
		}

		#endregion

	}
}
