/*
 * Holds the state that a PDF return summary builder shares across its methods, and starts the
 * build as soon as an instance is constructed. The fields fall into a few kinds: PDFlib settings
 * (one PDFlib object, a licence string, a font face and size), hundreds of per-form and
 * per-taxpayer strings that mostly start as "", fixed-size arrays for children and credits, string
 * collections for forms and statements, and a DataTable for statement rows. The constructor reads
 * signature data, creates fresh statement collections, gives the statement table its two columns,
 * and then calls GenerateStatePDFs with "FLOW" and "ALL FORMS". Every instance field initializer
 * runs before the constructor body, so those calls see these fields already set to their starting
 * values.
 */
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNMPDFAudit
{
    public partial class OLTSTNMPDFAuditReturnSummary
    {
        /// <summary>
        /// A public instance field rather than a constant, so each summary carries its own copy of
        /// this message text and a caller may replace it.
        /// </summary>
        public string nm_2D_exception_msg = "NM State 2D Barcode Generation Error";
        /// <summary>
        /// Public and a double. The constructor already runs GenerateStatePDFs, so setting this
        /// after construction cannot affect that first run. That includes an object initializer,
        /// which also runs after the constructor body. Only later calls that read the field see a
        /// new value.
        /// </summary>
        public double mdblPDFfontSize = 12;
        /// <summary>
        /// One PDFlib object per summary instance, so instances never share it. The field
        /// initializer creates it, so it already exists when the constructor calls
        /// GenerateStatePDFs.
        /// </summary>
        PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        /// <summary>
        /// Read from BraneNo.gstrPDFLIBLicense once, when the instance is created; a later change
        /// to that source does not reach this field.
        /// </summary>
        string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Courier New is a monospaced face, so at any given size every character takes the same
        /// width.
        /// </summary>
        string mstrPDFfontFace = "Courier New";

        /// <summary>
        /// Each of these form fields starts as "" rather than null. Concatenation, Length, Trim and
        /// string comparisons therefore work on it before anything assigns a value, and an
        /// unassigned field yields empty text.
        /// </summary>
        private string nm_renew_engy_app_num = "";
        /// <summary>
        /// Dates are held as separate day, month and year strings rather than a DateTime. Each part
        /// keeps its exact text, such as the leading zero in "07", and no parsing or calendar check
        /// happens at this point.
        /// </summary>
        private string nm_pitb_fourfactyr_date = "";
        private string nm_pitb_fourfactyr_month = "";
        private string nm_pitb_fourfactyr_year = "";
        private string nm_pitB_wks_busi_name = "";
        private string nm_pitB_wks_fein_numb = "";
        private string nm_pitB_wks_crs_id = "";
        private string nm_nation_name = "";
        private string nm_nation_name_sp = "";
        private string nm_new_build_tax_crno = "";
        private string nm_fostr_emp_tax_crno = "";
        private string nm_new_solar_mkt_crno = "";
        private string nm_accre_hospital_ein = "";
        private string nm_sustain_tax_crno = "";
        private string nm_clean_car_tax_crno = "";
        private string nm_cln_chrg_tax_crno = "";
        private string nm_home_fire_tax_crno = "";
        private string nm_geo_inc_tax_crno = "";
        private string nm_energy_eqpt_crno = "";
        private string nm_geo_elec_gen_crno = "";
        private string nm_pit4_crs_id_num = "";
        /// <summary>
        /// Addresses are split into two street lines, city, state, zip and zip extension, each its
        /// own string, so the zip and its extension stay apart until some code joins them.
        /// </summary>
        private string nm_pit4_phy_addr1 = "";
        private string nm_pit4_phy_addr2 = "";
        private string nm_pit4_phy_city = "";
        private string nm_pit4_phy_state = "";
        private string nm_pit4_phy_zip = "";
        private string nm_pit4_phy_zipext = "";
        private string nm_pit4_part1_date = "";
        private string nm_pit4_part1_month = "";
        private string nm_pit4_part1_year = "";
        private string nm_pit4_part2_date = "";
        private string nm_pit4_part2_month = "";
        private string nm_pit4_part2_year = "";
        /// <summary>
        /// The indicator and the prior-years text are independent strings: filling one leaves the
        /// other at "".
        /// </summary>
        private string nm_pit4_prior_year_ind = "";
        private string nm_pit4_prior_years = "";
        private string nm_pit4ID = "";
        private string nm_pit4_crdt_aprovl_num = "";
        private string nm_pit4_scha_ownername = "";
        /// <summary>
        /// Identification numbers are strings, so leading zeros and any separators survive. Stored
        /// as an integer, a value such as "012" would become 12 and lose its first digit.
        /// </summary>
        private string nm_pit4_scha_ssn = "";
        private string nm_pit4_scha_st_tx_id = "";
        /// <summary>
        /// A percentage kept as text. Its format depends on whatever assigns it, and this field
        /// does no rounding or range check of its own.
        /// </summary>
        private string nm_pit4_scha_ownr_percnt = "";
        private string nm_pit5_project_date = "";
        private string nm_pit5_project_month = "";
        private string nm_pit5_project_year = "";
        private string nm_pit5_project_approvno = "";
        private string nm_pit5_credit_date = "";
        private string nm_pit5_credit_month = "";
        private string nm_pit5_credit_year = "";
        private string nm_pit5_prior_year_ind = "";
        private string nm_pit5_prior_years = "";
        private string nm_pit5_phy_addr1 = "";
        private string nm_pit5_phy_addr1_temp = "";
        private string nm_pit5_phy_addr2 = "";
        private string nm_pit5_phy_city = "";
        private string nm_pit5_phy_state = "";
        private string nm_pit5_phy_zip = "";
        private string nm_pit5_phy_zipext = "";
        private string nm_pit5_scha_ownername = "";
        private string nm_pit5_scha_st_tx_id = "";
        private string nm_pit5_scha_ownr_percnt = "";
        /// <summary>
        /// Entity and owner fields form two parallel identity blocks. Each has its own city, state,
        /// zip and extension, plus separate foreign state and country code fields.
        /// </summary>
        private string nm_entity_fed_EIN = "";
        private string nm_entity_city = "";
        private string nm_entity_state = "";
        private string nm_entity_zip = "";
        private string nm_entity_zipext = "";
        private string nm_entity_CRS_id = "";
        private string nm_owner_fname = "";
        private string nm_owner_midname = "";
        private string nm_owner_lname = "";
        private string nm_owner_addr = "";
        private string nm_owner_city = "";
        private string nm_owner_st = "";
        private string nm_owner_zip = "";
        private string nm_entity_name = "";
        private string nm_entity_addr = "";
        private string nm_owner_zipext = "";
        private string nm_owner_SSN = "";
        /// <summary>
        /// Amounts are strings, not numbers, so arithmetic needs a parse first. For an unassigned
        /// field, double.Parse("") throws FormatException, while double.TryParse("", out x) returns
        /// false and sets x to 0.
        /// </summary>
        private string nm_owner_inc = "";
        private string nm_owner_withhold = "";
        private string nm_entity_foreign_state = "";
        private string nm_entity_frgn_country_cd = "";
        private string nm_owner_foreign_state = "";
        private string nm_owner_frgn_country_cd = "";
        private string temp_frgn_addr = "";
        /// <summary>
        /// From here, fields are grouped by the number embedded in their names. Each group has its
        /// own contact, phone, email, period and approval fields, so two groups never share one
        /// field even when they hold similar values.
        /// </summary>
        private string nm_rpd41227_crs_num = "";
        private string nm_rpd41227_engy_name = "";
        private string nm_rpd41227_contc_nam = "";
        private string nm_rpd41227_ph_no = "";
        private string nm_rpd41227_email = "";
        private string nm_rpd41227_taxyr = "";
        /// <summary>
        /// The begin and end parts describe a period as six strings; nothing in these declarations
        /// ties them together or checks that begin comes before end.
        /// </summary>
        private string nm_rpd41227_begmon = "";
        private string nm_rpd41227_begdt = "";
        private string nm_rpd41227_begyr = "";
        private string nm_rpd41227_endmon = "";
        private string nm_rpd41227_enddt = "";
        private string nm_rpd41227_endyr = "";
        private string nm_rpd41227_prodmon = "";
        private string nm_rpd41227_proddt = "";
        private string nm_rpd41227_prodyr = "";
        /// <summary>
        /// Held as a string like the amounts, so "" and a reading of "0" are different values until
        /// code parses them.
        /// </summary>
        private string nm_rpd41227_kilowt_hr = "";
        private string nm_rpd41243_approv_num = "";
        private string nm_rpd41243_crs_id_num = "";
        private string nm_rpd41243_credit_elrevan = "";
        private string nm_rpd41243_from_date = "";
        private string nm_rpd41243_from_month = "";
        private string nm_rpd41243_from_year = "";
        private string nm_rpd41243_to_date = "";
        private string nm_rpd41243_to_month = "";
        private string nm_rpd41243_to_year = "";
        private string nm_rpd41243_phone_number = "";
        private string nm_rpd41243_email_addrs = "";
        private string nm_rpd41386_crs_num = "";
        private string nm_rpd41386_from_date = "";
        private string nm_rpd41386_from_mon = "";
        private string nm_rpd41386_from_year = "";
        private string nm_rpd41386_to_date = "";
        private string nm_rpd41386_to_mon = "";
        private string nm_rpd41386_to_year = "";
        private string nm_rpd41386_phone_num = "";
        private string nm_rpd41386_email = "";
        private string nm_rpd41386_apprv_num = "";
        /// <summary>
        /// The company name and taxpayer id for this group are separate from the entity, owner and
        /// payer names declared elsewhere in this class, so each group's identity is filled on its
        /// own.
        /// </summary>
        private string nm_rpd41228_company_name = "";
        private string nm_rpd41228_taxpayer_id = "";
        private string nm_rpd41228_from_month = "";
        private string nm_rpd41228_from_date = "";
        private string nm_rpd41228_from_year = "";
        private string nm_rpd41228_to_month = "";
        private string nm_rpd41228_to_date = "";
        private string nm_rpd41228_to_year = "";
        private string nm_rpd41228_approv_num = "";
        private string nm_rpd41228_taxcdt_app = "";
        /// <summary>
        /// The nm_41228_scha_ fields and the nm_rpd41228_ fields are distinct sets for the same
        /// number; nothing in these declarations copies a value from one set to the other.
        /// </summary>
        private string nm_41228_scha_app_num = "";
        private string nm_41228_scha_app_mm = "";
        private string nm_41228_scha_app_dd = "";
        private string nm_41228_scha_app_yy = "";
        /// <summary>
        /// These 41227 fields come after the 41228 ones. Declaration order has no effect here
        /// because every initializer is a constant "" that reads no other field.
        /// </summary>
        private string nm_rpd41227_prev_mon = "";
        private string nm_rpd41227_prev_date = "";
        private string nm_rpd41227_prev_yr = "";
        private string nm_41243_crdt_aprovl_num = "";
        private string nm_41243_scha_apvl_month = "";
        private string nm_41243_scha_apvl_date = "";
        private string nm_41243_scha_apvl_year = "";
        /// <summary>
        /// The approved, prior and unused amounts are three separate strings. Any value derived
        /// from them means parsing each one, and an empty field parses with TryParse to 0.
        /// </summary>
        private string nm_41243_scha_amtct_apvd = "";
        private string nm_41243_scha_pre_tx_lib = "";
        private string nm_41243_appld_atach_ret = "";
        private string nm_41243_scha_unused_cdt = "";
        private string nm_41386_crdt_num = "";
        private string nm_41386_apvl_mon = "";
        private string nm_41386_apvl_date = "";
        private string nm_41386_apvl_year = "";
        private string nm_41386_elrevan_apvd = "";
        private string nm_41386_prev_claim = "";
        private string nm_41386_attach_ret = "";
        private string nm_41386_unuse_cdt = "";
        private string nm_rpd41244_phone_number = "";
        private string nm_rpd41244_email_addrs = "";
        private string nm_rpd41244_approv_num = "";
        private string nm_rpd41244_crs_id_num = "";
        private string nm_rpd41244_taxpayer_id = "";
        private string nm_rpd41244_from_month = "";
        private string nm_rpd41244_from_date = "";
        private string nm_rpd41244_from_year = "";
        private string nm_rpd41244_to_month = "";
        private string nm_rpd41244_to_date = "";
        private string nm_rpd41244_to_year = "";
        private string nm_rpd41244_credit_elrevan = "";
        private string nm_41244_crdt_aprovl_num = "";
        private string nm_41244_scha_apvl_month = "";
        private string nm_41244_scha_apvl_date = "";
        private string nm_41244_scha_apvl_year = "";
        private string nm_41244_scha_amtct_apvd = "";
        private string nm_41244_scha_pre_tx_lib = "";
        private string nm_41244_scha_unused_cdt = "";
        private string nm_41244_appld_atach_ret = "";
        private string nm_rpd41246_busi_addr1 = "";
        private string nm_rpd41246_busi_addr2 = "";
        private string nm_rpd41246_busi_city = "";
        private string nm_rpd41246_busi_state = "";
        private string nm_rpd41246_busi_zip = "";
        private string nm_rpd41246_busi_zipext = "";
        private string nm_rpd41246_busi_name = "";
        private string nm_rpd41246_contct_name = "";
        private string nm_rpd41246_contct_addr1 = "";
        private string nm_rpd41246_contct_addr2 = "";
        private string nm_rpd41246_contct_city = "";
        private string nm_rpd41246_contct_state = "";
        private string nm_rpd41246_contct_zip = "";
        private string nm_rpd41246_contct_zipex = "";
        private string nm_rpd41246_phone_number = "";
        private string nm_rpd41246_crs_idnumber = "";
        private string nm_rpd41246_liqlc_number = "";
        private string nm_rpd41246_claim_elrevan_tot = "";
        private string nm_rpd41246_apprv_num = "";
        /// <summary>
        /// The payer block holds a full name in three parts, an address, a phone number and an id.
        /// The recipient block that follows has the same name and address shape.
        /// </summary>
        private string nm_payer_fed_id = "";
        private string nm_payer_first_name = "";
        private string nm_payer_mid_name = "";
        private string nm_payer_last_name = "";
        private string nm_payer_addr = "";
        private string nm_payer_city = "";
        private string nm_payer_state = "";
        private string nm_payer_zip = "";
        private string nm_payer_zipext = "";
        private string nm_payer_phone = "";
        private string nm_payer_CRS_id = "";
        /// <summary>
        /// The recipient block has no phone or CRS id field, so those values exist only on the
        /// payer side.
        /// </summary>
        private string nm_reci_id = "";
        private string nm_reci_first_name = "";
        private string nm_reci_mid_name = "";
        private string nm_reci_last_name = "";
        private string nm_reci_addr = "";
        private string nm_reci_city = "";
        private string nm_reci_state = "";
        private string nm_reci_zip = "";
        private string nm_reci_zipext = "";
        /// <summary>
        /// The gross amount and the state tax withheld are kept as text, like the other amounts,
        /// and start as "" rather than "0".
        /// </summary>
        private string nm_gross_oil_gas = "";
        private string nm_st_tax_withheld = "";
        private string nm_payer_foreign_state = "";
        private string nm_payer_foreign_country = "";
        /// <summary>
        /// Each side has three foreign fields: state, country and country code. Country and code
        /// are separate, so one can be filled while the other stays "".
        /// </summary>
        private string nm_payer_frgn_country_cd = "";
        private string nm_reci_foreign_state = "";
        private string nm_reci_foreign_country = "";
        private string nm_reci_frgn_country_cd = "";
        private string nm_passthro_ent_fein = "";
        private string nm_passthro_ent_name = "";
        private string nm_passthro_ent_street = "";
        private string nm_passthro_ent_street_temp = "";
        private string nm_passthro_ent_city = "";
        private string nm_passthro_ent_state = "";
        private string nm_passthro_ent_forstate = "";
        private string nm_passthro_ent_forcntry = "";
        private string nm_passthro_ent_for_code = "";
        private string nm_passthro_ent_zip = "";
        private string nm_passthro_ent_zipext = "";
        private string nm_passthro_ent_phone = "";
        private string nm_passthro_ent_CRS_id = "";
        private string nm_owner_fein = "";
        private string nm_owner_name = "";
        private string nm_owner_street = "";
        private string nm_owner_street_temp = "";
        /// <summary>
        /// The _41359 suffix keeps this city apart from nm_owner_city declared earlier; both fields
        /// exist at once and hold independent values, as do the zip fields with the same suffix.
        /// </summary>
        private string nm_owner_city_41359 = "";
        private string nm_owner_state = "";
        private string nm_owner_forstate = "";
        private string nm_owner_forcntry = "";
        private string nm_owner_for_code = "";
        private string nm_owner_zip_41359 = "";
        private string nm_owner_zipext_41359 = "";
        private string nm_owner_net_inc = "";
        private string nm_state_tax_wtheld = "";
        /// <summary>
        /// The job-site address (nm_job41281_) and the mailing address (nm_mail_41281_) are
        /// separate blocks with the same parts, so neither one defaults to the other here.
        /// </summary>
        private string nm_job41281_nam_busines = "";
        private string nm_job41281_crsid_numb = "";
        private string nm_job41281_addrs_line1 = "";
        private string nm_job41281_addrs_line2 = "";
        private string nm_job41281_city_name = "";
        private string nm_job41281_state_name = "";
        private string nm_job41281_zip_code = "";
        private string nm_job41281_zip_codeext = "";
        private string nm_mail_41281_adrs_lin1 = "";
        private string nm_mail_41281_adrs_lin2 = "";
        private string nm_mail_41281_city_name = "";
        private string nm_mail_41281_stat_nam = "";
        private string nm_mail_41281_zip_code = "";
        private string nm_mail_41281_zp_codext = "";
        private string nm_job41281_contct_name = "";
        private string nm_job41281_contct_phone = "";
        private string nm_job41281_contct_faxno = "";
        private string nm_job41281_contct_email = "";
        /// <summary>
        /// The tax period's start and end are each split into _mm, _dd and _yy strings, six fields
        /// in all.
        /// </summary>
        private string nm_job41281_tax_from_mm = "";
        private string nm_job41281_tax_from_dd = "";
        private string nm_job41281_tax_from_yy = "";
        private string nm_job41281_tax_end_mm = "";
        private string nm_job41281_tax_end_dd = "";
        private string nm_job41281_tax_end_yy = "";
        private string nm_41281_qua_stud_cur_yr = "";
        private string nm_41281_qua_gros_wages = "";
        private string nm_41281_max_crt_allowd = "";
        private string nm_41281_tot_unsd_ct_avl = "";
        private string nm_41281_sum_job_ment_tx = "";
        private string nm_41281_por_tot_crt_avl = "";
        private string nm_41281_cert_new_emply = "";
        /// <summary>
        /// Student name, years and SSN are single strings, not arrays, so each holds one value at a
        /// time; assigning a second student overwrites the first.
        /// </summary>
        private string nm_41281_student_name = "";
        private string nm_41281_student_years = "";
        private string nm_41281_student_ssn = "";
        private string nm_41281_scha_ap_yr_mm = "";
        private string nm_41281_scha_ap_yr_dd = "";
        private string nm_rpd41281_apprv_num = "";
        private string nm_41281_scha_ap_yr_yy = "";
        private string nm_41281_scha_elrevan_app_ct = "";
        private string nm_41281_scha_tot_ct_clm = "";
        private string nm_41281_scha_unsd_cyfwd = "";
        /// <summary>
        /// An owner block with its own address, an SSN-or-FEIN field and an ownership percentage,
        /// all as text.
        /// </summary>
        private string nm_div41281_owner_name = "";
        private string nm_div41281_adrs_lin1 = "";
        private string nm_div41281_adrs_lin2 = "";
        private string nm_div41281_city_name = "";
        private string nm_div41281_stat_nam = "";
        private string nm_div41281_zip_code = "";
        private string nm_div41281_zp_codext = "";
        private string nm_div41281_ssn_fein = "";
        private string nm_div41281_own_perc_int = "";
        /// <summary>
        /// The holder block pairs a name with an SSN-or-FEIN string, an address and a contact name,
        /// phone and email.
        /// </summary>
        private string nm_lan41282_nam_holder = "";
        private string nm_lan41282_ssn_fein = "";
        private string nm_lan41282_addrs_line1 = "";
        private string nm_lan41282_addrs_line2 = "";
        private string nm_lan41282_city_name = "";
        private string nm_lan41282_state_name = "";
        private string nm_lan41282_zip_code = "";
        private string nm_lan41282_zip_codeext = "";
        private string nm_lan41282_contct_name = "";
        private string nm_lan41282_contct_phone = "";
        private string nm_lan41282_contct_email = "";
        private string nm_41282_tot_unsd_ct_avl = "";
        private string nm_41282_por_unsd_cur_ct = "";
        private string nm_41282_elrevan_fed_cdt_clm = "";
        private string nm_lan41282_from_month = "";
        private string nm_lan41282_from_date = "";
        private string nm_lan41282_from_year = "";
        private string nm_lan41282_end_month = "";
        private string nm_lan41282_end_date = "";
        private string nm_lan41282_end_year = "";
        private string nm_41282_scha_crdt_num = "";
        private string nm_41282_scha_crdt_aprvd = "";
        private string nm_41282_scha_pri_tx_lib = "";
        private string nm_41282_scha_unsd_cyfwd = "";
        private string nm_41282_appld_atach_ret = "";
        private string nm_41282_scha_don_month = "";
        private string nm_rpd41282_apprv_num = "";
        private string nm_41282_scha_don_date = "";
        private string nm_41282_scha_don_year = "";
        /// <summary>
        /// The holder block here adds a voucher number and the original voucher date, split into
        /// month, day and year strings.
        /// </summary>
        private string nm_hou41301_nam_holder = "";
        private string nm_hou41301_ssn_fein = "";
        private string nm_hou41301_crsid_numb = "";
        private string nm_hou41301_addrs_line1 = "";
        private string nm_hou41301_addrs_line2 = "";
        private string nm_hou41301_city_name = "";
        private string nm_hou41301_state_name = "";
        private string nm_hou41301_zip_code = "";
        private string nm_hou41301_zip_codeext = "";
        private string nm_hou41301_contct_name = "";
        private string nm_hou41301_end_month = "";
        private string nm_hou41301_end_date = "";
        private string nm_hou41301_end_year = "";
        private string nm_hou41301_contct_phone = "";
        private string nm_hou41301_contct_email = "";
        private string nm_hou41301_vouchr_numb = "";
        private string nm_hou41301_org_vouc_mm = "";
        private string nm_hou41301_org_vouc_dd = "";
        private string nm_rpd41301_apprv_num = "";
        private string nm_hou41301_org_vouc_yy = "";
        /// <summary>
        /// The voucher value, unused total and applied amount are independent strings; nothing here
        /// keeps them consistent with one another.
        /// </summary>
        private string nm_41301_voucher_value = "";
        private string nm_41301_tot_unsd_ct_avl = "";
        private string nm_41301_aff_hou_tx_tot = "";
        private string nm_41301_appld_atach_ret = "";
        private string nm_41301_scha_vouc_numb = "";
        private string nm_41301_scha_og_vou_mm = "";
        private string nm_41301_scha_og_vou_dd = "";
        private string nm_41301_scha_og_vou_yy = "";
        private string nm_41301_scha_vouc_value = "";
        private string nm_41301_scha_pr_crt_clm = "";
        private string nm_41301_scha_unsd_cyfwd = "";
        /// <summary>
        /// The period's from and to parts come first, then three amount strings and a contact
        /// block.
        /// </summary>
        private string nm_rpd41317_from_month = "";
        private string nm_rpd41317_from_date = "";
        private string nm_rpd41317_from_year = "";
        private string nm_rpd41317_to_month = "";
        private string nm_rpd41317_to_date = "";
        private string nm_rpd41317_to_year = "";
        private string nm_rpd41317_schb_pj_elrevan = "";
        private string nm_rpd41317_sca_unsd_elrevan = "";
        private string nm_rpd41317_solr_sum_elrevan = "";
        private string nm_rpd41317_tot_crt_avl = "";
        private string nm_rpd41317_contact_name = "";
        private string nm_rpd41317_phone_number = "";
        private string nm_rpd41317_email_addrs = "";
        private string nm_41317_scha_proj_numbr = "";
        private string nm_41317_tx_yr_prev_mm = "";
        private string nm_41317_tx_yr_prev_dd = "";
        private string nm_41317_tx_yr_prev_yy = "";
        private string nm_41317_elrevan_crdt_aprvd = "";
        private string nm_41317_crt_clm_pre_yr = "";
        private string nm_41317_unusd_cry_frwd = "";
        private string nm_41317_appld_atach_ret = "";
        private string nm_41319_ag_tx_crt_apvd = "";
        private string nm_41319_tot_unus_tx_avl = "";
        private string nm_41319_sollavik_water_tot = "";
        private string nm_41319_ag_avl_cdt_clim = "";
        /// <summary>
        /// An indicator held as a string, so any test against it is a plain string comparison.
        /// Until it is assigned it is "", which matches no non-empty flag value.
        /// </summary>
        private string nm_319_cert_own_les_ind = "";
        private string nm_319_cert_indv_app_ind = "";
        private string nm_41319_tx_yr_prev_mm = "";
        private string nm_41319_tx_yr_prev_dd = "";
        private string nm_41319_tx_yr_prev_yy = "";
        private string nm_41319_elrevan_crdt_aprvd = "";
        private string nm_41319_crt_pri_tx_lib = "";
        private string nm_41319_excs_cry_frwd = "";
        /// <summary>
        /// Current-year, unused, total and applied credit amounts, each as a separate string.
        /// </summary>
        private string nm_41320_crt_cal_cur_yr = "";
        private string nm_41320_tot_unsd_ct_clm = "";
        private string nm_41320_ang_tot_crt_avl = "";
        private string nm_41320_ct_agst_tx_due = "";
        private string nm_rpd41320_contact_name = "";
        private string nm_rpd41320_email_addrs = "";
        private string nm_rpd41320_phone_number = "";
        /// <summary>
        /// The begin and end dates for this group use _month, _date and _year suffixes, while other
        /// groups use _mm, _dd and _yy; the parts hold the same kind of text either way.
        /// </summary>
        private string nm_rpd41320_begin_month = "";
        private string nm_rpd41320_begin_date = "";
        private string nm_rpd41320_begin_year = "";
        private string nm_rpd41320_end_month = "";
        private string nm_rpd41320_end_date = "";
        private string nm_rpd41320_end_year = "";
        private string nm_ang41320_schadat_mm = "";
        private string nm_ang41320_schadat_dd = "";
        private string nm_ang41320_schadat_yy = "";
        private string nm_41320_scha_cert_numb = "";
        private string nm_41320_elrevan_crdt_aprvd = "";
        private string nm_41320_crt_pre_tx_yrs = "";
        private string nm_41320_unsd_cry_frwd = "";
        private string nm_41320_appld_atach_ret = "";
        private string nm_rpd41326_from_month = "";
        private string nm_rpd41326_from_date = "";
        private string nm_rpd41326_from_year = "";
        private string nm_rpd41326_to_month = "";
        private string nm_rpd41326_to_date = "";
        private string nm_rpd41326_to_year = "";
        private string nm_rpd41326_elrevan_hel_car = "";
        private string nm_rpd41326_unus_pre_crt = "";
        private string nm_rpd41326_rur_heal_tot = "";
        private string nm_rpd41326_contact_name = "";
        private string nm_rpd41326_email_addrs = "";
        private string nm_rpd41326_phone_number = "";
        private string nm_41326_tax_year_mm = "";
        private string nm_41326_tax_year_dd = "";
        private string nm_41326_tax_year_yy = "";
        /// <summary>
        /// A certificate number kept as text, so leading zeros or letters are preserved as given.
        /// </summary>
        private string nm_41326_cert_number = "";
        private string nm_41326_elrevan_crdt_aprvd = "";
        private string nm_41326_crt_pri_year = "";
        private string nm_41326_unuse_crt_avl = "";
        private string nm_41326_appld_atach_ret = "";
        /// <summary>
        /// This group pairs a claim amount with contact fields, a from-to period and an approval
        /// date split into three strings.
        /// </summary>
        private string nm_rpd41329_avl_cdt_clim = "";
        private string nm_rpd41329_contact_name = "";
        private string nm_rpd41329_phone_number = "";
        private string nm_rpd41329_email_addrs = "";
        private string nm_rpd41329_from_month = "";
        private string nm_rpd41329_from_date = "";
        private string nm_rpd41329_from_year = "";
        private string nm_rpd41329_to_month = "";
        private string nm_rpd41329_to_date = "";
        private string nm_rpd41329_to_year = "";
        private string nm_41329_scha_crdt_num = "";
        private string nm_41329_scha_crdt_aprvd = "";
        private string nm_41329_scha_pre_tx_lib = "";
        private string nm_41329_scha_cry_frwd = "";
        private string nm_41329_scha_apvl_month = "";
        private string nm_41329_scha_apvl_date = "";
        private string nm_41329_scha_apvl_year = "";
        private string nm_41329_appld_atach_ret = "";
        /// <summary>
        /// The from and to period, a schedule total, an unused amount and an approval date all sit
        /// in one group with their own fields.
        /// </summary>
        private string nm_41334_crs_id_num = "";
        private string nm_41334_engy_from_mnth = "";
        private string nm_41334_engy_from_date = "";
        private string nm_41334_engy_from_year = "";
        private string nm_41334_engy_to_month = "";
        private string nm_41334_engy_to_date = "";
        private string nm_41334_engy_to_year = "";
        private string nm_41334_schb_tot_elrevan = "";
        private string nm_rpd41334_apprv_num = "";
        private string nm_41334_scha_unsd_elrevan = "";
        private string nm_41334_engytx_sum_elrevan = "";
        private string nm_41334_por_tot_crt_avl = "";
        private string nm_41334_scha_appvl_num = "";
        private string nm_41334_elrevan_crdt_aprvd = "";
        private string nm_41334_crt_clm_pre_yr = "";
        private string nm_41334_unusd_cry_frwd = "";
        private string nm_41334_approval_mm = "";
        private string nm_41334_approval_dd = "";
        private string nm_41334_approval_yy = "";
        private string nm_41334_applied_attach = "";
        private string nm_rpd41340_nam_of_busi = "";
        private string nm_rpd41340_apprv_num = "";
        private string nm_rpd41340_crs_id_num = "";
        /// <summary>
        /// A code kept as a string; an empty value means it has not been assigned.
        /// </summary>
        private string nm_rpd41340_termnl_code = "";
        private string nm_rpd41340_from_month = "";
        private string nm_rpd41340_from_date = "";
        private string nm_rpd41340_from_year = "";
        private string nm_rpd41340_to_month = "";
        private string nm_rpd41340_to_date = "";
        private string nm_rpd41340_to_year = "";
        private string nm_rpd41340_contact_nam = "";
        private string nm_rpd41340_cont_ph_num = "";
        private string nm_rpd41340_tot_ct_avil = "";
        private string nm_rpd41340_unus_ct_apld = "";
        private string nm_41340_scha_crdt_num = "";
        private string nm_41340_scha_crdt_aprvd = "";
        private string nm_41340_sca_pri_crt_app = "";
        private string nm_41340_sca_unus_cy_frd = "";
        /// <summary>
        /// This group's contact, period, amount and prior-year date fields sit side by side, each
        /// starting as "".
        /// </summary>
        private string nm_rpd41346_phone_number = "";
        private string nm_rpd41346_contact_name = "";
        private string nm_rpd41346_apprv_num = "";
        private string nm_rpd41346_email_addrs = "";
        private string nm_41346_geo_from_month = "";
        private string nm_41346_geo_from_date = "";
        private string nm_41346_geo_from_year = "";
        private string nm_41346_geo_to_month = "";
        private string nm_41346_geo_to_date = "";
        private string nm_41346_geo_to_year = "";
        private string nm_41346_scha_unsd_elrevan = "";
        private string nm_41346_geohet_sum_elrevan = "";
        private string nm_41346_por_tot_crt_avl = "";
        private string nm_41346_scha_proj_numbr = "";
        private string nm_41346_appld_atach_ret = "";
        private string nm_41346_tx_yr_prev_mm = "";
        private string nm_41346_tx_yr_prev_dd = "";
        private string nm_41346_tx_yr_prev_yy = "";
        private string nm_41346_elrevan_crdt_aprvd = "";
        private string nm_41346_crt_clm_pre_yr = "";
        private string nm_41346_unusd_cry_frwd = "";
        /// <summary>
        /// This group holds three address blocks: clinic, mailing and contact. Each has its own
        /// lines, city, state, zip and extension, so filling one leaves the others empty.
        /// </summary>
        private string nm_41358_name_quali_phy = "";
        private string nm_rpd41358_apprv_num = "";
        private string nm_41358_ssn = "";
        private string nm_41358_crsid_numb = "";
        private string nm_41358_phy_addr_clinc1 = "";
        private string nm_41358_phy_addr_clinc2 = "";
        private string nm_41358_city_name = "";
        private string nm_41358_state_name = "";
        private string nm_41358_zip_code = "";
        private string nm_41358_zip_codeext = "";
        private string nm_41358_med_Lice_numb = "";
        private string nm_41358_mail_address1 = "";
        private string nm_41358_mail_address2 = "";
        private string nm_41358_mail_city_name = "";
        private string nm_41358_mail_state_name = "";
        private string nm_41358_mail_zip_code = "";
        private string nm_41358_mail_zip_codeext = "";
        private string nm_41358_mln_month = "";
        private string nm_41358_mln_date = "";
        private string nm_41358_mln_year = "";
        private string nm_41358_name_of_cont = "";
        private string nm_41358_phone_numb = "";
        private string nm_41358_email_addr = "";
        /// <summary>
        /// The last claim day is split into _mm, _dd and _yr strings.
        /// </summary>
        private string nm_41358_last_day_clm_mm = "";
        private string nm_41358_last_day_clm_dd = "";
        private string nm_41358_last_day_clm_yr = "";
        private string nm_41358_num_patient_quli = "";
        private string nm_41358_mul_ln2_thusand = "";
        private string nm_41358_explanation = "";
        /// <summary>
        /// A run of indicator strings, each independent and each "" until set.
        /// </summary>
        private string nm_41358_prevention_ind = "";
        private string nm_41358_toxicity_dis_ind = "";
        /// <summary>
        /// This field sits among the 41358 indicators but carries 42358 in its name, so a search
        /// for 41358 fields will not find it.
        /// </summary>
        private string nm_42358_scientific_ind = "";
        private string nm_41358_fed_nation_ind = "";
        private string nm_41358_part_cancer_ind = "";
        private string nm_41358_act_def_wide_ind = "";
        private string nm_41358_per_conduct_ind = "";
        private string nm_41358_cont_name = "";
        private string nm_41358_cont_addr1 = "";
        private string nm_41358_cont_addr2 = "";
        private string nm_41358_cont_city_name = "";
        private string nm_41358_cont_state_name = "";
        private string nm_41358_cont_zip_code = "";
        private string nm_41358_cont_zip_codeext = "";
        private string nm_41358_cont_phone_numb = "";
        private string nm_41358_cont_email_addr = "";
        /// <summary>
        /// A part holding a name, an SSN, a license number and an expiry date split into three
        /// strings.
        /// </summary>
        private string nm_41358_part3_name = "";
        private string nm_41358_part3_ssn = "";
        private string nm_41358_part3_mln = "";
        private string nm_41358_expires_mm = "";
        private string nm_41358_expires_dd = "";
        private string nm_41358_expires_yy = "";
        private string nm_41358_part3_own_crdt = "";
        /// <summary>
        /// This group's schedule fields sit beside owner, SSN and approved, available and total
        /// amounts, all held as text.
        /// </summary>
        private string nm_41361_scha_crdt_num = "";
        private string nm_41361_scha_crdt_aprvd = "";
        private string nm_41361_scha_pre_tx_lib = "";
        private string nm_41361_scha_cry_frwd = "";
        private string nm_rpd41361_nam_owner = "";
        private string nm_rpd41361_ssn = "";
        private string nm_rpd41361_apprv_num = "";
        private string nm_rpd41361_tx_crt_apvd = "";
        private string nm_rpd41361_tx_crt_aval = "";
        private string nm_rpd41361_sollavik_total = "";
        private string nm_rpd41361_avl_cdt_clim = "";
        private string nm_41372_claimno = "";
        private string nm_41372_elrevan_crdt_aprvd = "";
        private string nm_41372_crt_pre_tx_lib = "";
        private string nm_41372_excs_cry_frwd = "";
        private string nm_rpd41372_nam_of_clim = "";
        private string nm_rpd41372_fein_ssn = "";
        private string nm_rpd41372_apprv_num = "";
        private string nm_rpd41372_tx_crt_aval = "";
        private string temp_41372_tot_excs_crt = "";
        /// <summary>
        /// The begin and end dates are each split into month, day and year strings, followed by an
        /// approval date split the same way.
        /// </summary>
        private string nm_41372_vet_beg_mm = "";
        private string nm_41372_vet_beg_dd = "";
        private string nm_41372_vet_beg_yy = "";
        private string nm_41372_vet_end_mm = "";
        private string nm_41372_vet_end_dd = "";
        private string nm_41372_vet_end_yy = "";
        private string nm_41372_approval_mm = "";
        private string nm_41372_approval_dd = "";
        private string nm_41372_approval_yr = "";
        private string nm_41372_unused_credit = "";
        /// <summary>
        /// Four quarterly amounts, one field per quarter.
        /// </summary>
        private string nm_est_elrevan_quarter1 = "";
        private string nm_est_elrevan_quarter2 = "";
        private string nm_est_elrevan_quarter3 = "";
        private string nm_est_elrevan_quarter4 = "";
        /// <summary>
        /// Date triples numbered 1 to 4. Quarter n's amount above and its month, day and year here
        /// share the suffix n, so the same number links an amount to its date.
        /// </summary>
        private string nm_est_mon_quarter1 = "";
        private string nm_est_day_quarter1 = "";
        private string nm_est_year_quarter1 = "";
        private string nm_est_mon_quarter2 = "";
        private string nm_est_day_quarter2 = "";
        private string nm_est_year_quarter2 = "";
        private string nm_est_mon_quarter3 = "";
        private string nm_est_day_quarter3 = "";
        private string nm_est_year_quarter3 = "";
        private string nm_est_mon_quarter4 = "";
        private string nm_est_day_quarter4 = "";
        private string nm_est_year_quarter4 = "";
        /// <summary>
        /// These fields carry a trailing _nm on top of the nm_ prefix; each is a separate string
        /// starting as "".
        /// </summary>
        private string nm_out_state_tax_nm = "";
        private string nm_out_state_gross_inc_nm = "";
        private string nm_out_state_tax_by_inc_nm = "";
        private string nm_inc_both_state_nm = "";
        private string nm_out_state_credit_ln6_nm = "";
        /// <summary>
        /// Public, so code outside the class can read or replace this text directly at any time.
        /// </summary>
        public string strNMform1Data = "";
        /// <summary>
        /// A single date string, unlike the split date parts elsewhere; being public, it can be set
        /// from outside the class.
        /// </summary>
        public string nm_ext_date = "";
        /// <summary>
        /// The table, named "stmt_details", is created here with no columns. The constructor adds
        /// StmtNo and StmtData, so anything run before that point sees a table without columns.
        /// </summary>
        private DataTable dtStmtRecord = new DataTable("stmt_details");

        /// <summary>
        /// StringCollection keeps insertion order and accepts duplicates and null. Adding the same
        /// form name twice stores it twice unless a caller checks Contains first.
        /// </summary>
        private StringCollection mstrcolForms = new StringCollection();
        private StringCollection mstrcolSTForms = new StringCollection();
        /// <summary>
        /// These two collections are public, so code outside the class can read them or add to them
        /// directly.
        /// </summary>
        public StringCollection mstrcolSTExtForms = new StringCollection();
        public StringCollection mstrcolSTExtStmts = new StringCollection();
        StringCollection mstrcolFedForms = new StringCollection();
        StringCollection mstrcolFedStmts = new StringCollection();
        StringCollection mstrcolSTStmts = new StringCollection();
        StringCollection mstrcolSTStmtContent = new StringCollection();
        StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        StringCollection mstrcolOpenedFiles = new StringCollection();
        /// <summary>
        /// A single string, separate from the form collections; it starts empty.
        /// </summary>
        string mstrStFormsList = "";
        /// <summary>
        /// Starts as a single space rather than "". string.IsNullOrEmpty therefore reports it as
        /// present, while string.IsNullOrWhiteSpace reports it as blank.
        /// </summary>
        public string stmt_name = " ";
        /// <summary>
        /// Kept as the text "1" rather than a number, so it can be joined into other strings
        /// without conversion.
        /// </summary>
        string nm_temp_version_num = "1";

        /// <summary>
        /// Kept as a string, so the leading zero survives. As an int, "03" would become 3 and print
        /// as a single digit.
        /// </summary>
        string nm_product_code = "03";
        /// <summary>
        /// The primary's birth date is held in three strings; the sp_ fields below hold the same
        /// parts for the spouse.
        /// </summary>
        string birthyear = "";
        string birthmonth = "";
        string birthday = "";
        string sp_birthyear = "";
        string sp_birthmonth = "";
        string sp_birthday = "";
        string nm_pr_first_name = "";

        string nm_pr_middle_initial = "";
        string nm_pr_last_name = "";
        string nm_pr_ssn = "";
        string nm_pr_suffix = "";
        /// <summary>
        /// Flags such as these are strings, not booleans, so "" stands for unset and any test
        /// compares text.
        /// </summary>
        string age_o65 = "";
        /// <summary>
        /// A separate field from nm_pr_ssn, so the two can hold different text and updating one
        /// leaves the other as it was.
        /// </summary>
        string mstrPrimarySSN = "";
        string blind = "";
        public string nm_address_s = "";
        /// <summary>
        /// The deceased indicator and date parts for the primary; matching _sp fields follow for
        /// the spouse.
        /// </summary>
        string deceased_ind_pr = "";
        string deceased_month_pr = "";
        string deceased_day_pr = "";
        string deceased_year_pr = "";
        string nm_state = "";
        /// <summary>
        /// The _1 fields are distinct from nm_pr_ssn and nm_sp_ssn and start empty on their own.
        /// </summary>
        string nm_pr_ssn_1 = "";
        string nm_sp_ssn_1 = "";
        string nm_pr_name_ini = "";
        string nm_sp_first_name = "";
        string nm_sp_middle_initial = "";
        string nm_sp_last_name = "";
        string nm_sp_ssn = "";
        string nm_sp_suffix = "";
        string sp_age_o65 = "";
        string nm_sp_occupation = "";
        string sp_blind = "";
        string deceased_ind_sp = "";
        string deceased_month_sp = "";
        string deceased_day_sp = "";
        string deceased_year_sp = "";
        /// <summary>
        /// The foreign address pieces (city-state-zip line, zip, a working string, state, country
        /// and country code) are all separate strings.
        /// </summary>
        string fr_city_state_zip = "";
        string foreign_zip = "";
        string nm_foreign_addr_temp = "";
        string nm_address = "";
        string nm_apt_no = "";
        string nm_city = "";
        string nm_state_abbr = "";
        string nm_zip = "";
        string email = "";
        string nm_zip_ext = "";
        string nm_care_of = "";
        string nm_phone = "";
        /// <summary>
        /// The area code is kept apart from nm_phone, so the full number exists only once some code
        /// joins the two.
        /// </summary>
        string areacode = "";
        string prior_agi = "";
        string nm_pr_occupation = "";
        string address2 = "";
        string foreign_state = "";
        string foreign_country = "";
        string foreign_country_code = "";
        string self_prep_return_ind = "";
        string spouse_agi = "";
        string sp_exempt_ind = "";
        string exempt_ind = "";
        string widow_death = "";

        /// <summary>
        /// The filing status lives in a string here and again in strSignFilingStatus; the two
        /// fields are independent.
        /// </summary>
        string nm_filing_status = "";
        string qd_ssn = "";
        string last_name = "";
        string first_name = "";
        string middle_initial = "";
        string child_name = "";
        /// <summary>
        /// The f1310 person has first, last and initial name fields plus a separate full-name
        /// field; only f1310_person_name is public.
        /// </summary>
        string f1310_person_fname = "";
        public string f1310_person_name = "";
        string f1310_person_fname_temp = "";
        string f1310_person_lname = "";
        string f1310_person_initial = "";
        string f1310_person_ssn = "";
        /// <summary>
        /// Signature dates for the primary and, with the _sp suffix, for the spouse, each split
        /// into three strings.
        /// </summary>
        string f1310_sign_date_year = "";
        string f1310_sign_date_month = "";
        string f1310_sign_date_day = "";
        string f1310_sign_date_year_sp = "";
        string f1310_sign_date_month_sp = "";
        string f1310_sign_date_day_sp = "";
        /// <summary>
        /// The primary's stay period from and to; the st_spstay_ fields hold the spouse's.
        /// </summary>
        string st_stay_frommonth = "";
        string st_stay_fromdate = "";
        string st_stay_fromyear = "";
        string st_stay_tomonth = "";
        string st_stay_todate = "";
        string st_stay_toyear = "";
        string st_spstay_frommonth = "";
        string st_spstay_fromdate = "";
        string st_spstay_fromyear = "";
        string st_spstay_tomonth = "";
        string st_spstay_todate = "";
        string st_spstay_toyear = "";
        /// <summary>
        /// These identifiers and dates are plain strings, so no date format is enforced when they
        /// are stored.
        /// </summary>
        string dcn_st = "";
        string transmitdate = "";
        string queueddate = "";
        string nm_1040_temp_date = "";

        /// <summary>
        /// These arrays hold 100 slots, indexes 0 to 99. Their elements start as null, not "",
        /// unlike the scalar fields above, and index 100 throws IndexOutOfRangeException.
        /// </summary>
        string[] nm_first_name_chld = new string[100];
        string[] nm_last_name_chld = new string[100];
        string[] nm_middle_initial_chld = new string[100];
        string[] nm_child_ssn = new string[100];
        string[] nm_child_birth_day = new string[100];
        string[] nm_child_birth_mon = new string[100];
        string[] nm_child_birth_year = new string[100];
        string[] nm_child_ssn_PIT_s = new string[100];

        /// <summary>
        /// Four arrays of 30 slots each, indexes 0 to 29, so one index can address matching entries
        /// across all four. The string arrays start with null elements.
        /// </summary>
        public string[] nm_credit_type_code = new string[30];
        public string[] nm_crdt_aprvl_number = new string[30];
        /// <summary>
        /// Double arrays start filled with 0.0, so an unused slot reads as a zero amount rather
        /// than as missing.
        /// </summary>
        public double[] nm_elrevan_claim_tax_due = new double[30];
        public double[] nm_elrevan_crdt_to_refund = new double[30];


        /// <summary>
        /// Also 100 slots with null elements, separate from the child arrays above.
        /// </summary>
        string[] nm_child_name_pits = new string[100];
        string[] nm_child_date_of_birth = new string[100];



        /// <summary>
        /// Routing and account numbers are strings, so leading zeros survive that an integer type
        /// would drop.
        /// </summary>
        string routing_nbr = "";
        string account_nbr = "";
        string account_type = "";
        string nm_ext_time_file_day = "";
        string nm_ext_time_file_month = "";
        string nm_ext_time_file_year = "";
        /// <summary>
        /// Another date split into day, month and year strings.
        /// </summary>
        string ewday = "";
        string ewmonth = "";
        string ewyear = "";
        string fed_deduction_ind = "";
        string nm_protection_pin = "";
        /// <summary>
        /// Identity fields for the primary; a parallel set with st_auth_sp_ follows for the spouse.
        /// Issue and expiry dates are each split into three strings.
        /// </summary>
        string st_auth_pri_ind = "";
        string st_auth_donot_wish_driv_ind_pr = "";
        string st_auth_donot_wish_driv_ind_sp = "";
        string st_auth_pri_id_type = "";
        string st_auth_pri_id_num = "";
        string st_auth_pri_id_state = "";
        string st_auth_pri_id_isu_mon = "";
        string st_auth_pri_id_isu_day = "";
        string st_auth_pri_id_isu_year = "";
        string st_auth_pri_id_exp_mon = "";
        string st_auth_pri_id_exp_day = "";
        string st_auth_pri_id_exp_year = "";
        string st_auth_sp_ind = "";
        string st_auth_sp_id_type = "";
        string st_auth_sp_id_num = "";
        string st_auth_sp_id_state = "";
        string st_auth_sp_id_isu_mon = "";
        string st_auth_sp_id_isu_day = "";
        string st_auth_sp_id_isu_year = "";
        string st_auth_sp_id_exp_mon = "";
        string st_auth_sp_id_exp_day = "";
        string st_auth_sp_id_exp_year = "";
        /// <summary>
        /// A single string, not split by person.
        /// </summary>
        string st_auth_st_issued_pin = "";


        /// <summary>
        /// Starts empty, so concatenating it into a larger string adds nothing until it is
        /// assigned.
        /// </summary>
        string strQueryClause1 = "";

        /// <summary>
        /// The year-end date is split into three strings, like the other dates in this class.
        /// </summary>
        string pitB_taxable_yr_end_day = "";
        string pitB_taxable_yr_end_month = "";
        string pitB_taxable_yr_end_year = "";

        #region " PDF Variables "

        /// <summary>
        /// A Process object is created here but not started; constructing it neither launches a
        /// program nor sets a start target.
        /// </summary>
        Process objPdfProcess = new Process();

        /// <summary>
        /// Starts as "", so prefixing a name with it leaves the name unchanged until it is
        /// assigned.
        /// </summary>
        string mstrOutPDFPrefix = "";

        #endregion

        #region " Holds NM Class Collections"

        /// <summary>
        /// Public strings starting as "", readable and writable from outside the class.
        /// </summary>
        public string TEXT = "";
        public string crLf = "";
        #endregion

        #region "Local Variables"

        /// <summary>
        /// A separate copy of a filing status value, independent of nm_filing_status.
        /// </summary>
        string strSignFilingStatus = "";

        #endregion

        /// <summary>
        /// Creating an instance runs the whole generation path: the signature read, the statement
        /// setup and GenerateStatePDFs all run before the new object is returned to the caller.
        /// </summary>
        public OLTSTNMPDFAuditReturnSummary()
        {
            // Runs first, before the statement collections and table columns are set up below.
            getsingnatureinfo();

            // These two collections are assigned only after getsingnatureinfo returns, so
            // GenerateStatePDFs and everything after it work with fresh, empty instances.
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();

            // Columns.Add with only a name creates a column of type string, so both StmtNo and
            // StmtData take text values.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            // The table was created moments earlier, so this leaves it empty and GenerateStatePDFs
            // starts with zero statement rows.
            dtStmtRecord.Rows.Clear();
            // Runs last, after the table has its columns and the collections exist, so any rows or
            // entries it adds land in the structures prepared above.
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }

    }
}
