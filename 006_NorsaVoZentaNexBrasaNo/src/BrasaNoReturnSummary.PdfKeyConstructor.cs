/*
 * Builds the return summary for one PDF key. It first resets hundreds of form fields to empty
 * defaults and sets up the PDFlib engine and a two-column statement table. It then reads a W7
 * indicator and the primary SSN from the customer table, parses the record-ID argument, and passes
 * the key to showStatePDF. When that call leaves entries in mstrcolStmts, every statement PDF
 * listed there is copied page by page into one new file. mstrcolSTForms is then reset to hold only
 * that merged file. Entries in both collections use a "key#path" layout that is split on '#'.
 */
using System;
using System.Data;
using System.Diagnostics;
using Microsoft.Win32;
using System.Collections.Specialized;
using System.Data.OleDb;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTNMPDFAudit
{
	public partial class OLTSTNMPDFAuditReturnSummary
	{
		/// <summary>
		/// strPdfKey goes unchanged to showStatePDF; strMultipleID is parsed here into either
		/// mintFormBaseRecordID or mstrcolMultipleID. Building an instance runs two customer
		/// queries and can write a PDF file, so construction has side effects and can fail on data
		/// or file errors. A null strMultipleID throws NullReferenceException at its first Trim
		/// call, after both queries have already run.
		/// </summary>
		public OLTSTNMPDFAuditReturnSummary(string strPdfKey, string strMultipleID)
		{
			// Every instance starts with empty collections. Within this constructor, only
			// mstrcolSTForms is written to afterwards, at the merge step.
			mstrcolSTForms=new System.Collections.Specialized.StringCollection();
			mstrcolSTExtForms=new System.Collections.Specialized.StringCollection();
			mstrcolSTExtStmts=new System.Collections.Specialized.StringCollection();
			mstrcolFedForms=new System.Collections.Specialized.StringCollection();
			mstrcolFedStmts=new System.Collections.Specialized.StringCollection();
			mstrcolSTStmts=new System.Collections.Specialized.StringCollection();
			mstrcolSTStmtContent=new System.Collections.Specialized.StringCollection();
			mstrcolFedOpenedFormsStmts=new System.Collections.Specialized.StringCollection();
			mstrcolOpenedFiles=new System.Collections.Specialized.StringCollection();
			// Emptied here and rebuilt further down from a timestamp before showStatePDF is
			// called.
			mstrStFormsList="";
			mstrOutPDFPrefix="";
			//Variables Defined to construct Business stmt
			stmt_name=" ";
			nm_2D_exception_msg="NM State 2D Barcode Generation Error";
			// This PDFlib instance is replaced by a new one before the statement merge, so the
			// merge never uses this object.
			mobjPDF = new PDFlib_dotnet.PDFlib();
			// The licence string is copied into the field when the object is built, so a later
			// change to BraneNo.gstrPDFLIBLicense does not reach this instance.
			mstrPDFLicence=BraneNo.gstrPDFLIBLicense;
			// Font defaults held in fields; nothing in this constructor changes them again.
			mstrPDFfontFace="Courier New";
			mdblPDFfontSize=12;
			// The Process object is only created here; the constructor never starts it.
			objPdfProcess=new System.Diagnostics.Process();
			// The table gets its StmtNo and StmtData columns only after getsingnatureinfo has run.
			dtStmtRecord=new System.Data.DataTable("stmt_details");
			mstrcolForms=new System.Collections.Specialized.StringCollection();
			nm_temp_version_num="1";
			nm_product_code="03";
			birthyear="";
			birthmonth="";
			birthday="";
			sp_birthyear="";
			sp_birthmonth="";
			sp_birthday="";
			nm_pr_first_name="";
			nm_pr_middle_initial="";
			nm_pr_last_name="";
			// Stays empty unless the primary customer row's converted W7 indicator is something
			// other than 1.
			nm_pr_ssn="";
			nm_pr_suffix="";
			age_o65="";
			// Filled from the primary customer row whatever the W7 indicator is, so it can hold an
			// SSN while nm_pr_ssn stays empty.
			mstrPrimarySSN="";
			blind="";
			deceased_ind_pr="";
			deceased_month_pr="";
			deceased_day_pr="";
			deceased_year_pr="";	
			nm_state="";
			nm_pr_ssn_1="";
			nm_sp_ssn_1="";
			nm_pr_name_ini="";
			nm_sp_first_name="";
			nm_sp_middle_initial="";
			nm_sp_last_name="";
			nm_sp_ssn="";
			nm_sp_suffix="";
			sp_age_o65="";
			nm_sp_occupation="";
			sp_blind="";
			deceased_ind_sp="";
			deceased_month_sp="";
			deceased_day_sp="";
			deceased_year_sp="";
			fr_city_state_zip="";
			foreign_zip="";
			nm_foreign_addr_temp="";
			nm_address="";
			nm_apt_no="";
			nm_city="";
			nm_state_abbr="";
			nm_zip="";
			email="";
			nm_zip_ext="";
			nm_care_of="";
			nm_phone="";
			areacode="";
			prior_agi="";
			nm_pr_occupation="";
			address2="";
			foreign_state="";
			foreign_country="";
			foreign_country_code="";
			self_prep_return_ind="";
			spouse_agi="";
			sp_exempt_ind="";
			exempt_ind="";
			widow_death="";
			nm_filing_status="";
			qd_ssn="";
			last_name="";
			first_name="";
			middle_initial="";
			child_name="";
			f1310_person_fname="";
			f1310_person_fname_temp="";
			f1310_person_lname="";
			f1310_person_initial="";
			f1310_person_ssn="";
			f1310_sign_date_year="";
			f1310_sign_date_month="";
			f1310_sign_date_day="";
			f1310_sign_date_year_sp="";
			f1310_sign_date_month_sp="";
			f1310_sign_date_day_sp="";
			st_stay_frommonth="";
			st_stay_fromdate="";
			st_stay_fromyear="";
			st_stay_tomonth="";
			st_stay_todate="";
			st_stay_toyear="";
			st_spstay_frommonth="";
			st_spstay_fromdate="";
			st_spstay_fromyear="";
			st_spstay_tomonth="";
			st_spstay_todate="";
			st_spstay_toyear="";
			dcn_st="";
			transmitdate="";
			queueddate="";
			nm_1040_temp_date="";
			// These child arrays each have 100 slots, indexes 0 to 99, and index 100 or above
			// throws IndexOutOfRangeException. New string arrays hold null, not "", in every slot,
			// so readers must allow for null until a slot is filled.
			nm_first_name_chld=new String[100];
			nm_last_name_chld=new String[100];
			nm_middle_initial_chld=new String[100];
			nm_child_ssn=new String[100];
			nm_child_birth_day=new String[100];
			nm_child_birth_mon=new String[100];
			nm_child_birth_year=new String[100];
			nm_child_ssn_PIT_s=new String[100];
			nm_child_name_pits=new String[100];
			nm_child_date_of_birth=new String[100];
			// The credit arrays have 30 slots, indexes 0 to 29; the string slots start as null.
			nm_credit_type_code=new String[30];
			nm_crdt_aprvl_number=new String[30];
			// The double arrays start with 0.0 in every slot, so an unfilled credit reads as zero
			// rather than missing.
			nm_elrevan_claim_tax_due=new double[30];
			nm_elrevan_crdt_to_refund=new double[30];
			routing_nbr="";
			account_nbr="";
			account_type="";
			nm_ext_time_file_day="";
			nm_ext_time_file_month="";	
			nm_ext_time_file_year="";
			ewday="";
			ewmonth="";
			ewyear="";
			fed_deduction_ind="";
			nm_protection_pin="";
			st_auth_pri_ind="";
			st_auth_donot_wish_driv_ind_pr="";
			st_auth_donot_wish_driv_ind_sp="";
			st_auth_pri_id_type="";
			st_auth_pri_id_num="";
			st_auth_pri_id_state="";
			st_auth_pri_id_isu_mon="";
			st_auth_pri_id_isu_day="";
			st_auth_pri_id_isu_year="";
			st_auth_pri_id_exp_mon="";
			st_auth_pri_id_exp_day="";
			st_auth_pri_id_exp_year="";
			st_auth_sp_ind="";
			st_auth_sp_id_type="";
			st_auth_sp_id_num="";
			st_auth_sp_id_state="";
			st_auth_sp_id_isu_mon="";
			st_auth_sp_id_isu_day="";
			st_auth_sp_id_isu_year="";
			st_auth_sp_id_exp_mon="";
			st_auth_sp_id_exp_day="";
			st_auth_sp_id_exp_year="";
			st_auth_st_issued_pin="";
			strQueryClause1="";
			pitB_taxable_yr_end_day="";
			pitB_taxable_yr_end_month="";
			pitB_taxable_yr_end_year="";
			nm_pitb_fourfactyr_date="";
			nm_pitb_fourfactyr_month="";
			nm_pitb_fourfactyr_year="";
			nm_pitB_wks_busi_name="";
			nm_pitB_wks_fein_numb="";
			nm_pitB_wks_crs_id="";
			nm_nation_name="";
			nm_nation_name_sp="";
			nm_new_build_tax_crno="";
			nm_fostr_emp_tax_crno="";
			nm_new_solar_mkt_crno="";
			nm_accre_hospital_ein="";
			nm_sustain_tax_crno="";
			nm_clean_car_tax_crno="";
			nm_cln_chrg_tax_crno="";
			nm_home_fire_tax_crno="";
			nm_geo_inc_tax_crno="";
			nm_energy_eqpt_crno="";
			nm_geo_elec_gen_crno="";
			nm_pit4_crs_id_num="";
			nm_pit4_phy_addr1="";
			nm_pit4_phy_addr2="";
			nm_pit4_phy_city="";
			nm_pit4_phy_state="";
			nm_pit4_phy_zip="";
			nm_pit4_phy_zipext="";
			nm_pit4_part1_date="";
			nm_pit4_part1_month="";
			nm_pit4_part1_year="";
			nm_pit4_part2_date="";
			nm_pit4_part2_month="";
			nm_pit4_part2_year="";
			nm_pit4_prior_year_ind="";
			nm_pit4_prior_years="";
			nm_pit4ID="";
			nm_pit4_crdt_aprovl_num="";
			nm_pit4_scha_ownername="";
			nm_pit4_scha_ssn="";
			nm_pit4_scha_st_tx_id="";
			nm_pit4_scha_ownr_percnt="";
			nm_pit5_project_date="";
			nm_pit5_project_month="";
			nm_pit5_project_year="";
			nm_pit5_project_approvno="";
			nm_pit5_credit_date="";
			nm_pit5_credit_month="";
			nm_pit5_credit_year="";
			nm_pit5_prior_year_ind="";
			nm_pit5_prior_years="";
			nm_pit5_phy_addr1="";
			nm_pit5_phy_addr1_temp="";
			nm_pit5_phy_addr2="";
			nm_pit5_phy_city="";
			nm_pit5_phy_state="";
			nm_pit5_phy_zip="";
			nm_pit5_phy_zipext="";
			nm_pit5_scha_ownername="";
			nm_pit5_scha_st_tx_id="";
			nm_pit5_scha_ownr_percnt="";
			nm_entity_fed_EIN="";
			nm_entity_city="";
			nm_entity_state="";
			nm_entity_zip="";
			nm_entity_zipext="";
			nm_entity_CRS_id="";
			nm_owner_fname="";
			nm_owner_midname="";
			nm_owner_lname="";
			nm_owner_addr="";
			nm_owner_city="";
			nm_owner_st="";
			nm_owner_zip="";
			nm_entity_name="";
			nm_entity_addr="";
			nm_owner_zipext="";
			nm_owner_SSN="";
			nm_owner_inc="";
			nm_owner_withhold="";
			nm_entity_foreign_state="";
			nm_entity_frgn_country_cd="";
			nm_owner_foreign_state="";
			nm_owner_frgn_country_cd="";
			temp_frgn_addr="";
			nm_renew_engy_app_num="";
			nm_rpd41227_crs_num="";
			nm_rpd41227_engy_name="";
			nm_rpd41227_contc_nam="";
			nm_rpd41227_ph_no="";
			nm_rpd41227_email="";
			nm_rpd41227_taxyr="";
			nm_rpd41227_begmon="";
			nm_rpd41227_begdt="";
			nm_rpd41227_begyr="";
			nm_rpd41227_endmon="";
			nm_rpd41227_enddt="";
			nm_rpd41227_endyr="";
			nm_rpd41227_prodmon="";
			nm_rpd41227_proddt="";
			nm_rpd41227_prodyr="";
			nm_rpd41227_kilowt_hr="";
			nm_rpd41243_approv_num="";
			nm_rpd41243_crs_id_num="";
			nm_rpd41243_credit_elrevan="";
			nm_rpd41243_from_date="";
			nm_rpd41243_from_month="";
			nm_rpd41243_from_year="";
			nm_rpd41243_to_date="";
			nm_rpd41243_to_month="";
			nm_rpd41243_to_year="";
			nm_rpd41243_phone_number="";
			nm_rpd41243_email_addrs="";
			nm_rpd41386_crs_num="";
			nm_rpd41386_from_date="";
			nm_rpd41386_from_mon="";
			nm_rpd41386_from_year="";
			nm_rpd41386_to_date="";
			nm_rpd41386_to_mon="";
			nm_rpd41386_to_year="";
			nm_rpd41386_phone_num="";
			nm_rpd41386_email="";
			nm_rpd41386_apprv_num="";

			nm_rpd41228_company_name="";
			nm_rpd41228_taxpayer_id="";
			nm_rpd41228_from_month="";
			nm_rpd41228_from_date="";
			nm_rpd41228_from_year="";

			nm_rpd41228_to_month="";
			nm_rpd41228_to_date="";
			nm_rpd41228_to_year="";

			nm_rpd41228_approv_num="";
			nm_rpd41228_taxcdt_app="";
			nm_41228_scha_app_num="";
			nm_41228_scha_app_mm="";
			nm_41228_scha_app_dd="";
			nm_41228_scha_app_yy="";
			nm_rpd41227_prev_mon="";
			nm_rpd41227_prev_date="";
			nm_rpd41227_prev_yr="";
			nm_41243_crdt_aprovl_num="";
			nm_41243_scha_apvl_month="";
			nm_41243_scha_apvl_date="";
			nm_41243_scha_apvl_year="";
			nm_41243_scha_amtct_apvd="";
			nm_41243_scha_pre_tx_lib="";
			nm_41243_appld_atach_ret="";
			nm_41243_scha_unused_cdt="";
			nm_41386_crdt_num="";
			nm_41386_apvl_mon="";
			nm_41386_apvl_date="";
			nm_41386_apvl_year="";
			nm_41386_elrevan_apvd="";
			nm_41386_prev_claim="";
			nm_41386_attach_ret="";
			nm_41386_unuse_cdt="";
			nm_rpd41244_phone_number="";
			nm_rpd41244_email_addrs="";
			nm_rpd41244_approv_num="";
			nm_rpd41244_crs_id_num="";
			nm_rpd41244_taxpayer_id="";
			nm_rpd41244_from_month="";
			nm_rpd41244_from_date="";
			nm_rpd41244_from_year="";
			nm_rpd41244_to_month="";
			nm_rpd41244_to_date="";
			nm_rpd41244_to_year="";
			nm_rpd41244_credit_elrevan="";
			nm_41244_crdt_aprovl_num="";
			nm_41244_scha_apvl_month="";
			nm_41244_scha_apvl_date="";
			nm_41244_scha_apvl_year="";
			nm_41244_scha_amtct_apvd="";
			nm_41244_scha_pre_tx_lib="";
			nm_41244_scha_unused_cdt="";
			nm_41244_appld_atach_ret="";
			nm_rpd41246_busi_addr1="";
			nm_rpd41246_busi_addr2="";
			nm_rpd41246_busi_city="";
			nm_rpd41246_busi_state="";
			nm_rpd41246_busi_zip="";
			nm_rpd41246_busi_zipext="";
			nm_rpd41246_busi_name="";
			nm_rpd41246_contct_name="";
			nm_rpd41246_contct_addr1="";
			nm_rpd41246_contct_addr2="";
			nm_rpd41246_contct_city="";
			nm_rpd41246_contct_state="";
			nm_rpd41246_contct_zip="";
			nm_rpd41246_contct_zipex="";
			nm_rpd41246_phone_number="";
			nm_rpd41246_crs_idnumber="";
			nm_rpd41246_liqlc_number="";
			nm_rpd41246_claim_elrevan_tot="";
			nm_rpd41246_apprv_num="";

			nm_payer_fed_id="";
			nm_payer_first_name="";
			nm_payer_mid_name="";
			nm_payer_last_name="";
			nm_payer_addr="";
			nm_payer_city="";
			nm_payer_state="";
			nm_payer_zip="";
			nm_payer_zipext="";
			nm_payer_phone="";
			nm_payer_CRS_id="";
			nm_reci_id="";
			nm_reci_first_name="";
			nm_reci_mid_name="";
			nm_reci_last_name="";
			nm_reci_addr="";
			nm_reci_city="";
			nm_reci_state="";
			nm_reci_zip="";
			nm_reci_zipext="";
			nm_gross_oil_gas="";
			nm_st_tax_withheld="";
			nm_payer_foreign_state="";
			nm_payer_foreign_country="";
			nm_payer_frgn_country_cd="";
			nm_reci_foreign_state="";
			nm_reci_foreign_country="";
			nm_reci_frgn_country_cd=""; 
			nm_passthro_ent_fein="";
			nm_passthro_ent_name="";
			nm_passthro_ent_street="";
			nm_passthro_ent_street_temp="";
			nm_passthro_ent_city="";
			nm_passthro_ent_state="";
			nm_passthro_ent_forstate="";
			nm_passthro_ent_forcntry="";
			nm_passthro_ent_for_code="";
			nm_passthro_ent_zip="";
			nm_passthro_ent_zipext="";
			nm_passthro_ent_phone="";
			nm_passthro_ent_CRS_id="";
			nm_owner_fein="";
			nm_owner_name="";
			nm_owner_street="";
			nm_owner_street_temp="";
			nm_owner_city_41359="";
			nm_owner_state="";
			nm_owner_forstate="";
			nm_owner_forcntry="";
			nm_owner_for_code="";
			nm_owner_zip_41359="";
			nm_owner_zipext_41359="";
			nm_owner_net_inc="";
			nm_state_tax_wtheld="";
			nm_job41281_nam_busines="";
			nm_job41281_crsid_numb="";
			nm_job41281_addrs_line1="";
			nm_job41281_addrs_line2="";
			nm_job41281_city_name="";
			nm_job41281_state_name="";
			nm_job41281_zip_code="";
			nm_job41281_zip_codeext="";
			nm_mail_41281_adrs_lin1="";
			nm_mail_41281_adrs_lin2="";
			nm_mail_41281_city_name="";
			nm_mail_41281_stat_nam="";
			nm_mail_41281_zip_code="";
			nm_mail_41281_zp_codext="";
			nm_job41281_contct_name="";
			nm_job41281_contct_phone="";
			nm_job41281_contct_faxno="";
			nm_job41281_contct_email="";
			nm_job41281_tax_from_mm="";
			nm_job41281_tax_from_dd="";
			nm_job41281_tax_from_yy="";
			nm_job41281_tax_end_mm="";
			nm_job41281_tax_end_dd="";
			nm_job41281_tax_end_yy="";
			nm_41281_qua_stud_cur_yr="";
			nm_41281_qua_gros_wages="";
			nm_41281_max_crt_allowd="";
			nm_41281_tot_unsd_ct_avl="";
			nm_41281_sum_job_ment_tx="";
			nm_41281_por_tot_crt_avl="";
			nm_41281_cert_new_emply="";
			nm_41281_student_name="";
			nm_41281_student_years="";
			nm_41281_student_ssn="";
			nm_41281_scha_ap_yr_mm="";
			nm_41281_scha_ap_yr_dd="";
			nm_rpd41281_apprv_num="";
			nm_41281_scha_ap_yr_yy="";
			nm_41281_scha_elrevan_app_ct="";
			nm_41281_scha_tot_ct_clm="";
			nm_41281_scha_unsd_cyfwd="";
			nm_div41281_owner_name="";
			nm_div41281_adrs_lin1="";
			nm_div41281_adrs_lin2="";
			nm_div41281_city_name="";
			nm_div41281_stat_nam="";
			nm_div41281_zip_code="";
			nm_div41281_zp_codext="";
			nm_div41281_ssn_fein="";
			nm_div41281_own_perc_int="";
			nm_lan41282_nam_holder="";
			nm_lan41282_ssn_fein="";
			nm_lan41282_addrs_line1="";
			nm_lan41282_addrs_line2="";
			nm_lan41282_city_name="";
			nm_lan41282_state_name="";
			nm_lan41282_zip_code="";
			nm_lan41282_zip_codeext="";
			nm_lan41282_contct_name="";
			nm_lan41282_contct_phone="";
			nm_lan41282_contct_email="";
			nm_41282_tot_unsd_ct_avl="";
			nm_41282_por_unsd_cur_ct="";
			nm_41282_elrevan_fed_cdt_clm="";
			nm_lan41282_from_month="";
			nm_lan41282_from_date="";
			nm_lan41282_from_year="";
			nm_lan41282_end_month="";
			nm_lan41282_end_date="";
			nm_lan41282_end_year="";
			nm_41282_scha_crdt_num="";
			nm_41282_scha_crdt_aprvd="";
			nm_41282_scha_pri_tx_lib="";
			nm_41282_scha_unsd_cyfwd="";
			nm_41282_appld_atach_ret="";
			nm_41282_scha_don_month="";
			nm_rpd41282_apprv_num="";
			nm_41282_scha_don_date="";
			nm_41282_scha_don_year="";
			nm_hou41301_nam_holder="";
			nm_hou41301_ssn_fein="";
			nm_hou41301_crsid_numb="";
			nm_hou41301_addrs_line1="";
			nm_hou41301_addrs_line2="";
			nm_hou41301_city_name="";
			nm_hou41301_state_name="";
			nm_hou41301_zip_code="";
			nm_hou41301_zip_codeext="";
			nm_hou41301_contct_name="";
			nm_hou41301_end_month="";
			nm_hou41301_end_date="";
			nm_hou41301_end_year="";
			nm_hou41301_contct_phone="";
			nm_hou41301_contct_email="";
			nm_hou41301_vouchr_numb="";
			nm_hou41301_org_vouc_mm="";
			nm_hou41301_org_vouc_dd="";
			nm_rpd41301_apprv_num="";
			nm_hou41301_org_vouc_yy="";
			nm_41301_voucher_value="";
			nm_41301_tot_unsd_ct_avl="";
			nm_41301_aff_hou_tx_tot="";
			nm_41301_appld_atach_ret="";
			nm_41301_scha_vouc_numb="";
			nm_41301_scha_og_vou_mm="";
			nm_41301_scha_og_vou_dd="";
			nm_41301_scha_og_vou_yy="";
			nm_41301_scha_vouc_value="";
			nm_41301_scha_pr_crt_clm="";
			nm_41301_scha_unsd_cyfwd="";

			nm_rpd41317_from_month="";
			nm_rpd41317_from_date="";
			nm_rpd41317_from_year="";
			nm_rpd41317_to_month="";
			nm_rpd41317_to_date="";
			nm_rpd41317_to_year="";
			nm_rpd41317_schb_pj_elrevan="";
			nm_rpd41317_sca_unsd_elrevan="";
			nm_rpd41317_solr_sum_elrevan="";
			nm_rpd41317_tot_crt_avl="";
			nm_rpd41317_contact_name="";
			nm_rpd41317_phone_number="";
			nm_rpd41317_email_addrs="";
			nm_41317_scha_proj_numbr="";
			nm_41317_tx_yr_prev_mm="";
			nm_41317_tx_yr_prev_dd="";
			nm_41317_tx_yr_prev_yy="";
			nm_41317_elrevan_crdt_aprvd="";
			nm_41317_crt_clm_pre_yr="";
			nm_41317_unusd_cry_frwd="";
			nm_41317_appld_atach_ret="";
			nm_41319_ag_tx_crt_apvd="";
			nm_41319_tot_unus_tx_avl="";
			nm_41319_sollavik_water_tot="";
			nm_41319_ag_avl_cdt_clim="";
			nm_319_cert_own_les_ind="";
			nm_319_cert_indv_app_ind="";
			nm_41319_tx_yr_prev_mm="";
			nm_41319_tx_yr_prev_dd="";
			nm_41319_tx_yr_prev_yy="";
			nm_41319_elrevan_crdt_aprvd="";
			nm_41319_crt_pri_tx_lib="";
			nm_41319_excs_cry_frwd="";
			nm_41320_crt_cal_cur_yr="";
			nm_41320_tot_unsd_ct_clm="";
			nm_41320_ang_tot_crt_avl="";
			nm_41320_ct_agst_tx_due="";
			nm_rpd41320_contact_name="";
			nm_rpd41320_email_addrs="";
			nm_rpd41320_phone_number="";
			nm_rpd41320_begin_month="";
			nm_rpd41320_begin_date="";
			nm_rpd41320_begin_year="";
			nm_rpd41320_end_month="";
			nm_rpd41320_end_date="";
			nm_rpd41320_end_year="";
			nm_ang41320_schadat_mm="";
			nm_ang41320_schadat_dd="";
			nm_ang41320_schadat_yy="";
			nm_41320_scha_cert_numb="";
			nm_41320_elrevan_crdt_aprvd="";
			nm_41320_crt_pre_tx_yrs="";
			nm_41320_unsd_cry_frwd="";
			nm_41320_appld_atach_ret="";
			nm_rpd41326_from_month="";
			nm_rpd41326_from_date="";
			nm_rpd41326_from_year="";
			nm_rpd41326_to_month="";
			nm_rpd41326_to_date="";
			nm_rpd41326_to_year="";
			nm_rpd41326_elrevan_hel_car="";
			nm_rpd41326_unus_pre_crt="";
			nm_rpd41326_rur_heal_tot="";
			nm_rpd41326_contact_name="";
			nm_rpd41326_email_addrs="";
			nm_rpd41326_phone_number="";
			nm_41326_tax_year_mm="";
			nm_41326_tax_year_dd="";
			nm_41326_tax_year_yy="";
			nm_41326_cert_number="";
			nm_41326_elrevan_crdt_aprvd="";
			nm_41326_crt_pri_year="";
			nm_41326_unuse_crt_avl="";
			nm_41326_appld_atach_ret="";
			nm_rpd41329_avl_cdt_clim="";
			nm_rpd41329_contact_name="";
			nm_rpd41329_phone_number="";
			nm_rpd41329_email_addrs="";
			nm_rpd41329_from_month="";
			nm_rpd41329_from_date="";
			nm_rpd41329_from_year="";
			nm_rpd41329_to_month="";
			nm_rpd41329_to_date="";
			nm_rpd41329_to_year="";
			nm_41329_scha_crdt_num="";
			nm_41329_scha_crdt_aprvd="";
			nm_41329_scha_pre_tx_lib="";
			nm_41329_scha_cry_frwd="";
			nm_41329_scha_apvl_month="";
			nm_41329_scha_apvl_date="";
			nm_41329_scha_apvl_year="";
			nm_41329_appld_atach_ret="";
			nm_41334_crs_id_num="";
			nm_41334_engy_from_mnth="";
			nm_41334_engy_from_date="";
			nm_41334_engy_from_year="";
			nm_41334_engy_to_month="";
			nm_41334_engy_to_date="";
			nm_41334_engy_to_year="";
			nm_41334_schb_tot_elrevan="";
			nm_rpd41334_apprv_num="";
			nm_41334_scha_unsd_elrevan="";
			nm_41334_engytx_sum_elrevan="";
			nm_41334_por_tot_crt_avl="";
			nm_41334_scha_appvl_num="";
			nm_41334_elrevan_crdt_aprvd="";
			nm_41334_crt_clm_pre_yr="";
			nm_41334_unusd_cry_frwd="";
			nm_41334_approval_mm="";
			nm_41334_approval_dd="";
			nm_41334_approval_yy="";
			nm_41334_applied_attach="";
			nm_rpd41340_nam_of_busi="";
			nm_rpd41340_apprv_num="";
			nm_rpd41340_crs_id_num="";
			nm_rpd41340_termnl_code="";
			nm_rpd41340_from_month="";
			nm_rpd41340_from_date="";
			nm_rpd41340_from_year="";
			nm_rpd41340_to_month="";
			nm_rpd41340_to_date="";
			nm_rpd41340_to_year="";
			nm_rpd41340_contact_nam="";
			nm_rpd41340_cont_ph_num="";
			nm_rpd41340_tot_ct_avil="";
			nm_rpd41340_unus_ct_apld="";
			nm_41340_scha_crdt_num="";
			nm_41340_scha_crdt_aprvd="";
			nm_41340_sca_pri_crt_app="";
			nm_41340_sca_unus_cy_frd="";
			nm_rpd41346_phone_number="";
			nm_rpd41346_contact_name="";
			nm_rpd41346_apprv_num="";
			nm_rpd41346_email_addrs="";
			nm_41346_geo_from_month="";
			nm_41346_geo_from_date="";
			nm_41346_geo_from_year="";
			nm_41346_geo_to_month="";
			nm_41346_geo_to_date="";
			nm_41346_geo_to_year="";
			nm_41346_scha_unsd_elrevan="";
			nm_41346_geohet_sum_elrevan="";
			nm_41346_por_tot_crt_avl="";
			nm_41346_scha_proj_numbr="";
			nm_41346_appld_atach_ret="";
			nm_41346_tx_yr_prev_mm="";
			nm_41346_tx_yr_prev_dd="";
			nm_41346_tx_yr_prev_yy="";
			nm_41346_elrevan_crdt_aprvd="";
			nm_41346_crt_clm_pre_yr="";
			nm_41346_unusd_cry_frwd="";
			nm_41358_name_quali_phy="";
			nm_rpd41358_apprv_num="";
			nm_41358_ssn="";
			nm_41358_crsid_numb="";
			nm_41358_phy_addr_clinc1="";
			nm_41358_phy_addr_clinc2="";
			nm_41358_city_name="";
			nm_41358_state_name="";
			nm_41358_zip_code="";
			nm_41358_zip_codeext="";
			nm_41358_med_Lice_numb="";
			nm_41358_mail_address1="";
			nm_41358_mail_address2="";
			nm_41358_mail_city_name="";
			nm_41358_mail_state_name="";
			nm_41358_mail_zip_code="";
			nm_41358_mail_zip_codeext="";
			nm_41358_mln_month="";
			nm_41358_mln_date="";
			nm_41358_mln_year="";
			nm_41358_name_of_cont="";
			nm_41358_phone_numb="";
			nm_41358_email_addr="";
			nm_41358_last_day_clm_mm="";
			nm_41358_last_day_clm_dd="";
			nm_41358_last_day_clm_yr="";
			nm_41358_num_patient_quli="";
			nm_41358_mul_ln2_thusand="";
			nm_41358_explanation="";
			nm_41358_prevention_ind="";
			nm_41358_toxicity_dis_ind="";
			nm_42358_scientific_ind="";
			nm_41358_fed_nation_ind="";
			nm_41358_part_cancer_ind="";
			nm_41358_act_def_wide_ind="";
			nm_41358_per_conduct_ind="";
			nm_41358_cont_name="";
			nm_41358_cont_addr1="";
			nm_41358_cont_addr2="";
			nm_41358_cont_city_name="";
			nm_41358_cont_state_name="";
			nm_41358_cont_zip_code="";
			nm_41358_cont_zip_codeext="";
			nm_41358_cont_phone_numb="";
			nm_41358_cont_email_addr="";

			nm_41358_part3_name="";
			nm_41358_part3_ssn="";
			nm_41358_part3_mln="";
			nm_41358_expires_mm="";
			nm_41358_expires_dd="";
			nm_41358_expires_yy="";
			nm_41358_part3_own_crdt="";
			nm_41361_scha_crdt_num="";
			nm_41361_scha_crdt_aprvd="";
			nm_41361_scha_pre_tx_lib="";
			nm_41361_scha_cry_frwd="";
			nm_rpd41361_nam_owner="";
			nm_rpd41361_ssn="";
			nm_rpd41361_apprv_num="";
			nm_rpd41361_tx_crt_apvd="";
			nm_rpd41361_tx_crt_aval="";
			nm_rpd41361_sollavik_total="";
			nm_rpd41361_avl_cdt_clim="";
			nm_41372_claimno="";
			nm_41372_elrevan_crdt_aprvd="";
			nm_41372_crt_pre_tx_lib="";
			nm_41372_excs_cry_frwd="";
			nm_rpd41372_nam_of_clim="";
			nm_rpd41372_fein_ssn="";
			nm_rpd41372_apprv_num="";
			nm_rpd41372_tx_crt_aval="";
			temp_41372_tot_excs_crt="";
			nm_41372_vet_beg_mm="";
			nm_41372_vet_beg_dd="";
			nm_41372_vet_beg_yy="";
			nm_41372_vet_end_mm="";
			nm_41372_vet_end_dd="";
			nm_41372_vet_end_yy="";
			nm_41372_approval_mm="";
			nm_41372_approval_dd="";
			nm_41372_approval_yr="";
			nm_41372_unused_credit="";
			nm_est_elrevan_quarter1="";
			nm_est_elrevan_quarter2="";
			nm_est_elrevan_quarter3="";
			nm_est_elrevan_quarter4="";
			nm_est_mon_quarter1="";
			nm_est_day_quarter1="";
			nm_est_year_quarter1="";
			nm_est_mon_quarter2="";
			nm_est_day_quarter2="";
			nm_est_year_quarter2="";
			nm_est_mon_quarter3="";
			nm_est_day_quarter3="";
			nm_est_year_quarter3="";
			nm_est_mon_quarter4="";
			nm_est_day_quarter4="";
			nm_est_year_quarter4="";
			nm_out_state_tax_nm="";
			nm_out_state_gross_inc_nm="";
			nm_out_state_tax_by_inc_nm="";
			nm_inc_both_state_nm="";
			nm_out_state_credit_ln6_nm="";
			this.TEXT="";
			// Starts as an empty string, not a line break, and holds that until something assigns
			// it.
			crLf="";
			strNMform1Data="";
			nm_address_s="";
			f1310_person_name="";
			nm_ext_date="";
			strSignFilingStatus="";
			// Runs after every field above has its default. mstrcolStmtContent and mstrcolStmts
			// are created only after this call, so anything this call put in them would be
			// discarded.
			getsingnatureinfo();
			// Both collections are created empty here, so any entry that mstrcolStmts holds at the
			// merge step must come from showStatePDF or code it reaches.
			mstrcolStmtContent=new System.Collections.Specialized.StringCollection();
			mstrcolStmts=new System.Collections.Specialized.StringCollection();
			// Columns added without a type hold strings; StmtNo comes first, then StmtData.
			dtStmtRecord.Columns.Add("StmtNo");
			dtStmtRecord.Columns.Add("StmtData");
			dtStmtRecord.Rows.Clear();
			//W7 requirement to print the stmt ext of kentucky 
			strSqlQuery="select customerID from customer where w7_itin_not_updated_ind='1'";
			// dTablePdf and strSqlQuery are reused by the next query, so this result is gone once
			// the second query runs.
			dTablePdf=XMLFormConnect.XMLQuery(strSqlQuery);
			// mstrW7Count becomes 1 when at least one row matches. With no match it is not
			// assigned here and keeps whatever value it already had.
			if (dTablePdf.Rows.Count>0)
			{

				//print kentucky stmt w7 ind  0r 1
				mstrW7Count=1;
			}
			//end of modification
			//Modification to address w7 scenario
			strSqlQuery="select ssn,w7_itin_not_updated_ind from customer where relation='P'";
			dTablePdf=XMLFormConnect.XMLQuery(strSqlQuery);
			
			// With no primary row, mstrW7Ind is not assigned, and mstrPrimarySSN and nm_pr_ssn
			// keep the empty strings set above.
			if (dTablePdf.Rows.Count>0)
			{
				// Only Rows[0] is read; any further rows with relation 'P' are ignored.
				mstrW7Ind=BraneNo.FormatInt(dTablePdf.Rows[0]["w7_itin_not_updated_ind"].ToString());
				mstrPrimarySSN=dTablePdf.Rows[0]["ssn"].ToString();
				// Example: a row with ssn "111" and an indicator that converts to 0 sets both
				// mstrPrimarySSN and nm_pr_ssn to "111". An indicator that converts to 1 sets only
				// mstrPrimarySSN, and nm_pr_ssn stays "".
				if (mstrW7Ind!=1)
				{
					nm_pr_ssn=dTablePdf.Rows[0]["ssn"].ToString();
				}
			}
			//end of modification
			mblnCallFromFormBasedHdr=true;
			// The output prefix is "STNM-" followed by the current time's ToBinary value. The
			// Replace strips a minus sign, which appears when that 64-bit value is negative.
			// Example: a value of -8585000000000000000 gives "STNM-8585000000000000000".
			mstrOutPDFPrefix="STNM-";
			mstrOutPDFPrefix+=System.DateTime.Now.ToBinary().ToString().Replace("-","");
			//Printing Taxpayer Notice forms
			mintFormBaseRecordID=0;
			
			// When a '#' is present, only the text before the first '#' is parsed into fields.
			// Example: "12:15#x" sets mstrcolMultipleID to {"12","15"}, while "7#x" passes "7" to
			// FormatInt for mintFormBaseRecordID.
			if (strMultipleID.Trim().Contains("#"))
			{
				string[] strArray=strMultipleID.Split('#');
				// A blank or whitespace-only first part, as in "#x" or " #x", sets neither field.
				if (strArray[0].ToString().Trim()!="")
				{
					// A colon sends the part to mstrcolMultipleID instead of the single record ID,
					// and mintFormBaseRecordID stays 0.
					if (strArray[0].Contains(":"))
					{
						mstrcolMultipleID=strArray[0].Split(':');
					}	
					else
					{
						// The untrimmed part is passed on. With " 7 #x", FormatInt receives " 7 ",
						// even though the emptiness test above trimmed it.
						mintFormBaseRecordID=FormatInt(strArray[0].ToString());
					}

					for (int icount=0;icount<strArray.Length;icount ++)
					{
						switch(icount)
						{
							case 0:
								strArray[0].ToString();
								break;
							case 1:
								strArray[1].ToString();
								break;
							case 2:
								strArray[2].ToString();
								break;
							case 3:
								strArray[3].ToString();
								break;
						}
					}
				}
			}
			else if (strMultipleID.Trim()!="")
			{
				// This branch runs only when there is no '#' and the string is not blank. The same
				// colon rule applies: "3:8:11" gives {"3","8","11"}, and "3::8" gives {"3","","8"}
				// with an empty middle entry.
				if (strMultipleID.Contains(":"))
				{
					mstrcolMultipleID=strMultipleID.Split(':');	
				}	
				else
				{
					// A single ID with no colon, such as "42", is converted by FormatInt and
					// stored as the base record ID.
					mintFormBaseRecordID=FormatInt(strMultipleID);
				}
			}
			//End of Taxpayer Notice

			showStatePDF(strPdfKey);
			// Collects the second '#'-separated field of each mstrcolStmts entry, in list order.
			// mstrcolStmts is filled only by showStatePDF, which runs just before this.
			System.Collections.Specialized.StringCollection colStmtName=new System.Collections.Specialized.StringCollection();
			if (mstrcolStmts.Count>0)
			{
				for(int i=0;i<mstrcolStmts.Count;i++)
				{
					// Field [1] is taken as the statement PDF path, and any parts after it are
					// ignored. An entry with no '#' makes strStmtData[1] throw
					// IndexOutOfRangeException.
					string [] strStmtData=mstrcolStmts[i].Split('#');
					colStmtName.Add(strStmtData[1]);
				}
			}

			// Without statements there is no merge, and mstrcolSTForms keeps whatever showStatePDF
			// left in it.
			if (colStmtName.Count>0)
			{
				// The first statement entry supplies both the key kept in mstrcolSTForms and the
				// path used to derive the output file name.
				string [] strForms =mstrcolStmts[0].ToString().Split('#');
				mstrOriPDFName=strForms[1];
				mstrOutPDFName=mstrOriPDFName;
				// Lower-case ".pdf" is first turned into ".PDF" so that the next Replace matches
				// either case. Example: "C:\t\a.pdf" becomes "C:\t\a.PDF" and then
				// "C:\t\aKYWSTMT.PDF". Replace acts on every match in the path, and a mixed-case
				// ending such as ".Pdf" matches neither call.
				mstrOutPDFName=mstrOutPDFName.Replace(".pdf",".PDF");
				mstrOutPDFName=mstrOutPDFName.Replace(".PDF","KYWSTMT.PDF");

				// A new PDFlib object is used for the merged file, so its open document is kept
				// apart from the instance made at the start of the constructor.
				mobjPDF=new PDFlib_dotnet.PDFlib();
				// The licence has to be set on this new object before open_file starts the output
				// document.
				mobjPDF.set_parameter("license",mstrPDFLicence);
				mintPDFdoc=mobjPDF.open_file(mstrOutPDFName);
				// Sources are appended in mstrcolStmts order, so the merged file holds all pages
				// of the first statement, then all pages of the second, and so on.
				for(int i=0;i<colStmtName.Count;i++)
				{
					// Each listed statement file is opened as an import document with an empty
					// option list.
					mintPDFpdi=mobjPDF.open_pdi(colStmtName[i].ToString(),"",0);
					// The page count is read from the imported document's page tree and comes back
					// as a double. A count of 0 copies no pages from that file.
					double dblPageCount=mobjPDF.get_pdi_value("/Root/Pages/Count",mintPDFpdi,-1,0);
					// PDFlib numbers imported pages from 1, so the loop runs from 1 to the page
					// count inclusive.
					for(int icntr=1;icntr<=System.Convert.ToInt32(dblPageCount);icntr++)
					{
						mintPDFPage=mobjPDF.open_pdi_page(mintPDFpdi,icntr,"");
						// Each output page takes the width and height of its source page, so pages
						// of mixed sizes keep their own dimensions.
						mdblPDFPageWidth=mobjPDF.get_pdi_value("width",mintPDFpdi,mintPDFPage,0);
						mdblPDFPageHeight=mobjPDF.get_pdi_value("height",mintPDFpdi,mintPDFPage,0);
						mobjPDF.begin_page(mdblPDFPageWidth,mdblPDFPageHeight);
						// Placing at the origin with scale 1 copies the page content at its
						// original size, filling the page just opened.
						mobjPDF.place_pdi_page(mintPDFPage,0,0,1,1);
						mobjPDF.end_page();
						// Each imported page handle is closed once it has been placed on its
						// output page.
						mobjPDF.close_pdi_page(mintPDFPage);
					}
				}
				// Closing the document finishes writing the merged file to mstrOutPDFName.
				mobjPDF.close();
				// Afterwards mstrcolSTForms holds exactly one entry, the first statement's key
				// joined by '#' to the merged file path, such as "F1#C:\t\aKYWSTMT.PDF"; any forms
				// added earlier are dropped.
				mstrcolSTForms.Clear();
				mstrcolSTForms.Add(strForms[0]+"#"+mstrOutPDFName);
			}
		}
	}
}
