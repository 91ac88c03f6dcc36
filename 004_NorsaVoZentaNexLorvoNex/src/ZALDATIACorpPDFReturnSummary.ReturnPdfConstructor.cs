/*
 * Turns one return into a single merged PDF within one constructor call, running straight down
 * through four stages. It first resets every form field, then parses strMultipleID into a record
 * ID, an ID list and four local strings. When strPdfKey is not blank, it loads the return through
 * GetTable, makes a folder under Returns named by the strCorpEIN that GetTable leaves, and writes
 * continuation statements if dtStmtRecord holds rows. Last, it copies every page of the collected
 * form and statement files into one file ending in CAWSTMT.PDF, using PDFlib's PDI import, and
 * points both state form lists at that file.
 */
using System;
using System.Collections.Specialized;//StringCollection
using System.Data;// Data Table for save statement records
using PDFlib_dotnet;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.IO;  //For Return Folder Creation
using System.Diagnostics;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
	public partial class ZALDATIACorpPDFReturnSummary
	{
		/// <summary>
		/// Builds one merged PDF for the return. It resets every form field, parses strMultipleID
		/// into a record ID or an ID list, and loads the return. It then makes the Returns folder
		/// for the EIN, writes continuation statements, and merges the form with its statement
		/// pages into a file whose name ends in CAWSTMT.PDF. Both parameters are trimmed, so
		/// neither may be null. strMultipleID is either a bare ID part or "&lt;ID
		/// part&gt;#strEntityType#strAffiliateInd#strAcqDispInd", where the ID part is one ID or a
		/// ":"-separated list.
		/// </summary>
		public ZALDATIACorpPDFReturnSummary(string strPdfKey, string strMultipleID)
		{
			#region Declaration of variables
			//Common Variables
			mblnSignInd = false;
			// The statement counter is reset to 0 before GetTable or GenerateContinuesStmt can
			// run, so anything either of them reads from it during this constructor starts at 0.
			mintStmtNumber = 0;
			// Null means no state form list exists yet. Only the non-blank strPdfKey branch
			// creates it, and the first merge test checks for null before it reads Count, so with
			// a blank key that merge is skipped.
			mstrcolSTForms = null;
			// This list is created in the same branch as mstrcolSTForms. With a blank key the
			// STATEWKSH block cannot run, and the first block needs mstrcolSTForms, which is also
			// null, so no merge step reaches this list while it is null.
			mstrcolSTEXTForms = null;

			// This list is created at once, unlike the two statement lists set to null just below,
			// and nothing in this constructor body replaces it.
			mstrcolSTStmts = new StringCollection();
			// This list starts empty for every new instance, so it only reflects files recorded
			// after this point.
			mstrcolOpenedFiles = new StringCollection();

			// Both are replaced by new empty lists in the initialization region, before anything
			// reads them.
			mstrcolStmts = null;
			mstrcolStmtContent = null;
			// This list is created empty here. The merge section rewrites only mstrcolSTForms and
			// mstrcolSTEXTForms, so this list keeps whatever later calls put into it.
			mstrcolForms = new StringCollection();
			// This stays null until the strPdfKey branch copies strCorpEIN into it.
			mstrEIN = null;
			// The prefix is emptied first and then rebuilt in the initialization region from the
			// fixed text and a timestamp, so no earlier value can carry into the output name.
			mstrOutPDFPrefix = "";
			strSqlQuery = "";
			// This stays null unless strMultipleID carries a ":"-separated list, so null means a
			// single record ID or none was given.
			mstrcolMultipleID = null;
			// It is set to 0 again right before strMultipleID is parsed. In both places 0 means
			// there is no single record ID, which is what a blank argument or a ":" list leaves.
			mintFormBaseRecordID = 0;

			// Only the table name is given here. Its StmtNo and StmtData columns are added in the
			// initialization region, so rows added later find both columns in place.
			dtStmtRecord = new DataTable("stmt_details");
			// The merge section replaces this object with a new PDFlib before writing.
			mobjPDF = new PDFlib();
			// The license is read once here and applied with set_parameter to the object that
			// writes the merged file.
			mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
			// Helvetica-Bold is one of the standard base fonts every PDF reader provides, so no
			// font file is needed for it.
			mstrPDFfontFace = "Helvetica-Bold";
			// PDFlib measures sizes in points by default, so this means 10-point text in the
			// Helvetica-Bold face set above.
			mdblPDFfontSize = 10;
			// The Process object is only created here; nothing in this constructor starts it.
			objPdfProcess = new Process();
			mblnPrintThisForm = false;

			// String fields start as "" rather than the C# default of null, so a string method
			// called on one before it is filled does not throw. Numeric fields start at 0.
			strTaxBeginYear = "";
			// The tax year's begin date is held as separate year, date and month strings, and the
			// end date below is split the same way, so neither is handled as a DateTime here.
			strTaxBeginDate = "";
			strTaxBeginMonth = "";

			strTaxEndYear = "";
			strTaxEndDate = "";
			strTaxEndMonth = "";

			straddress = "";

            // The corporation's identity and address fields start empty. strCorpEIN matters most,
            // because mstrEIN copies it after GetTable and it becomes a folder name under Returns.
            strCorpEIN = "";
            strCorpname = "";
            strCorpStno = "";
            strCorpSuiteno = "";
            strCorpStaddr = "";
            strCorpStaddr1 = "";
            strCorpPobox = "";
            strCorpCity = "";
            strCorpState = "";
            strCorpZip = "";
            strCorpZipext = "";
            strCorpAreaCode = "";
            strCorpPhone = "";
            strCorpCareof = "";
            buss_activ_code = "";
            self_prep_return_ind = "";
            strCorpFrgnAddrInd = "";
            strCorpFrgnAddr = "";
            strCorpFrgnCity = "";
            strCorpFrgnState = "";
            strCorpFrgnCountry = "";
            strCorpFrgnZip = "";
            ca_pmb_number = "";
            ca_corp_type = "";
            strCorpFrgnCountryName = "";
            strCorpOfficerName = "";
            strCorpOfficerTitle = "";
            strCorpOfficerPhone = "";
            strF990ForeignSuiteno = "";

            // intCalenderYrInd is numeric and starts at 0, while the indicator fields around it
            // are text and start as an empty string.
            intCalenderYrInd = 0;
            strOwnername = "";

            // Preparer fields and firm fields are separate sets. Both start empty, and any field
            // that is not filled later stays an empty string.
            strprepFirstName = "";
            strprepMiddleIni = "";
            strprepLastName = "";
            strprepSSN = "";
            strprepPTIN = "";
            strprepEmailAddr = "";
            strprepAreaCode = "";
            strprepPhoneNum = "";
            stroltproPrefIdInd = "";
            strprep_or_firm_ind = "";
            strprepAddress1 = "";
            strprepAddress2 = "";
            strprepCity = "";
            strprepState = "";
            strprepZip = "";
            strprepZipExt = "";
            strfirmFedEIN = "";
            strfirmContactName = "";
            strFirmName = "";
            strfirmAddress1 = "";
            strfirmAddress2 = "";
            strfirmState = "";
            strfirmZip = "";
            strfirmEmailAddr = "";
            strfirmStIDNum = "";
            strfirmEFIN = "";
            strfirmAreaCode = "";
            strfirmPhoneNum = "";
            strprepSelfEmpInd = "";
            strfirmCity = "";
            strprepDesignation = "";
            strprepCAFNumber = "";
            strprepJurisdiction = "";
            // These identifier and amount fields start empty, except ca_net_income, the only one
            // in this run that starts at 0.
            ca_pship_sos_num = "";
            ca_corp_number = "";
            ca_amount_owe = "";
            ca_sos_number = "";
            ca_990_sos_number = "";
            ca_990corp_number = "";
            ca_net_income = 0;
            // The 592B fields fall into agent details, preparer details, and a run of _ind
            // indicators followed by a description and amounts. Every one of them starts as an
            // empty string.
            ca_592B_recip_ind = "";
            ca_592B_agent_name = "";
            ca_592B_agent_addr = "";
            ca_592B_agent_city = "";
            ca_592B_agent_state = "";
            ca_592B_agent_ssn = "";
            ca_592B_agent_fein = "";
            ca_592B_agent_corp_no = "";
            ca_592B_agent_sos_no = "";
            ca_592B_agent_phone = "";
            ca_592B_agent_zip = "";
            ca_592B_agent_zipext = "";
            ca_592B_prep_name = "";
            ca_592B_prep_addr = "";
            ca_592B_prep_city = "";
            ca_592B_prep_state = "";
            ca_592B_prep_ssn = "";
            ca_592B_prep_fein = "";
            ca_592B_prep_corp_no = "";
            ca_592B_prep_phone = "";
            ca_592B_prep_zip = "";
            ca_592B_prep_zipext = "";
            ca_592B_paymt_cont_ind = "";
            ca_592B_ele_withhold_ind = "";
            ca_592B_ele_tribe_ind = "";
            ca_592B_rent_royal_ind = "";
            ca_592B_est_distri_ind = "";
            ca_592B_trust_dist_ind = "";
            ca_592B_alloc_fore_ind = "";
            ca_592B_disb_domes_ind = "";
            ca_592B_other_type_ind = "";
            ca_592B_other_desc = "";
            ca_592B_withhold_elrevan = "";
            ca_592B_ca_taxwith = "";
            ca_592B_back_with = "";

            //ca_593()
            ca_593_Agent_SSN = "";
            ca_593_Agent_FIN = "";
            ca_593_CA_CorpNo = "";
            ca_593_SOS_FileNo = "";
            ca_593_Agent_FirstName = "";
            ca_593_Agent_Initial = "";
            ca_593_Agent_LastName = "";
            ca_593_Agent_Address = "";
            ca_593_Agent_City = "";
            ca_593_Agent_State = "";
            ca_593_Agent_Zip = "";
            ca_593_Escrow_ExcgNo = "";
            ca_593_ExchgMonth = "";
            ca_593_business_name = "";
            ca_593_ExchgDate = "";
            ca_593_ExchgYear = "";
            ca_593_Conv_Sale_Tran_ind = "";
            ca_593_Instlmt_SalPay_ind = "";
            ca_593_Boot_ind = "";
            ca_593_Fail_Exchg_ind = "";
            ca_593_cash_poor_ind = "";
            ca_593_Tot_Sale_Price_ind = "";
            ca_593_Withhold_Indiv_ind = "";
            ca_593_Withhold_NCali_ind = "";
            ca_593_Withhold_Corp_ind = "";
            ca_593_Withol_BankFin_ind = "";
            ca_593_Withhold_SCorp_ind = "";
            // The property address is split into two lines plus city, state, zip and county, with
            // the parcel number kept in its own field. All of them are text.
            ca_593_Propty_Address1 = "";
            ca_593_Propty_Address2 = "";
            ca_593_Propty_City = "";
            ca_593_ProptyState = "";
            ca_593_Propty_Zip = "";
            ca_593_Propty_County = "";
            ca_593_Propty_parno = "";
            ca_escrow_company_name = "";
            ca_preparer_title = "";
            ca_preparer_name = "";
            ca_593_prep_phone = "";
            ca_593_sal_escrow_pri = "";
            ca_593_sal_escrow_per = "";
            ca_593_remit_other_desc = "";
            ca_593_Wthld_FinSCorp_ind = "";
            ca_593_remit_phe_num = "";
            ca_593_selr_phe_num = "";
            ca_593_seller_per = "";
            ca_593_princi_res_ind = "";
            ca_593_prop_last_pri_ind = "";
            ca_593_loss_or_gain_ind = "";
            ca_593_invol_conver_ind = "";
            ca_593_non_recon_tre_ind = "";
            ca_593_corpor_busins_ind = "";
            ca_593_seller_LLC_ind = "";
            ca_593_tax_exe_entiy_ind = "";
            ca_593_seller_insur_ind = "";
            ca_593_sim_def_exch_ind = "";
            ca_593_instal_sale_ind = "";
            ca_593_no_exemption_ind = "";
            // The buyer fields come as a _pri set and a _spu set, each with first name, last name,
            // initial and a number. One shared address, city, state, zip and phone follow them.
            ca_593_buy_busines_name = "";
            ca_593_buy_busines_fein = "";
            ca_593_buy_fir_name_pri = "";
            ca_593_buy_lst_name_pri = "";
            ca_593_buy_initial_pri = "";
            ca_593_buy_bus_ssn_pri = "";
            ca_593_buy_fir_name_spu = "";
            ca_593_buy_lst_name_spu = "";
            ca_593_buy_initial_spu = "";
            ca_593_buy_bus_ssn_spu = "";
            ca_593_buy_bus_address = "";
            ca_593_buy_bus_city = "";
            ca_593_buy_bus_state = "";
            ca_593_buy_bus_zip = "";
            ca_593_buy_bus_phe_num = "";
            ca_593_interest_rate = "";
            ca_593_repaym_per = "";
            ca_593_remit_reep_ind = "";
            ca_593_remit_qual_ind = "";
            ca_593_remit_buyer_ind = "";
            ca_593_remit_other_ind = "";
            // From here the 593 amounts start at 0, unlike the text and indicator fields before
            // them, up to the next run of indicators.
            ca_593_ElrevanWithheldSeller = 0;
            ca_593_busin_prini_elrevan = 0;
            ca_593_instal_elrevan = 0;
            ca_593_selling_pri = 0;
            ca_593_selling_expen = 0;
            ca_593_elrevan_realiz = 0;
            ca_593_purcha_pri = 0;
            ca_593_sel_tran_paid = 0;
            ca_593_depreciation = 0;
            ca_593_oth_decre_basic = 0;
            ca_593_tot_decre_basic = 0;
            ca_593_sub_basic_lin = 0;
            ca_593_addit_improv = 0;
            ca_593_oth_incre_basic = 0;
            ca_593_tot_incre_basic = 0;
            ca_593_adjust_basic = 0;
            ca_593_pas_actity_loss = 0;
            ca_593_addi_adjus_lin = 0;
            ca_593_estim_gain_sale = 0;
            ca_593_alter_with_elrevan = 0;
            ca_593_tot_sale_with = 0;
            ca_593_sal_escrow_tot = 0;
            ca_593_cash_poor_elrevan = 0;
            // added for RD45
            ca_593_salespri_ele_ind = "";
            ca_593_witholind_ele_ind = "";
            ca_593_withholnonscor_ind = "";
            ca_593_witholcor_ele_ind = "";
            ca_593_witholbkfin_ind = "";
            ca_593_withholscor_ind = "";
            ca_593_withholfnscor_ind = "";
            ca_593_trust_elec_ind = "";
            ca_593_non_grantor_ind = "";
            ca_593_trust_gain_ind = "";
            ca_593_salefull_exe_ind = "";
            ca_593_salepart_exe_ind = "";
            ca_593_saler_alter_ind = "";
            ca_593_buyer_under_ind = "";
            ca_593_remack_cash_ind = "";


            //ca_3592 - Low Income Housing Credit & Ca_3592ID
            ca_3592_owner_name = "";
            // The owner name, ID and ID type start empty, and so do the 3592 amounts, which are
            // held as text here rather than as numbers.
            ca_3592_owner_ID = "";
            ca_3592_owner_ID_type = "";
            ca_3592ID = "";
            ca_3592_cdt_cert_No = "";
            ca_3592_cdt_elrevan_CEFA = "";
            ca_3592_pass_thru_cdt = "";
            ca_3592_tot_curyr_cdt = "";
            ca_3592_cdt_carry_pri = "";
            ca_3592_tot_avail_cdt = "";
            ca_3592_cdt_claimed = "";
            ca_3592_cdt_assigned = "";
            ca_3592_cdt_carry_fut = "";
            ca_3592_cdt_elected = "";

            //ca_3872()
            ca_3872_disa_name = "";
            ca_3872_disas_adr = "";
            ca_3872_disas_city = "";
            ca_3872_disa_county = "";
            ca_3872_disa_state = "";
            ca_3872_disa_zip = "";
            ca_3872_disa_zip_ext = "";
            ca_3872_corp_num = "";
            ca_3872_sos_num = "";
            ca_3872_addi_info = "";
            // The disaster date is kept as separate day, month and year strings, not as one
            // DateTime.
            ca_3872_disas_date = "";
            ca_3872_disas_mon = "";
            ca_3872_disas_year = "";
            ca_3872_exp_rtc_code = "";
            // Most indicator fields in this constructor start as "", but these 3872 indicators
            // start at 0, so code that reads them must compare them with a number.
            ca_3872_brarotra_asis_ind = 0;
            ca_3872_ins_clim_ind = 0;
            ca_3872_rel_asis_ver_ind = 0;
            ca_3872_evid_recd_ind = 0;
            ca_3872_sml_bus_lon_ind = 0;
            ca_3872_low_enfr_rep_ind = 0;
            ca_3872_other_expl_ind = 0;

            //ca_3870()
            ca_3870_credit_name = "";
            // The 3870 name, code and amounts all start as empty strings.
            ca_3870_credit_code = "";
            ca_3870_ele_ref_fuyramt = "";
            ca_3870_ele_ref_cdt_elrevan = "";
            ca_3870_annu_ref_cdt_elrevan = "";

            //ca_3531() & ca_3531ID
            ca_3531ID = "";
            // All 3531 fields, amounts included, start as empty strings, so any sum over them has
            // to convert the text to a number first.
            ca_3531_owner_name = "";
            ca_3531_owner_ID = "";
            ca_3531_owner_ID_type = "";
            ca_3531_p1a_agr_no = "";
            ca_3531_p1b_agr_no = "";
            ca_3531_tot_cdt_earned = "";
            ca_3531_pass_thru_cdt = "";
            ca_3531_cur_year_cdt = "";
            ca_3531_cdt_carry_pri = "";
            ca_3531_tot_avail_cdt = "";
            ca_3531_cdt_claimed = "";
            ca_3531_cdt_assigned = "";
            ca_3531_cdt_carry_fut = "";
            ca_3531_recap_cdt = "";
            ca_3531_cdt_elected = "";
            ca_3531_cdt_alloc_year = "";
            ca_3531_cdt_alloc_elrevan = "";
            ca_3531_cdt_earned = "";
            ca_3531_p1a_cdt_earned = "";
            ca_3531_p1b_cdt_earned = "";
            ca_agr_no_pass_thru_cdt = "";
            ca_3531_pt4_agr_no = "";
            ca_3531_pt4_cdt_claimed = "";
            ca_3531_cdt_carryover = "";
            // The milestone indicators for parts 1a and 1b start empty, like the agreement-number
            // and earned-credit fields above them.
            ca_3531_p1a_milestone_ind = "";
            ca_3531_p1b_milestone_ind = "";
            ca_3531_scorp_1by3_ln5 = "";
            ca_3531_amtpre_recap_cdt = "";

            //ca_3831() & ca_3831ID
            ca_3831ID = "";
            // The 3831 payer name, ID and ID type start empty, followed by its credit amounts,
            // which are also text.
            ca_3831_crdpay_name = "";
            ca_3831_crdpay_ID = "";
            ca_3831_crdpayID_type = "";
            ca_3831_cdtamt_wksh = "";
            ca_3831_pass_thru_cdt = "";
            ca_3831_cdt_carry_pri = "";
            ca_3831_tot_avail_cdt = "";
            ca_3831_cdt_claimed = "";
            ca_3831_cdt_assigned = "";
            ca_3831_cdt_carry_fut = "";
            ca_3831_tentative_cdtres = "";
            ca_3831_cdt_elected = "";

            //ca_3835() & ca_3835ID
            ca_3835ID = "";
            // The 3835 fields follow the 3831 pattern, with payer details first and then amounts
            // as text. It also has recapture and confirmation-number fields of its own.
            ca_3835_crdpay_ID = "";
            ca_3835_crdpayID_type = "";
            ca_3835_cdtfrm_ctcac = "";
            ca_3835_pass_thru_cdt = "";
            ca_3835_cdt_carry_pri = "";
            ca_3835_crdpay_name = "";
            ca_3835_tot_avail_cdt = "";
            ca_3835_cdt_claimed = "";
            ca_3835_cdt_assigned = "";
            ca_3835_cdt_carry_fut = "";
            ca_3835_cdt_recapture = "";
            ca_3835_alloc_confir_num = "";
            ca_3835_cdt_elected = "";

            //ca_3501() & ca_3501ID 
            ca_3501ID = "";
            
            // These fields carry no ca_ prefix but follow ca_3501ID. They all start empty, amounts
            // included.
            carepgm_ques_ind = "";
            pgm_emp_own_ind = "";
            no_of_ch_care_faci = "";
            cost_pd_startup_exp = "";
            cost_pd_thisyr_care = "";
            add_ln2and_ln3 = "";
            mult_ln4_by_30per = "";
            pass_thro_cdt_frK1 = "";
            add_ln5_and_ln6 = "";
            scorp_ln8_elrevan = "";
            cdt_carryover_prior_yr = "";
            tent_cdt_elrevan = "";
            tot_avail_cdt_elrevan = "";
            cdt_elrevan_claimed = "";
            sub_ln12_fr_ln11 = "";
            excess_avail_cdt = "";
            ca_3544_tot_cdtamt = "";
            cdt_carry_for_future = "";
            tot_cdt_claimed_allyrs = "";
            no_of_months_operated = "";
            proration_percent = "";
            cdt_recapture_elrevan = "";
            // The p2_ fields form a second run of pass-through, current-year, prior-year,
            // available, claimed and future amounts, all as empty strings.
            p2_pass_thro_cdt_K1 = "";
            p2_tot_curyr_cdts = "";
            p2_scorp_only_elrevan = "";
            p2_cdt_prior_yr_cdt = "";
            p2_tot_avail_cdt = "";
            p2_cdt_claimd_thisyr = "";
            p2_cdt_avail_future = "";
            carecont_ques_ind = "";
            cont_addi_ques_ind = "";
            
            // The code and the _print version of it are separate fields, and both start empty.
            schP_cdt_code = "";
            schP_cdt_code_print = "";

            //CA_3501_C  

            queryclause = "";

            // no_of_ch_servd and no_of_empr_ch_servd are numeric and start at 0, while the
            // emp_dep_ fields after them start empty.
            no_of_ch_servd = 0;
            no_of_empr_ch_servd = 0;
            emp_dep_fst_name = "";
            emp_dep_lst_name = "";
            emp_dep_mid_init = "";
            emp_dep_name = "";
            emp_dep_cont_elrevan = "";
            emp_dep_30per_elrevan = "";
            emp_dep_noof_weeks = "";
            noof_weeks_div42 = "";
            emp_dep_cdt_elrevan = "";

            //ca_100we() & CAWSID - WaterEdge
            ca_100we_elect_corp = "";
            ca_100we_comm_par_ind = "";
            // The begin date for this group is split into day, month and year strings, in that
            // field order.
            ca_100we_begi_day = "";
            ca_100we_begi_month = "";
            ca_100we_begi_year = "";
            ca_100we_key_corp_name = "";
            ca_100we_key_corp_num = "";
            ca_100we_key_part_name = "";
            ca_100we_key_fein = "";
            ca_corp_cover_name = "";
            ca_corp_cover_num = "";

            //ca_3808() & CA3808ID - Hiring Credt
            ca_3808_mea_name = "";
            ca_3808_sic = "";
            ca_3808_entity_type = "";
            ca_3808_total_noemp = "";
            ca_3808_mea_noemphircrd = "";
            strBussActivCode = "";
            ca_3808_prior_caryover = "";
            ca_3808_avg_percent = "";
            ca_recap_hiring_cdt = "";
            ca_3808_hiring_cdt = "";
            ca_mea_income_smalval = "";
            ca_hiring_cdt_colE = "";
            ca_hiring_cdt_colF = "";
            ca_3808_cdt_elected = "";


            //ca_3809() & CA_3808ID - RD17
            ca_3809_Taxpayer_SIC = "";
            ca_3809_Entry_type = "";
            ca_3809_busins_code_TTA = "";
            ca_3809_SpecificArea_of_TTA = "";
            ca_3809_Total_No_of_Emp = "";
            ca_3809_Compute_Credit = "";
            ca_3809_Computation_Credit = "";
            ca_3809_Total_Assert_Value = "";
            ca_3809_hire_tot_cdt = "";
            ca_3809_sale_usetax_cdt = "";
            ca_3809_cdt_elected = "";
            // The P1 to P5 fields are named by part and line and start empty. Part 4 has three of
            // them, 4a to 4c.
            ca_3809_P1_1a = "";
            ca_3809_P1_1b = "";
            ca_3809_P1_ln1 = "";
            ca_3809_P2_ln2 = "";
            ca_3809_P3_ln3 = "";
            ca_3809_P4_ln4a = "";
            ca_3809_P4_ln4b = "";
            ca_3809_P4_ln4c = "";
            ca_3809_P5_ln5 = "";
            ca_3809_P5_ln6 = "";

            //CA_SCHZ
            ca_schZ_trad_buss_inc = "";
            ca_schZ_corp_ln2 = "";
            ca_schZ_mul_ln1_ln2 = "";
            ca_schZ_tot_Nol_ded = "";
            ca_schZ_sub_ln4_ln3 = "";
            ca_tax_using_elrevan = "";
            ca_tax_elrevan_mainfrm = "";

            //CA_SCHZ2 GridRow data Rename for DB Column name
            ca_SchZ_small_6a_6b = "";
            ca_SchZ_line8A_f = "";
            ca_SchZ_line8A_8g = "";
            ca_SchZ_line8B_b = "";
            ca_SchZ_line8B_c = "";
            ca_tot_3544_8b_d = "";
            ca_SchZ_line8B_e = "";
            ca_SchZ_line8B_f = "";
            ca_SchZ_line8B_h = "";
            ca_SchZ_line9A_f = "";
            ca_SchZ_line9A_g = "";
            ca_SchZ_line9B_b = "";
            ca_SchZ_line9B_c = "";
            ca_SchZ_line9b_d = "";
            ca_SchZ_line9b_e = "";
            ca_SchZ_line9b_f = "";
            ca_SchZ_line9b_h = "";
            ca_SchZ_line10_b = "";
            ca_SchZ_line10_c = "";
            ca_SchZ_line10_d = "";
            ca_SchZ_line10_e = "";
            ca_SchZ_line10_f = "";
            ca_SchZ_line10_g = "";
            ca_SchZ_line11_b = "";
            ca_SchZ_line11_d = "";
            ca_SchZ_line11_e = "";
            ca_SchZ_line11_f = "";
            ca_SchZ_line11_g = "";
            ca_SchZ_line12_b = "";
            ca_SchZ_line12_c = "";
            ca_SchZ_line_12d = "";
            ca_SchZ_line1_12e = "";
            ca_SchZ_line13_b = "";
            ca_SchZ_line13_c = "";
            ca_SchZ_line13_d = "";
            ca_SchZ_line13_e = "";

            // RD27 SchZ2
            ca_schZ2_invent_ca = "";
            ca_schZ2_build_ca = "";
            ca_schZ2_equip_ca = "";
            ca_schZ2_furni_ca = "";
            ca_schZ2_delivery_ca = "";
            ca_schZ2_land_ca = "";
            ca_schZ2_tangible_ca = "";
            ca_schZ2_rent_ca = "";
            ca_tot_prop_val_incA = "";
            // Each property kind appears twice, once with _ca and once with _mea, and each of the
            // two runs ends in its own total field.
            ca_schZ2_invent_mea = "";
            ca_schZ2_build_mea = "";
            ca_schZ2_equip_mea = "";
            ca_schZ2_furni_mea = "";
            ca_schZ2_delivery_mea = "";
            ca_schZ2_land_mea = "";
            ca_schZ2_tangible_mea = "";
            ca_schZ2_rent_mea = "";
            ca_tot_prop_val_incB = "";
            ca_prop_perc_mea_incC = "";
            // Payroll has one field for each of the two columns plus a percentage field, and the
            // summed and averaged percentages follow.
            ca_schZ2_payroll_ca = "";
            ca_schZ2_payroll_mea = "";
            ca_payrol_perc_mea_incC = "";
            ca_sum_perc_wtin_mea = "";
            ca_avg_appotn_perc_incC = "";
            ca_schZ_wages = "";
            ca_schZ2_wage_timeserve = "";
            ca_wage_apport_elrevan_colC = "";
            ca_schZ2_ebe_elrevan = "";
            ca_schZ2_ebe_tme = "";
            ca_emp_busi_expen_colC = "";
            ca_tot_apporamt_colC = "";
            // Each income schedule gets an income field, a percentage field and a colC result, all
            // starting empty.
            ca_schZ2_schc_incme = "";
            ca_schZ2_schc_percent = "";
            ca_schc_incomeloss_colC = "";
            ca_schZ2_sche_incme = "";
            ca_schZ2_sche_percent = "";
            ca_shce_incomeloss_colC = "";
            ca_schZ2_schf_incme = "";
            ca_schZ2_schf_percent = "";
            ca_schf_incomeloss_colC = "";
            ca_schZ2_otherbusi_inc = "";
            ca_schZ2_otherbus_prcnt = "";
            ca_busi_incmelos_colC = "";
            ca_tot_incomeloss_colC = "";
            ca_schZ2_schd_incme = "";
            ca_schZ2_schd_percent = "";
            ca_schd_incmeloss_colC = "";
            ca_schZ2_schd1_incme = "";
            ca_schZ2_schd1_percent = "";
            ca_schd1_incmeloss_colC = "";
            ca_tot_elrevan_gainlos_colC = "";
            ca_totamt_gainlos_colC = "";
            ca_wksht4_net_inc_loss = "";
            ca_nonbusiness_income2 = "";
            ca_nonbusiness_losses2 = "";
            ca_wsht4_non_bus_inc_loss = "";
            ca_wksht4_disaster_loss = "";
            ca_wksht4_combined_loss = "";
            ca_secC_perc_frm_wksht3 = "";
            ca_modify_taxable_inc = "";
            ca_total_carry_prior = "";
            ca_elrevan_total_detected = "";
            ca_next_yr_tot_carry_over = "";

            //CA_3840() & Ca_3840ID
            ca_3840_initial_ind = "";
            ca_3840_amended_ind = "";
            ca_3840_annual_ind = "";
            ca_3840_final_ind = "";
            ca_3840_real_prop_ind = "";
            ca_3840_personal_prop_ind = "";
            ca_3840_related_prop_ind = "";
            ca_3840_type_entity_ind = "";
            ca_3840_desc_prop_given = "";
            ca_3840_desc_prop_receive = "";
            // The 3840 dates are single strings here, unlike the split day, month and year fields
            // used elsewhere in this constructor.
            ca_3840_date_prop_givenup = "";
            ca_3840_date_prop_transfer = "";
            ca_3840_date_prop_identify = "";
            ca_3840_date_prop_received = "";
            ca_3840_FMV_prop_givenup = "";
            ca_3840_adj_basis_givenup = "";
            ca_3840_gain_loss_givenup = "";
            ca_3840_cash_FMV_liable = "";
            ca_3840_FMV_prop_received = "";
            ca_3840_amount_realized = "";
            ca_3840_adj_basis_receiv = "";
            ca_3840_realize_gain_loss = "";
            ca_3840_small_gain_liable = "";
            ca_3840_ord_under_recap = "";
            ca_3840_small_min_ord_inc = "";
            ca_3840_recognized_gain = "";
            ca_3840_deffer_gain_loss = "";
            ca_3840_basis_prop_rec = "";
            ca_3840_source_defer_gain = "";
            ca_3840_app_pertaxyr_exc = "";
            ca_3840_txtable_exc_year = "";
            ca_3840_relate_prop_name = "";
            ca_3840_relate_prop_numb = "";

            //DTA_PRPGV() & DTA_PRPGV_ID
            ca_prpgv_property_ind = "";
            ca_prpgv_owner_percent = "";
            ca_prpgv_owner_addr = "";
            ca_prpgv_owner_city = "";
            ca_prpgv_owner_state = "";
            ca_prpgv_owner_county = "";
            ca_prpgv_owner_zip = "";
            ca_prpgv_parcel_numb = "";
            ca_prpgv_owner_desc = "";
            ca_prpgv_prop_acquired_ind = "";
            ca_prpgv_cons_sales_pri = "";
            ca_prpgv_sell_exp_paid = "";
            ca_prpgv_elrevan_realized = "";
            ca_prpgv_adj_basic = "";
            ca_prpgv_relized_gain = "";

            //DTA_PRPREC() & DTA_PRPREC_ID
            ca_prprec_property_ind = "";
            ca_prprec_owner_percent = "";
            ca_prprec_owner_addr = "";
            ca_prprec_owner_city = "";
            ca_prprec_owner_state = "";
            ca_prprec_owner_county = "";
            ca_prprec_owner_zip = "";
            ca_prprec_parcel_numb = "";
            ca_prprec_owner_desc = "";
            ca_prprec_alloc_source_def = "";

            //ca_3511() and ca_3511_ID
            ca_3511_diesel_prod = 0;
            ca_3511_compute_cdt = 0;
            ca_3511_qualified_capcost = 0;
            ca_3511_total_fuel_proc = 0;
            ca_3511_reduce_quali_cost = 0;
            ca_non_pass_through_cdt = 0;
            ca_3511_curr_yr_cdt = 0;
            ca_3511_credit_carryover = 0;
            ca_3511_tot_avail_cdt = 0;
            ca_3511_credit_claim = 0;
            ca_3511_total_credit = 0;
            ca_3511_fuel_prod_cred = 0;
            ca_3511_claimed_cdt = 0;
            ca_3511_carryover_cdt = 0;
            ca_3511_credit_recap = 0;

            //ca_3811() and ca_3811_ID
            ca_3811_type_donat_proc = "";
            ca_3811_qty_donated = "";
            ca_3811_loc_country = "";
            ca_3811_esti_cost = 0;
            ca_3811_acq_mon = "";
            ca_3811_acq_day = "";
            ca_3811_acq_year = "";
            ca_3811_part2_line2 = 0;
            ca_3811_tot_avail_cdt = 0;
            ca_3811_carryover_cdt = 0;
            ca_3811_esti_cost2 = 0;
            ca_3811_credit_entities = 0;
            ca_3811_credit_carryover = 0;
            ca_3811_credit_claim = 0;
            ca_3811_total_credit = 0;
            ca_3811_cdt_elected = 0;

            // The 3820 worksheet dates are split into start and end month, day and year strings.
            // The ID type and the amounts start at 0.
            ca_3820_crdpay_ID = "";
            ca_3820_tcr_tax_ind = "";
            ca_3820_busilicen_name = "";
            ca_3820_busilicen_num = "";
            ca_3820_tcr_tax_num = "";
            ca_3820_wkst_qece_name = "";
            ca_3820_wkst_str_mm = "";
            ca_3820_wkst_str_day = "";
            ca_3820_wkst_str_year = "";
            ca_3820_wkst_end_mm = "";
            ca_3820_wkst_end_day = "";
            ca_3820_wkst_end_year = "";
            ca_3820_wkst_qece_num = "";
            ca_3820_wkst_allow_hrs = "";
            ca_3820_lic_num_typ10 = 0;
            ca_3820_lic_num_typ12 = 0;
            ca_3820_crdpayID_type = 0;
            ca_3820_emp_expenditur = 0;
            ca_3820_safy_transervic = 0;
            ca_3820_wrk_forcsafety = 0;
            ca_3820_tot_quali_exp = 0;
            ca_3820_cdt_assigned = 0;
            ca_3820_mul_lne_elrevan = 0;
            ca_3820_crd_elrevan = 0;
            ca_3820_pass_thru_cdt = 0;
            ca_3820_cdt_carry_py = 0;
            ca_3820_tot_avail_cdt = 0;
            ca_3820_cdt_claimed = 0;
            ca_3820_cdt_carry_fut = 0;
            ca_3820_wkst_tot_wags = 0;
            ca_3820_wkst_grp_helth = 0;
            ca_3820_wkst_chi_befit = 0;
            ca_3820_wkst_retri_pen = 0;
            ca_3820_wkst_tot_comp = 0;
            ca_3820_wkst_emp_tot_cmp = 0;
            ca_3820_wkst_qece_emp_cmp = 0;
            ca_3820_cdt_elected = 0;

            // The 3821 business license date is split into month, day and year strings. Its ID
            // type and amounts start at 0.
            ca_3821_crdpay_name = "";
            ca_3821_crdpay_ID = "";
            ca_3821_busilicen_mm = "";
            ca_3821_busilicen_day = "";
            ca_3821_busilicen_year = "";
            ca_3821_busilicen_name = "";
            ca_3821_busilicen_num = "";
            ca_3821_crdpayID_type = 0;
            ca_3821_crd_elrevan = 0;
            ca_3821_pass_thru_cdt = 0;
            ca_3821_cdt_carry_py = 0;
            ca_3821_tot_avail_cdt = 0;
            ca_3821_cdt_claimed = 0;
            ca_3821_cdt_assigned = 0;
            ca_3821_cdt_carry_fut = 0;
            ca_3821_cdt_elected = 0;

            // The 3804cr amounts start at 0 first, and then the name and number start as empty
            // strings.
            ca_3804cr_eletax_credit = 0;
            ca_3804cr_totVALTAVO_electax = 0;
            ca_3804cr_tot_crd_qual = 0;
            ca_3804cr_crd_cay_ovrpy = 0;
            ca_3804cr_tot_avail_crd = 0;
            ca_3804cr_cur_year_tax = 0;
            ca_3804cr_crd_cay_ovrfut = 0;
            ca_3804cr_cdt_elected = 0;
            ca_3804cr_eletax_name = "";
            ca_3804cr_eletax_num = "";

            //Schedule R2 & R4 & Ipox1099
            ca_corp_schRID = "";
            // Each Schedule R2 question from 3 to 8 has an explanation field and an indicator
            // field, and all of them start empty.
            ca_schR2_busi_nature = "";
            ca_schR2_busi_loc = "";
            ca_schR2_busi_title = "";
            ca_schR2_busi_activ = "";
            ca_schR2_ques3_exp = "";
            ca_schR2_ques4_exp = "";
            ca_schR2_ques5_exp = "";
            ca_schR2_ques6_exp = "";
            ca_schR2_ques7_exp = "";
            ca_schR2_ques8_exp = "";
            ca_quali_busi_ind = "";
            ca_schR2_ques3_ind = "";
            ca_schR2_ques4_ind = "";
            ca_schR2_ques5_ind = "";
            ca_schR2_ques6_ind = "";
            ca_schR2_ques7_ind = "";
            ca_schR2_ques8_ind = "";
            ca_schR4_property_sold = "";

            // rd30 Schedule R
            ca_SchR_line18a_frm_schr1 = "";
            ca_alter_method_ind = "";
            ca_schR2_rea_approx_ind = "";
            ca_schR2_reappx_chan_ind = "";
            ca_schR2_reappx_chan_exp = "";
            ca_schR2_rea_approx_exp = "";
            ca_schR1_tot_prop_perc = "";
            ca_schR1_tot_payroll_perc = "";
            ca_schR1_tot_sales_perc = "";
            ca_schR1_tot_perc = "";
            ca_schR1_apport_perc = "";
            // From here the Schedule R fields are numeric and start at 0, except for the Section
            // A, Section B and affiliate identity fields further down.
            ca_water_edge_int = 0;
            ca_SchR_line2_div = 0;
            ca_SchR_line3_int = 0;
            ca_SchR_line5_royal = 0;
            ca_SchR_line7_gain = 0;
            ca_SchR_line8_misc_inc = 0;
            ca_SchR_line10_inc = 0;
            ca_SchR_line11_inc = 0;
            ca_SchR_line12_prior_inc = 0;
            ca_SchR_line13_cap_gain = 0;
            ca_SchR_line19a_div = 0;
            ca_SchR_line19b_int = 0;
            ca_SchR_line21_royal = 0;
            ca_SchR_line23_gain_loss = 0;
            ca_SchR_line24_misc_inc = 0;
            ca_SchR_line26_int = 0;
            ca_SchR_line28_inc = 0;
            ca_SchR_line29_inc_loss = 0;
            ca_SchR_line30_prior_inc = 0;
            ca_SchR_line32_alloc_elrevan = 0;
            ca_SchR_line1a_net_inc = 0;
            ca_SchR_line4_frm_schr3 = 0;
            ca_SchR_line6_frm_schr4 = 0;
            ca_SchR_line16_frm_schr5 = 0;
            ca_SchR_line20_frm_schr3 = 0;
            ca_SchR_line22_frm_schr4 = 0;
            ca_SchR_line34_frm_schr6 = 0;
            // The _st and _ew fields come as parallel runs for property, payroll and sales, and
            // each starts at 0.
            ca_schR1_invent_st = 0;
            ca_schR1_build_st = 0;
            ca_schR1_equip_st = 0;
            ca_schR1_furni_st = 0;
            ca_schR1_land_st = 0;
            ca_schR1_tangible_st = 0;
            ca_schR1_rent_st = 0;
            ca_schR1_payroll_st = 0;
            ca_schR1_ship_ew = 0;
            ca_schR1_ship_st = 0;
            ca_schR1_ship_to_gov = 0;
            ca_schR1_ship_to_st = 0;
            ca_schR1_gro_sal_prtA_ew = 0;
            ca_schR1_sal_ser_st = 0;
            ca_schR1_sal_oth_inc_st = 0;
            ca_schR1_sal_rel_pro_st = 0;
            ca_schR1_sal_oth_gros_st = 0;
            ca_schR1_sal_LLC_trd_ew = 0;
            ca_schR1_sal_LLC_trd_st = 0;
            ca_schR1_other_gross_st = 0;
            ca_schR3_inc_st = 0;
            ca_schR3_rental_st = 0;
            ca_schR1_invent_ew = 0;
            ca_schR1_build_ew = 0;
            ca_schR1_equip_ew = 0;
            ca_schR1_furni_ew = 0;
            ca_schR1_land_ew = 0;
            ca_schR1_tangible_ew = 0;
            ca_schR1_rent_ew_mul = 0;
            ca_schR1_payroll_ew = 0;
            ca_schR1_gross_sale_ew = 0;
            ca_schR1_other_gross_ew = 0;
            ca_schR3_inc_ew = 0;
            ca_schR3_rental_ew = 0;
            ca_schR5_int_expense = 0;
            ca_totgrp_asstax = 0;
            ca_schR5_tot_int = 0;
            ca_schR5_tot_div = 0;
            ca_schR5_line9_div = 0;
            ca_schR5_busi_div = 0;
            ca_schR5_ded_div = 0;
            ca_schR6_tot_contri = 0;
            ca_schR6_port_div_ded = 0;
            ca_schR6_contri_ded = 0;
            ca_schR_tot_net_inc = 0;
            ca_tot_nonbusi_inc = 0;
            ca_SchR_line14_tot_inc = 0;
            ca_SchR_line15_tot_inc = 0;
            ca_SchR_line17_inc = 0;
            ca_SchR_line18b_inc = 0;
            ca_schR_line25_tot_inc = 0;
            ca_schR_line27_net_nonbus = 0;
            ca_schR_line31_inc = 0;
            ca_schR_before_contri = 0;
            ca_schR_net_inc = 0;
            ca_schR1_tot_prop_colA = 0;
            ca_schR1_tot_prop_colB = 0;
            ca_schR1_tot_sales_colA = 0;
            ca_schR1_tot_sales_colB = 0;
            ca_schR3_inc_frm_rent = 0;
            ca_schR3_rent_ded = 0;
            ca_schR3_net_inc_colA = 0;
            ca_schR3_net_inc_colB = 0;
            ca_schR3_net_inc_colC = 0;
            ca_schR4_gain_ColE = 0;
            ca_tot_tang_asset_ew = 0;
            ca_tot_tang_asset_st = 0;
            ca_tot_intang_asset_ew = 0;
            ca_tot_intang_asset_st = 0;
            ca_schR4_tot_gain_ColE = 0;
            ca_schR4_tang_asset_ew = 0;
            ca_schR4_tang_asset_st = 0;
            ca_schR4_intang_asset_ew = 0;
            ca_schR4_intang_asset_st = 0;
            ca_schR7secA_asstax = 0;
            ca_schR5_line3_bal = 0;
            ca_schR5_line6_inc = 0;
            ca_schR5_line7_expense = 0;
            ca_schR5_net_div = 0;
            ca_schR5_net_busi_div = 0;
            ca_schR5_net_nonbusi_div = 0;
            ca_tot_nonbusi_intdiv = 0;
            ca_schR5_line16 = 0;
            ca_schR6_tot_2to4 = 0;
            ca_schR6_line6_mul = 0;
            ca_schR6_line8_div = 0;
            ca_schR6_line10 = 0;
            ca_schR6_line11_tot = 0;
            ca_schR6_line12_mul = 0;
            ca_schR6_line14a = 0;
            ca_schR6_line14b = 0;
            ca_schR6_line15_cont_adj = 0;
            // The Section A and Section B identity fields and the affiliate fields start empty.
            // Section B's date is split into month, date and year.
            ca_schR7secA_name = "";
            ca_schR7secA_fein = "";
            ca_schR7secA_corp_num = "";
            ca_schR7secA_lnA = "";
            ca_schR7secA_lnB = "";
            ca_schR7secA_lnC = "";
            ca_affiliate_fiscyind = "";
            ca_affiliate_acqdisind = "";
            ca_schR7secB_name = "";
            ca_schR7secB_fein = "";
            ca_schR7secB_corp_num = "";
            ca_schR7secB_month = "";
            ca_schR7secB_date = "";
            ca_schR7secB_year = "";
            ca_affiliate_name = "";
            ca_affiliate_fein = "";
            ca_schR7secA_elegrpind = "";

            //CA_3834 & Corp_3834IDNum
            ca_3834_type_method = 0;
            ca_3834_entity = 0;
            ca_entity_text = "";
            // The rm and im counts and the row count start at 0, along with the method and entity
            // codes above them.
            ca_3834rm_count = 0;
            ca_3834im_count = 0;
            ca_3834_rows_count = 0;
            ca_name_entity = "";
            ca_corp_3834IDno = "";

            // The a, b and c suffixes repeat the same set of amounts for each column, with d used
            // on a few fields. All of them start at 0.
            ca_tax_income_a = 0;
            ca_adj_income_a = 0;
            ca_tax_elrevan_effect_a = 0;
            ca_shown_tax_return_a = 0;
            ca_int_due_inc_tax_a = 0;
            ca_ref_dec_tax_a = 0; 
            ca_tax_income_b = 0;
            ca_adj_income_b = 0;
            ca_tax_elrevan_effect_b = 0;
            ca_shown_tax_return_b = 0;
            ca_int_due_inc_tax_b = 0;
            ca_ref_dec_tax_b = 0;
            ca_tax_income_c = 0;
            ca_adj_income_c = 0;
            ca_adj_income_d = 0;
            ca_tax_elrevan_effect_c = 0;
            ca_shown_tax_return_c = 0;
            ca_int_due_inc_tax_c = 0;
            ca_ref_dec_tax_c = 0;
            ca_int_due_inc_tax_d = 0;
            ca_ref_dec_tax_d = 0;
            // These two int_ref and int_owe fields start empty, while the amounts around them
            // start at 0.
            ca_3834rm_int_ref = "";
            ca_3834rm_int_owe = "";
            ca_adj_tax_inc_a = 0;
            ca_adj_tax_inc_b = 0;
            ca_inc_tax_int_due_b = 0;
            ca_adj_tax_inc_c = 0;
            ca_inc_tax_int_due_c = 0;
            // The year-ended months and years are stored as numbers here, unlike most dates in
            // this constructor.
            ca_rm_year_ended_mon_a = 0;
            ca_rm_year_ended_yr_a = 0;
            ca_rm_year_ended_mon_b = 0;
            ca_rm_year_ended_yr_b = 0;
            ca_rm_year_ended_mon_c = 0;
            ca_rm_year_ended_yr_c = 0;
            ca_year_ended_mon_a = 0;
            ca_year_ended_yr_a = 0;
            ca_adj_tax_income_a = 0;
            ca_alt_adj_tax_income_a = 0;
            ca_over_pay_ceiling_a = 0;
            ca_int_due_incr_tax_a = 0;
            ca_ref_decr_tax_a = 0;
            ca_year_ended_mon_b = 0;
            ca_year_ended_yr_b = 0;
            ca_adj_tax_income_b = 0;
            ca_alt_adj_tax_income_b = 0;
            ca_over_pay_ceiling_b = 0;
            ca_int_due_incr_tax_b = 0;
            ca_ref_decr_tax_b = 0;
            ca_year_ended_mon_c = 0;
            ca_year_ended_yr_c = 0;
            ca_adj_tax_income_c = 0;
            ca_alt_adj_tax_income_c = 0;
            ca_over_pay_ceiling_c = 0;
            ca_int_due_incr_tax_c = 0;
            ca_ref_decr_tax_c = 0;
            ca_inc_reg_tax_a = 0;
            ca_inc_reg_tax_b = 0;
            ca_inc_reg_tax_c = 0;
            ca_inc_alt_min_tax_a = 0;
            ca_inc_alt_min_tax_b = 0;
            ca_inc_alt_min_tax_c = 0;
            ca_incr_tax_priyrs_a = 0;
            ca_incr_tax_priyrs_b = 0;
            ca_incr_tax_priyrs_c = 0;
            ca_int_due_incr_tax_d = 0;
            ca_ref_decr_tax_d = 0;
            ca_3834im_int_ref = "";
            ca_3834im_int_owe = "";
            // The large_2r4 amounts have only columns a to c.
            ca_3834im_large_2r4_a = 0;
            ca_3834im_large_2r4_b = 0;
            ca_3834im_large_2r4_c = 0;

            //CA_3725() & CorpD_3725IDNum
            ca_corp_3725ID = "";
            ca_3725_ins_comp_name = "";
            ca_3725_corp_numb = "";
            ca_3725_corp_fein = "";
            ca_3725_tax_year_def = "";
            ca_3725_desc_prop_def = "";
            ca_3725_loc_prop_def = "";
            ca_3725_date_trans_def = "";
            // Each 3725 transfer or disposition date is split into date, month and year strings.
            ca_3725_month_trans_def = "";
            ca_3725_year_trans_def = "";
            // Fair market value, cost and gain are numeric and start at 0, for the deferred set
            // here and for the short and long sets below.
            ca_3725_far_mar_val_def = 0;
            ca_3725_cost_oth_def = 0;
            ca_3725_elrevan_gainrtc_def = 0;
            ca_3725_tax_year_short = "";
            ca_3725_desc_prop_short = "";
            ca_3725_month_dispo_short = "";
            ca_3725_date_dispo_short = "";
            ca_3725_year_dispo_short = "";
            ca_3725_perc_short = "";
            ca_3725_loc_prop_short = "";
            ca_3725_far_mar_val_short = 0;
            ca_3725_cost_oth_short = 0;
            ca_3725_elrevan_gain_short = 0;
            ca_3725_tax_year_long = "";
            ca_3725_desc_prop_long = "";
            ca_3725_month_dispo_long = "";
            ca_3725_date_dispo_long = "";
            ca_3725_year_dispo_long = "";
            ca_3725_loc_prop_long = "";
            ca_3725_perc_long = "";
            ca_3725_far_mar_val_long = 0;
            ca_3725_cost_oth_long = 0;
            ca_3725_elrevan_gain_long = 0;
            ca_3725_capgain_longterm = 0;
            ca_3725_capgain_shortterm = 0;
            ca_3725_inscompsub_ind = "";
            ca_3725_ins_yesno_ind = "";
            ca_3725_p2act_cont_ind = "";
            ca_3725_p2par_corp_ind = "";
            ca_3725_p2comb_rpt_ind = "";
            ca_3725_p2ins_trans_ind = "";
            // The p2 fields pair indicators with percentage fields and with _bef and _aft share
            // fields, all as text.
            ca_3725_p2ins_cum_per = "";
            ca_3725_p2ins_stock_ind = "";
            ca_3725_p2ins_stock_per = "";
            ca_3725_p2insure_shr_ind = "";
            ca_3725_p2insure_shr_bef = "";
            ca_3725_p2insure_shr_aft = "";
            ca_3725_p2trans_add_ind = "";
            ca_3725_p2transf_shr_bef = "";
            ca_3725_p2transf_shr_aft = "";
            ca_3725_p3_own_holder_ind = "";
            ca_3725_p3_ins_com_tra_ind = "";
            ca_3725_p3_ins_dis_ind = "";
            ca_3725_p3_ins_comb_ind = "";
            ca_3725_p3_rec_trade_ind = "";

            //CA_3544X
            ca_org_attempt_influ_ind = 0;
            ca_org_contrib_fund_ind = 0;
            ca_org_fed_election_ind = 0;
            ca_org_fed_ele_pri_yr_ind = 0;
            ca_org_political_offi_ind = 0;
            // These expense totals have no ca_ prefix but sit with the indicator fields above, and
            // all of them start at 0.
            dbllobbyexpen = 0;
            dblgrossrootexpen = 0;
            dblexemptexpen = 0;
            // The three statement text fields start empty.
            ca_politics_campaign_stmt = "";
            ca_contri_funds_stmt = "";
            ca_attempt_influ_stmt = "";

            //CA_3544() & CreditInfo_3544ID
            ca_3544ID = "";
            ca_cdtname_code = "";
            // The assignor and the assignee each get a name, corporation number, FEIN and activity
            // code, all as text.
            ca_assignor_name = "";
            ca_assignor_corp_no = "";
            ca_assignor_fein = "";
            ca_assignor_actcode = "";
            ca_tot_cdtamt = "";
            ca_3544_cdtinfoID = "";
            ca_assignee_name = "";
            ca_assignee_corp_no = "";
            ca_assignee_fein = "";
            ca_assignee_busi_actcode = "";
            ca_tax_year_cdt = "";
            ca_3544_limitations = "";
            ca_cdtamt_assignment = "";
            ca_cdtamt_assigned = "";
            ca_bal_avilable_assignor = "";

            // The 3805Z fields, amounts included, start as empty strings.
            ca_3805Z_entry_type = "";
            ca_3805Z_busi_located = "";
            ca_3805Z_PBA_code = "";
            ca_3805Z_tot_no_of_emp = "";
            ca_3805Z_computation_cdt = "";
            ca_3805Z_no_of_new_emp = "";
            ca_3805Z_tot_assert_val = "";
            ca_3805Z_hiring_tot_cdt = "";
            ca_3805Z_usetax_cdt = "";
            ca_ezbusi_income_smalval = "";
            ca_hiring_cdt = "";
            ca_usetax_cdt = "";
            ca_eznol_deduction = "";
            ca_eztax_income = "";
            ca_hiring_cdt_colC = "";
            ca_usetax_cdt_colC = "";
            ca_hiring_cdt_colD = "";
            ca_usetax_cdt_colD = "";
            ca_hiring_totcdt_colE = "";
            ca_usetax_totcdt_colE = "";
            ca_hiring_totcdt_colG = "";
            ca_usetax_cdt_colG = "";
            ca_hiring_totcdt_colF = "";
            ca_usetax_cdt_colF = "";
            ca_hiring_totcdt_colH = "";
            ca_usetax_cdt_colH = "";
            ca_usetax_cdt_colFA = "";
            ca_hiring_credit = "";
            ca_sales_usetax_cdt = "";
            ca_hiring_cdt_recap = "";
            ca_add_line_1a_and_1c = "";
            ca_eznol_carryover = "";
            ca_tot_eznol_deduc = "";
            ca_eznol_caryover_future = "";
            ca_grs_annual_inc = "";
            // The business location is split into name, address, city, state, zip and zip
            // extension.
            ca_3805Z_busi_name = "";
            ca_3805Z_busi_loc_add = "";
            ca_3805Z_busi_loc_city = "";
            ca_3805Z_busi_loc_state = "";
            ca_3805Z_busi_loc_zip = "";
            ca_3805Z_busi_loc_zip_ext = "";
            ca_3805z_cdt_elected = "";

            // This carry-back indicator starts at 0, while the 3554 fields after it start empty.
            ca_carry_back_ind = 0;
            ca_3554_Entry_type = "";
            ca_3554_entity_name = "";
            ca_3554_dga_address = "";
            ca_3554_dga_cty = "";
            ca_3554_dga_state = "";
            ca_3554_dga_zip = "";
            ca_3554_fil_tim_empweek = ""; //RD34
            ca_3554_dga_zipext = ""; //RD34
            ca_3554_base_year = ""; //RD34
            ca_3554_busi_pilotarea = "";//RD34
            ca_3554_busi_claimemp = "";//RD34
            ca_3554_seal_indust = "";//RD34
            ca_3554_busi_activ_code = ""; //RD34
            ca_3554_busi_grosreceipt = ""; //RD34
            ca_3554_fill_timesalariemp = "";//RD34
            ca_3554_fil_tim_empleshourTY = ""; //RD34
            ca_3554_tot_noof_hourEmp = ""; //RD34
            ca_3554_fil_tim_empleshour = ""; //RD34
            ca_3554_tot_noof_weekEmp = ""; //RD34
            ca_3554_fil_tim_salariempTY = ""; //RD34
            ca_3554_fill_tim_empweekTY = ""; //RD34
            ca_3554_tot_noof_hourempTY = ""; //RD34
            ca_3554_tot_cdtamt = ""; //RD34
            ca_3554_tot_noof_weekempTY = "";//RD34
            ca_3554_tot_qualiyemp = "";//RD34
            ca_3554_tentative_credi = "";//RD34
            ca_3554_passthrowemp = "";//RD34
            ca_3554_creditcarryPY = "";//RD34
            ca_3554_creditrecapture = ""; //RD34
            ca_3554_ln3_div_value = "";//RD34
            ca_3554_ln7_div_value = "";//RD34
            ca_3554_credi_cary_over = "";//RD34
            ca_3554_base_yr_annu_tim = "";//RD34
            ca_3554_ln11_div_value = "";//RD34
            ca_3554_ln14_div_value = "";//RD34
            ca_3554_curr_yr_full_tim = ""; //RD34
            ca_3554_net_inc_full_tim = "";//RD34
            ca_3554_apply_perce = "";//RD34
            ca_3554_credit_gener = "";//RD34
            ca_3554_tot_emp_credit = ""; //RD34
            ca3554_cdt_claimed = "";//RD34
            ca_3554_cdt_elected = "";//RD34

            // The ca_schz_ fields and the hiring column fields that follow start empty, like the
            // 3554 fields.
            ca_schz_busi_income = "";//RD34
            ca_schz_avg_apport_perc = ""; //RD34
            ca_schz_multi_1and2 = ""; //RD34
            ca_larznol_deduction = "";//RD34
            ca_larz_tax_income = ""; //RD34
            ca_larz_income_smalval = ""; //RD34
            ca_const_hiring_cdt = ""; //RD34
            ca_gen_hiring_cdt = "";//RD34
            ca_sales_tax_cdt = "";//RD34
            ca_cdt_hiring_tot = "";//RD34
            ca_avg_appotn_percent = "";//RD34
            ca_tot_larz_nol = "";//RD34
            ca_tot_larz_nol_deduc = "";//RD34
            ca_tot_larz_nol_future = "";//RD34
            ca_limit_busi_income = "";//RD34
            ca_cons_hiring_cdt_colF = "";//RD34
            ca_cons_hiring_credit = "";//RD34  
            ca_cons_hiring_cdt_colC = "";//RD34
            ca_cons_hiring_cdt_colD = "";//RD34
            ca_cons_hiring_cdt_colE = "";//RD34 
            ca_gens_hiring_cdt_colEA = "";//RD34
            ca_gen_hiring_credt_colF = "";//RD34
            ca_gen_hiring_credit = "";//RD34
            ca_gen_hiring_credt_colC = "";//RD34
            ca_gen_hiring_credt_colD = "";//RD34
            ca_gen_hiring_credt_colE = "";//RD34
            ca_use_tax_credt_colEA = "";//RD34
            ca_use_tax_credt_colF = "";//RD34
            ca_use_tax_credit = "";//RD34
            ca_use_tax_credt_colC = "";//RD34
            ca_use_tax_credt_colD = "";//RD34
            ca_use_tax_credt_colE = "";//RD34

            // ca_corp_tax_income is numeric and starts at 0, between two runs of text fields.
            ca_corp_tax_income = 0;
            //ca_3806()

ca_3806_entity_type = ""; // 950_EWC_CA7283
// The 3806 entity type and the three fields after it start empty.
ca_tot_asset_val = "";
ca_grs_annual_receipt = "";
ca_name_of_community = ""; // (3806,12c)

//ca_3805Q
ca_3805Q_corp_ind = "";
ca_3805Q_corp_type = "";
ca_3805Q_corp_name = "";
ca_3805Q_corp_number = "";

// The NOL code and type are text, while the 3805Q loss, carryover and deduction amounts after them
// start at 0.
ca_3805Q_NOL_code = "";
ca_3805Q_NOL_type = ""; // (3805Q,prt1a2a)
ca_3805Q_net_loss = 0;
ca_3805Q_dis_loss = 0;
ca_3805Q_part1_line3 = 0; 
ca_3805Q_newbusi_loss = 0;
ca_3805Q_smallbusi_loss = 0;
ca_3805Q_busi_total = 0;
ca_3805Q_general_NOL = 0;
ca_3805Q_NOL_carryover = 0;
ca_3805Q_netinc_loss = 0;
ca_3805Q_NOL_initial_loss = 0;
ca_3805Q_DIS_carry_over = 0;
ca_3805Q_Curr_NOL_amtused = 0;
ca_3805Q_tot_amount = 0;
ca_3805Q_disaster_loss = 0;
ca_3805Q_NOL_deduction = 0;
ca_3805Q_prior_NOL_loss = 0;
ca_3805Q_prior_NOL_carryover = 0;
ca_3805Q_prior_NOL_amtused = 0;
ca_3805Q_prior_NOL_availbal = 0; 
ca_3805Q_prior_NOL_nextyr = 0;
ca_3805Q_current_NOL_loss = 0;
ca_3805Q_current_NOL_nextyr = 0;
// The year and the prior and current NOL code and type fields start empty, after the amounts.
ca_3805Q_year = "";
ca_3805Q_prior_NOL_code = "";
ca_3805Q_prior_NOL_type = "";
ca_3805Q_current_NOL_code = "";
ca_3805Q_current_NOL_type = "";

//ca_100w() and ca_100w_ID
CAWSID = "";
ca_sub_value = 0;

//CA_3807
ca_total_lambra = 0;
ca_total_lambraB = 0;
ca_trade_income = 0;//950_AFE_CA3399
ca_schz_mul_1by2 = 0;//950_XGD_CA7408
ca_lambra_nol_dedec = 0;//950_OEB_CA6145
ca_lambra_tax_inc = 0; //950_OEB_CA6146
ca_hiring_cdt_colG = 0;
ca_hir_cdt_line2a = 0;//950_JPP_CA3402
ca_tax_cdt_line2c = 0;//950_JPP_CA3404
ca_tax_credit_colG = 0;
ca_credit_carry_scorp = 0; // passeny cdt from K-1
ca_add_line_2a_2c = 0;

ca_3807_cdt_elected = 0;

ca_carry_over_year = 0; //950_VXP_CA6280
ca_dedec_curr_year = 0;//950_VXP_CA6285
ca_total_future_year = 0;//950_VXP_CA6290
ca_lambra_busi_income = 0; //950_VXP_CA6295

// Every 3807 credit amount in this run starts at 0, the column-suffixed ones included.
ca_hir_credit_amount = 0;
ca_carry_hiring_credit = 0;
ca_carry_tax_credit = 0;
ca_total_hiring_credit = 0;
ca_total_tax_credit = 0;
ca_total_hiring_colE = 0;
ca_total_tax_colE = 0;
ca_lambra_credit_colF = 0;
ca_hiring_cdt_colH = 0;
ca_tax_credit_colEA = 0;
ca_tax_credit_colF = 0;
ca_tax_credit_colH = 0;
ca_add_tax_credt = 0; //950_QEK_CA6310 950_QEK_CA6315 950_QEK_CA6320 950_QEK_CA6325
ca_tax_credit_colC = 0;
ca_cdt_amount = 0;
ca_credt_multiply = 0;	//950_QEK_CA6335
ca_tot_carry_hir_credt = 0;	//950_QEK_CA6340 //950_QEK_CA6350 
ca_add_credt = 0;
ca_carry_minus_elrevan = 0;
ca_tax_credit = 0;
ca_sales_tax_credt = 0;
ca_minus_taxamt = 0;
ca_hiring_cdt_colB = 0;
ca_total_carry_cdt_colC = 0;
ca_total_hir_cdt_colD = 0;
ca_total_tax_cdt_colD = 0;
ca_sum_minus_hircdt = 0;
ca_sum_minus_taxcdt = 0;
ca_credit_used_colF = 0;	//950_QEK_CA6330//950_QEK_CA6345


// ca_average_percentage is text, while ca_entity_type and ca_no_emp are numeric and start at 0.
ca_average_percentage = "";
CA3807ID = "";
ca_entity_type = 0;
ca_name_lambra = "";
ca_no_emp = 0;
ca_emp_hiring_credit = 0;
ca_total_asset = 0;


//ca_3541() and ca_3541ID
ca_3541_owner_name = "";
// The 3541 owner identity, certificate numbers and credit amounts all start as empty strings.
ca_3541_owner_fin = "";
ca_3541_owner_corp_no = "";
ca_3541_owner_sos_no = "";
ca_3541_Cdt_Cer_No_Rcvd  = "";
ca_3541_Cdt_Cer_No_Pur  = "";
ca_3541_Cdt_Cer_No_Sold  = "";
ca_3541_Cdt_Cer_No_Apld  = "";
ca_3541_Pass_Cdt_Mem  = "";
ca_3541_Cur_Year_GenCdt  = "";
ca_3541_Credit_Cert_No  = "";
ca_3541_Cdt_Rev_PassEntry  = "";
ca_3541_Cdt_Pur_OthrEntry  = "";
ca_3541_Assigned_Cred_tot  = "";
ca_3541_cdt_carry_over  = "";
ca_3541_cdt_tot  = "";
ca_3541_CdtSold_OtherEnry  = "";
ca_3541_Elrevan_Cred_tot  = "";
ca_3541_cdt_elected  = "";
ca_3541_Cdt_AppAgst_Sale  = "";
ca3541_tot_avail_cdt = "";
ca3541_cdt_claimed = "";
ca3541_FTB3544_cdt_elrevan = "";
ca3541_cdt_carry_fut = "";
ca_3541_add_line_1and2 = "";
ca3541_tax_liability = "";
ca3541_exces_cdt = "";


// The assignor and assignee details each carry a name, FEN, corporation number and SOS field, with
// certificate and amount fields around them, all as text.
ca_3541_Assignor_Name = "";
ca_3541_Assignor_FEN = "";
ca_3541_Assignor_CorpNo = "";
ca_3541_Assignor_SOS = "";
ca_3541_Credit_CertNo = "";
ca_3541_Assigned_Cred_Rev = "";
ca3541_tot_credit_sold = "";
ca_3541_Assingnee_Name = "";
ca_3541_Assingnee_FEN = "";
ca_3541_Assignee_CorpNo = "";
ca_3541_Assingnee_SOS = "";
ca_3541_Asigne_cred_CerNo = "";
ca_3541_Elrevan_Cred_Asind = "";
ca_3541_Elrevan_Avl_Asind = "";
ca_3541_Cdt_Cry_No_pry = "";
ca_mot_pic_TV_produ = "";
ca_new_mot_pic_TV_produ = "";
ca_3541_year_cerficate = "";
ca_3541_certificateno = "";
ca_3541_credit_available = "";
ca_3541_curyearcredit = "";
ca_snd_stg_flm_tax_crd = "";
ca_pgm_mot_pic_TV_produ = "";
ca_3541_copy_reg_No = "";
ca_3541_copy_reg_No_Rcvd = "";
ca_3541_copy_reg_No_Pur = "";
ca_3541_copy_reg_No_Sold = "";
ca_3541_copy_reg_No_Apld = "";
ca_3541_copyri_regno = "";
ca_3541_cdt_carry_ove = "";

//CA_3546
CACreditID = "";
CreditID = "";
ca_assignee_corpnum = "";
ca_cbocredit = "";
ca_corpration_number = "";
ca_fein_number = "";
ca_year_generated = "";
ca_year_received = "";
ca_credit_cer_num = "";
// The credit amounts (received, tax-year, prior-year, claimed, available and future) and their
// totals start at 0. The identifiers above them start empty.
ca_credit_received = 0;
ca_credit_taxyear = 0;
ca_credit_prioryear = 0;
ca_credit_claimed = 0;
ca_credit_available = 0;
ca_credit_future = 0;
ca_total_credit_ava = 0;
ca_total_credit_cla = 0;
ca_total_credit_fut = 0;
// ca3546, ca3547 and ca3548 each open with a cost field and then repeat current-year,
// pass-through, total, prior-year, available, claimed and future amounts, all at 0.
ca3546_oil_reco_cost = 0;
ca3546_cur_yr_cdt = 0;
ca3546_pass_thr_cdt = 0;
ca3546_tot_cdt_elrevan = 0;
ca3546_prior_yr_cdt = 0;
ca3546_tot_avail_cdt = 0;
ca3546_cdt_claimed = 0;
ca3546_future_yr_cdt = 0;
ca3547_eli_trans_cost = 0;
ca3547_cur_yr_cdt = 0;
ca3547_pass_thr_cdt = 0;
ca3547_tot_cdt_elrevan = 0;
ca3547_prior_yr_cdt = 0;
ca3547_tot_avail_cdt = 0;
ca3547_cdt_claimed = 0;
ca3547_future_yr_cdt = 0;
ca3547_cdt_elected = 0;
ca3548_eli_acc_expen = 0; //950_xkt_CA5691
ca3548_small_ln1_ln2 = 0; //950_xkt_CA5696
ca3548_cur_yr_cdt = 0;  //950_xkt_CA5701
ca3548_pass_thr_cdt = 0; //950_xkt_CA5706
ca3548_tot_cdt_elrevan = 0; //950_xkt_CA5711
ca3548_prior_yr_cdt = 0; //950_xkt_CA5716
ca3548_tot_avail_cdt = 0; //950_xkt_CA5721
ca3548_cdt_claimed = 0; //950_xkt_CA5726
ca3548_future_yr_cdt = 0; //950_xkt_CA5731
ca3548_FTB3544_cdt_elrevan = 0;
ca_3548_cdt_elected = 0;
//CA_3805E() and CA_3805EID
ca_3805EID = "";
inst_sale_inc_id = "";

ca_was_sold_rel_party = "";
ca_was_mark_sec = "";
ca_desc_of_property = "";
ca_sell_price_inc_mort = "";
ca_mort_debt_liab = "";
ca_sub_ln6_ln5 = "";
ca_cost_or_basis = "";
ca_depre_allow = "";
ca_adjust_basis = "";
ca_commiss_exp_sale = "";
ca_inc_recap_frm_schD1 = "";
ca_add_ln10_ln11_ln12 = "";
ca_sub_ln13_ln5 = "";
// The 3805E indicators are text fields that start empty, like the amounts around them.
ca_was_ur_home_ind = "";
ca_main_home_gain = "";
ca_sub_ln13_ln6 = "";
ca_cont_price = "";
ca_gross_prof_per = "";
ca_elrevan_ln_17 = "";
ca_pay_rece_duryr = "";
ca_add_ln20_ln21 = "";
ca_pay_rece_priyr = "";
ca_inst_sal_inc = "";
ca_ordi_inc_part_ln24 = "";
ca_fin_elrevan_frln26_3805E = "";
ca_resel_disp_duryr_ind = "";
ca_sec_disp_more2yr_ind = "";
ca_fir_disp_sal_ex_ind = "";
ca_sec_disp_invol_ind = "";

ca_sec_disp_aft_death_ind = "";
ca_satisfty_FTB_ind = "";
ca_satisfy_FTB_exp = "";
ca_sell_price_rel_party = "";
ca_cont_price_onln18 = "";
ca_small_ln30_ln31 = "";
ca_tot_pay_rece = "";
ca_sub_ln33_ln32 = "";
ca_mul_ln34_ln19 = ""; //950_mjk_CA3280 
ca_ordi_inc_part_ln35 = "";
ca_elrevan_frln37_3805E = ""; 
ca_f3805E_complete_ind = "";
ca_final_pay_taxyr_ind = "";
ca_3805E_diff_fed_ind = "";
ca_3805E_diff_acc_ind = "";
ca_3805E_dont_use_ind = "";
ca_3805E_noteligi_ind = "";
ca3805E_part3_file_ind = "";
// date_acq and date_sold are single strings, and mon, day and year are split parts. All of them
// start empty.
date_acq = "";
date_sold = "";
rel_par_iden = "";
rel_par_iden_con = "";
mon = "";
day = "";
year = "";
sec_disp_date = "";
rel_par_name = "";
rel_par_addr = "";
rel_par_city = "";
rel_par_st = "";
rel_par_zip = "";
rel_par_zipext = "";
rel_par_ssn = "";
// The acquisition and sale dates appear both as single strings above and split into month, day and
// year here.
ca_acqmonth = "";
ca_acqday = "";
ca_acqyear = "";
ca_soldmonth = "";
ca_soldday = "";
ca_soldyear = "";
ca_gross_profit = "";

//ca_3805v & ca_3805VID
ca_designat_DIS_inc3a = 0;
ca_nonbusi_cap_loss = 0;
ca_nonbusi_cap_gain = 0;
ca_nonbusi_deduction = 0;
ca_nonbusi_income = 0;
ca_busi_cap_loss = 0;
ca_busi_cap_gain = 0;
ca_RTC_sec_exclusion = 0;
ca_NOL_DIS_carry_pri_yr = 0;
// The colA to colE fields repeat the per-line amounts for five columns, and all of them start at
// 0.
ca_designat_DIS_colA = 0;
ca_nonbusi_cap_loss_colA = 0;
ca_nonbusi_cap_gain_colA = 0;
ca_nonbusi_deduction_colA = 0;
ca_nonbusi_income_colA = 0;
ca_busi_cap_loss_colA = 0;
ca_busi_cap_gain_colA = 0;
ca_RTC_sec_exclusion_colA = 0;
ca_designat_DIS_colB = 0;
ca_nonbusi_cap_loss_colB = 0;
ca_nonbusi_cap_gain_colB = 0;
ca_nonbusi_deduction_colB = 0;
ca_nonbusi_income_colB = 0;
ca_busi_cap_loss_colB = 0;
ca_busi_cap_gain_colB = 0;
ca_RTC_sec_exclusion_colB = 0;
ca_designat_DIS_colC = 0;
ca_nonbusi_cap_loss_colC = 0;
ca_nonbusi_cap_gain_colC = 0;
ca_nonbusi_deduction_colC = 0;
ca_nonbusi_income_colC = 0;
ca_busi_cap_loss_colC = 0;
ca_busi_cap_gain_colC = 0;
ca_RTC_sec_exclusion_colC = 0;
ca_designat_DIS_colD = 0;
ca_nonbusi_cap_loss_colD = 0;
ca_nonbusi_cap_gain_colD = 0;
ca_nonbusi_deduction_colD = 0;
ca_nonbusi_income_colD = 0;
ca_busi_cap_loss_colD = 0;
ca_busi_cap_gain_colD = 0;
ca_RTC_sec_exclusion_colD = 0;
ca_3805V_gross_inc = 0;
ca_3805V_deduction = 0;
ca_3805V_taxable_inc = 0;
ca_3805V_cur_yr_loss = 0;
ca_nonbusi_exces_loss = 0;
ca_nonbusi_exces_gain = 0;
ca_nonbusi_inc_gain = 0;
ca_3805V_exces_deduct = 0;
ca_3805V_net_inc_gain = 0;
ca_busi_inc_gain = 0;
ca_busi_exces_loss = 0;
ca_tot_excess_loss = 0;
ca_schD_net_loss_ded = 0;
ca_schD_excess_cap_loss = 0;
ca_schD_excess_limit_loss = 0;
ca_3805V_tot_loss_ded = 0;
ca_NOL_carry_over = 0;
ca_schD_net_cap_loss = 0;
ca_schD_limit_cap_loss = 0;
ca_net_cap_loss_ded = 0;
ca_tot_carry_back_pri_yr = 0;
ca_tot_carry_back_last_yr = 0;
ca_NOL_carry_over_next_yr = 0;
ca_taxable_inc_pre_yr = 0;
ca_taxable_inc_last_yr = 0;
ca_3805V_gross_inc_colA = 0;
ca_3805V_deduction_colA = 0;
ca_3805V_taxable_inc_colA = 0;
ca_3805V_cur_yr_loss_colA = 0;
ca_nonbus_exces_loss_colA = 0;
ca_nonbus_exces_gain_colA = 0;
ca_nonbusi_inc_gain_colA = 0;
ca_3805V_exces_ded_colA = 0;
ca_3805V_netinc_gain_colA = 0;
ca_busi_inc_gain_colA = 0;
ca_busi_exces_loss_colA = 0;
ca_tot_excess_loss_colA = 0;
ca_schD_net_loss_ded_colA = 0;
ca_schD_excess_loss_colA = 0; 
ca_schD_exce_lim_los_colA = 0;
ca_net_cap_loss_ded_colA = 0;
ca_NOL_carry_pri_yr_colA = 0;
ca_3805V_tot_los_ded_colA = 0; 
ca_NOL_carry_over_colA = 0;
ca_schD_net_cap_loss_colA = 0; 
ca_schD_lim_cap_loss_colA = 0;
ca_tot_carry_pri_yr_colA = 0;
ca_tot_carry_last_yr_colA = 0;
ca_next_yr_carry_over_colA = 0;
ca_3805V_gross_inc_colB = 0;
ca_3805V_deduction_colB = 0;
ca_3805V_taxable_inc_colB = 0;
ca_3805V_cur_yr_loss_colB = 0;
ca_nonbus_exces_loss_colB = 0;
ca_nonbus_exces_gain_colB = 0;
ca_nonbusi_inc_gain_colB = 0;
ca_3805V_exces_ded_colB = 0;
ca_3805V_netinc_gain_colB = 0;
ca_busi_inc_gain_colB = 0;
ca_busi_exces_loss_colB = 0;
ca_tot_excess_loss_colB = 0;
ca_schD_net_loss_ded_colB = 0;
ca_schD_excess_loss_colB = 0; 
ca_schD_exce_lim_los_colB = 0;
ca_net_cap_loss_ded_colB = 0;
ca_NOL_carry_pri_yr_colB = 0;
ca_3805V_tot_los_ded_colB = 0; 
ca_NOL_carry_over_colB = 0;
ca_schD_net_cap_loss_colB = 0; 
ca_schD_lim_cap_loss_colB = 0;
ca_tot_carry_pri_yr_colB = 0;
ca_tot_carry_last_yr_colB = 0;
ca_next_yr_carry_over_colB = 0;
ca_3805V_gross_inc_colC = 0;
ca_3805V_deduction_colC = 0;
ca_3805V_taxable_inc_colC = 0;
ca_3805V_cur_yr_loss_colC = 0;
ca_nonbus_exces_loss_colC = 0;
ca_nonbus_exces_gain_colC = 0;
ca_nonbusi_inc_gain_colC = 0;
ca_3805V_exces_ded_colC = 0;
ca_3805V_netinc_gain_colC = 0;
ca_busi_inc_gain_colC = 0;
ca_busi_exces_loss_colC = 0;
ca_tot_excess_loss_colC = 0;
ca_schD_net_loss_ded_colC = 0;
ca_schD_excess_loss_colC = 0; 
ca_schD_exce_lim_los_colC = 0;
ca_net_cap_loss_ded_colC = 0;
ca_NOL_carry_pri_yr_colC = 0;
ca_3805V_tot_los_ded_colC = 0; 
ca_NOL_carry_over_colC = 0;
ca_schD_net_cap_loss_colC = 0; 
ca_schD_lim_cap_loss_colC = 0;
ca_tot_carry_pri_yr_colC = 0;
ca_tot_carry_last_yr_colC = 0;
ca_next_yr_carry_over_colC = 0;
ca_3805V_gross_inc_colD = 0;
ca_3805V_deduction_colD = 0;
ca_3805V_taxable_inc_colD = 0;
ca_3805V_cur_yr_loss_colD = 0;
ca_nonbus_exces_loss_colD = 0;
ca_nonbus_exces_gain_colD = 0;
ca_nonbusi_inc_gain_colD = 0;
ca_3805V_exces_ded_colD = 0;
ca_3805V_netinc_gain_colD = 0;
ca_busi_inc_gain_colD = 0;
ca_busi_exces_loss_colD = 0;
ca_tot_excess_loss_colD = 0;
ca_schD_net_loss_ded_colD = 0;
ca_schD_excess_loss_colD = 0; 
ca_schD_exce_lim_los_colD = 0;
ca_net_cap_loss_ded_colD = 0;
ca_NOL_carry_pri_yr_colD = 0;
ca_3805V_tot_los_ded_colD = 0; 
ca_NOL_carry_over_colD = 0;
ca_schD_net_cap_loss_colD = 0; 
ca_schD_lim_cap_loss_colD = 0;
ca_next_yr_carry_over_colD = 0;
ca_tot_carry_pri_yr_colD = 0;
ca_tot_carry_last_yr_colD = 0;
ca_3805V_gross_inc_colE = 0;
ca_3805V_deduction_colE = 0;
ca_3805V_taxable_inc_colE = 0;
ca_3805V_cur_yr_loss_colE = 0;
ca_nonbus_exces_loss_colE = 0;
ca_nonbus_exces_gain_colE = 0;
ca_nonbusi_inc_gain_colE = 0;
ca_3805V_exces_ded_colE = 0;
ca_3805V_netinc_gain_colE = 0;
ca_busi_inc_gain_colE = 0;
ca_busi_exces_loss_colE = 0;
ca_tot_excess_loss_colE = 0;
ca_schD_net_loss_ded_colE = 0;
ca_schD_excess_loss_colE = 0; 
ca_schD_exce_lim_los_colE = 0;
ca_net_cap_loss_ded_colE = 0;
ca_NOL_carry_pri_yr_colE = 0;
ca_3805V_tot_los_ded_colE = 0; 
ca_NOL_carry_over_colE = 0;
ca_schD_net_cap_loss_colE = 0; 
ca_schD_lim_cap_loss_colE = 0;
ca_designat_DIS_colE = 0;
ca_nonbusi_cap_gain_colE = 0;
ca_nonbusi_deduction_colE = 0;
ca_nonbusi_income_colE = 0;
ca_busi_cap_loss_colE = 0;
ca_busi_cap_gain_colE = 0;
ca_RTC_sec_exclusion_colE = 0;
ca_nonbusi_cap_loss_colE = 0;
ca_tot_carry_pri_yr_colE = 0;
ca_tot_carry_last_yr_colE = 0;
ca_next_yr_carry_over_colE = 0;
// These summary amounts have no column suffix and start at 0.
ca_taxable_inc = 0;
ca_cap_loss_ded = 0;
ca_dis_loss_carry = 0;
ca_3805V_MTI = 0;
ca_part2_NOL_carry_over = 0;
ca_3805V_modi_gross_inc = 0;
ca_3805V_adj_item_ded = 0;
// The year, code and NOL type fields start empty, and the NOL loss amounts after them start at 0.
ca_3805V_year = "";
code = "";
ca_3805V_prior_NOL_type = "";
ca_amount_used_cur_yr = "";
ca_3805V_available_bal = "";
ca_3805_carry_over = "";
ca_3805V_current_NOL_type = "";
ca_3805V_prior_NOL_loss = 0;
ca_3805V_pri_NOL_carryover = 0;
ca_3805V_current_NOL_loss = 0;
ca_3805V_NOL_carry_over = 0;
ca_3805V_DIS_carry_over = 0;


//CA_100x & CA_100xID
state_filing_ind = 0;
ca_100x_file_amd_irs_ind = "";
ca_100x_irs_adv_audit_ind = "";
ca_100x_fed_deter_ind = "";
ca_100x_fed_deter_mon = "";
ca_100x_fed_deter_day = "";
ca_100x_fed_deter_year = "";
ca_100x_100_ind = "";
ca_100x_100w_ind = "";
ca_100x_100s_ind = "";
ca_100x_no_of_sharehold = "";
ca_100x_protect_claim_ind = "";
ca_100x_wateredge_ele_ind = "";
ca_100x_50per_st_own_ind = "";
ca_100x_grs_rec_1mill_ind = "";
// The column A to C amounts for net income, NOL, disaster loss and tax lines all start at 0.
ca_netinc_bef_adj_colA = 0;
ca_netinc_bef_adj_colB = 0;
ca_netinc_bef_adj_colC = 0;
ca_add_netinc_colA = 0;
ca_add_netinc_colB = 0;
ca_add_netinc_colC = 0;
ca_ded_netinc_colA = 0;
ca_ded_netinc_colB = 0;
ca_ded_netinc_colC = 0;
ca_netinc_after_adj_colA = 0;
ca_netinc_after_adj_colB = 0;
ca_netinc_after_adj_colC = 0;
ca_netinc_frm_schR_colA = 0;
ca_netinc_frm_schR_colB = 0;
ca_netinc_frm_schR_colC = 0;
ca_netinc_state_pur_colA = 0;
ca_netinc_state_pur_colB = 0;
ca_netinc_state_pur_colC = 0;
ca_nol_deduction_colA = 0;
ca_nol_deduction_colB = 0;
ca_nol_deduction_colC = 0;
ca_pierce_nol_ded_colA = 0;
ca_pierce_nol_ded_colB = 0;
ca_pierce_nol_ded_colC = 0;
ca_dis_loss_ded_colA = 0;
ca_dis_loss_ded_colB = 0;
ca_dis_loss_ded_colC = 0;
ca_netinc_tax_pur_colA = 0;
ca_netinc_tax_pur_colB = 0;
ca_netinc_tax_pur_colC = 0;
ca_tax_mul_colA = 0;
ca_tax_mul_colB = 0;
ca_tax_mul_colC = 0;
ca_tax_cdts_colA = 0;
ca_tax_cdts_colB = 0;
ca_tax_cdts_colC = 0;
ca_passeny_ele_tax_colA = 0;
ca_passeny_ele_tax_colB = 0;
ca_tax_after_cdts_colA = 0;
ca_tax_after_cdts_colB = 0;
ca_tax_after_cdts_colC = 0;
ca_alt_min_tax_colA = 0;
ca_alt_min_tax_colB = 0;
ca_alt_min_tax_colC = 0;
ca_passeny_ele_tax_colC = 0;
ca_tax_frm_schD_colA = 0;
ca_tax_frm_schD_colB = 0;
ca_tax_frm_schD_colC = 0;
ca_excess_inc_tax_colA = 0;
ca_excess_inc_tax_colB = 0;
ca_excess_inc_tax_colC = 0;
ca_other_adjto_tax_colA = 0;
ca_other_adjto_tax_colB = 0;
ca_other_adjto_tax_colC = 0;
ca_total_tax_colA = 0;
ca_total_tax_colB = 0;
ca_total_tax_colC = 0;
ca_pen_int_colA = 0;
ca_pen_int_colB = 0;
ca_pen_int_colC = 0;
// The revised balance and the amended payment and refund amounts have no column suffix and start
// at 0, except withholding, which again has columns A to C.
ca_revised_bal = 0;
ca_amd_esti_tax_pay = 0;
ca_amd_elrevan_paid_ext = 0;
ca_amd_payment_ori_tax = 0;
ca_withholding_colA = 0;
ca_withholding_colB = 0;
ca_withholding_colC = 0;
ca_amd_other_payments = 0;
ca_amd_total_payments = 0;
ca_amd_overpayment = 0;
ca_amd_balance = 0;
ca_amd_elrevan_due = 0;
ca_amd_refund = 0;
// The amended name and address fields start empty, including a separate foreign address set with
// its own indicator.
ca_100x_info_same_ind = "";
ca_100x_name = "";
ca_100x_number = "";
ca_100x_FEIN = "";
ca_100x_add_info = "";
ca_100x_SOS_number = "";
ca_100x_PMB_number = "";
ca_100x_address1 = "";
ca_100x_address2 = "";
ca_100x_city = "";
ca_100x_state = "";
ca_100x_zip = "";
ca_100x_zipext = "";
ca_100x_frgn_address = "";
ca_100x_frgn_city = "";
ca_100x_frgn_country = "";
ca_100x_frgn_country_name = "";
ca_100x_frgn_state = "";
ca_100x_frgn_zip = "";
ca_100x_amd_explanation = "";
ca_100x_frgn_addr_ind = "";
// These two indicators are numeric and start at 0, unlike the _ind text fields above them.
ca_ameneded_ind = 0;
ca_st_paper_file_ind = 0;
ca_total_elrevan_due = 0;

//Form3893
ca_8453c_tot_income = 0;
ca_8453c_tax_income = 0;
ca_8453c_tot_tax = 0;
ca_8453c_tax_due = 0;
ca_8453c_overpayment = 0;   
ca_passentity_elect_tax = 0;	
ca_paid_frm3893_elrevan = 0;
ca_8453c_refund_elrevan = 0;

//NRP_BankAccInfo_8453c()
ca_routing_no = "";
ca_account_no = "";
ca_account_type = "";
ewyear = "";
ewday = "";
ewmonth = "";
bank_info_ind = "";


//ca_3558()
ca_install_payments1 = 0;
ca_install_payments2 = 0;
ca_install_payments3 = 0;
ca_install_payments4 = 0;
ca_qsb_inst_payments1 = 0;
ca_qsb_inst_payments2 = 0;
ca_qsb_inst_payments3 = 0;
ca_qsb_inst_payments4 = 0;
ca_tot_inst_payments1 = 0;
ca_tot_inst_payments2 = 0;
ca_tot_inst_payments3 = 0;
ca_tot_inst_payments4 = 0;
ca_est_pay_mon1 = "";
ca_est_pay_day1 = "";
ca_est_pay_year1 = "";
ca_est_pay_mon2 = "";
ca_est_pay_day2 = "";
ca_est_pay_year2 = "";
ca_est_pay_mon3 = "";
ca_est_pay_day3 = "";
ca_est_pay_year3 = "";
ca_est_pay_mon4 = "";
ca_est_pay_day4 = "";
ca_est_pay_year4 = "";

//CA_SCHS();
ca_schsID = "";
ca_adj_gross_inc_schs = "";
schs_state = "";
ca_tax_liab = "";
ca_dbl_tax_inc = "";
ca_div_ln4_ln3 = "";
ca_mul_ln5_cal = "";
ca_othst_with = "";
dbl_tax_othst = "";
adj_grs_inc_othst = "";
ratio_dto_agio = "";
mul_ln7_ln10 = "";
oth_st_cdt = "";
cas_finished_ind = "";
double_tax_inc_desc = "";
inc_taxable_by_ca = "";
inc_taxable_by_othst = "";
name = "";

// CA_5806 RD13
ca_5806_calculat_type_ind = "";
// Each of the four installment due dates is split into day, month and year strings.
ca_5806_install_due_day1 = "";
ca_5806_install_due_mon1 = "";
ca_5806_install_due_year1 = "";
ca_5806_install_due_day2 = "";
ca_5806_install_due_mon2 = "";
ca_5806_install_due_year2 = "";
ca_5806_install_due_day3 = "";
ca_5806_install_due_mon3 = "";
ca_5806_install_due_year3 = "";
ca_5806_install_due_day4 = "";
ca_5806_install_due_mon4 = "";
ca_5806_install_due_year4 = "";
// The percentage and exception indicator fields for columns A to D start empty.
ca_5806_percent_reqA = "";
ca_5806_percent_reqB = "";
ca_5806_percent_reqC = "";
ca_5806_percent_reqD = "";
ca_5806_excptA_regul_indA = "";
ca_5806_excptA_regul_indB = "";
ca_5806_excptA_regul_indC = "";
ca_5806_excptA_regul_indD = "";
ca_5806_excptA_large_indA = "";
ca_5806_excptB_large_colB = "";
ca_5806_exceptB_ind_colA = "";
ca_5806_exceptB_ind_colB = "";
ca_5806_waiver_pen_ind = "";
ca_5806_exceptB_ind_colC = "";
ca_5806_exceptB_ind_colD = "";
ca_5806_exceptC_ind_colA = "";
ca_5806_exceptC_ind_colB = "";
ca_5806_exceptC_ind_colC = "";
ca_5806_exceptC_ind_colD = "";
ca_5806_part3_pay_mon1 = "";
ca_5806_part3_pay_day1 = "";
ca_5806_part3_pay_year1 = "";
ca_5806_part3_pay_mon2 = "";
ca_5806_part3_pay_day2 = "";
ca_5806_part3_pay_year2 = "";
ca_5806_part3_pay_mon3 = "";
ca_5806_part3_pay_day3 = "";
ca_5806_part3_pay_year3 = "";
ca_5806_part3_pay_mon4 = "";
ca_5806_part3_pay_day4 = "";
ca_5806_part3_pay_year4 = "";
ca_5806_numdays_ln12_colB = "";
ca_5806_numdays_ln12_colC = "";
ca_5806_numdays_ln12_colD = "";
ca_5806_numdays_ln13_colA = "";
ca_5806_numdays_ln13_colB = "";
ca_5806_numdays_ln13_colC = "";
ca_5806_numdays_ln13_colD = "";
ca_5806_numdays_ln14_colA = "";
ca_5806_numdays_ln14_colB = "";
ca_5806_numdays_ln14_colC = "";
ca_5806_numdays_ln14_colD = "";
ca_5806_numdays_ln15_colA = "";
ca_5806_numdays_ln15_colB = "";
ca_5806_numdays_ln15_colC = "";
ca_5806_numdays_ln12_colA = "";
ca_5806_numdays_ln15_colD = "";
ca_5806_numdays_ln16_colA = "";
ca_5806_numdays_ln16_colB = "";
ca_5806_numdays_ln16_colC = "";
ca_5806_numdays_ln16_colD = "";
ca_5806_numdays_ln17_colA = "";
ca_5806_numdays_ln17_colB = "";
ca_5806_numdays_ln17_colC = "";
ca_5806_numdays_ln17_colD = "";
ca_5806_ln26_ind_colA = "";
ca_5806_ln26_ind_colB = "";
ca_5806_ln26_ind_colC = "";
ca_5806_ln26_ind_colD = "";
ca_5806_ln30_ind_colA = "";
ca_5806_ln30_ind_colB = "";
ca_5806_exceptB_ln31_ind = "";
ca_5806_exceptB_monthsA = "";
ca_5806_exceptB_monthsB = "";
ca_5806_exceptB_monthsC = "";
ca_5806_exceptB_monthsD = "";
ca_5806_exceptB_ln32_ind = "";
ca_5806_ln64_ind_colA = "";
ca_5806_ln64_ind_colB = "";
ca_5806_ln64_ind_colC = "";
ca_5806_ln64_ind_colD = "";
ca_5806_large_corp_ind = "";
ca_5806_annu_curinc_ind = "";
ca_5806_annu_seainc_ind = "";
// The four installments map to columns A to D. Each column's amounts start at 0, and each due date
// is split into day, month and year strings.
ca_5806_cur_year_tax = 0;
ca_5806_amount_dueA = 0;
ca_5806_amount_dueB = 0;
ca_5806_amount_dueC = 0;
ca_5806_amount_dueD = 0;
ca_5806_elrevan_paid_installA = 0;
ca_5806_elrevan_paid_installB = 0;
ca_5806_elrevan_paid_installC = 0;
ca_5806_elrevan_paid_installD = 0;
ca_5806_overpay_installB = 0;
ca_5806_overpay_installC = 0;
ca_5806_overpay_installD = 0;
ca_5806_5a_add_5b_colA = 0;
ca_5806_waiver_pen_elrevan = 0;
ca_5806_5a_add_5b_colB = 0;
ca_5806_5a_add_5b_colC = 0;
ca_5806_5a_add_5b_colD = 0;
ca_5806_under_over_payA = 0;
ca_5806_under_over_payB = 0;
ca_5806_under_over_payC = 0;
ca_5806_under_over_payD = 0;
ca_5806_partIII_ln18_colA = 0;
ca_5806_partIII_ln18_colB = 0;
ca_5806_partIII_ln18_colC = 0;
ca_5806_partIII_ln18_colD = 0;
ca_5806_partIII_ln19_colA = 0;
ca_5806_partIII_ln19_colB = 0;
ca_5806_partIII_ln19_colC = 0;
ca_5806_partIII_ln19_colD = 0;
ca_5806_partIII_ln20_colA = 0;
ca_5806_partIII_ln20_colB = 0;
ca_5806_partIII_ln20_colC = 0;
ca_5806_partIII_ln20_colD = 0;
ca_5806_partIII_ln21_colA = 0;
ca_5806_partIII_ln21_colB = 0;
ca_5806_partIII_ln21_colC = 0;
ca_5806_partIII_ln21_colD = 0;
ca_5806_partIII_ln22_colA = 0;
ca_5806_partIII_ln22_colB = 0;
ca_5806_partIII_ln22_colC = 0;
ca_5806_partIII_ln22_colD = 0;
ca_5806_partIII_ln22a_clA = 0;
ca_5806_partIII_ln22a_clB = 0;
ca_5806_partIII_ln22a_clC = 0;
ca_5806_partIII_ln22a_clD = 0;
ca_5806_tot_est_penlt_due = 0;
ca_5806_regular_corp_tax = 0;
ca_5806_reg_tax_mul_perA = 0;
ca_5806_reg_tax_mul_perB = 0;
ca_5806_reg_tax_mul_perC = 0;
ca_5806_reg_tax_mul_perD = 0;
ca_5806_expceptA_elrevan_paidA = 0;
ca_5806_expceptA_elrevan_paidB = 0;
ca_5806_expceptA_elrevan_paidC = 0;
ca_5806_expceptA_elrevan_paidD = 0;
ca_5806_large_corp_tax = 0;
ca_5806_larg_tax_mul_perA = 0;
ca_5806_larg_tax_mul_perB = 0;
ca_5806_exceptB_elrevan_paidA = 0;
ca_5806_exceptB_elrevan_paidB = 0;
// The annualized lines keep columns A to D as separate numeric fields.
ca_5806_annual_tax_incA = 0;
ca_5806_annual_tax_incB = 0;
ca_5806_annual_tax_incC = 0;
ca_5806_annual_tax_incD = 0;
ca_5806_annualiz_amountA = 0;
ca_5806_annualiz_amountB = 0;
ca_5806_annualiz_amountC = 0;
ca_5806_annualiz_amountD = 0;
ca_5806_annualiz_tax_incA = 0;
ca_5806_annualiz_tax_incB = 0;
ca_5806_annualiz_tax_incC = 0;
ca_5806_annualiz_tax_incD = 0;
ca_5806_annual_rtc_dedA = 0;
ca_5806_annual_rtc_dedB = 0;
ca_5806_annual_rtc_dedC = 0;
ca_5806_annual_rtc_dedD = 0;
ca_5806_annual_net_incA = 0;
ca_5806_annual_net_incB = 0;
ca_5806_annual_net_incC = 0;
ca_5806_annual_net_incD = 0;
ca_5806_annual_tax_colA = 0;
ca_5806_annual_tax_colB = 0;
ca_5806_annual_tax_colC = 0;
ca_5806_annual_tax_colD = 0;
ca_5806_annual_tax_cdtsA = 0;
ca_5806_annual_tax_cdtsB = 0;
ca_5806_annual_tax_cdtsC = 0;
ca_5806_annual_tax_cdtsD = 0;
ca_5806_annual_ln36_cdtsA = 0;
ca_5806_annual_ln36_cdtsB = 0;
ca_5806_annual_ln36_cdtsC = 0;
ca_5806_annual_ln36_cdtsD = 0;
ca_5806_annual_oth_taxesA = 0;
ca_5806_annual_oth_taxesB = 0;
ca_5806_annual_oth_taxesC = 0;
ca_5806_annual_oth_taxesD = 0;
ca_5806_annual_tot_taxA = 0;
ca_5806_annual_tot_taxB = 0;
ca_5806_annual_tot_taxC = 0;
ca_5806_annual_tot_taxD = 0;
ca_5806_annual_due_colA = 0;
ca_5806_annual_due_colB = 0;
ca_5806_annual_due_colC = 0;
ca_5806_annual_due_colD = 0;
ca_5806_annual_due_paidA = 0;
ca_5806_annual_due_paidB = 0;
ca_5806_annual_due_paidC = 0;
ca_5806_annual_due_paidD = 0;
ca_5806_ln42_ind_colA = 0;
ca_5806_ln42_ind_colB = 0;
ca_5806_ln42_ind_colC = 0;
ca_5806_ln42_ind_colD = 0;
ca_5806_taxinc_ln43a_colA = 0;
ca_5806_taxinc_ln43a_colB = 0;
ca_5806_taxinc_ln43a_colC = 0;
ca_5806_taxinc_ln43a_colD = 0;
ca_5806_taxinc_ln43b_colA = 0;
ca_5806_taxinc_ln43b_colB = 0;
ca_5806_taxinc_ln43b_colC = 0;
ca_5806_taxinc_ln43b_colD = 0;
ca_5806_taxinc_ln43c_colA = 0;
ca_5806_taxinc_ln43c_colB = 0;
ca_5806_taxinc_ln43c_colC = 0;
ca_5806_taxinc_ln43c_colD = 0;
ca_5806_taxinc_ln44_colA = 0;
ca_5806_taxinc_ln44_colB = 0;
ca_5806_taxinc_ln44_colC = 0;
ca_5806_taxinc_ln44_colD = 0;
ca_5806_taxinc_ln45a_colA = 0;
ca_5806_taxinc_ln45a_colB = 0;
ca_5806_taxinc_ln45a_colC = 0;
ca_5806_taxinc_ln45a_colD = 0;
ca_5806_taxinc_ln45b_colA = 0;
ca_5806_taxinc_ln45b_colB = 0;
ca_5806_taxinc_ln45b_colC = 0;
ca_5806_taxinc_ln45b_colD = 0;
ca_5806_taxinc_ln45c_colA = 0;
ca_5806_taxinc_ln45c_colB = 0;
ca_5806_taxinc_ln45c_colC = 0;
ca_5806_taxinc_ln45c_colD = 0;
ca_5806_season_ln46_colA = 0;
ca_5806_season_ln46_colB = 0;
ca_5806_season_ln46_colC = 0;
ca_5806_season_ln46_colD = 0;
ca_5806_season_ln47_colA = 0;
ca_5806_season_ln47_colB = 0;
ca_5806_season_ln47_colC = 0;
ca_5806_season_ln47_colD = 0;
ca_5806_season_ln48_colA = 0;
ca_5806_season_ln48_colB = 0;
ca_5806_season_ln48_colC = 0;
ca_5806_season_ln48_colD = 0;
ca_5806_season_ln49_colA = 0;
ca_5806_season_ln49_colB = 0;
ca_5806_season_ln49_colC = 0;
ca_5806_season_ln49_colD = 0;
ca_5806_season_ln50_colA = 0;
ca_5806_season_ln50_colB = 0;
ca_5806_season_ln50_colC = 0;
ca_5806_season_ln50_colD = 0;
ca_5806_season_ln51a_colA = 0;
ca_5806_season_ln51a_colB = 0;
ca_5806_season_ln51a_colC = 0;
ca_5806_season_ln51a_colD = 0;
ca_5806_season_rtc_dedA = 0;
ca_5806_season_rtc_dedB = 0;
ca_5806_season_rtc_dedC = 0;
ca_5806_season_rtc_dedD = 0;
ca_5806_season_net_incA = 0;
ca_5806_season_net_incB = 0;
ca_5806_season_net_incC = 0;
ca_5806_season_net_incD = 0;
ca_5806_season_tax_colA = 0;
ca_5806_season_tax_colB = 0;
ca_5806_season_tax_colC = 0;
ca_5806_season_tax_colD = 0;
ca_5806_season_ln53_colA = 0;
ca_5806_season_ln53_colB = 0;
ca_5806_season_ln53_colC = 0;
ca_5806_season_ln54_colA = 0;
ca_5806_season_ln54_colB = 0;
ca_5806_season_ln54_colC = 0;
ca_5806_season_ln55_colA = 0;
ca_5806_season_ln55_colB = 0;
ca_5806_season_ln55_colC = 0;
ca_5806_season_ln56_colA = 0;
ca_5806_season_ln56_colB = 0;
ca_5806_season_ln56_colC = 0;
ca_5806_season_ln57_colA = 0;
ca_5806_season_ln57_colB = 0;
ca_5806_season_ln57_colC = 0;
ca_5806_season_ln58_colA = 0;
ca_5806_season_ln58_colB = 0;
ca_5806_season_ln58_colC = 0;
ca_5806_season_ln58_colD = 0;
ca_5806_season_tax_cdtsA = 0;
ca_5806_season_tax_cdtsB = 0;
ca_5806_season_tax_cdtsC = 0;
ca_5806_season_tax_cdtsD = 0;
ca_5806_season_ln60_colA = 0;
ca_5806_season_ln60_colB = 0;
ca_5806_season_ln60_colC = 0;
ca_5806_season_ln60_colD = 0;
ca_5806_season_oth_taxesA = 0;
ca_5806_season_oth_taxesB = 0;
ca_5806_season_oth_taxesC = 0;
ca_5806_season_oth_taxesD = 0;
ca_5806_season_ln62_colA = 0;
ca_5806_season_ln62_colB = 0;
ca_5806_season_ln62_colC = 0;
ca_5806_season_ln62_colD = 0;
ca_5806_season_due_paidA = 0;
ca_5806_season_due_paidB = 0;
ca_5806_season_due_paidC = 0;
ca_5806_season_due_paidD = 0;

//QEBT() and QETBtaxPlname....
ca_tot_qual_net_income = 0;
ca_tot_elective_tax = 0;
ca_qual_net_income = 0;
ca_elective_tax = 0;
ca_qual_taxpayer_type = "";
ca_qual_taxpayer_fname = "";
ca_qual_taxpayer_initial = "";
ca_qual_taxpayer_lname = "";
ca_qual_taxpayer_fein = "";
ca_qual_taxpayer_name = "";

			#endregion

			#region Initialize instance variable values

			// These lists are created here rather than left null, so the Count checks in the merge
			// section have a list to read even when no statement was produced.
			mstrcolStmtContent=new StringCollection(); 
			mstrcolStmts=new StringCollection();

			// One column holds the statement number and one its data. Both columns must exist
			// before any row is added.
			dtStmtRecord.Columns.Add("StmtNo");
			// Columns.Add with only a name gives each column the string data type, so StmtNo and
			// StmtData store their values as text.
			dtStmtRecord.Columns.Add("StmtData");
			dtStmtRecord.Rows.Clear();

			// dtErrCols gets no table name. Its two columns are string-typed like those above,
			// since they are also added by name only.
			dtErrCols =new DataTable();
			dtErrCols.Columns.Add("WhichType");
			dtErrCols.Columns.Add("ErrorMessage");

			// This row is added first, so it is row 0 and sits above every row added later. Its
			// WhichType is empty, while the columns are WhichType and ErrorMessage.
			dtErrCols.Rows.Add("","You have selected sign pad in this return. But the following signatures are not available.");
			
			// The prefix is fixed, and the timestamp digits appended below tell runs apart.
			mstrOutPDFPrefix ="STCACorp-";
			// ToBinary on a Local DateTime such as DateTime.Now sets the top bit, so the number is
			// negative. Dropping "-" leaves only digits. For example, -8585612345678901234 gives
			// the prefix "STCACorp-8585612345678901234". Instances created at different ticks get
			// different prefixes.
			mstrOutPDFPrefix +=  System.DateTime.Now.ToBinary().ToString().Replace("-","");
			#endregion

			#region Get Multiple ID From strMultipleID Param
			// These four locals exist only within this constructor. Each starts as an empty string
			// and is overwritten only if its position in strMultipleID is present.
			string strLambraID="";
			string strEntityType="";
			string strAffiliateInd="";
			string strAcqDispInd="";
			 
			// mintFormBaseRecordID stays 0 unless a single, colon-free ID is parsed below.
			mintFormBaseRecordID=0;
			// Trim is used only for these tests, so Split and FormatInt see the untrimmed text.
			// For " 12#2", the first part is " 12", which passes the blank test and reaches
			// FormatInt with its space. A null strMultipleID throws NullReferenceException here,
			// before anything is parsed.
			if (strMultipleID.Trim().Contains("#"))
			{
				// Split keeps empty parts, so "12##Y" yields "12", "" and "Y". strEntityType is
				// then set to "" and strAffiliateInd to "Y", while strAcqDispInd stays "" because
				// there is no fourth part.
				string[] arrMultipleIDSplit= strMultipleID.Split('#');
				// A blank first part skips this whole branch, so "#2#Y" sets neither the record ID
				// nor any of the four locals.
				if (arrMultipleIDSplit[0].ToString().Trim() != "")
				{
					// A first part holding ":" becomes the ID list and leaves mintFormBaseRecordID
					// at 0; otherwise that part is the single record ID. For "12#2#Y#N" the record
					// ID comes from "12". The loop then sets strLambraID "12", strEntityType "2",
					// strAffiliateInd "Y" and strAcqDispInd "N".
					if (arrMultipleIDSplit[0].Contains(":"))
						mstrcolMultipleID= arrMultipleIDSplit[0].Split(':');
					else
						mintFormBaseRecordID = FormatInt(arrMultipleIDSplit[0].ToString());
	
					// Positions map to fixed locals. Parts after index 3 are ignored, and missing
					// trailing parts leave their locals at "". For "3:5:9#2", mstrcolMultipleID
					// gets "3", "5" and "9", strLambraID gets "3:5:9", and strEntityType gets "2".
					for (int i=0;i<arrMultipleIDSplit.Length;i++)
					{
						switch (i)
						{
							// Case 0 copies the first part whole, with any list separators and
							// surrounding spaces, so strLambraID keeps the raw text rather than
							// the parsed number.
							case 0:  strLambraID=arrMultipleIDSplit[0].ToString(); break;
							case 1:  strEntityType=arrMultipleIDSplit[1].ToString(); break;
							case 2:  strAffiliateInd=arrMultipleIDSplit[2].ToString(); break;
							case 3:  strAcqDispInd=arrMultipleIDSplit[3].ToString(); break;
						}
					}
				}

			}
			else if (strMultipleID.Trim() !="") 
			{
				// Without "#", a ":" list fills mstrcolMultipleID and leaves strLambraID at "". A
				// single value sets both the record ID and strLambraID. A blank string leaves
				// mstrcolMultipleID null and the record ID at 0.
				if (strMultipleID.Contains(":"))
					mstrcolMultipleID= strMultipleID.Split(':');
				else
				{
					// FormatInt runs on the untrimmed argument, and strLambraID keeps the argument
					// as passed. For example, " 7" reaches FormatInt as " 7" and is stored in
					// strLambraID with its leading space.
					mintFormBaseRecordID = FormatInt(strMultipleID);
					strLambraID =strMultipleID;
				}
			}

			#endregion

			#region Control Selected PdfKey
			// A blank strPdfKey skips the table load, the folder creation and the continuation
			// statements.
			if (strPdfKey.Trim() != "")
			{
				// GetTable runs after parsing, so mintFormBaseRecordID and mstrcolMultipleID
				// already hold their parsed values when it starts.
				GetTable();

				
				// This is copied after GetTable() so that whatever GetTable() leaves in strCorpEIN
				// names the per-EIN folder below.
				mstrEIN= strCorpEIN;
				
				// Both state form lists are created after GetTable returns and before
				// GenerateContinuesStmt runs, so while GetTable runs they are still null.
				mstrcolSTForms =new StringCollection();
				mstrcolSTEXTForms =new StringCollection();
		
				// Windows accepts both "/" and "\\", so this path and the next one reach the same
				// Returns folder. Directory.CreateDirectory also creates any missing parent
				// folders.
				if (!Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/Returns")) 
				{
					Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/Returns");
				}
				// There is one folder per EIN under Returns.
				if (!Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN)) 
				{
					// A null or empty mstrEIN joins as no text, so the path becomes the Returns
					// folder with a trailing separator. That folder exists after the step above,
					// so no per-EIN folder is made. For EIN "12", the folder is "<start
					// path>\Returns\12".
					Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
				}
                
                
				// Rows can only come from calls made after the Clear in the initialization region.
				// When none were added, no continuation statement is generated and mstrcolStmts
				// stays empty.
				if (dtStmtRecord.Rows.Count > 0)
					 GenerateContinuesStmt();
			}
			#endregion

			#region Merge Selecte
			// This collects the input file paths in the order their pages go into the merged PDF.
			StringCollection strTemp=new StringCollection();


			// The form and its statements are merged only when there is exactly one state form, at
			// least one statement, and the key is not STATEWKSH. The form's pages come first, then
			// each statement in list order. With two or more forms this block adds nothing.
			if ((mstrcolSTForms != null) && (mstrcolSTForms.Count == 1) && 
				(mstrcolStmts.Count >0) &&
				(strPdfKey.Trim().ToUpper() != "STATEWKSH"))
			{												 
				// The test above fixes Count at 1, so this loop adds one path, the form's, before
				// any statement path.
				for (int i=0;i<mstrcolSTForms.Count;i++)
				{
					// Each entry has the form "<field 0>#<path>", and only the path goes into the
					// merge list. An entry without "#" makes index 1 throw
					// IndexOutOfRangeException.
					string[] arrstrcol=mstrcolSTForms[i].Split('#');
					strTemp.Add(arrstrcol[1]);
				}

				// Statement paths follow in the order mstrcolStmts holds them, so the merged
				// document shows statements in the order they were added to that list.
				for (int i=0;i<mstrcolStmts.Count;i++)
				{
					// Only field 1 is taken, so an entry like "A#x.pdf#z" contributes "x.pdf" and
					// the part after a second "#" is dropped. An entry with no "#" throws
					// IndexOutOfRangeException here too.
					string[] arrstrcol=mstrcolStmts[i].Split('#');
					strTemp.Add(arrstrcol[1]);
				}

			}

			// For STATEWKSH only the statement files are merged, with no form pages. This key test
			// is the opposite of the one above, so at most one of the two blocks fills strTemp.
			if (strPdfKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0)
			{
				// For STATEWKSH the state form lists are not read while collecting, even when they
				// hold entries, so no form page enters the merged file.
				for (int i=0;i<mstrcolStmts.Count;i++)
				{
					string[] arrstrcol=mstrcolStmts[i].Split('#');
					strTemp.Add(arrstrcol[1]);
				}
			}


			// When nothing was collected, no PDF is written and both form lists keep their current
			// entries.
			if (strTemp.Count > 0)
			{
				// This split entry gives the output name from field 1, and field 0 is carried into
				// the rebuilt form entries after the merge.
				string[] arrTotalPgnTotalForms = null;

				// The output is named after the first entry of the list that fits the mode. For
				// STATEWKSH that is the first statement; otherwise it is the first state form.
				// When gstrStateFormType is not "STRETURN" it is the first mstrcolSTEXTForms
				// entry, so that list must hold at least one entry by now. Field 1 of the split is
				// the path, and field 0 is carried into the rebuilt entries at the end.
				if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STRETURN")
				{
					// Reaching here with STATEWKSH means the second collecting block ran, so
					// mstrcolStmts holds at least one entry. Any other key means the first block
					// ran, so mstrcolSTForms holds exactly one. Either way index 0 exists. The
					// STRETURN test is exact and case-sensitive.
					if (strPdfKey.Trim().ToUpper() == "STATEWKSH")
						arrTotalPgnTotalForms = mstrcolStmts[0].ToString().Split('#');
					else
						arrTotalPgnTotalForms = mstrcolSTForms[0].ToString().Split('#');
				}
				else
				{
					// Here the name comes from mstrcolSTEXTForms for every key, STATEWKSH
					// included. The list is not null, because strTemp can be non-empty only when
					// strPdfKey was not blank, and that branch created the list.
					arrTotalPgnTotalForms = mstrcolSTEXTForms[0].ToString().Split('#');
				}



				// mstrOriPDFName keeps the source path unchanged; only mstrOutPDFName gets the
				// suffix.
				mstrOriPDFName = arrTotalPgnTotalForms[1];
				mstrOutPDFName = mstrOriPDFName;

				mstrOutPDFName =mstrOutPDFName.Replace(".pdf",".PDF");
				// The first Replace folds ".pdf" to ".PDF", so one suffix step handles both
				// spellings. For example, "...\Returns\12\CA100.pdf" becomes
				// "...\Returns\12\CA100.PDF" and then "...\Returns\12\CA100CAWSTMT.PDF". Replace
				// is case-sensitive and acts on every match anywhere in the path, not only on the
				// extension. A name ending ".Pdf" gets no suffix.
				mstrOutPDFName =mstrOutPDFName.Replace(".PDF","CAWSTMT.PDF");

				// The merged document gets a fresh PDFlib object, and the license is set on it
				// before open_file opens the output. The suffixed name keeps the output path apart
				// from the form file, which open_pdi still reads during the loop.
				mobjPDF= new PDFlib();
				mobjPDF.set_parameter("license", mstrPDFLicence);
				// The output is opened before any input is read, so every page begun in the loop
				// below goes into this one file at the suffixed path.
				mintPDFdoc=mobjPDF.open_file(mstrOutPDFName);

				// Each input file is read to its last page before the next one is opened, so pages
				// from different files never interleave.
				for (int i=0;i<strTemp.Count;i++)
				{
					// Each input is opened as a PDI source. Reading "/Root/Pages/Count" with page
					// -1 gives the document's page total rather than a value from one page.
					mintPDFpdi = mobjPDF.open_pdi(strTemp[i],"",0);
					// The page total comes back as a double, and Convert.ToInt32 turns it into the
					// loop bound. An input that reports 0 pages adds nothing, and the loop moves
					// on to the next file.
					double dblTotalPgn= mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);

					// PDI pages are numbered from 1, so the loop runs from 1 to the count
					// inclusive. A 3-page statement yields its pages 1, 2 and 3 in that order.
					for (int j=1;j<= System.Convert.ToInt32(dblTotalPgn);j++)
					{
						// j numbers pages within the current input only. The returned handle is
						// what the size queries, the placement and the close below all use.
						mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, j, "");
						// Width and height are read through the page handle, so they belong to the
						// page just opened, not to the document as a whole.
						mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
						mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
						// Each output page takes the source page's own width and height. The page
						// is placed at the origin with scale 1 on both axes, so it is copied at
						// full size. Inputs with different page sizes keep their sizes in the
						// merged file.
						mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
						mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
						// end_page has to come before the next begin_page, since PDFlib keeps only
						// one output page open at a time.
						mobjPDF.end_page();
						// The imported page is closed as soon as it is placed; the next iteration
						// opens its own handle.
						mobjPDF.close_pdi_page(mintPDFPage);
					}
				}

				// close() finishes and writes the merged file. It has to follow the last end_page
				// and come before the lists below are pointed at the new path.
				mobjPDF.close();
				// Both form lists are cut down to a single entry pointing at the merged file. That
				// entry keeps field 0 from the entry that named the output, so it stays in the
				// same "<field 0>#<path>" form.
				mstrcolSTForms.Clear();
				// After close() the file exists at mstrOutPDFName. If field 0 was "F1" and the
				// output was "...\12\CA100CAWSTMT.PDF", the single entry becomes
				// "F1#...\12\CA100CAWSTMT.PDF", which a "#" split like the one used in the merge
				// still reads.
				mstrcolSTForms.Add(arrTotalPgnTotalForms[0] + "#" + mstrOutPDFName);

				// mstrcolSTEXTForms gets the same entry, so after the merge both lists hold one
				// identical entry even if they differed before.
				mstrcolSTEXTForms.Clear();
				mstrcolSTEXTForms.Add(arrTotalPgnTotalForms[0] + "#" + mstrOutPDFName);


			}
			#endregion
		}
    }
}
