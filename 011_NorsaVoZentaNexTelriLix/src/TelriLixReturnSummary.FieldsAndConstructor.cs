/*
 * Holds the shared state of OLTSTNYPDFAuditReturnSummary across its partial files and starts its
 * whole run from the constructor. The shared state is a PDFlib instance with a licence string and
 * Arial 10 defaults, StringCollections for the ST and Fed forms and statements, two Process
 * objects, a two-column statement DataTable, and a long list of string fields. Most of those
 * strings start empty, and some start as a single space. The constructor builds the statement
 * collections and table columns, then calls GetTableDet, getdataNY, getsingnatureinfo and
 * GenerateStatePDFs("FLOW", "ALL FORMS") in that order, so creating an instance runs the full
 * sequence.
 */
using System.Collections.Specialized;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data;
using PDFlib_dotnet;// Importing PDFLib Dll PDFlib_dotnet.PDFlib
using NorsaVo.TalviRel;
using NorsaVo;
using static NorsaVo.TalviRel.BraneNo;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
	public partial class OLTSTNYPDFAuditReturnSummary
	{
		/// <summary>
		/// Each instance gets its own PDFlib object, created when the instance is created and
		/// before the constructor body runs.
		/// </summary>
		private PDFlib mobjPDF = new PDFlib();
		/// <summary>
		/// The licence string is read from gstrPDFLIBLicense once, at construction, so a later
		/// change to that value does not reach an instance that already exists.
		/// </summary>
		private string mstrPDFLicence = gstrPDFLIBLicense;
		/// <summary>
		/// Font face and size defaults for the PDFlib output: Arial at 10 points until another
		/// member changes them.
		/// </summary>
		private string mstrPDFfontFace = "Arial";
		private double mdblPDFfontSize = 10;
		/// <summary>
		/// The five ST collections are public, so code outside this class can read or add to them.
		/// The Fed collections below are private.
		/// </summary>
		public StringCollection mstrcolSTForms = new StringCollection();
		public StringCollection mstrcolSTExtForms = new StringCollection();
		public StringCollection mstrcolSTOtherForms = new StringCollection();
		public StringCollection mstrcolSTExtStmts = new StringCollection();
		public StringCollection mstrcolSTOtherStmts = new StringCollection();
		private StringCollection mstrcolFedForms = new StringCollection();
		private StringCollection mstrcolFedStmts = new StringCollection();
		private StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
		private StringCollection mstrcolOpenedFiles = new StringCollection();
		/// <summary>
		/// Both Process objects are only constructed here; nothing in this file sets their start
		/// info or starts them.
		/// </summary>
		private Process objPdfProcess = new Process();
		private string mstrStFormsList = "";
		private string mstrPrimarySSN = "";

		private string transmitdate = "";
		private string queueddate = "";
		private string ny_1040_temp_date = "";
		private string strSignFilingStatus = "";
		private string mstrOutPDFPrefix = "";
		private StringCollection mstrcolSTStmts = new StringCollection();
		private StringCollection mstrcolSTStmtContent = new StringCollection();
		/// <summary>
		/// The DataTable is named "stmt_details" but has no columns until the constructor adds
		/// StmtNo and StmtData.
		/// </summary>
		private DataTable dtStmtRecord = new DataTable("stmt_details");
		private Process PdfProcess = new Process();

		public string strSsn = "";
		public string strPrimarySsn = "";
		public string StrSpouseSsn = "";
		public string StrSpSsn = "";
		public string strDeceasedInd = "";
		public string strSpDeceasedInd = "";
		public string strSpOccupation = "";

		/// <summary>
		/// Dates such as the deceased date are kept as separate year, month and day strings rather
		/// than a DateTime, each empty until set.
		/// </summary>
		public string strDeceasedYear = "";
		public string strDeceasedMonth = "";
		public string strDeceasedDay = "";

		public string strSpDeceasedYear = "";
		public string strSpDeceasedMonth = "";
		public string strSpDeceasedDay = "";

		public string w7_itin_not_updated_ind = "";
		public string ny_ind_temp_date = "";
		public string selnono_itin_not_updated_ind = "";
		/// <summary>
		/// Keeps the last two characters of a four-digit TaxYear, for example 2023 becomes "23".
		/// Substring(2, 2) needs at least four characters and throws ArgumentOutOfRangeException on
		/// a shorter value.
		/// </summary>
		public string StrNyTaxYear = BraneNo.TaxYear.ToString().Substring(2, 2);
		/// <summary>
		/// The pri and sp ID groups mirror each other field for field: state, number, then issue
		/// and expiry dates split into day, month and year.
		/// </summary>
		public string ny_auth_pri_id_state = "";
		public string ny_auth_pri_id_num = "";
		public string ny_auth_pri_id_isu_day = "";
		public string ny_auth_pri_id_isu_mon = "";
		public string ny_auth_pri_id_isu_year = "";
		public string ny_auth_pri_id_exp_day = "";
		public string ny_auth_pri_id_exp_mon = "";
		public string ny_auth_pri_id_exp_year = "";
		public string ny_auth_sp_id_state = "";
		public string ny_auth_sp_id_num = "";
		public string ny_auth_sp_id_isu_day = "";
		public string ny_auth_sp_id_isu_mon = "";
		public string ny_auth_sp_id_isu_year = "";
		public string ny_auth_sp_id_exp_day = "";
		public string ny_auth_sp_id_exp_mon = "";
		public string ny_auth_sp_id_exp_year = "";
		public string ny_driv_addi_info_pr = "";
		public string ny_driv_addi_info_sp = "";
		private string fed_adj_desc1 = "";
		private string fed_adj_desc2 = "";
		private string fed_adj_desc3 = "";
		private string fed_adj_desc4 = "";
		private string fed_adj_desc5 = "";
		private string partship_name = "";
		private string identify_no = "";
		private string principal_buss_act = "";
		private string spart_address = "";
		private string ny_rev_eng_ind = "";
		private string fed_amd_filed_ind = "";
		private string fed_audit_change_ind = "";
		private string con_fed_auchg_ind = "";
		private string fed_part_scorp_ind = "";
		private string final_fed_date = "";
		private string con_fed_explain = "";
		private string ny_amd_wlstocks_ind = "";
		private string ny_amd_cla_right_ind = "";
		private string ny_amd_wages_ind = "";
		private string ny_amd_military_ind = "";
		private string ny_amd_court_ind = "";
		private string ny_amd_wrk_comp_ind = "";
		private string ny_amd_treaties_ind = "";
		private string ny_amd_vol_compl_ind = "";
		private string ny_amd_cdt_claim_ind = "";
		private string ny_amd_others_ind = "";
		private string ny_amd_prot_claim_ind = "";
		private string ny_amd_net_loss_ind = "";
		private string ny_amd_loss_year = "";
		private string ny_amd_rpt_ssn_ind = "";
		private string ny_amd_prior_idno = "";
		private string ny_amd_issued_ssn_mon = "";
		private string ny_amd_issued_ssn_day = "";
		private string ny_amd_issued_ssn_year = "";
		/// <summary>
		/// Unlike the other indicator fields, which start empty, full_access_ind starts as "1".
		/// </summary>
		private string full_access_ind = "1";
		private string org_return_filed = "";
		private string ny_604_first_cert_mon = "";
		private string ny_604_first_cert_day = "";
		private string ny_604_first_cert_year = "";
		private string ny_606_first_cert_mon = "";
		private string ny_606_first_cert_day = "";
		private string ny_606_first_cert_year = "";
		private string ny_2dform_data = "";
		/// <summary>
		/// Despite its name, crLf holds only a line feed, with no carriage return, so text joined
		/// with it uses Unix-style line breaks.
		/// </summary>
		private string crLf = "\n";
		/// <summary>
		/// ny_vendor_code is one of the few fields given a fixed non-empty starting value instead
		/// of being empty.
		/// </summary>
		private string ny_vendor_code = "4211";
		/// <summary>
		/// selectQuery starts as a single space, not an empty string, so a test for "" does not see
		/// it as unset.
		/// </summary>
		private string selectQuery = " ";
		private string ny_inc_percent_2D = "";
		private string nys_w2_verify_ind = "";
		private string ny_form_type = "";
		private string ny_yonk_resid = "";
		private string ny_yonk_resid_sp = "";
		private string ny_care_of = "";
		private string ny_foreign_code = "";
		private string ny_oth_inc_details = "";
		private string oth_inc_details = "";
		private string oth_inc_details1 = "";
		private string line21_other_inc_des2 = "";
		private string strAddress1 = "";
		private string strApartment = "";
		private string strForeignCountry = "";
		private string strCity = "";
		private string strState = "";
		private string strZip = "";
		private string strZipExt = "";
		private string strPhone = "";
		private string strAreacode = "";
		private string strEmail = "";
		private string strOccupation = "";
		private string strForeignState = "";
		private string strExemptInd = "";
		private string strAddress2 = "";
		private string strOtherAddId1 = "";
		private string strOtherAddId2 = "";
		private string strOtherSubtId1 = "";
		private string strOtherSubtId2 = "";
		private string strPermAddress = "";
		private string strPermAptNbr = "";
		private string strPermCity = "";
		private string strPermState = "";
		private string strPermZip = "";
		private string strCounty = "";
		private string strSchoolDistName = "";
		private string strSchDistCd = "";
		private string strSplCondCode1 = "";
		private string strSplCondCode2 = "";
		private string strSplCondCode1Expln1 = "";
		private string strSplCondCode2Expln2 = "";
		private string strNycResid = "";
		private string strNycResidSp = "";
		private string ny_des_name = "";
		private string strNyDesEmail = "";
		private string strNyLastMoveDate = "";
		private string strNysForeigncountry = "";
		private string ny_acc_outside_us_ind = "";
		private string strAccountType = "";
		private string ny_acc_per_bus_type = "";
		private string strRoutingNbr = "";
		private string strAccountNbr = "";
		private string strEwday = "";
		private string strEwmonth = "";
		private string strEwyear = "";
		private string strThirdPartyAllowInd = "";
		private string self_prep_return_ind = "";
		private string strFrm1040Ind = "";
		private string f1040nr_othmar_spssn = "";
		private string f1040nr_othmar_appl_ind = "";
		private string f1040nr_othmar_SELNONO_ind = "";
		private string ny_ext_account_nbr = "";
		private string ny_ext_routing_nbr = "";
		private string ny_ext_account_type = "";
		private string ny_ext_acc_per_bus_type = "";
		/// <summary>
		/// The work-day and ratio fields through ln15_nyc_elrevan start as a single space, not an empty
		/// string. A check for "" will not treat them as unset.
		/// </summary>
		private string tot_days = " ";
		private string sat_sun_days = " ";
		private string holi_days = " ";
		private string sick_leave = " ";
		private string vacation = " ";
		private string non_work_days = " ";
		private string tot_non_work_days = " ";
		private string tot_work_days = " ";
		private string tot_work_days_out = " ";
		private string days_work_home = " ";
		private string sub_dwork_owork = " ";
		private string days_work_nys = " ";
		private string num_days_tot_work = " ";
		private string div_work_nys_tot = " ";
		private string noofdays_in_nys = " ";
		/// <summary>
		/// ny_it_convicted_ind sits among the space-initialised work-day fields but starts as an
		/// empty string, unlike its neighbours.
		/// </summary>
		private string ny_it_convicted_ind = "";
		private string div_ln18BbyA_elrevan = " ";
		private string ny_dec_elrevan = " ";
		private string selviria16_agi_rate = " ";
		private string div_selviria03_BbyA = " ";
		private string ln15_nys_elrevan = " ";
		private string ln15_nyc_elrevan = " ";
		/// <summary>
		/// From here the business, partnership, member and dependent fields go back to empty-string
		/// defaults.
		/// </summary>
		private string type_business = "";
		private string date_st_bus = "";
		private string loc_qual_prop = "";
		private string ny_selviria12_naics_code = "";
		private string partnership_name = "";
		private string partner_ein = "";
		private string scorp_name = "";
		private string shold_ein = "";
		private string ny_unuse_inv_expln = "";
		private string ny_212cdt_expired_year = "";
		/// <summary>
		/// The four member groups each hold a name, SSN and year of birth as strings, numbered 1
		/// through 4 with no collection behind them.
		/// </summary>
		private string member1_name = "";
		private string member1_ssn = "";
		private string member1_yob = "";
		private string member2_name = "";
		private string member2_ssn = "";
		private string member2_yob = "";
		private string member3_name = "";
		private string member3_ssn = "";
		private string member3_yob = "";
		private string member4_name = "";
		private string member4_ssn = "";
		private string member4_yob = "";
		private string qualifying_ssn = "";
		private string rate_applied = "";
		private string own_or_rent = "";
		private string name_est_trust_219 = "";
		private string ein_benef_219 = "";
		private string rate_applies_219 = "";
		private string wkshB6_219 = "";
		private string wkshB7_219 = "";
		private string suffix = "";
		private string birthyear = "";
		private string birthmonth = "";
		private string birthday = "";
		private string child_dep_care_ind = "";
		private string education_ind = "";
		private string alive_dead = "";
		private string student_ind = "";
		private string disabled_ind = "";
		private string dep_live_ind = "";
		private string us_citi_ind = "";
		private string blind = "";
		private string age_o65 = "";
		private string no_month_student = "";
		private string surv_sp_ind = "";
		private string spouse_suffix = "";
		private string spouse_birthyear = "";
		private string spouse_birthmonth = "";
		private string spouse_birthday = "";
		private string spouse_blind = "";
		private string spouse_age_o65 = "";
		private string spouse_disabled_ind = "";
		private string spouse_student_ind = "";
		private string spouse_no_month_student = "";
		private string spouse_surv_sp_ind = "";
		private string ny_city = "";
		private string paid_prep_ind = "";
		/// <summary>
		/// TEXT starts empty, but ssn1 starts as a single space, so the two need different checks
		/// for an unset value.
		/// </summary>
		public string TEXT = "";
		public string ssn1 = " ";
		private string ny_other_add_desc = "";
		private string ny_other_add_elrevan = "";
		private string ny_other_sub_desc = "";
		private string ny_other_sub_elrevan = "";
		private string ny_other_add_nys_elrevan = "";
		private string ny_other_sub_nys_elrevan = "";
		private string des_name = "";
		private string des_phone_no = "";
		private string des_pin = "";
		private string ny_de_phone_no = "";
		private string ny_de_pin = "";

		/// <summary>
		/// Constructing an instance sets up the statement storage and then runs the four calls
		/// below. Any exception they throw comes out of the constructor, and no instance is
		/// returned.
		/// </summary>
		public OLTSTNYPDFAuditReturnSummary()
		{
			// The field initializer already created mstrcolSTStmtContent, so this assignment
			// replaces it with another empty collection before any method below can use it.
			mstrcolSTStmtContent = new StringCollection();
			// mstrcolStmts is given a fresh empty collection here so that it exists before the
			// calls below run.
			mstrcolStmts = new StringCollection();
			// Columns.Add with only a name creates string-typed columns, so StmtNo and StmtData
			// hold text values. They are added before the calls below so those calls find the two
			// columns in place.
			dtStmtRecord.Columns.Add("StmtNo");
			dtStmtRecord.Columns.Add("StmtData");
			dtStmtRecord.Rows.Clear();
			// The four calls run in a fixed order after the collections and table are set up:
			// GetTableDet, then getdataNY, then getsingnatureinfo.
			GetTableDet();
			getdataNY();
			getsingnatureinfo();
			// GenerateStatePDFs runs last, after the data and signature calls, with the fixed
			// arguments "FLOW" and "ALL FORMS".
			GenerateStatePDFs("FLOW", "ALL FORMS");
		}
	}
}
