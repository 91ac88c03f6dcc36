/*
 * Gathers the figures and identity details for one return from two query sources and copies them
 * into fields of the partial class: XMLFormConnect supplies the return's own tables, and
 * XMLConnect supplies county codes and rates from ref_taxtable_in_stin. GetTable runs its queries
 * in a fixed order, and most queries copy only row 0 into fields. An empty result leaves those
 * fields holding whatever they held before. Later steps read fields set by earlier ones, such as
 * filing status and county names, so reordering the blocks changes results. Every county name
 * placed in SQL text goes through EscapeSqlValue first.
 */
using Microsoft.VisualBasic;
using System;
using System.Data;
using System.Linq;
using System.Security;
using System.Web;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
	public partial class OLTSTINPDFAuditReturnSummary
	{
		#region GetTable
		/// <summary>
		/// Fills the class fields in one pass and returns nothing; callers read the fields
		/// afterwards. Each block below checks Rows.Count before touching Rows[0], so a missing
		/// table row only skips that block. Several DataTable fields are reused for different
		/// queries, which means a table's contents are only valid until the next query that assigns
		/// the same field.
		/// </summary>
		void GetTable()
		{
			//---------Resident State-----------------
			dtResData = XMLFormConnect.XMLQuery("select in_resident_state from in_scheduleH");
			// Only the first row of in_scheduleH is used; with no rows, strInResidentState keeps
			// its previous value.
			if (dtResData.Rows.Count > 0) {
				strInResidentState = dtResData.Rows[0]["in_resident_state"].ToString();
			}
			// The column list is built in pieces and must name every column read from Rows[0]
			// below. A name used in the indexer but missing from this select makes the DataRow
			// lookup throw instead of returning an empty value.
			strAppend = "select in_sch_dist,in_p_county,in_pri_county,in_spouse_county,in_job_p_county,in_s_county,in_job_s_county";
			strAppend += ",in_out_of_state_pri,in_out_of_state_sp,in_personal_ind,in_personal_name,in_personal_lname,in_personal_address,in_personal_city";
			strAppend += ",in_refund,in_ln35a_routing_no,in_ln35b_ac_no,in_ln35c_type_of_ac";
			strAppend += ",in_personal_state,in_personal_zip,in_personal_zip_ext,in_personal_phone,in_schd_12,in_schd_ct40,in_county_inc_tax,in_f2210_ind";
			strAppend += ",in_total_exempt,in_state_tax_income,in_state_adj_gross_income,in_out_st_purchase,in_house_emp_tax";
			strAppend += ",in_sch_cr_tot_elrevan,in_esti_tax_ac2003,in_pena_underpay_esti_tax,in_state_tax_withheld,in_county_tax_withheld,in_2002_esti_tax";
			strAppend += ",in_unfied_tax_elder,in_EIC,in_lake_res_inc_taxcredit,in_tot_credits_line26,in_pri_amount,in_spouse_amount,in_adj_grs_tx_amount";
			strAppend += ",in_fed_adj_gross_income, in_adjust_state, in_total_addbacks, in_total_tax, in_total_credits, in_credits_sch2, in_ln39_amount_due, in_nongame_endg_wild_fund, in_sch_donate, in_k12_edu_fund, in_sub_ln30_ln29";
			strAppend += ",in_farmfish_ind,in_529_college_cdt_alb_cdt,in_it_40_2210a_ind,in_adj_gross_income,in_lake_code,in_lake_code_sp,in_adj_gross_inc,in_prorat_tot_exempt,in_nr_div_prorat,in_schd_ct40_sp,in_edge_cdt,in_edger_cdt,in_rnr_ind,in_headqtr_reloc_crd,in_email_ind,in_add_dep_fed_id,in_adopt_crdt,in_addtn_auto_ref,in_adopt_dep_cnt from in_it_40";
			dtInit40Data = XMLFormConnect.XMLQuery(strAppend);
			if (dtInit40Data.Rows.Count > 0) {
				// Every value in this block comes from the single first row of in_it_40. Amounts
				// go through FormatAmount, flags through FormatInt, and codes and names are kept
				// as raw strings.
				dblinnrdivprorat = FormatAmount(dtInit40Data.Rows[0]["in_nr_div_prorat"].ToString());
				dblinrefund = FormatAmount(dtInit40Data.Rows[0]["in_refund"].ToString());
				strinln35aroutingno = dtInit40Data.Rows[0]["in_ln35a_routing_no"].ToString();
				strinln35bacno = dtInit40Data.Rows[0]["in_ln35b_ac_no"].ToString();
				strinln35ctypeofac = dtInit40Data.Rows[0]["in_ln35c_type_of_ac"].ToString();
				// These county names are used later, both as lookup keys into ref_taxtable_in_stin
				// and in literal name comparisons. That makes their exact spelling significant.
				strinschdist = dtInit40Data.Rows[0]["in_sch_dist"].ToString();
				strinpcounty = dtInit40Data.Rows[0]["in_p_county"].ToString();
				strinpricounty = dtInit40Data.Rows[0]["in_pri_county"].ToString();
				strinspousecounty = dtInit40Data.Rows[0]["in_spouse_county"].ToString();
				strinjobpcounty = dtInit40Data.Rows[0]["in_job_p_county"].ToString();
				strScounty = dtInit40Data.Rows[0]["in_s_county"].ToString();
				strSjobcounty = dtInit40Data.Rows[0]["in_job_s_county"].ToString();
				//---------------------------Start of IN Out of State Dropdown-------------------------
				strInOutOfStatePri = dtInit40Data.Rows[0]["in_out_of_state_pri"].ToString();
				strInOutOfStateSp = dtInit40Data.Rows[0]["in_out_of_state_sp"].ToString();
				//--------------------------- End of IN Out of State Dropdown---------------
				intInPersonalInd = FormatInt(dtInit40Data.Rows[0]["in_personal_ind"].ToString());

				// The last name is added with a single space only when it is non-empty. For
				// example, name "Ann" with last name "Lee" gives "Ann Lee", while an empty last
				// name leaves just "Ann".
				if (dtInit40Data.Rows[0]["in_personal_lname"].ToString() != "")
					strInPersonalName = dtInit40Data.Rows[0]["in_personal_name"].ToString() + " " + dtInit40Data.Rows[0]["in_personal_lname"].ToString();
				else
					strInPersonalName = dtInit40Data.Rows[0]["in_personal_name"].ToString();

				strInPersonalAddress = dtInit40Data.Rows[0]["in_personal_address"].ToString();
				strInPersonalCity = dtInit40Data.Rows[0]["in_personal_city"].ToString();
				strInPersonalState = dtInit40Data.Rows[0]["in_personal_state"].ToString();
				strInPersonalZip = dtInit40Data.Rows[0]["in_personal_zip"].ToString();
				strInPersonalZipExt = dtInit40Data.Rows[0]["in_personal_zip_ext"].ToString();
				strInPersonalPhone = dtInit40Data.Rows[0]["in_personal_phone"].ToString();
				strInSchd12 = dtInit40Data.Rows[0]["in_schd_12"].ToString();
				strInSchdCt40 = dtInit40Data.Rows[0]["in_schd_ct40"].ToString();
				strInSchdCt40_sp = dtInit40Data.Rows[0]["in_schd_ct40_sp"].ToString();
				dblInCountyIncTax = FormatAmount(dtInit40Data.Rows[0]["in_county_inc_tax"].ToString());
				intInF2210Ind = FormatInt(dtInit40Data.Rows[0]["in_f2210_ind"].ToString());
				in_it_40_2210a_ind = FormatInt(dtInit40Data.Rows[0]["in_it_40_2210a_ind"].ToString());
				intInFarmfishInd = FormatInt(dtInit40Data.Rows[0]["in_farmfish_ind"].ToString()); 
				dblIn529CollegeCdtAlbCdt = FormatAmount(dtInit40Data.Rows[0]["in_529_college_cdt_alb_cdt"].ToString());
				dblinfedadjgrossincome = FormatAmount(dtInit40Data.Rows[0]["in_fed_adj_gross_income"].ToString());
				dblinadjuststate = FormatAmount(dtInit40Data.Rows[0]["in_adjust_state"].ToString());
				dblintotaladdbacks = FormatAmount(dtInit40Data.Rows[0]["in_total_addbacks"].ToString());
				dblintotaltax = FormatAmount(dtInit40Data.Rows[0]["in_total_tax"].ToString());
				dblintotalcredits = FormatAmount(dtInit40Data.Rows[0]["in_total_credits"].ToString());
				dblincreditssch2 = FormatAmount(dtInit40Data.Rows[0]["in_credits_sch2"].ToString());
				dblinln39amountdue = FormatAmount(dtInit40Data.Rows[0]["in_ln39_amount_due"].ToString());
				dblinnongameendgwildfund = FormatAmount(dtInit40Data.Rows[0]["in_nongame_endg_wild_fund"].ToString());
				dblinschdonate = FormatAmount(dtInit40Data.Rows[0]["in_sch_donate"].ToString());
				dblINK12EduFund = FormatAmount(dtInit40Data.Rows[0]["in_k12_edu_fund"].ToString());
				dblinsubln30ln29 = FormatAmount(dtInit40Data.Rows[0]["in_sub_ln30_ln29"].ToString());
				dblinadjgrossincome = FormatAmount(dtInit40Data.Rows[0]["in_adj_gross_income"].ToString());
				dblintotalexempt = FormatAmount(dtInit40Data.Rows[0]["in_total_exempt"].ToString());
				dblinstatetaxincome = FormatAmount(dtInit40Data.Rows[0]["in_state_tax_income"].ToString());
				dblinstateadjgrossincome = FormatAmount(dtInit40Data.Rows[0]["in_state_adj_gross_income"].ToString());
				dblinoutstpurchase = FormatAmount(dtInit40Data.Rows[0]["in_out_st_purchase"].ToString());
				dblinhouseemptax = FormatAmount(dtInit40Data.Rows[0]["in_house_emp_tax"].ToString());
				dblinCRTotcrdamt = FormatAmount(dtInit40Data.Rows[0]["in_sch_cr_tot_elrevan"].ToString());
				// The penalty is read with FormatDouble rather than FormatAmount, unlike the
				// surrounding amounts.
				dblinpenaunderpayestitax = FormatDouble(dtInit40Data.Rows[0]["in_pena_underpay_esti_tax"].ToString());
				dblinstatetaxwithheld = FormatAmount(dtInit40Data.Rows[0]["in_state_tax_withheld"].ToString());
				dblincountytaxwithheld = FormatAmount(dtInit40Data.Rows[0]["in_county_tax_withheld"].ToString());
				dblin2002estitax = FormatAmount(dtInit40Data.Rows[0]["in_2002_esti_tax"].ToString());
				dblinunfiedtaxelder = FormatAmount(dtInit40Data.Rows[0]["in_unfied_tax_elder"].ToString());
				dblinEIC = FormatAmount(dtInit40Data.Rows[0]["in_EIC"].ToString());
				dblinlakeresinctaxcredit = FormatAmount(dtInit40Data.Rows[0]["in_lake_res_inc_taxcredit"].ToString());
				dblintotcreditsline26 = FormatAmount(dtInit40Data.Rows[0]["in_tot_credits_line26"].ToString());
				strinlakecode = dtInit40Data.Rows[0]["in_lake_code"].ToString();
				strinlakecodesp = dtInit40Data.Rows[0]["in_lake_code_sp"].ToString();
				dblinpriamount = FormatAmount(dtInit40Data.Rows[0]["in_pri_amount"].ToString());
				dblinspouseamount = FormatAmount(dtInit40Data.Rows[0]["in_spouse_amount"].ToString());
				dblinadjgrstxamount = FormatAmount(dtInit40Data.Rows[0]["in_adj_grs_tx_amount"].ToString());
				dblinadjgrossinc = FormatAmount(dtInit40Data.Rows[0]["in_adj_gross_inc"].ToString());
				dblinprorattotexempt = FormatAmount(dtInit40Data.Rows[0]["in_prorat_tot_exempt"].ToString());
				// This is a derived total rather than a column value: it adds the primary, spouse
				// and adjusted gross tax amounts read just above. For example, 100 + 50 + 25 gives
				// 175. It must stay after the three lines that set its inputs.
				dblinestitaxac2003 = dblinpriamount + dblinspouseamount + dblinadjgrstxamount;
				dbledgecdt = FormatAmount(dtInit40Data.Rows[0]["in_edge_cdt"].ToString());
				dbledgercdt = FormatAmount(dtInit40Data.Rows[0]["in_edger_cdt"].ToString());
				nrIndicator = FormatAmount(dtInit40Data.Rows[0]["in_rnr_ind"].ToString());
				// These two amounts use the qualified BraneNo.FormatAmount, while the rest of the
				// block calls the unqualified FormatAmount.
				dblInHeadqtrRelocCrd = BraneNo.FormatAmount(dtInit40Data.Rows[0]["in_headqtr_reloc_crd"].ToString());
				dblInAdoptCrdt = BraneNo.FormatAmount(dtInit40Data.Rows[0]["in_adopt_crdt"].ToString());
				intInEmailInd = FormatInt(dtInit40Data.Rows[0]["in_email_ind"].ToString());
				strInAddDepFedId = dtInit40Data.Rows[0]["in_add_dep_fed_id"].ToString();
				intInAdoptDepCnt = FormatInt(dtInit40Data.Rows[0]["in_adopt_dep_cnt"].ToString());
			}
			// dtInit40Data is overwritten here with the in_schedule1 result, so any reading of the
			// in_it_40 row has to happen above this line.
			string tableschedule1 = "select in_total_deductions from in_schedule1";
			dtInit40Data = XMLFormConnect.XMLQuery(tableschedule1);
			if (dtInit40Data.Rows.Count > 0) {
				dblintotaldeductions = FormatAmount(dtInit40Data.Rows[0]["in_total_deductions"].ToString());
			}
			// Selects the state and federal income and adjustment columns, restricted to the
			// ind_state_info row whose st_partyear_state is 'IN'. Only the first matching row is
			// read.
			gstrQry = "select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc";
			gstrQry += ",st_capital_gains,st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen,st_farm_loss";
			gstrQry += ",st_unemp_comp,st_tax_ss_benefits,st_other_inc,fed_wages_salaries_tips,fed_taxable_int";
			gstrQry += ",fed_ord_div,fed_taxable_refunds,fed_alimony,fed_business_inc,fed_capital_gains,fed_other_gains ";
			gstrQry += ",fed_tax_tot_ira_dist,fed_tax_tot_pen,fed_farm_loss,fed_unemp_comp,fed_tax_ss_benefits,fed_other_inc";
			gstrQry += ",fed_edu_exp,fed_AMSA_ded,fed_busi_exp_reser_artist,fed_HSA_ded,fed_ex_mov_exp,fed_self_emp_50per";
			gstrQry += ",fed_self_emp_SIM_SEP_ded,fed_self_emp_health_ded,fed_early_with_pen,fed_alimony_paid,fed_ira_deduction";
			gstrQry += ",fed_std_loan_int_ded,fed_jury_duty_pay_elrevan,fed_other_adj,st_edu_exp";
			gstrQry += ",st_AMSA_ded,st_busi_exp_reser_artist,st_HSA_ded,st_ex_mov_exp,st_self_emp_50per,st_self_emp_SIM_SEP_ded";
			gstrQry += ",st_self_emp_health_ded,st_early_with_pen,st_alimony_paid,st_ira_deduction,st_jury_duty_pay_elrevan,st_std_loan_int_ded";
			gstrQry += ",st_dom_prod_act_deduction,st_other_adj,fed_tution_fee_ded,st_tution_fee_ded from ind_state_info where st_partyear_state='IN'";
			dtNrfedData = XMLFormConnect.XMLQuery(gstrQry);
			if (dtNrfedData.Rows.Count > 0) {
				dblstwagessalariestips = FormatAmount(dtNrfedData.Rows[0]["st_wages_salaries_tips"].ToString());
				dblsttaxableint = FormatAmount(dtNrfedData.Rows[0]["st_taxable_int"].ToString());
				dblstorddiv = FormatAmount(dtNrfedData.Rows[0]["st_ord_div"].ToString());
				dblsttaxablerefunds = FormatAmount(dtNrfedData.Rows[0]["st_taxable_refunds"].ToString());
				dblstalimony = FormatAmount(dtNrfedData.Rows[0]["st_alimony"].ToString());
				dblstbusinessinc = FormatAmount(dtNrfedData.Rows[0]["st_business_inc"].ToString());
				dblstcapitalgains = FormatAmount(dtNrfedData.Rows[0]["st_capital_gains"].ToString());
				// A state capital gains value below -3000 is clamped to -3000; values at or above
				// it pass unchanged. For example, -5000 becomes -3000, and -1200 stays -1200.
				if (dblstcapitalgains < -3000)
					dblstcapitalgains = -3000;
				dblstothergains = FormatAmount(dtNrfedData.Rows[0]["st_other_gains"].ToString());
				dblsttaxtotiradist = FormatAmount(dtNrfedData.Rows[0]["st_tax_tot_ira_dist"].ToString());
				dblsttaxtotpen = FormatAmount(dtNrfedData.Rows[0]["st_tax_tot_pen"].ToString());
				dblstfarmloss = FormatAmount(dtNrfedData.Rows[0]["st_farm_loss"].ToString());
				dblstunempcomp = FormatAmount(dtNrfedData.Rows[0]["st_unemp_comp"].ToString());
				dblsttaxssbenefits = FormatAmount(dtNrfedData.Rows[0]["st_tax_ss_benefits"].ToString());
				dblstotherinc = FormatAmount(dtNrfedData.Rows[0]["st_other_inc"].ToString());

				// The federal counterparts of the state income lines come from the same row. Each
				// fed_ column is stored in a field parallel to its st_ twin.
				dblfedwagessalariestips = FormatAmount(dtNrfedData.Rows[0]["fed_wages_salaries_tips"].ToString());
				dblfedtaxableint = FormatAmount(dtNrfedData.Rows[0]["fed_taxable_int"].ToString());
				dblfedorddiv = FormatAmount(dtNrfedData.Rows[0]["fed_ord_div"].ToString());
				dblfedtaxablerefunds = FormatAmount(dtNrfedData.Rows[0]["fed_taxable_refunds"].ToString());
				dblfedalimony = FormatAmount(dtNrfedData.Rows[0]["fed_alimony"].ToString());
				dblfedbusinessinc = FormatAmount(dtNrfedData.Rows[0]["fed_business_inc"].ToString());
				dblfedcapitalgains = FormatAmount(dtNrfedData.Rows[0]["fed_capital_gains"].ToString());
				dblfedothergains = FormatAmount(dtNrfedData.Rows[0]["fed_other_gains"].ToString());
				dblfedtaxtotiradist = FormatAmount(dtNrfedData.Rows[0]["fed_tax_tot_ira_dist"].ToString());
				dblfedtaxtotpen = FormatAmount(dtNrfedData.Rows[0]["fed_tax_tot_pen"].ToString());
				dblfedfarmloss = FormatAmount(dtNrfedData.Rows[0]["fed_farm_loss"].ToString());
				dblfedunempcomp = FormatAmount(dtNrfedData.Rows[0]["fed_unemp_comp"].ToString());
				dblfedtaxssbenefits = FormatAmount(dtNrfedData.Rows[0]["fed_tax_ss_benefits"].ToString());
				dblfedotherinc = FormatAmount(dtNrfedData.Rows[0]["fed_other_inc"].ToString());
				dblfededuexp = FormatAmount(dtNrfedData.Rows[0]["fed_edu_exp"].ToString());
				dblfedAMSAded = FormatAmount(dtNrfedData.Rows[0]["fed_AMSA_ded"].ToString());
				dblfedbusiexpreserartist = FormatAmount(dtNrfedData.Rows[0]["fed_busi_exp_reser_artist"].ToString());
				dblfedHSAded = FormatAmount(dtNrfedData.Rows[0]["fed_HSA_ded"].ToString());
				dblfedexmovexp = FormatAmount(dtNrfedData.Rows[0]["fed_ex_mov_exp"].ToString());
				dblfedselfemp50per = FormatAmount(dtNrfedData.Rows[0]["fed_self_emp_50per"].ToString());
				dblfedselfempSIMSEPded = FormatAmount(dtNrfedData.Rows[0]["fed_self_emp_SIM_SEP_ded"].ToString());
				dblfedselfemphealthded = FormatAmount(dtNrfedData.Rows[0]["fed_self_emp_health_ded"].ToString());
				dblfedearlywithpen = FormatAmount(dtNrfedData.Rows[0]["fed_early_with_pen"].ToString());
				dblfedalimonypaid = FormatAmount(dtNrfedData.Rows[0]["fed_alimony_paid"].ToString());
				dblfediradeduction = FormatAmount(dtNrfedData.Rows[0]["fed_ira_deduction"].ToString());
				dblfedstdloanintded = FormatAmount(dtNrfedData.Rows[0]["fed_std_loan_int_ded"].ToString());
				dblfedjurydutypayamt = FormatAmount(dtNrfedData.Rows[0]["fed_jury_duty_pay_elrevan"].ToString());
				dblfedotheradj = FormatAmount(dtNrfedData.Rows[0]["fed_other_adj"].ToString());
				dblfedtutionfeeded = FormatAmount(dtNrfedData.Rows[0]["fed_tution_fee_ded"].ToString());

				dblsteduexp = FormatAmount(dtNrfedData.Rows[0]["st_edu_exp"].ToString());
				dblstAMSAded = FormatAmount(dtNrfedData.Rows[0]["st_AMSA_ded"].ToString());
				dblstbusiexpreserartist = FormatAmount(dtNrfedData.Rows[0]["st_busi_exp_reser_artist"].ToString());
				dblstHSAded = FormatAmount(dtNrfedData.Rows[0]["st_HSA_ded"].ToString());
				dblstexmovexp = FormatAmount(dtNrfedData.Rows[0]["st_ex_mov_exp"].ToString());
				dblstselfemp50per = FormatAmount(dtNrfedData.Rows[0]["st_self_emp_50per"].ToString());
				dblstselfempSIMSEPded = FormatAmount(dtNrfedData.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
				dblstselfemphealthded = FormatAmount(dtNrfedData.Rows[0]["st_self_emp_health_ded"].ToString());
				dblstearlywithpen = FormatAmount(dtNrfedData.Rows[0]["st_early_with_pen"].ToString());
				dblstalimonypaid = FormatAmount(dtNrfedData.Rows[0]["st_alimony_paid"].ToString());
				dblstiradeduction = FormatAmount(dtNrfedData.Rows[0]["st_ira_deduction"].ToString());
				dblstjurydutypayamt = FormatAmount(dtNrfedData.Rows[0]["st_jury_duty_pay_elrevan"].ToString());
				dblststdloanintded = FormatAmount(dtNrfedData.Rows[0]["st_std_loan_int_ded"].ToString());
				dblstdomprodactdeduction = FormatAmount(dtNrfedData.Rows[0]["st_dom_prod_act_deduction"].ToString());
				dblstotheradj = FormatAmount(dtNrfedData.Rows[0]["st_other_adj"].ToString());
				dblsttutionfeeded = FormatAmount(dtNrfedData.Rows[0]["st_tution_fee_ded"].ToString());
			}

			// From ind_income, only unemployment compensation and the treaty-exempt total are
			// taken.
			gstrQry = "select unemp_comp,f1040NR_tot_inc_exem_treaty from ind_income";
			dtNrindinc = XMLFormConnect.XMLQuery(gstrQry);
			if (dtNrindinc.Rows.Count > 0) {
				dblunempcomp = FormatAmount(dtNrindinc.Rows[0]["unemp_comp"].ToString());
				dblf1040NRtotincexemtreaty = FormatAmount(dtNrindinc.Rows[0]["f1040NR_tot_inc_exem_treaty"].ToString());
			}

			// The primary and spouse W-2 amounts come from the first row of ind_joint_income.
			string strindjointinc = "select pri_w2,sp_w2 from ind_joint_income";
			DataTable dtindjointinc = XMLFormConnect.XMLQuery(strindjointinc);
			if (dtindjointinc.Rows.Count > 0) {
				pri_w2 = FormatAmount(dtindjointinc.Rows[0]["pri_w2"].ToString());
				sp_w2 = FormatAmount(dtindjointinc.Rows[0]["sp_w2"].ToString());
			}

			// Several selected columns of in_it_40rnr are not copied here. Only the adjusted gross
			// incomes, county tax total, withholdings, refund, amounts due and owed, and total
			// credits are stored.
			gstrQry = "select in_pri_allow_ded,in_sp_allow_ded,in_RNR_adj_grs_inc_pri,in_RNR_adj_grs_inc_sp,in_total_exempt,in_total_exempt_sp";
			gstrQry += ",in_RNR_cnty_tax_withheld,in_RNR_tot_crd,in_RNR_refund,in_RNR_elrevan_due,in_pen_filed_after_due_date,in_int_filed_after_due_date,in_RNR_elrevan_owe";
			gstrQry += ",in_RNR_tax_inc_pri,in_RNR_tax_inc_sp,in_RNR_cnty_tx_pri,in_RNR_cnty_tx_sp,in_RNR_tot_cnty_tx,in_RNR_st_tax_withheld from in_it_40rnr";
			dtRNrind = XMLFormConnect.XMLQuery(gstrQry);
			if (dtRNrind.Rows.Count > 0) {
				dblinRNRadjgrsincpri = FormatAmount(dtRNrind.Rows[0]["in_RNR_adj_grs_inc_pri"].ToString());
				dblinRNRadjgrsincsp = FormatAmount(dtRNrind.Rows[0]["in_RNR_adj_grs_inc_sp"].ToString());
				dblinRNRtotcntytx = FormatAmount(dtRNrind.Rows[0]["in_RNR_tot_cnty_tx"].ToString());
				dblinRNRsttaxwithheld = FormatAmount(dtRNrind.Rows[0]["in_RNR_st_tax_withheld"].ToString());
				dblinRNRcntytaxwithheld = FormatAmount(dtRNrind.Rows[0]["in_RNR_cnty_tax_withheld"].ToString());
				dblinRNRrefund = FormatAmount(dtRNrind.Rows[0]["in_RNR_refund"].ToString());
				dblinRNRamtdue = FormatAmount(dtRNrind.Rows[0]["in_RNR_elrevan_due"].ToString());
				dblinRNRamtowe = FormatAmount(dtRNrind.Rows[0]["in_RNR_elrevan_owe"].ToString());
				dblinRNRtotcrd = FormatAmount(dtRNrind.Rows[0]["in_RNR_tot_crd"].ToString());
			}
			// The filing status is stored as read, while the NR status is trimmed and upper-cased.
			// Later comparisons against "joint", "hoh" and "separate" are exact and
			// case-sensitive.
			dtResFilingstatus = XMLFormConnect.XMLQuery("select filing_status,filing_statusNR from ind_filing_status");
			if (dtResFilingstatus.Rows.Count > 0) {
				strFilingStatus = dtResFilingstatus.Rows[0]["filing_status"].ToString();
				strFilingStatusNR = dtResFilingstatus.Rows[0]["filing_statusNR"].ToString().Trim().ToUpper();
			}
			// Queries the spouse job county code using strSjobcounty as it stands at this point.
			// In the joint branch further down, the same query is run again into dtResSPJobcty
			// before any row is read from it.
			gstrSqlQuery = "select IN_county_code from ref_taxtable_in_stin where IN_county_name='" + EscapeSqlValue(strSjobcounty) + "'";
			dtResSPJobcty = XMLConnect.XMLQuery(gstrSqlQuery);

			gstrSqlQuery1 = "select st_partyear_state,st_partyear_res_ind,st_stay_fromdate,st_stay_frommonth,st_stay_fromyear,st_stay_todate,st_stay_tomonth,st_stay_toyear";
			gstrSqlQuery1 += ",st_spstay_fromdate,st_spstay_frommonth,st_spstay_fromyear,st_spstay_todate,st_spstay_tomonth,st_spstay_toyear from ind_state_info where st_partyear_state='IN'";
			dtindstinfo = XMLFormConnect.XMLQuery(gstrSqlQuery1);
			if (dtindstinfo.Rows.Count > 0) {
				strststayfromdate = dtindstinfo.Rows[0]["st_stay_fromdate"].ToString();
				strststayfrommonth = dtindstinfo.Rows[0]["st_stay_frommonth"].ToString();
				strststayfromyear = dtindstinfo.Rows[0]["st_stay_fromyear"].ToString();
				strststaytodate = dtindstinfo.Rows[0]["st_stay_todate"].ToString();
				strststaytomonth = dtindstinfo.Rows[0]["st_stay_tomonth"].ToString();
				strststaytoyear = dtindstinfo.Rows[0]["st_stay_toyear"].ToString();
				strstspstayfromdate = dtindstinfo.Rows[0]["st_spstay_fromdate"].ToString();
				strstspstayfrommonth = dtindstinfo.Rows[0]["st_spstay_frommonth"].ToString();
				strstspstayfromyear = dtindstinfo.Rows[0]["st_spstay_fromyear"].ToString();
				strstspstaytodate = dtindstinfo.Rows[0]["st_spstay_todate"].ToString();
				strstspstaytomonth = dtindstinfo.Rows[0]["st_spstay_tomonth"].ToString();
				strstspstaytoyear = dtindstinfo.Rows[0]["st_spstay_toyear"].ToString();
			}

            string strw7ind = "";
			// Loads the primary taxpayer, the customer row with relation 'P', and builds the
			// display name from it.
			dtResCustomerPriData = XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind ,ssn ,last_name ,first_name ,middle_initial,suffix,deceased_ind,deceased_month,deceased_day,deceased_year from customer where relation ='P'");
			if (dtResCustomerPriData.Rows.Count > 0) {
                strw7ind = dtResCustomerPriData.Rows[0]["w7_itin_not_updated_ind"].ToString();
                // The SSN is copied only when the W-7 indicator is not exactly "1". Otherwise
                // taxpayerSsn keeps its prior value.
                if (strw7ind != "1") {
                    taxpayerSsn = dtResCustomerPriData.Rows[0]["ssn"].ToString();
				}
				strlastname = dtResCustomerPriData.Rows[0]["last_name"].ToString();
				strfirstname = dtResCustomerPriData.Rows[0]["first_name"].ToString();
				strmiddleinitial = dtResCustomerPriData.Rows[0]["middle_initial"].ToString();
				strprisuffix = dtResCustomerPriData.Rows[0]["suffix"].ToString();
				strdeceasedind = dtResCustomerPriData.Rows[0]["deceased_ind"].ToString();
				// The deceased month, day and year are read only when the indicator is exactly
				// "Y". Any other value leaves those fields unchanged.
				if (strdeceasedind == "Y") {
					strpdeceasedmonth = dtResCustomerPriData.Rows[0]["deceased_month"].ToString();
					strpdeceasedday = dtResCustomerPriData.Rows[0]["deceased_day"].ToString();
					strpdeceasedyear = dtResCustomerPriData.Rows[0]["deceased_year"].ToString();
				}
				// strINFullname is assigned only when a first name exists. Each later part is
				// appended with a leading space, so first "Ann", middle "B", last "Lee" and suffix
				// "Jr" give "Ann B Lee Jr". With an empty first name, the remaining parts are
				// appended to whatever strINFullname already held.
				if(strfirstname != "") strINFullname = strfirstname;
				if(strmiddleinitial != "") strINFullname = strINFullname + " " + strmiddleinitial;
				if(strlastname != "") strINFullname = strINFullname + " " + strlastname;
				if(strprisuffix != "") strINFullname = strINFullname + " " + strprisuffix;
			}

			// The spouse handling depends on the filing status row loaded earlier. Without that
			// row, none of the three branches runs and the spouse fields stay as they were.
			if (dtResFilingstatus.Rows.Count > 0) {
				string strw7indS = "";
				string strnrin = "";
				// Both "joint" and "hoh" load the spouse customer row with relation 'S'. However,
				// the spouse county codes further down are computed only for "joint".
				if (strFilingStatus == "joint" || strFilingStatus == "hoh") {
					dtResCustomerSpData = XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind,selnono_itin_not_updated_ind,ssn,last_name,first_name,middle_initial,suffix,deceased_ind,deceased_month,deceased_day,deceased_year from customer where relation ='S'");
                    if (dtResCustomerSpData.Rows.Count > 0) {
                        strw7indS = dtResCustomerSpData.Rows[0]["w7_itin_not_updated_ind"].ToString();
                        strnrin = dtResCustomerSpData.Rows[0]["selnono_itin_not_updated_ind"].ToString();
                        // The spouse SSN is taken only when neither the W-7 nor the SELNONO indicator
                        // is "1". If either is "1", strSssn is left untouched.
                        if (strw7indS != "1" && strnrin != "1")
                        {
                            strSssn = dtResCustomerSpData.Rows[0]["ssn"].ToString();
                        }
						strSlastname = dtResCustomerSpData.Rows[0]["last_name"].ToString();
						strSfirstname = dtResCustomerSpData.Rows[0]["first_name"].ToString();
						strSmidinitial = dtResCustomerSpData.Rows[0]["middle_initial"].ToString();
						strspousesuffix = dtResCustomerSpData.Rows[0]["suffix"].ToString();
						strSdeceasedind = dtResCustomerSpData.Rows[0]["deceased_ind"].ToString();
						if (strSdeceasedind == "Y") {
							strspdeceasedmonth = dtResCustomerSpData.Rows[0]["deceased_month"].ToString();
							strspdeceasedday = dtResCustomerSpData.Rows[0]["deceased_day"].ToString();
							strspdeceasedyear = dtResCustomerSpData.Rows[0]["deceased_year"].ToString();
						}
						// The spouse name is appended to the primary name with " & " before the
						// first name. For example, "Ann Lee" followed by spouse "Bob Lee" gives
						// "Ann Lee & Bob Lee". If the spouse first name is empty, the remaining
						// parts are appended with plain spaces and no ampersand.
						if (strSfirstname != "") strINFullname = strINFullname + " & " + strSfirstname;
						if (strSmidinitial != "") strINFullname = strINFullname + " " + strSmidinitial;
						if (strSlastname != "") strINFullname = strINFullname + " " + strSlastname;
						if (strspousesuffix != "") strINFullname = strINFullname + " " + strspousesuffix;
					}
				} else if (strFilingStatus == "separate") {
					// For "separate", only the strjoint marker is set and no spouse row is read.
					strjoint = "X";
				} else {
					// For any other status, the spouse identity fields and both spouse county
					// names are cleared. The later county code and rate lookups that read
					// strScounty and strSjobcounty then search with an empty name.
					strSssn = "";
					strSlastname = "";
					strSfirstname = "";
					strSmidinitial = "";
					strScounty = "";
					strSjobcounty = "";
				}
			}
          
			// Reads the mailing address, contact details, foreign address data and the 1040-NR
			// spouse indicators from the first row of ind_label.
			dtResDataAddr = XMLFormConnect.XMLQuery("select email,address1 ,address2 ,apartment ,city ,state ,zip ,zip_ext ,areacode,phone,foreign_state ,foreign_address_ind,foreign_country,foreign_country_code,form1040_ind,f1040nr_othmar_appl_ind,f1040nr_othmar_SELNONO_ind,f1040nr_othmar_spssn,residentof from ind_label");
			if (dtResDataAddr.Rows.Count > 0) {
				straddress1 = dtResDataAddr.Rows[0]["address1"].ToString();
				straddress2 = dtResDataAddr.Rows[0]["address2"].ToString();
				strapartment = dtResDataAddr.Rows[0]["apartment"].ToString();
				strcity = dtResDataAddr.Rows[0]["city"].ToString();
				strstate = dtResDataAddr.Rows[0]["state"].ToString();
				strzip = dtResDataAddr.Rows[0]["zip"].ToString();
				strzipext = dtResDataAddr.Rows[0]["zip_ext"].ToString();
				strareacode = dtResDataAddr.Rows[0]["areacode"].ToString();
				strphone = dtResDataAddr.Rows[0]["phone"].ToString();
				stremail = dtResDataAddr.Rows[0]["email"].ToString();
				strforeigstate = dtResDataAddr.Rows[0]["foreign_state"].ToString();
				strforeigcountry = dtResDataAddr.Rows[0]["foreign_country"].ToString();
				intforeignaddresind = FormatInt(dtResDataAddr.Rows[0]["foreign_address_ind"].ToString());
				strforeigncountry = dtResDataAddr.Rows[0]["foreign_country_code"].ToString();
				strForm1040Ind = dtResDataAddr.Rows[0]["form1040_ind"].ToString();
				intF1040nrOthmarApplInd = BraneNo.FormatInt(dtResDataAddr.Rows[0]["f1040nr_othmar_appl_ind"].ToString());
				intF1040nrOthmarSELNONOInd = BraneNo.FormatInt(dtResDataAddr.Rows[0]["f1040nr_othmar_SELNONO_ind"].ToString());
				strResidentOf = dtResDataAddr.Rows[0]["residentof"].ToString();
				// The spouse SSN from ind_label is taken only when both 1040-NR indicators parse
				// to 0. If either is non-zero, strInSpouseSsn is left unchanged.
				if (intF1040nrOthmarApplInd == 0 && intF1040nrOthmarSELNONOInd == 0)
					strInSpouseSsn = dtResDataAddr.Rows[0]["f1040nr_othmar_spssn"].ToString();
			}

			// Joins the address lines with single spaces and adds an apartment with an " APT "
			// prefix. For example, "12 Main St", "Rear" and "4B" give "12 Main St Rear APT 4B".
			// These lines read the fields even when ind_label returned no row, in which case the
			// previous values are used.
			if (straddress2.Length > 0) {
				straddress = straddress1 + " " + straddress2;
			} else {
				straddress = straddress1;
			}
			if (strapartment.Length > 0)
				straddress = straddress + " APT " + strapartment;

			// dtResDataAddr is reused for in_it_40's foreign state code. A non-empty code there
			// replaces the foreign_state taken from ind_label; an empty one keeps the ind_label
			// value.
			dtResDataAddr = XMLFormConnect.XMLQuery("select in_foreign_state_code from in_it_40");
			if (dtResDataAddr.Rows.Count > 0) {
				if (dtResDataAddr.Rows[0]["in_foreign_state_code"].ToString() != "")
					strforeigstate = dtResDataAddr.Rows[0]["in_foreign_state_code"].ToString();
			}

			// Maps the primary out-of-state selection to a two-digit code by exact string match.
			// For example, "Kentucky" gives "95" and "Out_Of_State" gives "00". A name not in the
			// list leaves strOutStPri unchanged.
			if (strInOutOfStatePri != "") {
				if (strInOutOfStatePri == "Illinois") {
					strOutStPri = "94";
				} else if (strInOutOfStatePri == "Kentucky") {
					strOutStPri = "95";
				} else if (strInOutOfStatePri == "Michigan") {
					strOutStPri = "96";
				} else if (strInOutOfStatePri == "Ixletec") {
					strOutStPri = "97";
				} else if (strInOutOfStatePri == "Pennsylvania") {
					strOutStPri = "98";
				} else if (strInOutOfStatePri == "Wisconsin") {
					strOutStPri = "99";
				} else if (strInOutOfStatePri == "Out_Of_State") {
					strOutStPri = "00";
				}
			}
			// The spouse out-of-state code uses the same mapping, but only for a joint return.
			if (strFilingStatus == "joint") {
				if (strInOutOfStateSp != "") {
					if (strInOutOfStateSp == "Illinois") {
						StrOutStSp = "94";
					} else if (strInOutOfStateSp == "Kentucky") {
						StrOutStSp = "95";
					} else if (strInOutOfStateSp == "Michigan") {
						StrOutStSp = "96";
					} else if (strInOutOfStateSp == "Ixletec") {
						StrOutStSp = "97";
					} else if (strInOutOfStateSp == "Pennsylvania") {
						StrOutStSp = "98";
					} else if (strInOutOfStateSp == "Wisconsin") {
						StrOutStSp = "99";
					} else if (strInOutOfStateSp == "Out_Of_State") {
						StrOutStSp = "00";
					}
				}
			}

			// First looks up the primary county code in the reference table using the trimmed
			// name. The literal comparisons that follow use the untrimmed name and run afterwards,
			// so a matching literal overrides the table result. For example, "Michigan" ends as
			// "96" whatever the table returned.
			gstrSqlQuery = "select IN_county_code from ref_taxtable_in_stin where IN_county_name='" + EscapeSqlValue(strinpcounty.Trim()) + "'";
			DataTable dtstinpcounty = XMLConnect.XMLQuery(gstrSqlQuery);
			if (dtstinpcounty.Rows.Count > 0) {
				strPriCtycode = dtstinpcounty.Rows[0]["IN_county_code"].ToString();
			}
			if (strinpcounty != "") {
				if (strinpcounty == "Illinois") {
					strPriCtycode = "94";
				} else if (strinpcounty == "Kentucky") {
					strPriCtycode = "95";
				} else if (strinpcounty == "Michigan") {
					strPriCtycode = "96";
				} else if (strinpcounty == "Ixletec State") {
					strPriCtycode = "97";
				} else if (strinpcounty == "Pennsylvania") {
					strPriCtycode = "98";
				} else if (strinpcounty == "Wisconsin") {
					strPriCtycode = "99";
				} else if (strinpcounty == "Out_Of_State") {
					strPriCtycode = "00";
				}
			}
			// The pri_county code comes only from the reference table, with no literal overrides.
			gstrSqlQuery = "select IN_county_code from ref_taxtable_in_stin where IN_county_name='" + EscapeSqlValue(strinpricounty.Trim()) + "'";
			DataTable dtstinPricounty = XMLConnect.XMLQuery(gstrSqlQuery);
			if (dtstinPricounty.Rows.Count > 0) {
				strPrimarycode = dtstinPricounty.Rows[0]["IN_county_code"].ToString();
			}
			// The job county follows the same table-then-literal order as the primary county.
			// Here, however, the "00" case matches "NotINState" rather than "Out_Of_State".
			gstrSqlQuery = "select IN_county_code from ref_taxtable_in_stin where IN_county_name='" + EscapeSqlValue(strinjobpcounty.Trim()) + "'";
			DataTable dtinstinjobpcounty = XMLConnect.XMLQuery(gstrSqlQuery);
			if (dtinstinjobpcounty.Rows.Count > 0) {
				strJobCtycode = dtinstinjobpcounty.Rows[0]["IN_county_code"].ToString();
			}
			if (strinjobpcounty != "") {
				if (strinjobpcounty == "Illinois") {
					strJobCtycode = "94";
				} else if (strinjobpcounty == "Kentucky") {
					strJobCtycode = "95";
				} else if (strinjobpcounty == "Michigan") {
					strJobCtycode = "96";
				} else if (strinjobpcounty == "Ixletec State") {
					strJobCtycode = "97";
				} else if (strinjobpcounty == "Pennsylvania") {
					strJobCtycode = "98";
				} else if (strinjobpcounty == "Wisconsin") {
					strJobCtycode = "99";
				} else if (strinjobpcounty == "NotINState") {
					strJobCtycode = "00";
				}
			}
			// All spouse county codes are resolved only for a joint return. Each uses the table
			// lookup first and then literal overrides, except the spouse county code at the end,
			// which comes from the table alone.
			if (strFilingStatus == "joint") {
				gstrSqlQuery = "select IN_county_code from ref_taxtable_in_stin where IN_county_name='" + EscapeSqlValue(strScounty) + "'";
				DataTable dtinSpousecty = XMLConnect.XMLQuery(gstrSqlQuery);
				if (dtinSpousecty.Rows.Count > 0) {
					strSPCtycode = dtinSpousecty.Rows[0]["IN_county_code"].ToString();
				}
				if (strFilingStatus == "joint") {
					if (strScounty != "") {
						if (strScounty == "Illinois") {
							strSPCtycode = "94";
						} else if (strScounty == "Kentucky") {
							strSPCtycode = "95";
						} else if (strScounty == "Michigan") {
							strSPCtycode = "96";
						} else if (strScounty == "Ixletec State") {
							strSPCtycode = "97";
						} else if (strScounty == "Pennsylvania") {
							strSPCtycode = "98";
						} else if (strScounty == "Wisconsin") {
							strSPCtycode = "99";
						} else if (strScounty == "Out_Of_State") {
							strSPCtycode = "00";
						}
					}
				}

				// This query reuses dtResSPJobcty and replaces the earlier result with one for the
				// same name. The job county literals here map "NotINState" to "00".
				gstrSqlQuery = "select IN_county_code from ref_taxtable_in_stin where IN_county_name='" + EscapeSqlValue(strSjobcounty) + "'";
				dtResSPJobcty = XMLConnect.XMLQuery(gstrSqlQuery);
				if (dtResSPJobcty.Rows.Count > 0) {
					strSPJobCtycode = dtResSPJobcty.Rows[0]["IN_county_code"].ToString();
				}
				if (strFilingStatus == "joint") {
					if (strSjobcounty != "") {
						if (strSjobcounty == "Illinois") {
							strSPJobCtycode = "94";
						} else if (strSjobcounty == "Kentucky") {
							strSPJobCtycode = "95";
						} else if (strSjobcounty == "Michigan") {
							strSPJobCtycode = "96";
						} else if (strSjobcounty == "Ixletec State") {
							strSPJobCtycode = "97";
						} else if (strSjobcounty == "Pennsylvania") {
							strSPJobCtycode = "98";
						} else if (strSjobcounty == "Wisconsin") {
							strSPJobCtycode = "99";
						} else if (strSjobcounty == "NotINState") {
							strSPJobCtycode = "00";
						}
					}
				}



				gstrSqlQuery = "select IN_county_code from ref_taxtable_in_stin where IN_county_name='" + EscapeSqlValue(strinspousecounty.Trim()) + "'";
				DataTable dtinInspcty = XMLConnect.XMLQuery(gstrSqlQuery);
				if (dtinInspcty.Rows.Count > 0) {
					strSpousecode = dtinInspcty.Rows[0]["IN_county_code"].ToString();
				}
			} else {
				// For a non-joint return, only the spouse county code string and dblSPJobCtycode
				// are reset. The other spouse code fields keep any earlier values.
				strSPCtycode = "";
				dblSPJobCtycode = 0;
			}

			// Reads the IN_resident_rate for the primary job county into column A and for the
			// spouse job county into column B. This runs for every filing status, so a cleared
			// spouse job county searches with an empty name.
			dtNrData = XMLConnect.XMLQuery("select IN_resident_rate from ref_taxtable_in_stin where IN_county_name='" + EscapeSqlValue(strinjobpcounty.Trim()) + "'");
			if (dtNrData.Rows.Count > 0) {
				dblINNonResTxColA = BraneNo.FormatDouble(dtNrData.Rows[0]["IN_resident_rate"].ToString());
			}
			dtNrData = XMLConnect.XMLQuery("select IN_resident_rate from ref_taxtable_in_stin where IN_county_name='" + EscapeSqlValue(strSjobcounty) + "'");
			if (dtNrData.Rows.Count > 0) {
				dblINNonResTxColB = BraneNo.FormatDouble(dtNrData.Rows[0]["IN_resident_rate"].ToString());
			}
			// Builds a one-line rental address from the first row of IN_rent_dert.
			dtRntDet = XMLFormConnect.XMLQuery("select in_rent_address,IN_rent_city,IN_rent_st,IN_rent_zipext,IN_llname,IN_lladdr,IN_llcity,IN_llst,IN_llzipext,IN_nomontliv,IN_totrentpaid from IN_rent_dert");
			if (dtRntDet.Rows.Count > 0) {
				StrRentdaddr = dtRntDet.Rows[0]["in_rent_address"].ToString();
				if (dtRntDet.Rows[0]["IN_rent_city"].ToString() != "")
					StrRentdaddr = StrRentdaddr + " " + dtRntDet.Rows[0]["IN_rent_city"].ToString();
				// The address and city are cut to 29 characters before the state and zip are
				// added, so those two always survive the cut. For example, a 35-character
				// address-and-city string keeps its first 29 characters, then gains " " + state
				// and " " + zip.
				if (StrRentdaddr.Length > 29)
					StrRentdaddr = StrRentdaddr.Substring(0, 29);
				if (dtRntDet.Rows[0]["IN_rent_st"].ToString() != "")
					StrRentdaddr = StrRentdaddr + " " + dtRntDet.Rows[0]["IN_rent_st"].ToString();
				if (dtRntDet.Rows[0]["IN_rent_zipext"].ToString() != "")
					StrRentdaddr = StrRentdaddr + " " + dtRntDet.Rows[0]["IN_rent_zipext"].ToString();

				StrINllname = dtRntDet.Rows[0]["IN_llname"].ToString();

				// The landlord line starts from the landlord name, gains the address and city, and
				// is cut to 29 characters. The state and zip are then appended after the cut, as
				// with the rental address.
				strtmpLlnameAddr = StrINllname;

				dblINnomontliv = FormatAmount(dtRntDet.Rows[0]["IN_nomontliv"].ToString());
				dblINtotrentpaid = FormatAmount(dtRntDet.Rows[0]["IN_totrentpaid"].ToString());

				if (dtRntDet.Rows[0]["IN_lladdr"].ToString() != "")
					strtmpLlnameAddr = strtmpLlnameAddr + " " + dtRntDet.Rows[0]["IN_lladdr"].ToString();
				if (dtRntDet.Rows[0]["IN_llcity"].ToString() != "")
					strtmpLlnameAddr = strtmpLlnameAddr + " " + dtRntDet.Rows[0]["IN_llcity"].ToString();
				if (strtmpLlnameAddr.Length > 29)
					strtmpLlnameAddr = strtmpLlnameAddr.Substring(0, 29);
				if (dtRntDet.Rows[0]["IN_llst"].ToString() != "")
					strtmpLlnameAddr = strtmpLlnameAddr + " " + dtRntDet.Rows[0]["IN_llst"].ToString();
				if (dtRntDet.Rows[0]["IN_llzipext"].ToString() != "")
					strtmpLlnameAddr = strtmpLlnameAddr + " " + dtRntDet.Rows[0]["IN_llzipext"].ToString();
			}

			// Reads the property tax amounts and months lived. The months value is kept as the raw
			// string here, while the rent block formats its months value as an amount.
			dtPropertyDet = XMLFormConnect.XMLQuery("select in_tot_prop_tax_paid,in_tot_prop_b_tax_paid,in_prop_tax_add,in_prop_tax_city,in_prop_tax_st,in_prop_tax_zip,in_nomontliv,in_elrevan_prop_tax,in_prop_tax,in_res_prop_add_ind from in_res_prop_tax");
			if (dtPropertyDet.Rows.Count > 0) {
				dblInTotPropTaxPaid = FormatAmount(dtPropertyDet.Rows[0]["in_tot_prop_tax_paid"].ToString());
				dblInTotPropBTaxPaid = FormatAmount(dtPropertyDet.Rows[0]["in_tot_prop_b_tax_paid"].ToString());
				dblInElrevanPropTax = FormatAmount(dtPropertyDet.Rows[0]["in_elrevan_prop_tax"].ToString());
				dblInPropTax = FormatAmount(dtPropertyDet.Rows[0]["in_prop_tax"].ToString());
				strInNomonthliv = dtPropertyDet.Rows[0]["in_nomontliv"].ToString();

				Strpropdaddr = dtPropertyDet.Rows[0]["in_prop_tax_add"].ToString();
				if (dtPropertyDet.Rows[0]["in_prop_tax_city"].ToString() != "")
					Strpropdaddr = Strpropdaddr + " " + dtPropertyDet.Rows[0]["in_prop_tax_city"].ToString();
				// Same cut-then-append rule as the rent lines, but with a 43-character limit on
				// the property address plus city.
				if (Strpropdaddr.Length > 43)
					Strpropdaddr = Strpropdaddr.Substring(0, 43);
				if (dtPropertyDet.Rows[0]["in_prop_tax_st"].ToString() != "")
					Strpropdaddr = Strpropdaddr + " " + dtPropertyDet.Rows[0]["in_prop_tax_st"].ToString();
				if (dtPropertyDet.Rows[0]["in_prop_tax_zip"].ToString() != "")
					Strpropdaddr = Strpropdaddr + " " + dtPropertyDet.Rows[0]["in_prop_tax_zip"].ToString();

				intInResPropAddInd = TalviRel.BraneNo.FormatInt(dtPropertyDet.Rows[0]["in_res_prop_add_ind"].ToString());
			}

			// From in_schedule2, only in_occ_cdt is copied into a field.
			dtResColCrd = XMLFormConnect.XMLQuery("select in_college_credit,in_occ_cdt from in_schedule2");
			if (dtResColCrd.Rows.Count > 0) {
				dblocccdt = FormatAmount(dtResColCrd.Rows[0]["in_occ_cdt"].ToString());
			}

			// Takes the partnership state and ordinary income from the first k1_form_1065 row
			// only, even when more rows exist.
			gstrQuery = "select f1065_pship_in,f1065_ord_income from k1_form_1065";
			dtResschd3 = XMLFormConnect.XMLQuery(gstrQuery);
			if (dtResschd3.Rows.Count > 0) {
				dblf1065partin = FormatAmount(dtResschd3.Rows[0]["f1065_pship_in"].ToString());
				dblf1065ordinc = FormatAmount(dtResschd3.Rows[0]["f1065_ord_income"].ToString());
			}

			// ind_label is queried again just for totExempts, into its own table field.
			dtResTotExm = XMLFormConnect.XMLQuery("select totExempts from ind_label");
			if (dtResTotExm.Rows.Count > 0) {
				dbltotExempts = FormatAmount(dtResTotExm.Rows[0]["totExempts"].ToString());
			}

			// The schedule E part 2 IDs and the 529 credit columns of in_it_40 are left in their
			// DataTable fields. GetTable does not read them itself.
			gstrQuery1 = "select scheduleE_part2ID from scheduleE_part2";
			dtResschdE = XMLFormConnect.XMLQuery(gstrQuery1);

			string strindsqlqryres;
			strindsqlqryres = "select ";
			strindsqlqryres += "in_529_cdt_ln10_elrevan,in_529_college_cdt_add14,in_529_cdt_ln12_elrevan,in_529_cdt_ln13_elrevan,in_529_cdt_ln14_elrevan,in_529_cdt_ln15_elrevan,in_529_cdt_ln16_elrevan,in_529_college_cdt_small_elrevan,in_529_college_cdt_line16_12,in_529_college_cdt_alb_cdt from in_it_40";
			dtrespers = XMLFormConnect.XMLQuery(strindsqlqryres);



			//ln 30 - ln 35c econt 21 - 26
			string strln30line35c;
			strln30line35c = "select";
			strln30line35c += " in_tax_curryear,in_cdts_curryear,in_sub_line2_line1";
			strln30line35c += ",in_mult_line3,in_wh_tax_crd,in_sub_line5_line3,in_prior_tax,in_min_req_annu_pay,in_esti_tx_pay,in_add_line9_line10,in_tot_udrpayment";
			strln30line35c += ",in_mul_line12,in_min_req_pymtsA,in_min_req_pymtsB,in_min_req_pymtsC,in_min_req_pymtsD,in_curryr_wh_line15A,in_curryr_wh_line15B";
			strln30line35c += ",in_curryr_wh_line15C,in_curryr_wh_line15D,in_curryr_esti_taxA,in_curryr_esti_taxB,in_curryr_esti_taxC,in_curryr_esti_taxD,in_tot_inst_pmntsA,in_tot_inst_pmntsB";
			strln30line35c += ",in_tot_inst_pmntsC,in_tot_inst_pmntsD,in_inst_over_pmntsA,in_inst_over_pmntsB,in_inst_over_pmntsC,in_inst_over_pmntsD,in_inst_under_pmntsA,in_inst_under_pmntsB";
			strln30line35c += ",in_inst_under_pmntsC,in_inst_under_pmntsD,in_total_under_pmts,in_under_payments_pen,in_type_mthd_ind,in_prior_tax_buss_ind from in_schedule_2210";
			// Loads the estimated-payment schedule. The four installment columns A to D of each
			// line go into parallel fields.
			DataTable dtIn2210 = XMLFormConnect.XMLQuery(strln30line35c);
			if (dtIn2210.Rows.Count > 0) {
				dblInTaxCurryear = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_tax_curryear"].ToString());
				dblInCdtsCurryear = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_cdts_curryear"].ToString());
				dblInSubLine2Line1 = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_sub_line2_line1"].ToString());
				dblInMultLine3 = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_mult_line3"].ToString());
				dblInWhTaxCrd = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_wh_tax_crd"].ToString());
				dblInSubLine5Line3 = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_sub_line5_line3"].ToString());
				dblInPriorTax = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_prior_tax"].ToString());
				dblInMinReqAnnuPay = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_min_req_annu_pay"].ToString());
				dblInEstiTxPay = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_esti_tx_pay"].ToString());
				dblInAddLine9Line10 = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_add_line9_line10"].ToString());
				dblInTotUdrpayment = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_tot_udrpayment"].ToString());
				dblInMulLine12 = FormatDouble(dtIn2210.Rows[0]["in_mul_line12"].ToString());
				intInPriorTaxBussInd = BraneNo.FormatInt(dtIn2210.Rows[0]["in_prior_tax_buss_ind"].ToString());
				dblInMinReqPymtsA = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_min_req_pymtsA"].ToString());
				dblInMinReqPymtsB = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_min_req_pymtsB"].ToString());
				dblInMinReqPymtsC = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_min_req_pymtsC"].ToString());
				dblInMinReqPymtsD = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_min_req_pymtsD"].ToString());
				dblInCurryrWhLine15A = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_curryr_wh_line15A"].ToString());
				dblInCurryrWhLine15B = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_curryr_wh_line15B"].ToString());
				dblInCurryrWhLine15C = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_curryr_wh_line15C"].ToString());
				dblInCurryrWhLine15D = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_curryr_wh_line15D"].ToString());
				dblInCurryrEstiTaxA = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_curryr_esti_taxA"].ToString());
				dblInCurryrEstiTaxB = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_curryr_esti_taxB"].ToString());
				dblInCurryrEstiTaxC = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_curryr_esti_taxC"].ToString());
				dblInCurryrEstiTaxD = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_curryr_esti_taxD"].ToString());
				dblInTotInstPmntsA = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_tot_inst_pmntsA"].ToString());
				dblInTotInstPmntsB = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_tot_inst_pmntsB"].ToString());
				dblInTotInstPmntsC = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_tot_inst_pmntsC"].ToString());
				dblInTotInstPmntsD = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_tot_inst_pmntsD"].ToString());
				dblInInstOverPmntsA = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_inst_over_pmntsA"].ToString());
				dblInInstOverPmntsB = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_inst_over_pmntsB"].ToString());
				dblInInstOverPmntsC = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_inst_over_pmntsC"].ToString());
				dblInInstOverPmntsD = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_inst_over_pmntsD"].ToString());
				dblInInstUnderPmntsA = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_inst_under_pmntsA"].ToString());
				dblInInstUnderPmntsB = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_inst_under_pmntsB"].ToString());
				dblInInstUnderPmntsC = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_inst_under_pmntsC"].ToString());
				dblInInstUnderPmntsD = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_inst_under_pmntsD"].ToString());
				dblInTotalUnderPmts = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_total_under_pmts"].ToString());
				dblInUnderPaymentsPen = BraneNo.FormatAmount(dtIn2210.Rows[0]["in_under_payments_pen"].ToString());
				strInTypeMthdInd = dtIn2210.Rows[0]["in_type_mthd_ind"].ToString();
			}

			//-------------Get 529A crdt-start-------------
			string strin529acrdt = "select in_529a_tot_contr_elrevan,in_529a_cdt_mul_elrevan,in_529a_cdt_less_elrevan,in_529a_agi_tax_elrevan,in_529a_allow_crd_elrevan from in_529a_crdt";
			// The 529A credit figures come from the first in_529a_crdt row; with no row, the five
			// fields keep their prior values.
			DataTable dtin529acrdt = XMLFormConnect.XMLQuery(strin529acrdt);
			if (dtin529acrdt.Rows.Count > 0)
			{
				in_529a_tot_contr_elrevan = FormatAmount(dtin529acrdt.Rows[0]["in_529a_tot_contr_elrevan"].ToString());
				in_529a_cdt_mul_elrevan = FormatAmount(dtin529acrdt.Rows[0]["in_529a_cdt_mul_elrevan"].ToString());
				in_529a_cdt_less_elrevan = FormatAmount(dtin529acrdt.Rows[0]["in_529a_cdt_less_elrevan"].ToString());
				in_529a_agi_tax_elrevan = FormatAmount(dtin529acrdt.Rows[0]["in_529a_agi_tax_elrevan"].ToString());
				in_529a_allow_crd_elrevan = FormatAmount(dtin529acrdt.Rows[0]["in_529a_allow_crd_elrevan"].ToString());
			}
			//--------------Get 529A crdt-end---------------
			//------------Other state----------
			dtResData_Out_St = XMLFormConnect.XMLQuery("select in_other_state_cdtID,in_oth_state_name,in_oth_state_tax,in_oth_state_income from in_other_state_cdt where in_osc_del_ind = 0");
		}
		#endregion

		/// <summary>
		/// Doubles every single quote so a county name can sit inside a quoted SQL literal. For
		/// example, O'Hara becomes O''Hara, and a name without quotes is returned unchanged.
		/// </summary>
		private static string EscapeSqlValue(string value)
		{
			// A null name is returned as null rather than an empty string, so a null name reaches
			// the query string concatenation as null.
			if (value == null)
				return value;
			return value.Replace("'", "''");
		}
	}
}
