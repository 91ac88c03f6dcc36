/*
 * Builds the list of Maryland state forms and worksheets to show for a stored return or extension,
 * all inside the constructor. It first reads amounts and flags from many stored tables through
 * XMLFormConnect.XMLQuery into fields. Then, depending on BraneNo.gstrStateFormType, it adds rows
 * to a forms table and a viewer tree table while appending form names to a "#"-terminated text
 * list. For returns, that list is written back to ind_label_state and the in-memory data is stored
 * to file. Callers read both tables through the two getters, and the private helpers turn amount
 * text into numbers.
 */
using System;
using System.Data;

using System.Windows.Forms;

// Reference the TalviRel namespace in NorsaVo project
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMDPDFAudit
{
	/// <summary>
	/// Base Form for MD  Supported Print Forms.
	///'This Class provides all the required properties, Methods needed to support
	///'Populating PDF Forms.
	/// </summary>
	/// 

	public class OLTSTMDFiledFormsList
	{
		/// <summary>
		/// Scratch table that is reassigned by several queries. Each new XMLQuery result replaces
		/// the last one, so its rows are only meaningful until the next assignment.
		/// </summary>
		private DataTable dTablePdf;
		/// <summary>
		/// Second scratch table, reused far more often than dTablePdf. Code that reads its
		/// Rows.Count must run before the next query overwrites it, as the md_500up check in the
		/// return branch depends on.
		/// </summary>
		private DataTable dtResData;
		/// <summary>
		/// Viewer tree rows with DisplayText, TagValue and ToolTipText. The table is created here,
		/// but its columns are added in the constructor, and StateFiledTvwNodeList hands it out.
		/// </summary>
		DataTable mdtFiledTvwNodes = new DataTable();
		/// <summary>
		/// Forms rows, one per PDF page or worksheet to show, with the eight columns added in the
		/// constructor. StateFiledFormsList hands it out.
		/// </summary>
		DataTable mdtFiledForms = new DataTable();
		//************PDF DataTables *******************

		public string NRF = null;
		private int RecordID = 0;
		/// <summary>
		/// Holds the text of the last query built into it. After construction it still shows the
		/// amended_det select, because nothing assigns it after that query.
		/// </summary>
		public string strSqlOuery = "";
		/// <summary>
		/// Second query-text holder, used for the long 500CR, 502INJ and amendment selects and for
		/// the final update. After construction it keeps whichever statement was built last.
		/// </summary>
		public string strSqlQuery = "";
		/// <summary>
		/// Read from md_502 in the constructor. Together with md_502d_remain_instal_ind, it decides
		/// whether the estimated tax worksheet is listed for an original return.
		/// </summary>
		public int md_502d_frm_ind = 0;
		private int md_500cr2_Rows = 0;
		private int md_500cr1_Rows = 0;
		private int md_500cr_summ_Rows = 0;
		private int md_502inj_Rows = 0;
		private int md_502S_RowspartA = 0;
		/// <summary>
		/// Filled from md_502d only on the original-return path. A value of 1 suppresses the
		/// estimated tax worksheet even when md_502d_frm_ind is 1.
		/// </summary>
		public int md_502d_remain_instal_ind = 0;
		/// <summary>
		/// Set from amended_det twice, once before the branch and once inside the return branch. A
		/// value of 1 lists the 505X or 502X set and skips every filing page and voucher added for
		/// original returns.
		/// </summary>
		public int ameneded_ind = 0;
		/// <summary>
		/// Paper and preparer flags from md_502. A value of 1 in either field blocks the electronic
		/// withdrawal bank page.
		/// </summary>
		private int md_irc_sec_paper_ind = 0;
		private int md_paid_prep_elec_ind = 0;
		/// <summary>
		/// A value of 0 routes a non-joint, non-separate filer to the 18A.1 worksheet. Any other
		/// value sends the filer to 18A.
		/// </summary>
		private int md_eic_claim_with_qc_ind = 0;
		/// <summary>
		/// Combined with st_partyear_res_ind: 1 and 0 give the 505 forms, 1 and 1 give the 502
		/// forms plus the 26A worksheet, and any other pair gives the 502 forms alone.
		/// </summary>
		public int state_filing_ind = 0;
		public int st_partyear_res_ind = 0;
		/// <summary>
		/// Amount fields are kept as text produced by a formatting call followed by ToString. The
		/// checks further down parse them again with BraneNo.FormatAmount or FormatDouble before
		/// comparing with zero.
		/// </summary>
		private string md_personal_tax = "";
		private string md_refund_perintx = "";
		/// <summary>
		/// Raw filing status text, not parsed. It is matched exactly against "joint" and
		/// "separate", so a different spelling or casing counts as neither.
		/// </summary>
		private string md_filing_status = "";
		private string md_500up_interest = "";
		private string md_tot_atdue = "";
		private string md_withdrawal_elrevan = "";
		private string md_recap_stu_loan_cdt = "";
		private string md_standard_dec = "";
		private string md_taxable_pen_ira_anu = "";
		private string md_elrevan_deduction = "";
		private string md_earned_inccredit = "";
		private string md_provert_credit = "";
		private string md_local_inctx = "";
		private string md_localearnedinc_credit = "";
		private string md_localproverty_lecredit = "";
		private string md_refundable_earnedinc = "";
		private string md_res_ptetax_credit = "";
		private string md_ref_child_dep_exp_cdt = "";
		private string md_ref_child_wth_dis_cdt = "";
		private string md_inc_factor = "";
		private string md_itm_ded_phase_out = "";
		private string md_local_tax_cdt = "";
		private string md_adj_income = "";
		private string md_cap_gain_loss = "";
		private string md505nr_md_tax = "";
		private string md505nr_spc_nonres_tax = "";
		public string md_500cr_d_cdt = "";
		/// <summary>
		/// Starts empty for every new object. The list saved for a return therefore reflects only
		/// the forms found during this one construction.
		/// </summary>
		string mstrStFormsList = "";
		private string md_502v_vehicle_expen = "";
		private string md_taxtable_tax = "";
		private string md_special_nonres_tax = "";
		private string md_taxable_netincome = "";
		/// <summary>
		/// Bank numbers stay raw text. This keeps any leading zeros and lets the bank page test
		/// compare them directly with "".
		/// </summary>
		private string md_account_nbr = "";
		private string md_routing_nbr = "";
		private string md_county_ne = "";
		/// <summary>
		/// Filled only on the resident or part-year original-return path. It gates the two-income
		/// worksheet for joint filers.
		/// </summary>
		double md_two_income = 0;
		private double md_net_cap_gain_add_tax = 0;
#region " Methods"

		/// <summary>
		/// Reads the stored return data and builds the forms and tree tables in one pass. Each
		/// query uses only its first row; a table with no rows leaves the related fields at "" or
		/// 0, which the later "&gt; 0" checks treat as absent.
		/// </summary>
		public OLTSTMDFiledFormsList()
		{
			//Form Level Tvw Nodes Display Setups
			strSqlOuery = "select md_county_ne,md_inc_factor,md_refundable_earnedinc,md_localproverty_lecredit,md_localearnedinc_credit,md_local_inctx,";
			// The select list mixes amounts, flags and bank numbers from the single md_502 table.
			// Only the columns read below affect the lists.
			strSqlOuery += "md_provert_credit,md_earned_inccredit,md_standard_dec,md_irc_sec_paper_ind,md_paid_prep_elec_ind,account_nbr,routing_nbr,md_withdrawal_elrevan,";
			strSqlOuery += "md_personal_tax,md_refund_perintx,md_filing_status,md_int_change,md_tot_atdue,NRFID,md_502d_frm_ind,md_taxtable_tax,md_special_nonres_tax,";
			strSqlOuery += "md_taxable_netincome,md_taxable_pen_ira_anu,md_recap_stu_loan_cdt,md_elrevan_deduction,md_eic_claim_with_qc_ind,md_net_cap_gain_add_tax,";
			strSqlOuery += "md_itm_ded_phase_out,md_local_tax_cdt,md_adj_income,md_cap_gain_loss from md_502";
			// Only row 0 of the md_502 result is used. Any further rows are ignored.
			dTablePdf = XMLFormConnect.XMLQuery(strSqlOuery);
			if (dTablePdf.Rows.Count > 0)
			{
				// Each amount is parsed and then turned back into text. The stored field therefore
				// holds the formatted number rather than the raw column text.
				md_inc_factor = BraneNo.FormatDouble(dTablePdf.Rows[0]["md_inc_factor"].ToString()).ToString();
				md_refundable_earnedinc = BraneNo.FormatDouble(dTablePdf.Rows[0]["md_refundable_earnedinc"].ToString()).ToString();
				md_localproverty_lecredit = BraneNo.FormatDouble(dTablePdf.Rows[0]["md_localproverty_lecredit"].ToString()).ToString();
				md_localearnedinc_credit = BraneNo.FormatDouble(dTablePdf.Rows[0]["md_localearnedinc_credit"].ToString()).ToString();
				md_local_inctx = BraneNo.FormatDouble(dTablePdf.Rows[0]["md_local_inctx"].ToString()).ToString();
				md_provert_credit = BraneNo.FormatDouble(dTablePdf.Rows[0]["md_provert_credit"].ToString()).ToString();
				md_earned_inccredit = BraneNo.FormatDouble(dTablePdf.Rows[0]["md_earned_inccredit"].ToString()).ToString();
				md_standard_dec = BraneNo.FormatDouble(dTablePdf.Rows[0]["md_standard_dec"].ToString()).ToString();
				md_withdrawal_elrevan = BraneNo.FormatDouble(dTablePdf.Rows[0]["md_withdrawal_elrevan"].ToString()).ToString();
				md_personal_tax = BraneNo.FormatDouble(dTablePdf.Rows[0]["md_personal_tax"].ToString()).ToString();
				md_refund_perintx = BraneNo.FormatDouble(dTablePdf.Rows[0]["md_refund_perintx"].ToString()).ToString();
				// Filing status is copied as is, with no formatting, so exact string comparisons
				// later see the stored text.
				md_filing_status = dTablePdf.Rows[0]["md_filing_status"].ToString();
				md_tot_atdue = BraneNo.FormatDouble(dTablePdf.Rows[0]["md_tot_atdue"].ToString()).ToString();
				// NRFID goes through FormatAmount before being stored as text. The 505NR check
				// then compares that text with "1".
				NRF = BraneNo.FormatAmount(dTablePdf.Rows[0]["NRFID"].ToString()).ToString();
				// Flags go through FormatInt, so a value parsed as 1 is what the later "== 1"
				// tests look for.
				md_502d_frm_ind = BraneNo.FormatInt(dTablePdf.Rows[0]["md_502d_frm_ind"].ToString());
				md_taxtable_tax = BraneNo.FormatAmount(dTablePdf.Rows[0]["md_taxtable_tax"].ToString()).ToString();
				md_special_nonres_tax = BraneNo.FormatAmount(dTablePdf.Rows[0]["md_special_nonres_tax"].ToString()).ToString();
				md_taxable_netincome = BraneNo.FormatAmount(dTablePdf.Rows[0]["md_taxable_netincome"].ToString()).ToString();
				md_taxable_pen_ira_anu = BraneNo.FormatAmount(dTablePdf.Rows[0]["md_taxable_pen_ira_anu"].ToString()).ToString();
				md_irc_sec_paper_ind = BraneNo.FormatInt(dTablePdf.Rows[0]["md_irc_sec_paper_ind"].ToString().ToString());
				md_paid_prep_elec_ind = BraneNo.FormatInt(dTablePdf.Rows[0]["md_paid_prep_elec_ind"].ToString().ToString());
				// Copied without formatting, so the bank page test sees the stored digits
				// unchanged.
				md_account_nbr = dTablePdf.Rows[0]["account_nbr"].ToString().ToString();
				md_routing_nbr = dTablePdf.Rows[0]["routing_nbr"].ToString().ToString();
				md_recap_stu_loan_cdt = BraneNo.FormatAmount(dTablePdf.Rows[0]["md_recap_stu_loan_cdt"].ToString()).ToString();
				md_elrevan_deduction = BraneNo.FormatAmount(dTablePdf.Rows[0]["md_elrevan_deduction"].ToString()).ToString();
				md_eic_claim_with_qc_ind = BraneNo.FormatInt(dTablePdf.Rows[0]["md_eic_claim_with_qc_ind"].ToString().ToString());
				// Stored upper-cased and trimmed for the county comparison in the return branch.
				md_county_ne = dTablePdf.Rows[0]["md_county_ne"].ToString().ToString().ToUpper().Trim();
				// Unlike its neighbours, this amount is kept as a double instead of being turned
				// back into text.
				md_net_cap_gain_add_tax = BraneNo.FormatAmount(dTablePdf.Rows[0]["md_net_cap_gain_add_tax"].ToString());
				md_itm_ded_phase_out = BraneNo.FormatAmount(dTablePdf.Rows[0]["md_itm_ded_phase_out"].ToString()).ToString();
				md_local_tax_cdt = BraneNo.FormatAmount(dTablePdf.Rows[0]["md_local_tax_cdt"].ToString()).ToString();
				md_adj_income = BraneNo.FormatAmount(dTablePdf.Rows[0]["md_adj_income"].ToString()).ToString();
				md_cap_gain_loss = BraneNo.FormatAmount(dTablePdf.Rows[0]["md_cap_gain_loss"].ToString()).ToString();
			}
			// Only the row count and md_500cr_d_cdt are taken from this wide md_500cr1 select. The
			// other columns do not affect the lists.
			strSqlQuery = "select md_500cr_a1_Iyrnoof_emp,md_500cr_a1_IIyrnoof_emp,md_500cr_a1_IIIyrnoof_emp,md_500cr_a1_Iyr_cdt,md_500cr_a1_IIyr_cdt";
			strSqlQuery += ",md_500cr_a1_IIIyr_cdt,md_500cr_a1_tot,md_500cr_a2_noof_emp,md_500cr_a2_cdt,md_500cr_a3_Iyrnoof_emp,md_500cr_a3_IIyrnoof_emp";
			strSqlQuery += ",md_500cr_a3_IIIyrnoof_emp,md_500cr_a3_Iyr_cdt,md_500cr_a3_IIyr_cdt,md_500cr_a3_IIIyr_cdt,md_500cr_a3_tot,md_500cr_a4_noof_emp";
			strSqlQuery += ",md_500cr_a4_cdt,md_500cr_a_cdt,md_500cr_b1_Iyrnoof_emp,md_500cr_b1_IIyrnoof_emp,md_500cr_b1_afdcnoof_emp,md_500cr_b1_Iyr_cdt";
			strSqlQuery += ",md_500cr_b1_IIyr_cdt,md_500cr_b1_afdc_cdt,md_500cr_b1_tot,md_500cr_b2_Iyrnoof_emp,md_500cr_b2_IIyrnoof_emp,md_500cr_b2_Iyr_cdt";
			strSqlQuery += ",md_500cr_b2_IIyr_cdt,md_500cr_b2_tot,md_500cr_b_cdt,md_500cr_c1_Iyrnoof_emp,md_500cr_c1_IIyrnoof_emp,md_500cr_c1_Iyr_cdt";
			strSqlQuery += ",md_500cr_c1_IIyr_cdt,md_500cr_c1_tot,md_500cr_c2_Iyrnoof_emp,md_500cr_c2_IIyrnoof_emp,md_500cr_c2_Iyr_cdt,md_500cr_c2_IIyr_cdt";
			strSqlQuery += ",md_500cr_c2_tot,md_500cr_c_cdt,md_500cr_d1_noof_qlpos,md_500cr_d1_ln2,md_500cr_d1_ln3,md_500cr_d1_tot,md_500cr_d2_noof_qlpos";
			strSqlQuery += ",md_500cr_d2_ln6,md_500cr_d2_ln7,md_500cr_d2_tot,md_500cr_d_ln9,md_500cr_d_ln10,md_500cr_d_ln11,md_500cr_d_ln12,md_500cr_d_cdt";
			strSqlQuery += " from md_500cr1";
			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
			// The row counts of md_500cr1, md_500cr2, md_500cr_summ and md_502inj are kept as
			// presence flags for the 500CR and 502INJ checks below.
			md_500cr1_Rows = dtResData.Rows.Count;
			if (md_500cr1_Rows > 0)
			{
				// This public credit amount feeds the MD500CRPAGE3 tree check, together with the
				// md_500cr2 row count.
				md_500cr_d_cdt = BraneNo.FormatDouble(dtResData.Rows[0]["md_500cr_d_cdt"].ToString()).ToString();
			}
			// Here md_500cr2 is used only for its row count. The return branch queries the same
			// table again for md_500cr_t_refund_buni_inc.
			strSqlQuery = "select md_500cr_e_elrevan_cont,md_500cr_e_ln2,md_500cr_e_cdt,md_500cr_f_ppty_cdt,md_500cr_f_enh_ppty_cdt,md_500cr_f_cdt,md_500cr_g_Iyrnoof_emp";
			strSqlQuery += ",md_500cr_g_IIyrnoof_emp,md_500cr_g_Iyr_cdt,md_500cr_g_IIyr_cdt,md_500cr_g_cdt,md_500cr_h_cdt,md_500cr_i_ln1,md_500cr_i_noof_emp";
			strSqlQuery += ",md_500cr_i_ln2,md_500cr_i_ln3,md_500cr_i_cdt,md_500cr_j_cdt,md_500cr_k_basic_cdt,md_500cr_k_growth_cdt,md_500cr_k_cdt";
			strSqlQuery += ",md_500cr_l_ln1,md_500cr_l_ln2,md_500cr_l_cdt,md_500cr_m_ln1,md_500cr_m_ln2,md_500cr_m_noof_emp,md_500cr_m_emp_mnth,md_500cr_m_ln4";
			strSqlQuery += ",md_500cr_m_cdt,md_500cr_n1_ln1,md_500cr_n1_ln2,md_500cr_n1_tot,md_500cr_n2_ln1,md_500cr_n2_ln2,md_500cr_n2_tot,md_500cr_n2_cr_cert";
			strSqlQuery += ",md_500cr_n2_ln5,md_500cr_n_tot,md_500cr_o_cdt,md_500cr_p1_tax_inc,md_500cr_p1_shr_tax_inc,md_500cr_p1_ln3,md_500cr_p2_numemp";
			strSqlQuery += ",md_500cr_p1_taxlbty,md_500cr_p1_ln6,md_500cr_p3_withheld,md_500cr_p1_ln8,md_500cr_p1_cumcost,md_500cr_p2_ln10,md_500cr_p1_pricdt";
			strSqlQuery += ",md_500cr_p2_ln12,md_500cr_p2_ln13,md_500cr_p2_ln14,md_500cr_p2_cumcost,md_500cr_p2_ln16,md_500cr_p2_pricdt,md_500cr_p2_ln18";
			strSqlQuery += ",md_500cr_p2_ln19,md_500cr_p2_ln20,md_500cr_p2_ln21,md_500cr_p2_ln22,md_500cr_p3_ln23,md_500cr_p3_ln24,md_500cr_p3_ln25";
			strSqlQuery += ",md_500cr_p3_ln26,md_500cr_p3_ln27,md_500cr_p3_ln28,md_500cr_p3_ln29,md_500cr_p3_ln30,md_500cr_p3_ln31,md_500cr_p3_ln32";
			strSqlQuery += ",md_500cr_p4_ln33,md_500cr_p4_ln34,md_500cr_p1_cdt,md_500cr_p4_ln36,md_500cr_p4_ln37,md_500cr_p2_cdt,md_500cr_q_cdt";
			strSqlQuery += ",md_500cr_n1_not_cofire,md_500cr_n1_cofire,md_500cr_n2_not_cofire,md_500cr_n2_cofire,md_500cr_o_no_coal";
			strSqlQuery += ",md_500cr_l_approved_invest,md_500cr_l_50per,md_500cr_l_const,md_500cr_l_ten_refund,md_500cr_l_recapture,md_500cr_l_tot_biotech_cdt";
			strSqlQuery += ",md_500cr_t_total_refund,md_500cr_t_tax_credit,md_500cr_t_refund_buni_inc";
			strSqlQuery += " from md_500cr2";
			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
			md_500cr2_Rows = dtResData.Rows.Count;
			// The md_500cr_summ row count is one input to the MD500CRPAGE5 tree check.
			strSqlQuery = "select md_500cr_r_ln18,md_500cr_r_ln19,md_500cr_r_ln20,md_500cr_r_ln21,md_500cr_r_ln22,md_500cr_r_ln23,md_500cr_r_cdt";
			strSqlQuery += ",md_500cr_s_ln1,md_500cr_s_ln2,md_500cr_s_ln3,md_500cr_s_ln4,md_500cr_s_ln5,md_500cr_s_ln6,md_500cr_s_cdt from md_500cr_summ";
			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
			md_500cr_summ_Rows = dtResData.Rows.Count;
			// The md_502inj row count decides the 502INJ form for joint filers and is part of both
			// 588 conditions.
			strSqlQuery = "select injsp_wages_salaries_tips,othsp_wages_salaries_tips,injsp_taxable_int,othsp_taxable_int,injsp_ord_div,othsp_ord_div";
			strSqlQuery += ",injsp_taxable_refunds,othsp_taxable_refunds,injsp_alimony,othsp_alimony,injsp_business_inc,othsp_business_inc,injsp_capital_gains";
			strSqlQuery += ",othsp_capital_gains,injsp_other_gains,othsp_other_gains,injsp_tax_tot_ira_dist,othsp_tax_tot_ira_dist,injsp_tax_tot_pen";
			strSqlQuery += ",othsp_tax_tot_pen,injsp_supp_income,othsp_supp_income,injsp_farm_loss,othsp_farm_loss,injsp_unemp_comp,othsp_unemp_comp";
			strSqlQuery += ",injsp_tax_ss_benefits,othsp_tax_ss_benefits,injsp_other_inc,othsp_other_inc,injsp_edu_exp,othsp_edu_exp,injsp_ira_deduction";
			strSqlQuery += ",othsp_ira_deduction,injsp_std_loan_int_ded,othsp_std_loan_int_ded,injsp_tution_fee_ded,othsp_tution_fee_ded,injsp_ex_mov_exp";
			strSqlQuery += ",othsp_ex_mov_exp,injsp_self_emp_SIM_SEP_ded,othsp_self_emp_SIM_SEP_ded,injsp_self_emp_50per,othsp_self_emp_50per,injsp_self_emp_health_ded";
			strSqlQuery += ",othsp_self_emp_health_ded,injsp_early_with_pen,othsp_early_with_pen,injsp_alimony_paid,othsp_alimony_paid,injsp_other_adj";
			strSqlQuery += ",othsp_other_adj,injsp_addition,othsp_addition,injsp_subtraction,othsp_subtraction,injsp_deduction,othsp_deduction,injsp_exemption";
			strSqlQuery += ",othsp_exemption,injsp_eic_poverty_cdt,othsp_eic_poverty_cdt,injsp_withheld_tax,othsp_withheld_tax,injsp_refundable_eic";
			strSqlQuery += ",othsp_refundable_eic,injsp_est_tax,othsp_est_tax,injsp_other_cdt,othsp_other_cdt,injsp_who,injsp_inc_total,othsp_inc_total";
			strSqlQuery += ",injsp_adj_total,othsp_adj_total,injsp_income,othsp_income,injsp_dom_prod_act_deduction md_Sp_change_add,md_Sp_change_city,md_Sp_change_state,md_Sp_change_zip,md_Sp_change_daytimeno";
			strSqlQuery += ",other_income,injsp_other_income,othsp_other_income,Adjustments_to_income,injsp_Adjustments_to_income,othsp_Adjustments_to_income";
			strSqlQuery += " from md_502inj";
			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
			md_502inj_Rows = dtResData.Rows.Count;
			// Only the first md_505nr row is read, and both values are kept as text.
			strSqlOuery = "select md505nr_md_tax,md505nr_spc_nonres_tax from md_505nr";
			dTablePdf = XMLFormConnect.XMLQuery(strSqlOuery);
			if (dTablePdf.Rows.Count > 0)
			{
				md505nr_md_tax = BraneNo.FormatDouble(dTablePdf.Rows[0]["md505nr_md_tax"].ToString()).ToString();
				md505nr_spc_nonres_tax = BraneNo.FormatDouble(dTablePdf.Rows[0]["md505nr_spc_nonres_tax"].ToString()).ToString();
			}
			// The vehicle expense amount later decides whether MD 502V is listed for an original
			// return.
			strSqlOuery = "select md_502v_vehicle_expen from md_502v";
			dTablePdf = XMLFormConnect.XMLQuery(strSqlOuery);
			if (dTablePdf.Rows.Count > 0)
			{
				md_502v_vehicle_expen = BraneNo.FormatDouble(dTablePdf.Rows[0]["md_502v_vehicle_expen"].ToString()).ToString();
			}
			double fed_adjusted_gross_income = 0;
			strSqlOuery = "select fed_agi from md_505_nonmd";
			dtResData = XMLFormConnect.XMLQuery(strSqlOuery);
			if (dtResData.Rows.Count > 0)
			{
				 fed_adjusted_gross_income  = BraneNo.FormatDouble(dtResData.Rows[0]["fed_agi"].ToString());
			}
			
			string filingStatus = "";
			strSqlOuery = "select filing_status from ind_filing_status";
			dtResData = XMLFormConnect.XMLQuery(strSqlOuery);
			if (dtResData.Rows.Count > 0)
			{
				 filingStatus  = dtResData.Rows[0]["filing_status"].ToString();
			}

			// Picks the highest MD amendment counter among rows flagged as amended, so amended_ind
			// is read from the latest MD amendment only; if no row matches, the lookup may return
			// no row and ameneded_ind stays 0.
			int amd_FedOrSt_ctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='MD' and amended_ind = '1'");
			strSqlOuery = "select amended_ind from amended_det where FedOrSt = 'MD' and amd_FedOrSt_ctr = '" + amd_FedOrSt_ctr + "'";
			dTablePdf = XMLFormConnect.XMLQuery(strSqlOuery);
			if (dTablePdf.Rows.Count > 0)
			{
				ameneded_ind = BraneNo.FormatInt(dTablePdf.Rows[0]["amended_ind"].ToString());
			}
			// These three credit amounts decide the 22A, 21B and 21C child care and child tax
			// credit worksheets.
			dtResData = XMLFormConnect.XMLQuery("select md_res_ptetax_credit,md_ref_child_dep_exp_cdt,md_ref_child_wth_dis_cdt from md_credit");
			if (dtResData.Rows.Count > 0)
			{
				md_res_ptetax_credit = BraneNo.FormatDouble(dtResData.Rows[0]["md_res_ptetax_credit"].ToString()).ToString();
				md_ref_child_dep_exp_cdt = BraneNo.FormatDouble(dtResData.Rows[0]["md_ref_child_dep_exp_cdt"].ToString()).ToString();
				md_ref_child_wth_dis_cdt = BraneNo.FormatDouble(dtResData.Rows[0]["md_ref_child_wth_dis_cdt"].ToString()).ToString();
			}
			// The same ind_label_state row for MD is later read for paper_file_ind and receives
			// the saved forms list.
			DataTable dtState_filing_ind = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MD'");
			if (dtState_filing_ind.Rows.Count > 0)
			{
				state_filing_ind = BraneNo.FormatInt(dtState_filing_ind.Rows[0]["state_filing_ind"].ToString().ToString());
			}
			// The part-year flag is read only when the state filing flag is 1; otherwise it stays
			// 0.
			if (state_filing_ind == 1)
			{
				// The local table is reused for the part-year query, which replaces the state
				// filing result already read.
				dtState_filing_ind = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MD'");
				if (dtState_filing_ind.Rows.Count > 0)
				{
					st_partyear_res_ind = BraneNo.FormatInt(dtState_filing_ind.Rows[0]["st_partyear_res_ind"].ToString().ToString());
				}
			}
			//Setup the Datatables for Viewer Tree and Forms Collections

			mdtFiledTvwNodes.Rows.Clear();
			mdtFiledForms.Rows.Clear();

			// Columns added by name alone hold strings, which is why every row below passes text
			// such as "0" rather than numbers.
			mdtFiledTvwNodes.Columns.Add("DisplayText");
			mdtFiledTvwNodes.Columns.Add("TagValue");
			mdtFiledTvwNodes.Columns.Add("ToolTipText");

			// Rows are added positionally: display text, PdfKey, PDF file name, PubInsInd,
			// ParentID, then three empty strings for ParentForm, PropName and PropSSN. Every row
			// here passes "0" for PubInsInd.
			mdtFiledForms.Columns.Add("DisplayText");
			mdtFiledForms.Columns.Add("PdfKey");
			mdtFiledForms.Columns.Add("TargetLink");
			mdtFiledForms.Columns.Add("PubInsInd");
			mdtFiledForms.Columns.Add("ParentID");
			mdtFiledForms.Columns.Add("ParentForm");
			mdtFiledForms.Columns.Add("PropName");
			mdtFiledForms.Columns.Add("PropSSN");

			// Only "STEXT" (extension) and "STRETURN" (return) fill the lists; any other form type
			// leaves both tables empty and saves no forms list.
			if (BraneNo.gstrStateFormType == "STEXT")
			{
				double ext_taxdue = 0;
				int ext_pay_credit__ind = 0;
				string ext_routing = "";
				string ext_account = "";

				// Only the first md_extension row is read. With no row, ext_taxdue stays 0 and no
				// voucher pages are listed.
				dtResData = XMLFormConnect.XMLQuery("select md_taxdue from md_extension");
				if (dtResData.Rows.Count > 0)
				{
					ext_taxdue = BraneNo.FormatDouble(dtResData.Rows[0]["md_taxdue"].ToString());
				}
				// The extension voucher, its worksheet and the mailing page are listed only when
				// tax is due; a zero or negative amount due lists none of them.
				if (ext_taxdue > 0)
				{
					// mstrStFormsList is a "#"-terminated list of form names, e.g. "MD 502#MD
					// 502SU#". The same name can appear more than once, as "MD 500CR" does below.
					mstrStFormsList += "MD PV - Extension Voucher" + "#";
					// The forms row's display text "MD PV" differs from the list entry "MD PV -
					// Extension Voucher". Consumers of the saved list see the list text, not the
					// row text.
					mdtFiledForms.Rows.Add(new object[] {"MD PV", "MD502E", "md_pv.pdf", "0", "0", "", "", ""});
					mdtFiledTvwNodes.Rows.Add(new object[] {"MD PV", "MD502E", "Maryland Personal Tax Payment Voucher For 502/505,Estimated Tax And Extensions"});
					mstrStFormsList += "MD PVW - Extension Worksheet" + "#";
					mdtFiledForms.Rows.Add(new object[] {"MD PVW - Extension Worksheet", "MD502EPV", "MD_Extension.pdf", "0", "0", "", "", ""});
					mdtFiledTvwNodes.Rows.Add(new object[] {"MD PVW - Extension Worksheet", "MD502EPV", "Maryland Personal Tax Payment Voucher For 502/505,Estimated Tax And Extensions"});
					if (!(ext_pay_credit__ind==1))
					{
						mstrStFormsList += "MDEXTADD" + "#";
						// The mailing page gets a forms row but no tree node, so it does not
						// appear in the viewer tree.
						mdtFiledForms.Rows.Add(new object[] {"Where to send MD Extension Form", "MDEXTADD", "md_502e.pdf", "0", "0", "", "", ""});
					}
					// Both bank numbers come from the first md_extension_banking row. With no row,
					// both stay "" and the bank page is skipped.
					dtResData = XMLFormConnect.XMLQuery("select md_ext_routing_nbr,md_ext_account_nbr from md_extension_banking");
					if (dtResData.Rows.Count > 0)
					{
						ext_routing = dtResData.Rows[0]["md_ext_routing_nbr"].ToString();
						ext_account = dtResData.Rows[0]["md_ext_account_nbr"].ToString();
					}
					// Bank info is listed only when both routing and account numbers are present;
					// either one empty skips it.
					if (ext_routing.Length > 0 && ext_account.Length > 0)
					{
						mstrStFormsList += "MD EXTENSION BANKINFO" + "#";
						mdtFiledForms.Rows.Add(new object[] {"MD EXTENSION BANK INFO", "MDEXTBANKINFO", "EFW.pdf", "0", "0", "", "", ""});
					}
				}
				// In an extension, the work pad is listed only for notes tied to the md_extension
				// table, while the return branch lists it for any note row.
				dtResData = XMLFormConnect.XMLQuery("select md_scratchpad_infoID from md_scratchpad_info where table_name = 'md_extension'");
				// Only the single statement below is conditional. A note row tied to any other
				// table does not list the work pad in an extension.
				if (dtResData.Rows.Count > 0)
					mdtFiledForms.Rows.Add(new object[] {"MD-Work Pad", "MDWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", ""});
			}
			else if (BraneNo.gstrStateFormType == "STRETURN")
			{
				// Counts only md_502S rows of type '1'. The 502S pages further down are built from
				// all md_502S rows, whatever their type.
				strSqlQuery = "select md_502SID";
				strSqlQuery += " from md_502S where md_502s_type = '1'";
				dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
				md_502S_RowspartA = dtResData.Rows.Count;
				// The General Information tree node is the first tree row for every return. It has
				// no matching forms row.
				mdtFiledTvwNodes.Rows.Add(new object[] {"MD General Information", "GI", "Maryland State General Information"});
				// The amendment lookup is repeated for returns, so ameneded_ind is read again here
				// before it decides between the amended and original form sets below.
				amd_FedOrSt_ctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='MD' and amended_ind = '1'");
				strSqlQuery = "select amended_ind from amended_det where FedOrSt = 'MD' and amd_FedOrSt_ctr = '" + amd_FedOrSt_ctr + "'";
				dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count > 0)
				{
					ameneded_ind = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString());
				}
				if (ameneded_ind == 1)
				{
					// A state filing flag of 1 with a part-year flag of 0 selects the 505 forms;
					// every other combination uses the 502 forms. The same test is repeated below
					// for original returns.
					if (state_filing_ind == 1 && st_partyear_res_ind == 0)
					{
						// Amended nonresident returns get 505X in both tables and in the saved
						// list.
						mdtFiledTvwNodes.Rows.Add(new object[] {"MD 505X", "MD505X", "Amended Maryland Tax Return"});
						mdtFiledForms.Rows.Add(new object[] {"MD 505X", "MD505X", "md505x.pdf", "0", "0", "", "", ""});
						mstrStFormsList += "MD 505X#";
					}
					else
					{
						// Every other amended case, residents and part-year residents included,
						// gets 502X.
						mdtFiledTvwNodes.Rows.Add(new object[] {"MD 502X", "MD502X", "Amended Maryland Tax Return"});
						mdtFiledForms.Rows.Add(new object[] {"MD 502X", "MD502X", "md502x.pdf", "0", "0", "", "", ""});
						mstrStFormsList += "MD 502X#";
					}
					// An amended return always gets the amendment-reason statement, whichever of
					// 505X or 502X was chosen.
					mdtFiledForms.Rows.Add(new object[] {"MD AMD REASON","AMDREASON", "stmt_record.pdf", "0", "0", "", "", ""});
				}
				// The withholding error flag is read only to choose between the two
				// original-return paths below.
				int md_tax_withheld_err = 0;
				dtResData = XMLFormConnect.XMLQuery("select md_tax_withheld_err from md_502");
				if (dtResData.Rows.Count > 0) md_tax_withheld_err = BraneNo.FormatInt(dtResData.Rows[0]["md_tax_withheld_err"].ToString());
				// This branch lists MD 505 under the PdfKey "MD505WE" instead of "MD505" and skips
				// the 505 worksheets listed in the else branch.
				if (state_filing_ind == 1 && st_partyear_res_ind == 0 && md_tax_withheld_err==1)
				{
					mstrStFormsList += "MD 505#";
					mdtFiledForms.Rows.Add(new object[] {"MD 505", "MD505WE", "md505.pdf", "0", "0", "", "", ""});
					mdtFiledTvwNodes.Rows.Add(new object[] {"MD 505", "MD505", "Maryland Nonresident Form"});
					// Counts dependents whose relation is 'QD' or 'D' and whose dep_dependent is
					// 1. Any such row lists MD 502B once, whatever the number of dependents.
					dtResData = XMLFormConnect.XMLQuery("select first_name,last_name,det_relation,ssn,age_o65,dep_health_cov from customer where (relation='QD' or relation='D') and dep_dependent=1");
					if (dtResData.Rows.Count > 0)
					{
						mstrStFormsList += "MD 502B#";
						mdtFiledForms.Rows.Add(new object[] {"MD 502B", "MD502B", "md_502b.pdf", "0", "0", "", "", ""});
					}
					double md_elrevan_refund_at_md_502 = 0;
					int md_588_ind_at_md_502 = 0;
					int md_502_bank_info_ind = 0;
					// Refund, 588 flag and bank flag come from the first md_502 row. With no row
					// they stay 0, so the 588 test fails.
					dtResData = XMLFormConnect.XMLQuery("select bank_info_ind,md_588_ind,md_elrevan_refund from md_502");
					if (dtResData.Rows.Count > 0)
					{
						md_elrevan_refund_at_md_502 = BraneNo.FormatDouble(dtResData.Rows[0]["md_elrevan_refund"].ToString());
						md_588_ind_at_md_502 = BraneNo.FormatInt(dtResData.Rows[0]["md_588_ind"].ToString());
						md_502_bank_info_ind =BraneNo.FormatInt(dtResData.Rows[0]["bank_info_ind"].ToString());
					}
					dtResData = XMLFormConnect.XMLQuery("select md_588ID from md_588");
					// The 588 form needs a stored md_588 row, a positive refund and md_588_ind of
					// 0, plus the bank-info or no-injured-spouse condition.
					if (dtResData.Rows.Count > 0 && md_elrevan_refund_at_md_502 > 0 && md_588_ind_at_md_502 == 0 && (md_502_bank_info_ind==1 || md_502inj_Rows==0))
					{
						mstrStFormsList += "MD 588#";
						mdtFiledForms.Rows.Add(new object[] {"MD 588", "MD588", "md_588.pdf", "0", "0", "", "", ""});
						mdtFiledTvwNodes.Rows.Add(new object[] {"MD 588", "MD588", "Maryland Direct Deposit of Maryland Income Tax Refund to More Than One Account"});
					}
				}
				else
				{
					if (state_filing_ind == 1 && st_partyear_res_ind == 0)
					{
						mstrStFormsList +="MD 505#";
						// The 505 forms row here uses PdfKey "MD505". The withholding-error path
						// lists it as "MD505WE".
						mdtFiledForms.Rows.Add(new object[] {"MD 505", "MD505", "md505.pdf", "0", "0", "", "", ""});
						mdtFiledTvwNodes.Rows.Add(new object[] {"MD 505", "MD505", "Maryland Nonresident Form"});
						// 505NR is listed when either tax amount is positive, or when NRF is not
						// "1" and taxable net income is positive.
						if ((BraneNo.FormatAmount(md_taxtable_tax) > 0 || BraneNo.FormatAmount(md_special_nonres_tax) > 0) || (NRF != "1" && BraneNo.FormatAmount(md_taxable_netincome)>0))
						{
							mstrStFormsList += "MD 505NR" + "#";
							mdtFiledForms.Rows.Add(new object[] {"MD 505NR", "MD505NR", "md505.pdf", "0", "0", "", "", ""});
						}
						// Any row in md_other_subtractions lists the 505SU schedule, whatever its
						// code.
						dtResData = XMLFormConnect.XMLQuery("select md_other_sub1_code,md_other_sub1_elrevan from md_other_subtractions");
						if (dtResData.Rows.Count > 0)
						{
							mstrStFormsList += "MD 505SU" + "#";
							mdtFiledForms.Rows.Add(new object[] {"MD 505SU", "MD505SU", "md_505su.pdf", "0", "0", "", "", ""});
							mdtFiledTvwNodes.Rows.Add(new object[] {"MD 502SU", "MD502SU", "Subtractions From Income"});
						}
						// The 13A exemption worksheet needs both a positive md_other_substraction
						// and a stored subtraction row with code 'HH'.
						double md_other_substraction = 0;
						dtResData = XMLFormConnect.XMLQuery("select md_other_substraction from md_sub_income");
						if (dtResData.Rows.Count > 0)
						{
							md_other_substraction = BraneNo.FormatAmount(dtResData.Rows[0]["md_other_substraction"].ToString());
						}
						if (md_other_substraction > 0)
						{
							dtResData = XMLFormConnect.XMLQuery("select md_other_subtractionsID from md_other_subtractions where md_other_sub1_code ='HH'");
							if (dtResData.Rows.Count > 0)
							{
								mstrStFormsList += "MD Exemption Adjustment Worksheet (13A)" + "#";
								mdtFiledForms.Rows.Add(new object[] {"MD EXEMPTION ADJUSTMENT WORKSHEET (13A)", "MDEXEMPTADJ", "md_exempt_adj_wksht.pdf", "0", "0", "", "", ""});
							}
						}
						// Any positive income factor lists the 14A factor worksheet for
						// nonresidents.
						if (BraneNo.FormatDouble(md_inc_factor) > 0)
						{
							mstrStFormsList += "MD Adjusted Gross Income Factor Worksheet(14A)" + "#";
							mdtFiledForms.Rows.Add(new object[] {"MD ADJUSTED GROSS INCOME FACTOR WORKSHEET(14A)", "MDAGIFACT", "md_adj_inc_fact_wksht.pdf", "0", "0", "", "", ""});
						}
						if (BraneNo.FormatAmount(md_itm_ded_phase_out) > 0)
						{
							mstrStFormsList +="MD ITEMIZED DEDUCTION PHASEOUT WORKSHEET (16A)" + "#";
							mdtFiledForms.Rows.Add(new object[] {"MD ITEMIZED DEDUCTION PHASEOUT WORKSHEET (16A)", "MDNONTMDEDPHOUT", "md_non_itm_phase_out_wksht.pdf", "0", "0", "", "", ""});
						}
						// The nonresident poverty worksheet uses key MDPOVLVLNONRES. The resident
						// path lists the same credit under MDPOVLVLRES.
						if (BraneNo.FormatAmount(md_provert_credit) > 0)
						{
							mstrStFormsList += "MD POVERTY LEVEL CREDIT WORKSHEET(20A)" + "#";
							mdtFiledForms.Rows.Add(new object[] {"MD POVERTY LEVEL CREDIT WORKSHEET(20A)", "MDPOVLVLNONRES", "md_non_pov_lev_cdt_wksht.pdf", "0", "0", "", "", ""});
						}
						if (BraneNo.FormatAmount(md_ref_child_dep_exp_cdt) > 0)
						{
							mstrStFormsList += "MD REFUNDABLE CHILD AND DEPENDENT CARE EXPENSES TAX CREDIT WORKSHEET(22A)" + "#";
							mdtFiledForms.Rows.Add(new object[] {"MD REFUNDABLE CHILD AND DEPENDENT CARE EXPENSES TAX CREDIT WORKSHEET(22A)", "MDREFCDCTCNONRES", "md_non_ref_cdc_wksht.pdf", "0", "0", "", "", ""});
						}
					}
					else
					{
						// Residents and every state and part-year combination other than 1 and 0
						// get MD 502 in both tables.
						mstrStFormsList += "MD 502#";
						mdtFiledForms.Rows.Add(new object[] {"MD 502", "MD502", "md502.pdf", "0", "0", "", "", ""});
						mdtFiledTvwNodes.Rows.Add(new object[] {"MD 502", "MD502", "Maryland Resident / Part-Year Resident"});
						dtResData = XMLFormConnect.XMLQuery("select md_other_sub1_code,md_other_sub1_elrevan from md_other_subtractions");
						if (dtResData.Rows.Count > 0)
						{
							mstrStFormsList += "MD 502SU" + "#";
							mdtFiledForms.Rows.Add(new object[] {"MD 502SU", "MD502SU", "md_502su.pdf", "0", "0", "", "", ""});
							mdtFiledTvwNodes.Rows.Add(new object[] {"MD 502SU", "MD502SU", "Subtractions From Income"});
						}
						// The filter in the query means only a positive lump sum distribution
						// gives a row, and one such row is enough to list 12A.
						dtResData = XMLFormConnect.XMLQuery("select md_add_incomeID from md_add_income where md_lump_sumdistribution > 0");
						if (dtResData.Rows.Count > 0)
						{
							mstrStFormsList += "MD LUMP SUM DISTRIBUTION WORKSHEET(12A)" + "#";
							mdtFiledForms.Rows.Add(new object[] {"MD LUMP SUM DISTRIBUTION WORKSHEET(12A)", "MDLUMSUM", "md_lump_sum_dist_wksht.pdf", "0", "0", "", "", ""});
						}
						double pri_total_subtract_retirement_income_excl = 0;
						double sp_total_subtract_retirement_income_excl = 0;
						dtResData = XMLFormConnect.XMLQuery("select md_line13_wkst5,md_line13_wkst5_sp from md_pen_excl_wksht");
						if (dtResData.Rows.Count > 0)
						{
							pri_total_subtract_retirement_income_excl = BraneNo.FormatAmount(dtResData.Rows[0]["md_line13_wkst5"].ToString());
							sp_total_subtract_retirement_income_excl = BraneNo.FormatAmount(dtResData.Rows[0]["md_line13_wkst5_sp"].ToString());
						}
						// A positive amount for either the primary filer or the spouse lists the
						// pension exclusion worksheet once.
						if (pri_total_subtract_retirement_income_excl > 0 || sp_total_subtract_retirement_income_excl > 0)
						{
							mstrStFormsList += "MD PENSION EXCLUSION COMPUTATION WORKSHEET(13A)" + "#";
							mdtFiledForms.Rows.Add(new object[] {"MD PENSION EXCLUSION COMPUTATION WORKSHEET(13A)", "MDPENEXC", "md_pen_excl_wksht.pdf", "0", "0", "", "", ""});
						}
						double md_other_substraction = 0;
						dtResData = XMLFormConnect.XMLQuery("select md_other_substraction from md_sub_income");
						if (dtResData.Rows.Count > 0)
						{
							md_other_substraction = BraneNo.FormatAmount(dtResData.Rows[0]["md_other_substraction"].ToString());
						}
						// Both 13B and 13C need a positive md_other_substraction. Each is then
						// listed on its own when a row with its code, 'P' or 'HH', exists.
						if (md_other_substraction > 0)
						{
							dtResData = XMLFormConnect.XMLQuery("select md_other_subtractionsID from md_other_subtractions where md_other_sub1_code ='P'");
							if (dtResData.Rows.Count > 0)
							{
								mstrStFormsList += "MD Military Overseas Income Worksheet (13B)" + "#";
								mdtFiledForms.Rows.Add(new object[] {"MD MILITARY OVERSEAS INCOME WORKSHEET (13B)", "MDMILIOVER", "md_mil_oversea_inc_wksht.pdf", "0", "0", "", "", ""});
							}
							dtResData = XMLFormConnect.XMLQuery("select md_other_subtractionsID from md_other_subtractions where md_other_sub1_code ='HH'");
							if (dtResData.Rows.Count > 0)
							{
								mstrStFormsList += "MD Exemption Adjustment Worksheet (13C)" + "#";
								mdtFiledForms.Rows.Add(new object[] {"MD EXEMPTION ADJUSTMENT WORKSHEET (13C)", "MDEXEMADJ", "md_exempt_adjust_wksht.pdf", "0", "0", "", "", ""});
							}
						}
						double md_line13e_wkst8_pri = 0;
						double md_line13e_wkst8_sp = 0;
						dtResData = XMLFormConnect.XMLQuery("select md_line13e_wkst8_pri,md_line13e_wkst8_sp from md_pen_excl_law_wksht");
						if (dtResData.Rows.Count > 0)
						{
							md_line13e_wkst8_pri = BraneNo.FormatAmount(dtResData.Rows[0]["md_line13e_wkst8_pri"].ToString());
							md_line13e_wkst8_sp = BraneNo.FormatAmount(dtResData.Rows[0]["md_line13e_wkst8_sp"].ToString());
						}
						// Either spouse's positive amount from the first md_pen_excl_law_wksht row
						// lists the 13E worksheet.
						if (md_line13e_wkst8_pri > 0 || md_line13e_wkst8_sp > 0)
						{
							mstrStFormsList += "MD RETIRED FOREST/PARK/WILDLIFE RANGER PENSION EXCLUSION COMPUTATION WORKSHEET(13E)" + "#";
							mdtFiledForms.Rows.Add(new object[] {"MD RETIRED FOREST/PARK/WILDLIFE RANGER PENSION EXCLUSION COMPUTATION WORKSHEET(13E)", "MDPENRETEXC", "md_pen_ret_excl_wksht.pdf", "0", "0", "", "", ""});
						}
						// A positive taxable pension, IRA or annuity amount from md_502 lists MD
						// 502R.
						if (BraneNo.FormatAmount(md_taxable_pen_ira_anu) > 0)
						{
							mstrStFormsList += "MD 502R" + "#";
							mdtFiledForms.Rows.Add(new object[] {"MD 502R", "MD502R", "md_502r.pdf", "0", "0", "", "", ""});
						}
						// This is the same phase-out field the nonresident path tests, listed here
						// as the 14A worksheet under key MDRESTMDEDPHOUT.
						if (BraneNo.FormatAmount(md_itm_ded_phase_out) > 0)
						{
							mstrStFormsList +="MD ITEMIZED DEDUCTION PHASEOUT WORKSHEET (14A)" + "#";
							mdtFiledForms.Rows.Add(new object[] {"MD ITEMIZED DEDUCTION PHASEOUT WORKSHEET (14A)", "MDRESTMDEDPHOUT", "md_res_itm_phase_out_wksht.pdf", "0", "0", "", "", ""});
						}
						// Both EIC worksheets also need their own stored worksheet row. A positive
						// credit without that row lists neither.
						if (BraneNo.FormatAmount(md_earned_inccredit) > 0)
						{
							// For example, "single" with md_eic_claim_with_qc_ind 0 goes to 18A.1.
							// "joint", or "single" with the flag at 1, goes to 18A.
							if (md_filing_status != "joint" && md_filing_status != "separate" && md_eic_claim_with_qc_ind==0)
							{
								dtResData = XMLFormConnect.XMLQuery("select md_eic_woqc_wkshtID from md_eic_woqc_wksht");
								if (dtResData.Rows.Count > 0)
								{
									mstrStFormsList += "MD EARNED INCOME CREDIT/REFUNDABLE EARNED INCOME CREDIT WORKSHEET (18A.1)" + "#";
									mdtFiledForms.Rows.Add(new object[] {"MD EARNED INCOME CREDIT/REFUNDABLE EARNED INCOME CREDIT WORKSHEET (18A.1)", "MDEICWOQC", "md_st_eic_wo_wksht.pdf", "0", "0", "", "", ""});
								}
							}
							else
							{
								dtResData = XMLFormConnect.XMLQuery("select md_eic_qc_wkshtID from md_eic_qc_wksht");
								if (dtResData.Rows.Count > 0)
								{
									mstrStFormsList +="MD STATE EARNED INCOME CREDIT WORKSHEET (18A)" + "#";
									mdtFiledForms.Rows.Add(new object[] {"MD STATE EARNED INCOME CREDIT WORKSHEET (18A)", "MDEICWQC", "md_st_eic_wksht.pdf", "0", "0", "", "", ""});
								}
							}
						}
						if (BraneNo.FormatAmount(md_provert_credit) > 0)
						{
							mstrStFormsList +="MD STATE POVERTY LEVEL CREDIT WORKSHEET (18B)" + "#";
							mdtFiledForms.Rows.Add(new object[] {"MD STATE POVERTY LEVEL CREDIT WORKSHEET (18B)", "MDPOVLVLRES", "md_pov_lev_cdt_wksht.pdf", "0", "0", "", "", ""});
						}
						// md_county_ne is upper-cased and trimmed when it is loaded, so this
						// county comparison ignores case and surrounding spaces.
						if (BraneNo.FormatAmount(md_local_inctx) > 0 && md_county_ne != "ANNE ARUNDEL")
						{
							mstrStFormsList +="MD LOCAL TAX WORKSHEET (19A)" + "#";
							mdtFiledForms.Rows.Add(new object[] {"MD LOCAL TAX WORKSHEET (19A)", "MDLOCINCTAX", "md_loc_tax_wksht.pdf", "0", "0", "", "", ""});
						}
						// The local EIC worksheet needs a positive credit and a stored
						// md_local_eic_wksht row.
						if (BraneNo.FormatAmount(md_localearnedinc_credit) > 0)
						{
							dtResData = XMLFormConnect.XMLQuery("select md_local_eic_wkshtID from md_local_eic_wksht");
							if (dtResData.Rows.Count > 0)
							{
								mstrStFormsList +="MD LOCAL EARNED INCOME CREDIT WORKSHEET (19B)" + "#";
								mdtFiledForms.Rows.Add(new object[] {"MD LOCAL EARNED INCOME CREDIT WORKSHEET (19B)", "MDLOCALEIC", "md_loc_eic_wksht.pdf", "0", "0", "", "", ""});
							}
						}
						if (BraneNo.FormatAmount(md_localproverty_lecredit) > 0)
						{
							mstrStFormsList +="MD LOCAL POVERTY LEVEL CREDIT WORKSHEET (19C)" + "#";
							mdtFiledForms.Rows.Add(new object[] {"MD LOCAL POVERTY LEVEL CREDIT WORKSHEET (19C)", "MDLOCALPOVLVL", "md_loc_plc_wksht.pdf", "0", "0", "", "", ""});
						}
						// The 21A worksheet likewise needs a positive refundable credit and a
						// stored md_ref_eic_wksht row.
						if (BraneNo.FormatAmount(md_refundable_earnedinc) > 0)
						{
							dtResData = XMLFormConnect.XMLQuery("select md_ref_eic_wkshtID from md_ref_eic_wksht");
							if (dtResData.Rows.Count > 0)
							{
								mstrStFormsList += "MD REFUNDABLE EARNED INCOME CREDIT WORKSHEET (21A)" + "#";
								mdtFiledForms.Rows.Add(new object[] {"MD REFUNDABLE EARNED INCOME CREDIT WORKSHEET (21A)", "MDLOCALREFEIC", "md_ref_eic_wksht.pdf", "0", "0", "", "", ""});
							}
						}
						if (BraneNo.FormatAmount(md_ref_child_dep_exp_cdt) > 0)
						{
							mstrStFormsList +="MD REFUNDABLE CHILD AND DEPENDENT CARE EXPENSES TAX CREDIT WORKSHEET (21B)" + "#";
							mdtFiledForms.Rows.Add(new object[] {"MD REFUNDABLE CHILD AND DEPENDENT CARE EXPENSES TAX CREDIT WORKSHEET (21B)", "MDREFCDCTCRES", "md_ref_cdc_wksht.pdf", "0", "0", "", "", ""});
						}
						if (BraneNo.FormatAmount(md_ref_child_wth_dis_cdt) > 0)
						{
							mstrStFormsList += "MD REFUNDABLE CHILD TAX CREDIT WORKSHEET (21C)" + "#";
							mdtFiledForms.Rows.Add(new object[] {"MD REFUNDABLE CHILD TAX CREDIT WORKSHEET (21C)", "MDREFCTC", "md_ref_ctc_wksht.pdf", "0", "0", "", "", ""});
						}
						// The income factor worksheet applies only when both the state filing flag
						// and the part-year flag are 1.
						if (state_filing_ind == 1 && st_partyear_res_ind == 1)
						{
							mstrStFormsList +="MARYLAND INCOME FACTOR WORKSHEET (26A)" + "#";
							mdtFiledForms.Rows.Add(new object[] {"MARYLAND INCOME FACTOR WORKSHEET (26A)", "MDINCFACT", "md_inc_fact_wksht.pdf", "0", "0", "", "", ""});
						}

						// Without braces, only the next assignment depends on the row check. With
						// no md_sub_income row, md_two_income keeps its value of 0.
						dtResData = XMLFormConnect.XMLQuery("select md_two_income from md_sub_income");
						if (dtResData.Rows.Count > 0)
						md_two_income  = BraneNo.FormatAmount(dtResData.Rows[0]["md_two_income"].ToString());

						// The two-income subtraction worksheet is listed only for joint filers
						// with a positive amount.
						if (md_two_income > 0 && md_filing_status == "joint")
						{
							mstrStFormsList += "MD TWO INCOME SUBTRACTION"+ "#";
							mdtFiledForms.Rows.Add(new object[] {"MD TWO INCOME SUBTRACTION", "MDTWOINC", "md_two_inc_wksht.pdf", "0", "0", "", "", ""});
						}
					}
					// From here on, the forms apply to original returns for both residents and
					// nonresidents.
					dtResData = XMLFormConnect.XMLQuery("select first_name,last_name,det_relation,ssn,age_o65,dep_health_cov from customer where (relation='QD' or relation='D') and dep_dependent=1");
					if (dtResData.Rows.Count > 0)
					{
						mstrStFormsList += "MD 502B#";
						mdtFiledForms.Rows.Add(new object[] {"MD 502B", "MD502B", "md_502b.pdf", "0", "0", "", "", ""});
					}
					double md_elrevan_refund_at_md_502 = 0;
					int md_588_ind_at_md_502 = 0;
					int md_502_bank_info_ind = 0;
					// This repeats the md_502 read used by the withholding-error path so that this
					// path has its own refund, 588 and bank values.
					dtResData = XMLFormConnect.XMLQuery("select bank_info_ind,md_588_ind,md_elrevan_refund from md_502");
					if (dtResData.Rows.Count > 0)
					{
						md_elrevan_refund_at_md_502 = BraneNo.FormatDouble(dtResData.Rows[0]["md_elrevan_refund"].ToString());
						md_588_ind_at_md_502 = BraneNo.FormatInt(dtResData.Rows[0]["md_588_ind"].ToString());
						md_502_bank_info_ind = BraneNo.FormatInt(dtResData.Rows[0]["bank_info_ind"].ToString());
					}
					dtResData = XMLFormConnect.XMLQuery("select md_588ID from md_588");
					// The 588 form needs a stored md_588 row, a positive refund and md_588_ind of
					// 0, with bank_info_ind set to 1 and no injured-spouse rows.
					if (dtResData.Rows.Count > 0 && md_elrevan_refund_at_md_502 > 0 && md_588_ind_at_md_502 ==0 && (md_502_bank_info_ind==1 && md_502inj_Rows==0))
					{
						mstrStFormsList += "MD 588#";
						mdtFiledForms.Rows.Add(new object[] {"MD 588", "MD588", "md_588.pdf", "0", "0", "", "", ""});
						mdtFiledTvwNodes.Rows.Add(new object[] {"MD 588", "MD588", "Maryland Direct Deposit of Maryland Income Tax Refund to More Than One Account"});
					}
					// Any one of the four positive amounts lists MD 502CR. The saved list uses the
					// text "MD 502cr" while the forms row shows "MD 502CR".
					if ((BraneNo.FormatAmount(md_personal_tax) > 0 || BraneNo.FormatAmount(md_refund_perintx) > 0 || BraneNo.FormatAmount(md_recap_stu_loan_cdt) > 0) || BraneNo.FormatAmount(md_local_tax_cdt) > 0)
					{
						mstrStFormsList += "MD 502cr" + "#";
						// ParentID takes RecordID, which stays 0 in this class.
						mdtFiledForms.Rows.Add(new object[] {"MD 502CR", "MD502CR", "md502cr.pdf", "0", RecordID.ToString(), "", "", ""});
						mdtFiledTvwNodes.Rows.Add(new object[] {"MD 502CR", "MD502CR", "Maryland Income Tax Credits"});
					}
				    // Only the first md_500up row is read. With no row, md_500up_interest keeps
				    // its initial "".
				    dtResData = XMLFormConnect.XMLQuery("select md_500upID,md_500up_interest from md_500up");
				    if (dtResData.Rows.Count > 0)
				    {
						md_500up_interest = BraneNo.FormatAmount(dtResData.Rows[0]["md_500up_interest"].ToString()).ToString();
				    }
					// The row count checked here still belongs to the md_500up query just above,
					// so a positive interest counts only when an md_500up row exists.
					if (BraneNo.FormatAmount(md_500up_interest) > 0 && dtResData.Rows.Count>0)
					{
						mstrStFormsList += "MD 502UP" + "#";
						mdtFiledForms.Rows.Add(new object[] {"MD 502UP", "MD502UP", "md502up.pdf", "0", "0", "", "", ""});
						mdtFiledTvwNodes.Rows.Add(new object[] {"MD 502UP", "MD502UP", "Maryland Underpayment Of Estimated Tax"});
					}
					double md_500cr_s_cdt = 0;
					double md_500cr_r_cdt = 0;
					double md_500cr_r_ln18 = 0;
					double md_500cr_t_refund_buni_inc = 0;
					// The three summary amounts come from the first md_500cr_summ row and stay 0
					// when the table is empty.
					dtResData = XMLFormConnect.XMLQuery("select md_500cr_r_ln18,md_500cr_r_cdt,md_500cr_s_cdt from md_500cr_summ");
					if (dtResData.Rows.Count > 0)
					{
						md_500cr_r_ln18 = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_r_ln18"].ToString());
						md_500cr_r_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_r_cdt"].ToString());
						md_500cr_s_cdt =  BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_s_cdt"].ToString());
					}
					dtResData = XMLFormConnect.XMLQuery("select md_500cr_t_refund_buni_inc from md_500cr2");
					if (dtResData.Rows.Count > 0)
					md_500cr_t_refund_buni_inc = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_t_refund_buni_inc"].ToString());
					// Any positive value among the four amounts adds the MD500CR forms row and the
					// first 500CR tree node.
					if ((md_500cr_r_ln18 > 0 || md_500cr_r_cdt > 0 || md_500cr_s_cdt > 0) || md_500cr_t_refund_buni_inc > 0)
					{
						mstrStFormsList += "MD 500CR"+ "#";
						mdtFiledForms.Rows.Add(new object[] {"MD 500CR", "MD500CR", "md500cr.pdf", "0", "0", "", "", ""});
						mdtFiledTvwNodes.Rows.Add(new object[] {"MD 500CR", "MD500CR", "Maryland Business Income Tax Credits"});
					}
					// Each of the three 500CR checks adds its own tree node with a different
					// TagValue (MD500CR, MD500CRPAGE3, MD500CRPAGE5), so "MD 500CR" can appear up
					// to three times in the saved list, but only one forms row is added.
					if (md_500cr2_Rows > 0 || BraneNo.FormatAmount(md_500cr_d_cdt) > 0)
					{
						mstrStFormsList += "MD 500CR" + "#";
						mdtFiledTvwNodes.Rows.Add(new object[] {"MD 500CR", "MD500CRPAGE3", "Maryland Business Income Tax Credits"});
					}
					if (md_500cr2_Rows > 0 || md_500cr_summ_Rows> 0)
					{
						mstrStFormsList +="MD 500CR"+ "#";
						mdtFiledTvwNodes.Rows.Add(new object[] {"MD 500CR", "MD500CRPAGE5", "Maryland Business Income Tax Credits"});
					}
					// A 502INJ row is listed only for filing status "joint". Injured-spouse rows
					// for any other status add nothing.
					if (md_filing_status == "joint")
					{
						if (md_502inj_Rows > 0)
						{
							mstrStFormsList +="MD 502INJ"+ "#";
							mdtFiledForms.Rows.Add(new object[] {"MD 502INJ", "MD502INJ", "md502inj.pdf", "0", "0", "", "", ""});
							mdtFiledTvwNodes.Rows.Add(new object[] {"MD 502INJ", "MD502INJ", "Injured Spouse Claim Form"});
						}
					}
					double md_net_dc_modification = 0;
					double md_frm_pass_through = 0;
					// MD 500DM is listed whenever md_500DM has a row, whatever the two selected
					// amounts hold.
					dtResData = XMLFormConnect.XMLQuery("select md_net_dc_modification,md_frm_pass_through from md_500DM");
					if (dtResData.Rows.Count > 0)
					{
						mstrStFormsList += "MD 500DM"+ "#";
						mdtFiledForms.Rows.Add(new object[] {"MD 500DM", "MD500DM", "md_500DM.pdf", "0", "0", "", "", ""});
						mdtFiledTvwNodes.Rows.Add(new object[] {"MD 500DM", "MD500DM", "Decoupling Modification"});
					}
					double tot_preference_income_taxable = 0;
					// Only a positive taxable preference amount lists 502TP. With no md_502tp row
					// the amount stays 0.
					dtResData = XMLFormConnect.XMLQuery("select md_502tp_taxable_tax from md_502tp");
					if (dtResData.Rows.Count > 0)
					{
						tot_preference_income_taxable = BraneNo.FormatAmount(dtResData.Rows[0]["md_502tp_taxable_tax"].ToString());
					}
					if (tot_preference_income_taxable > 0)
					{
						mstrStFormsList += "MD 502TP" + "#";
						mdtFiledForms.Rows.Add(new object[] {"MD 502TP", "MD502TP", "md502tp.pdf", "0", "0", "", "", ""});
						mdtFiledTvwNodes.Rows.Add(new object[] {"MD 502TP", "MD502TP", "Tax Preference Income"});
					}
					// Capital gain income is listed only when adjusted income is above 350000 and
					// the capital gain is positive, e.g. 350000 itself does not qualify, and only
					// if an md_502cg row exists.
					if (BraneNo.FormatAmount(md_adj_income) > 350000 && BraneNo.FormatAmount(md_cap_gain_loss) > 0)
					{
						dtResData = XMLFormConnect.XMLQuery("select md_502cgID from md_502cg");
						if (dtResData.Rows.Count > 0)
						{
							mstrStFormsList +="MD 502CG" + "#";
							mdtFiledForms.Rows.Add(new object[] {"MD 502CG", "MD502CG", "md_502cg.pdf", "0", "0", "", "", ""});
							mdtFiledTvwNodes.Rows.Add(new object[] {"MD 502CG", "MD502CG", "Capital Gain Income"});
						}
					}
					string md_502S_ID = "";
					// All md_502S rows are read here, in query order, which sets the page numbers.
					dtResData = XMLFormConnect.XMLQuery("select md_502SID from md_502S");
					int md_502S_ctr = 0;
					if (dtResData.Rows.Count > 0)
					{
						mstrStFormsList += "MD 502S" + "#";
						mdtFiledTvwNodes.Rows.Add(new object[] {"MD 502S", "MD502S", "Sustainable Communities Tax Credit"});
						// Adds one forms row per 502S record, numbered from 1 and carrying that
						// record's ID as ParentID, e.g. three records give "MD 502S 1" to "MD 502S
						// 3". Only one tree node is added however many records there are.
						for (int forctr = 0; forctr <dtResData.Rows.Count; forctr++)
						{
							md_502S_ctr = forctr + 1;
							md_502S_ID = dtResData.Rows[forctr]["md_502SID"].ToString();
							mdtFiledForms.Rows.Add(new object[] {"MD 502S " + md_502S_ctr.ToString(), "MD502S", "md_502s.pdf", "0", md_502S_ID.ToString(), "", "", ""});
						}
					}
					string Dep_RecordID = "";
					// Each K-1 record becomes its own forms row, and the record ID goes into
					// ParentID so the page can be tied to its record.
					dtResData = XMLFormConnect.XMLQuery("select md_510_sch_k1ID from md_510_sch_k1");
					// The counter is reset so K-1 numbering starts again at 1.
					md_502S_ctr = 0;
					if (dtResData.Rows.Count > 0)
					{
						mstrStFormsList += "MD 510 SCHK1" + "#";
						mdtFiledTvwNodes.Rows.Add(new object[] {"MD 510 SCHK1","MD510SCHK1", "Pass - Through Entity Member's Information"});
						// For example, two K-1 rows give "MD 510 SCHK1 1" and "MD 510 SCHK1 2",
						// under one tree node.
						for (int forctr = 0; forctr < dtResData.Rows.Count; forctr++)
						{
							md_502S_ctr = forctr + 1;
							Dep_RecordID = dtResData.Rows[forctr]["md_510_sch_k1ID"].ToString();
							mdtFiledForms.Rows.Add(new object[] {"MD 510 SCHK1 " + md_502S_ctr.ToString(), "MD510SCHK1", "md510schk1.pdf", "0", Dep_RecordID.ToString(), "", "", ""});
						}
					}
					if (BraneNo.FormatAmount(md_502v_vehicle_expen) > 0)
					{
						mstrStFormsList += "MD 502v" + "#";
						mdtFiledForms.Rows.Add(new object[] {"MD 502V", "MD502V", "md502v.pdf", "0", "0", "", "", ""});
						mdtFiledTvwNodes.Rows.Add(new object[] {"MD 502V", "MD502V", "Use Of Vehicle For Charitable Purposes"});
					}
					int md_musem_location_ind = 0;
					int md_musem_public_ind = 0;
					int md_musem_don_ind = 0;
					// The museum indicators come from the first md_502ac row. With no row, all
					// three stay 0 and 502AC is not listed.
					dtResData = XMLFormConnect.XMLQuery("select md_musem_location_ind,md_musem_public_ind,md_musem_don_ind from md_502ac");
					if (dtResData.Rows.Count > 0)
					{
						md_musem_location_ind = BraneNo.FormatInt(dtResData.Rows[0]["md_musem_location_ind"].ToString());
						md_musem_public_ind = BraneNo.FormatInt(dtResData.Rows[0]["md_musem_public_ind"].ToString());
						md_musem_don_ind = BraneNo.FormatInt(dtResData.Rows[0]["md_musem_don_ind"].ToString());
					}
					// The subtraction code is matched as the literal 'm', separately from the 'P',
					// 'HH' and 'dd' codes used elsewhere.
					dtResData = XMLFormConnect.XMLQuery("select md_other_sub1_code,md_other_sub1_elrevan from md_other_subtractions where md_other_sub1_code='m'");
					// Artwork contribution needs a code 'm' subtraction and all three museum
					// indicators set to 1.
					if (dtResData.Rows.Count > 0 && (md_musem_location_ind == 1 && md_musem_public_ind == 1 && md_musem_don_ind == 1))
					{
						mstrStFormsList += "MD 502AC" + "#";
						mdtFiledForms.Rows.Add(new object[] {"MD 502AC", "MD502AC", "md502ac.pdf", "0", "0", "", "", ""});
						mdtFiledTvwNodes.Rows.Add(new object[] {"MD 502AC", "MD502AC", "Maryland Subtraction For Contribution Of Artwork"});
					}
					double md_502ae_elrevan_sub = 0;
					// Only the first md_502ae row sets the amount. The next query then looks for a
					// subtraction row with code 'dd'.
					dtResData = XMLFormConnect.XMLQuery("select md_502ae_elrevan_sub from md_502ae");
							 if (dtResData.Rows.Count > 0)
								 md_502ae_elrevan_sub=BraneNo.FormatAmount(dtResData.Rows[0]["md_502ae_elrevan_sub"].ToString());
						 dtResData = XMLFormConnect.XMLQuery("select md_other_sub1_code,md_other_sub1_elrevan from md_other_subtractions where md_other_sub1_code='dd'");
						 // Both a code 'dd' subtraction row and a positive subtraction amount are
						 // needed to list 502AE.
						 if (dtResData.Rows.Count > 0 && md_502ae_elrevan_sub > 0)
						 {
							 mstrStFormsList += "MD 502AE" + "#";
							 mdtFiledForms.Rows.Add(new object[] {"MD 502AE", "MD502AE", "md502ae.pdf", "0", "0", "", "", ""});
							 mdtFiledTvwNodes.Rows.Add(new object[] {"MD 502AE", "MD502AE", "Subtraction For Income Derived Within An Arts and Entertainment District"});
						 }
				}
				// Filing pages, payment vouchers and bank info are listed only for original
				// returns, never for amended ones.
				if (!(ameneded_ind==1))
				{
					// Every original return lists MD EL101, whatever the amounts.
					mstrStFormsList += "MD EL101" + "#";
					mdtFiledForms.Rows.Add(new object[] {"MD EL101", "MD502EL101", "md_el_101.pdf", "0", "0", "", "", ""});
					// The tree gets a row with empty text and tag alongside EL101. The voucher
					// pages below add the same kind of blank tree row.
					mdtFiledTvwNodes.Rows.Add(new object[] {"", "", ""});
					int pay_credit_ind = 0;
					dtResData = XMLFormConnect.XMLQuery("select pay_credit_ind from md_502");
					// The payment choice comes from the first md_502 row and stays 0 when there is
					// none.
					if (dtResData.Rows.Count > 0) pay_credit_ind= BraneNo.FormatInt(dtResData.Rows[0]["pay_credit_ind"].ToString());
					double md_tot_due = 0;
					// With pay_credit_ind 2, the withdrawal amount is taken off the amount due
					// before the voucher check, e.g. 500 due with 500 withdrawn gives 0 and no
					// voucher; 500 due with 300 withdrawn gives 200 and a voucher.
					if (pay_credit_ind == 2)
						md_tot_due = BraneNo.FormatAmount(md_tot_atdue) - BraneNo.FormatAmount(md_withdrawal_elrevan);
					else
						md_tot_due = BraneNo.FormatAmount(md_tot_atdue);
					if (md_tot_due > 0)
					{
						mstrStFormsList += "MD PV" + "#";
						// The voucher uses key MD502EL102 but the shared md_pv.pdf file, also used
						// by the extension voucher and the estimated tax voucher.
						mdtFiledForms.Rows.Add(new object[] {"MD PV", "MD502EL102", "md_pv.pdf", "0", "0", "", "", ""});
						mdtFiledTvwNodes.Rows.Add(new object[] {"", "", ""});
					}
					double md_502d_elrevan_submitted = 0;
					// Both the submitted estimate amount and the remaining installment flag come
					// from the first md_502d row.
					dtResData = XMLFormConnect.XMLQuery("select md_502d_elrevan_submitted,md_502d_remain_instal_ind from md_502d");
					if (dtResData.Rows.Count > 0)
					{
						md_502d_elrevan_submitted = BraneNo.FormatAmount(dtResData.Rows[0]["md_502d_elrevan_submitted"].ToString());
						md_502d_remain_instal_ind = BraneNo.FormatInt(dtResData.Rows[0]["md_502d_remain_instal_ind"].ToString());
					}
					// The estimated tax worksheet is listed only when the 502D flag is 1 and
					// remaining installments are not flagged.
					if (md_502d_frm_ind == 1 && md_502d_remain_instal_ind == 0)
					{
						mstrStFormsList += "MD PVW - Estimated Tax Worksheet"+ "#";
						mdtFiledForms.Rows.Add(new object[] {"MD PVW- Estimated Tax Worksheet", "MD502D", "md502d.pdf", "0", "0", "", "", ""});
						mdtFiledTvwNodes.Rows.Add(new object[] {"MD PVW - Estimated Tax Worksheet", "MD502D", "PAYMENT VOUCHER WORKSHEET FOR ESTIMATED TAX PAYMENTS(PVW)"});
					}
					// A positive submitted estimate lists the estimated tax voucher, independently
					// of the worksheet test above.
					if (md_502d_elrevan_submitted > 0)
					{
						mstrStFormsList += "MD PV - Estimated Tax Voucher" +"#";
						mdtFiledForms.Rows.Add(new object[] {"MD PV - Estimated Tax Voucher", "MD502DPV", "md_pv.pdf", "0", "0", "", "", ""});
						mdtFiledTvwNodes.Rows.Add(new object[] {"", "", ""});
					}
					int paper_file_ind = 0;
					// The paper filing flag comes from the MD row of ind_label_state, the same row
					// read earlier for the state filing flag.
					dtResData = XMLFormConnect.XMLQuery("select paper_file_ind from ind_label_state where state='MD'");
					if (dtResData.Rows.Count > 0)
					{
						paper_file_ind = BraneNo.FormatInt(dtResData.Rows[0]["paper_file_ind"].ToString().ToString());
					}
					// Bank info for electronic withdrawal needs pay_credit_ind 2, a positive
					// amount due, none of the three paper/preparer flags set to 1, and both bank
					// numbers present.
					if (pay_credit_ind == 2 && BraneNo.FormatAmount(md_tot_atdue) > 0 && paper_file_ind != 1 && md_irc_sec_paper_ind != 1 && md_paid_prep_elec_ind != 1 && md_routing_nbr != "" && md_account_nbr != "")
					{
						mstrStFormsList +="MD BANK INFO"+ "#";
						mdtFiledForms.Rows.Add(new object[] {"MD BANK INFO","MDEFW", "EFW.pdf", "0", "0", "", "", ""});
					}
				}

				// Unlike the extension branch, any note row lists the work pad here, for original
				// and amended returns alike.
				dtResData = XMLFormConnect.XMLQuery("select md_scratchpad_infoID from md_scratchpad_info");
				if (dtResData.Rows.Count > 0)
					mdtFiledForms.Rows.Add(new object[] {"MD-Work Pad", "MDWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", ""});

				// The forms list is written only after every form has been added, so the stored
				// StateFormsList holds the complete "#"-separated list for the return.
				string upd = "";
				// The whole list is embedded in the update text, so the stored value matches
				// mstrStFormsList as built, trailing "#" included.
				upd = "update ind_label_state set";
				upd = upd + " StateFormsList='" + mstrStFormsList + "'";
				upd += " where state ='MD'";
				// The update goes through the same XMLQuery call as the selects, and its returned
				// table is not kept.
				XMLFormConnect.XMLQuery(upd);
				// Persists the updated in-memory data to file so the saved forms list outlasts
				// this object.
				XMLFormConnect.StoreMemoryContentToFile();
			}
		}

		/// <summary>
		/// Returns the same table this object fills, not a copy, so changes by the caller are seen
		/// here too.
		/// </summary>
		public DataTable StateFiledTvwNodeList()
		{
			// When the form type is neither STEXT nor STRETURN, this table has its three columns
			// but no rows.
			return mdtFiledTvwNodes;
		}
		/// <summary>
		/// Returns the same table this object fills, not a copy.
		/// </summary>
		public DataTable StateFiledFormsList()
		{
			// Several keys share a PDF file, e.g. MD502E, MD502EL102 and MD502DPV all point to
			// md_pv.pdf. Look rows up by PdfKey, not by TargetLink.
			return mdtFiledForms;
		}
		/// <summary>
		///Function for converting the Amount text to a rounded Amount
		///If Value is Null, Empty or NaN then Set default Amount of 0
		///XSL:unifyNumeric NFTUSB XSLFORM file Equivalent Function
		/// </summary>
		///<param name="strAmountVal">Amount text</param>
		///<returns>Rounded Amount</returns>
		private double FormatAmount(string strAmountVal)
		{
			// For example, "-12.5" sets negInd, parses "12.5", rounds it to 13 and returns -13.
			bool negInd = false;
			double retElrevan = 0;
			// Null fails the first comparison but matches the second, so both null and "" become
			// "0" before any string method is called.
			if ((strAmountVal == "") || (strAmountVal == null))
				strAmountVal = "0";

			if ((strAmountVal == "NaN"))
				strAmountVal = "0";

			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				if ((strAmountVal.Substring(0, 1) == "-"))
				{
					negInd = true;
					strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
				}
				retElrevan = Convert.ToDouble(strAmountVal);
				retElrevan = JALVOTIXRound(retElrevan);
			}
			if (negInd)
				return retElrevan * -1;
			else
				return retElrevan;
		}

		private double JALVOTIXRound(double dblDataVal)
		{
			// A double never prints as "", so only the NaN text test can reset the value to 0
			// before rounding.
			if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
				dblDataVal = 0;
			// Rounds to a whole number, with halves going away from zero, e.g. 2.5 to 3 and -2.5
			// to -3, not banker's rounding to 2.
			return Math.Round(dblDataVal,MidpointRounding.AwayFromZero);
		}
		
		private double JALVOTIXAbs(double dblDataVal)
		{
			// Returns the magnitude, e.g. -7.5 gives 7.5.
			return Math.Abs(dblDataVal);
		}

		private double JALVOTIXRound(double dblDataVal, int intDecimals)
		{
			if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
				dblDataVal = 0;
			// Same rounding at a set number of decimals, e.g. 1.005 with 2 decimals is rounded
			// away from zero, subject to how the double stores the value.
			return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// For example, "-42" strips the sign, parses 42 and returns -42. Spaces-only text returns
		/// 0.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			// Same null, empty and "NaN" handling as FormatAmount. Convert.ToInt32 accepts only
			// whole-number text, so a value such as "1.0" throws instead of giving 1.
			bool negInd = false;
			int retElrevan = 0;
			if ((strAmountVal == "") || (strAmountVal == null))
				strAmountVal = "0";
			if ((strAmountVal == "NaN"))
				strAmountVal = "0";
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				if ((strAmountVal.Substring(0, 1) == "-"))
				{
					negInd = true;
					strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
				}
				retElrevan = Convert.ToInt32(strAmountVal);
			}
			if (negInd)
				return retElrevan * -1;
			else
				return retElrevan;
		}

		/// <summary>
		/// For example, "-3.7" is parsed directly and returned as -3.7, with no rounding. Null, ""
		/// and "NaN" return 0.
		/// </summary>
		private double FormatFloat(string strAmountVal)
		{
			// Like FormatAmount but without rounding or sign handling; the parsed value, including
			// any fraction, is returned as is.
			if ((strAmountVal == "") || (strAmountVal == null))
				strAmountVal = "0";
			if ((strAmountVal == "NaN"))
				strAmountVal = "0";
			double retElrevan = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
				retElrevan = Convert.ToDouble(strAmountVal);
			return retElrevan;
		}
#endregion
	}
}
