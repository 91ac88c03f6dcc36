/*
 * Declares the per-instance working state of a partial class that produces PDF return output. That
 * state is a PDFlib object and a Process object, string collections for forms, statements and
 * opened files, a two-column statement DataTable, and a large set of per-form value holders
 * grouped under the existing section labels. The constructor creates the two statement collections
 * and gives dtStmtRecord its columns. It then builds dtErrCols with two columns and one seeded
 * message row, and calls GetTable last. Every value here is an instance field, so the class's
 * methods pass data to one another by writing and reading these fields rather than through
 * parameters. Values set while one return is processed stay on the object for any later call
 * unless some method resets them.
 */
using System.Data;
using System.Collections.Specialized;
using PDFlib_dotnet;
using System.Diagnostics;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
	public partial class ZALDATIACorpPDFReturnSummary
	{
		/// <summary>
		/// Both start at their type defaults, so a fresh instance reads false and 0 until some
		/// method assigns them. Because they are fields and not locals, a value set during one call
		/// is still there for the next call on the same object.
		/// </summary>
		private bool mblnSignInd = false;
		private int mintStmtNumber = 0;
		/// <summary>
		/// Public and left null, so code outside the class has to assign them. Until it does, any
		/// Add, Count or foreach on either throws NullReferenceException. The three collections
		/// declared just below them are instead created as soon as the object is built.
		/// </summary>
		public  StringCollection  mstrcolSTForms = null;
		public  StringCollection  mstrcolSTEXTForms = null;
		/// <summary>
		/// Created by field initializers, so these exist as empty collections from the start of
		/// construction. StringCollection does not check for existing entries, so adding the same
		/// text twice stores it twice, and Count reflects every Add.
		/// </summary>
		private StringCollection  mstrcolSTStmts = new StringCollection();
		private StringCollection  mstrcolOpenedFiles = new StringCollection();
		/// <summary>
		/// Both start null here and are replaced with new empty collections in the constructor
		/// body, which runs after all field initializers. Anything the constructor calls after that
		/// assignment sees them non-null.
		/// </summary>
		private StringCollection  mstrcolStmts = null;
		private StringCollection  mstrcolStmtContent = null;
		private StringCollection  mstrcolForms = new StringCollection();
		/// <summary>
		/// Starts as null, unlike the empty-string defaults used for almost every other string
		/// field here. String concatenation treats null as empty, but calling Length, Trim or
		/// Substring on it throws until a value is assigned.
		/// </summary>
		private string mstrEIN = null;
		/// <summary>
		/// While this stays empty, a name built as prefix plus text is just the text itself,
		/// because concatenating an empty string adds nothing.
		/// </summary>
		private string mstrOutPDFPrefix = "";
		/// <summary>
		/// Fields with no access modifier, like this one and most below, are private in C#, so only
		/// the parts of this partial class can read or write them.
		/// </summary>
		string strSqlQuery = "";
		/// <summary>
		/// Declared without an initializer, so the array reference is null until assigned; reading
		/// Length or indexing it before then throws NullReferenceException.
		/// </summary>
		string[] mstrcolMultipleID;
		private int mintFormBaseRecordID =0;
		/// <summary>
		/// Public table named "stmt_details" at creation. It has no columns until the constructor
		/// body adds them, so nothing should add rows to it during field initialization. Its rows
		/// are plain DataRows, and any caller holding the public reference can change them.
		/// </summary>
		public  DataTable dtStmtRecord = new DataTable("stmt_details");
		/// <summary>
		/// Each instance allocates its own PDFlib object when it is built, so two instances of this
		/// class never share one PDFlib object through this field.
		/// </summary>
		private PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
		/// <summary>
		/// Copies the reference held by the static BraneNo.gstrPDFLIBLicense at construction time.
		/// Strings are immutable, so assigning a new value to that static afterwards does not
		/// change what this instance holds.
		/// </summary>
		private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
		/// <summary>
		/// Helvetica-Bold is one of the standard PDF base fonts, which a PDF viewer can render by
		/// name without an embedded font file. The size beside it is a double, the numeric type
		/// PDFlib size arguments take.
		/// </summary>
		private string mstrPDFfontFace = "Helvetica-Bold";
		private double mdblPDFfontSize = 10;
		/// <summary>
		/// A Process object is created per instance but not started here. Its StartInfo has to be
		/// filled in before Start is called on it, or Start throws.
		/// </summary>
		Process objPdfProcess = new Process();
		private bool mblnPrintThisForm = false;
		/// <summary>
		/// Begin and end periods are split into separate year, date and month strings, each empty
		/// until filled. An empty part is a distinct value from "0", so code that tests for a
		/// missing part has to test for the empty string.
		/// </summary>
		string strTaxBeginYear = "";
		string strTaxBeginDate = "";
		string strTaxBeginMonth = "";
		string strTaxEndYear = "";
		string strTaxEndDate = "";
		string strTaxEndMonth = "";
		/// <summary>
		/// The corporation identity, address and contact fields start as empty strings rather than
		/// null. They can therefore be concatenated, compared or measured with Length without a
		/// null check before any data has been loaded into them.
		/// </summary>
		string straddress = "";		
		string strCorpEIN = "";
		string strCorpname = "";
		string strCorpStno = "";
		string strCorpSuiteno = "";
		string strCorpStaddr = "";
		string strCorpStaddr1 = "";	
		string strCorpPobox = "";		
		string strCorpCity ="";
		string strCorpState = "";
		string strCorpZip = "";
		string strCorpZipext = "";
		string strCorpAreaCode = "";
		string strCorpPhone = "";
		string strCorpCareof = "";
		/// <summary>
		/// This field and strBussActivCode further down are two separate fields; assigning one
		/// leaves the other unchanged, so code that fills one and prints the other sees an empty
		/// string.
		/// </summary>
		string buss_activ_code = "";
		string self_prep_return_ind = "";
		/// <summary>
		/// The foreign address indicator is a string, unlike the int indicators used in several
		/// later blocks, so its values are text and are tested with string comparison rather than
		/// numeric comparison.
		/// </summary>
		string strCorpFrgnAddrInd = "";
		string strCorpFrgnAddr = "";
		string strCorpFrgnCity = "";
		string strCorpFrgnState = "";
		string strCorpFrgnCountry = "";
		string strCorpFrgnZip = "";
		string ca_pmb_number  = "";
		string ca_corp_type  = "";
		string strCorpFrgnCountryName = "";
		string strCorpOfficerName = "";
		string strCorpOfficerTitle = "";
		string strCorpOfficerPhone = "";
		string strF990ForeignSuiteno = "";
		/// <summary>
		/// An int starting at 0, so this indicator is tested numerically, unlike the string
		/// indicators around it.
		/// </summary>
		int intCalenderYrInd = 0;
		/// <summary>
		/// Preparer and firm details are kept as one field per name, address, phone and identifier
		/// part. ZIP, ZIP extension, area code and phone number are strings, so any leading zeros
		/// in the text assigned to them are kept as given.
		/// </summary>
		string strOwnername = "";
		string strprepFirstName = "";
		string strprepMiddleIni = "";
		string strprepLastName = "";
		string strprepSSN = "";
		string strprepPTIN = "";
		string strprepEmailAddr = "";
		string strprepAreaCode = "";
		string strprepPhoneNum = "";
		string stroltproPrefIdInd = "";
		string strprep_or_firm_ind = "";
		string strprepAddress1 = "";
		string strprepAddress2 = "";
		string strprepCity = "";
		string strprepState = "";
		string strprepZip = "";
		string strprepZipExt = "";
		string strfirmFedEIN = "";
		string strfirmContactName = "";
		string strFirmName = "";
		string strfirmAddress1 = "";
		string strfirmAddress2 = "";
		string strfirmState = "";
		string strfirmZip = "";
		string strfirmEmailAddr = "";
		string strfirmStIDNum ="";
		string strfirmEFIN = "";
		string strfirmAreaCode = "";
		string strfirmPhoneNum = "";
		string strprepSelfEmpInd = "";
		string strfirmCity = "";
		string strprepDesignation = "";
		string strprepCAFNumber = "";
		string strprepJurisdiction = "";
		/// <summary>
		/// These identifier fields are strings, so values with leading zeros or non-digit
		/// characters keep their exact text form.
		/// </summary>
		string ca_pship_sos_num = "";
		string ca_corp_number = "";
		string ca_amount_owe = "";
		string ca_sos_number = "";
		string ca_990_sos_number ="";
		string ca_990corp_number = "";
		/// <summary>
		/// Public, so code outside the class can read or set it directly. As a double it starts at
		/// 0.0, which reads the same as a computed zero, so 0 alone does not show whether a value
		/// was ever assigned.
		/// </summary>
		public double ca_net_income = 0;
//------------------592B---------------
		string ca_592B_recip_ind  = "";
		/// <summary>
		/// Every field in the 592B block is a string, including amount-like ones such as
		/// ca_592B_ca_taxwith. Any arithmetic on them needs a parse step first, and double.Parse on
		/// an empty string, their starting value, throws FormatException.
		/// </summary>
		string ca_592B_agent_name  = "";
		string ca_592B_agent_addr  = "";
		string ca_592B_agent_city  = "";
		string ca_592B_agent_state  = "";
		string ca_592B_agent_ssn  = "";
		string ca_592B_agent_fein  = "";
		string ca_592B_agent_corp_no  = "";
		string ca_592B_agent_sos_no  = "";
		string ca_592B_agent_phone  = "";
		string ca_592B_agent_zip  = "";
		string ca_592B_agent_zipext  = "";
		/// <summary>
		/// The second name, address and ID group mirrors the agent group above it field for field;
		/// the two groups are independent, so filling one does not fill the other.
		/// </summary>
		string ca_592B_prep_name  = "";
		string ca_592B_prep_addr  = "";
		string ca_592B_prep_city  = "";
		string ca_592B_prep_state  = "";
		string ca_592B_prep_ssn  = "";
		string ca_592B_prep_fein  = "";
		string ca_592B_prep_corp_no  = "";
		string ca_592B_prep_phone = ""; 
		string ca_592B_prep_zip  = "";
		string ca_592B_prep_zipext  = "";
		/// <summary>
		/// The 592B indicators are strings starting empty, so an unset indicator is the empty
		/// string, not "0" or false.
		/// </summary>
		string ca_592B_paymt_cont_ind  = "";
		string ca_592B_ele_withhold_ind  = "";
		string ca_592B_ele_tribe_ind  = "";
		string ca_592B_rent_royal_ind  = "";
		string ca_592B_est_distri_ind  = "";
		string ca_592B_trust_dist_ind  = "";
		string ca_592B_alloc_fore_ind  = "";
		string ca_592B_disb_domes_ind  = "";
		string ca_592B_other_type_ind  = "";
		string ca_592B_other_desc  = "";
		string ca_592B_withhold_elrevan  = "";
		string ca_592B_ca_taxwith  = "";
		string ca_592B_back_with  = "";
//---------------593------------------
		string ca_593_Agent_SSN  = "";
		/// <summary>
		/// The 593 block opens with string fields for identifiers, names, address parts and
		/// indicators; all of them start empty.
		/// </summary>
		string ca_593_Agent_FIN  = "";
		string ca_593_CA_CorpNo  = "";
		string ca_593_SOS_FileNo  = "";
		string ca_593_Agent_FirstName  = "";
		string ca_593_Agent_Initial  = "";
		string ca_593_Agent_LastName  = "";
		string ca_593_Agent_Address  = "";
		string ca_593_Agent_City  = "";		
		string ca_593_Agent_State  = "";
		string ca_593_Agent_Zip  = "";
		string ca_593_Escrow_ExcgNo  = "";
		/// <summary>
		/// The exchange date is held as separate month, date and year strings, each independent, so
		/// one part can be set while the others stay empty.
		/// </summary>
		string ca_593_ExchgMonth  = "";
		string ca_593_business_name="";
		string ca_593_ExchgDate  = "";
		string ca_593_ExchgYear  = "";
		string ca_593_Conv_Sale_Tran_ind  = "";
		string ca_593_Instlmt_SalPay_ind  = "";
		string ca_593_Boot_ind  = "";
		string ca_593_Fail_Exchg_ind  = "";
		string ca_593_cash_poor_ind="";
		string ca_593_Tot_Sale_Price_ind  = "";
		string ca_593_Withhold_Indiv_ind  = "";
		string ca_593_Withhold_NCali_ind  = "";
		string ca_593_Withhold_Corp_ind  = "";
		string ca_593_Withol_BankFin_ind  = "";
		string ca_593_Withhold_SCorp_ind  = "";
		/// <summary>
		/// Property address parts are strings and start empty, the same as the agent address parts
		/// above them.
		/// </summary>
		string ca_593_Propty_Address1  = "";
		string ca_593_Propty_Address2  = "";
		string ca_593_Propty_City  = "";
		string ca_593_ProptyState  = "";
		string ca_593_Propty_Zip  = "";
		string ca_593_Propty_County  = "";
		string ca_593_Propty_parno  = "";
		string ca_escrow_company_name = "";
		string ca_preparer_title = "";
		string ca_preparer_name="";
		string ca_593_prep_phone  = "";
		string ca_593_sal_escrow_pri  = "";
		string ca_593_sal_escrow_per  = "";
		string ca_593_remit_other_desc  = "";
		string ca_593_Wthld_FinSCorp_ind  = "";
		string ca_593_remit_phe_num  = "";
		string ca_593_selr_phe_num  = "";
		string ca_593_seller_per  = "";
		/// <summary>
		/// These indicator fields are strings; an unset indicator is the empty string.
		/// </summary>
		string ca_593_princi_res_ind  = "";
		string ca_593_prop_last_pri_ind  = "";
		string ca_593_loss_or_gain_ind  = "";
		string ca_593_invol_conver_ind  = "";
		string ca_593_non_recon_tre_ind  = "";
		string ca_593_corpor_busins_ind  = "";
		string ca_593_seller_LLC_ind  = "";
		string ca_593_tax_exe_entiy_ind  = "";
		string ca_593_seller_insur_ind  = "";
		string ca_593_sim_def_exch_ind  = "";
		string ca_593_instal_sale_ind  = "";
		string ca_593_no_exemption_ind  = "";
		/// <summary>
		/// Buyer details come in two parallel sets suffixed _pri and _spu, each with its own first
		/// name, last name, initial and ID field.
		/// </summary>
		string ca_593_buy_busines_name  = "";
		string ca_593_buy_busines_fein  = "";
		string ca_593_buy_fir_name_pri  = "";
		string ca_593_buy_lst_name_pri  = "";
		string ca_593_buy_initial_pri  = "";
		string ca_593_buy_bus_ssn_pri  = "";
		string ca_593_buy_fir_name_spu  = "";
		string ca_593_buy_lst_name_spu  = "";
		string ca_593_buy_initial_spu  = "";
		string ca_593_buy_bus_ssn_spu  = "";
		string ca_593_buy_bus_address = "";
		string ca_593_buy_bus_city  = "";
		string ca_593_buy_bus_state  = "";
		string ca_593_buy_bus_zip = "";
		string ca_593_buy_bus_phe_num  = "";
		string ca_593_interest_rate  = "";
		string ca_593_repaym_per  = "";
		string ca_593_remit_reep_ind  = "";
		string ca_593_remit_qual_ind  = "";
		string ca_593_remit_buyer_ind  = "";
		string ca_593_remit_other_ind  = "";
		/// <summary>
		/// From here through ca_593_cash_poor_elrevan the 593 values are doubles starting at 0.
		/// They can be added or subtracted directly, while the names, dates and indicators around
		/// them remain strings.
		/// </summary>
		double ca_593_ElrevanWithheldSeller=0;
		double ca_593_busin_prini_elrevan=0;
		double ca_593_instal_elrevan=0;
		double ca_593_selling_pri=0;
		double ca_593_selling_expen=0;
		double ca_593_elrevan_realiz=0;
		double ca_593_purcha_pri=0;
		double ca_593_sel_tran_paid=0;
		double ca_593_depreciation=0;
		double ca_593_oth_decre_basic=0;
		double ca_593_tot_decre_basic=0;
		double ca_593_sub_basic_lin=0;
		double ca_593_addit_improv=0;
		double ca_593_oth_incre_basic=0;
		double ca_593_tot_incre_basic=0;
		double ca_593_adjust_basic=0;
		double ca_593_pas_actity_loss=0;
		double ca_593_addi_adjus_lin=0;
		double ca_593_estim_gain_sale=0;
		double ca_593_alter_with_elrevan=0;
		double ca_593_tot_sale_with=0;
		double ca_593_sal_escrow_tot=0;
		double ca_593_cash_poor_elrevan=0;
		/// <summary>
		/// After the doubles, the 593 block returns to string indicators, each starting empty.
		/// </summary>
		string ca_593_salespri_ele_ind="";
		string ca_593_witholind_ele_ind="";
		string ca_593_withholnonscor_ind="";
		string ca_593_witholcor_ele_ind="";
		string ca_593_witholbkfin_ind="";
		string ca_593_withholscor_ind="";
		string ca_593_withholfnscor_ind="";
		string ca_593_trust_elec_ind="";
		string ca_593_non_grantor_ind="";
		string ca_593_trust_gain_ind="";
		string ca_593_salefull_exe_ind="";
		string ca_593_salepart_exe_ind="";
		string ca_593_saler_alter_ind="";
		string ca_593_buyer_under_ind="";
		string ca_593_remack_cash_ind="";
//--------3592-----------------------
		string ca_3592_owner_name = "";
		/// <summary>
		/// Every 3592 field is a string, including the credit amounts, so any total built from them
		/// has to parse each value first.
		/// </summary>
		string ca_3592_owner_ID = "";
		string ca_3592_owner_ID_type = "";
		string ca_3592ID = "";
		string ca_3592_cdt_cert_No  = "";
		string ca_3592_cdt_elrevan_CEFA  = "";
		string ca_3592_pass_thru_cdt  = "";
		string ca_3592_tot_curyr_cdt  = "";
		string ca_3592_cdt_carry_pri  = "";
		string ca_3592_tot_avail_cdt  = "";
		string ca_3592_cdt_claimed  = "";
		string ca_3592_cdt_assigned  = "";
		string ca_3592_cdt_carry_fut  = "";
		string ca_3592_cdt_elected  = "";
//---------3872----------------------
		string ca_3872_disa_name  = "";
		/// <summary>
		/// The 3872 block opens with string fields for name, address and date parts; the date is
		/// split into separate date, month and year strings.
		/// </summary>
		string ca_3872_disas_adr  = "";
		string ca_3872_disas_city  = "";
		string ca_3872_disa_county  = "";
		string ca_3872_disa_state  = "";
		string ca_3872_disa_zip  = "";
		string ca_3872_disa_zip_ext  = "";
		string ca_3872_corp_num  = "";
		string ca_3872_sos_num  = "";
		string ca_3872_addi_info  = "";
		string ca_3872_disas_date  = "";
		string ca_3872_disas_mon  = "";
		string ca_3872_disas_year  = "";
		string ca_3872_exp_rtc_code  = "";
		/// <summary>
		/// These 3872 indicators are ints starting at 0, whereas the indicators in most other
		/// blocks are strings starting empty. Code testing them has to compare numerically, for
		/// example against 1, rather than against text.
		/// </summary>
		int ca_3872_brarotra_asis_ind  = 0;
		int ca_3872_ins_clim_ind  = 0;
		int ca_3872_rel_asis_ver_ind  = 0;
		int ca_3872_evid_recd_ind  = 0;
		int ca_3872_sml_bus_lon_ind  = 0;
		int ca_3872_low_enfr_rep_ind  = 0;
		int ca_3872_other_expl_ind  = 0;
		/// <summary>
		/// The 3870 fields that follow are strings, including the amount-like ones.
		/// </summary>
		string ca_3870_credit_name  = "";
		string ca_3870_credit_code  = "";
		string ca_3870_ele_ref_fuyramt  = "";
		string ca_3870_ele_ref_cdt_elrevan  = "";
		string ca_3870_annu_ref_cdt_elrevan  = "";
		/// <summary>
		/// Every 3531 field is a string, including the credit amounts and the milestone indicators;
		/// each starts empty.
		/// </summary>
		string ca_3531ID = "";
		string ca_3531_owner_name  = "";
		string ca_3531_owner_ID  = "";
		string ca_3531_owner_ID_type  = "";
		string ca_3531_p1a_agr_no  = "";
		string ca_3531_p1b_agr_no  = "";
		string ca_3531_tot_cdt_earned  = "";
		string ca_3531_pass_thru_cdt  = "";
		string ca_3531_cur_year_cdt  = "";
		string ca_3531_cdt_carry_pri  = "";
		string ca_3531_tot_avail_cdt  = "";
		string ca_3531_cdt_claimed  = "";
		string ca_3531_cdt_assigned  = "";
		string ca_3531_cdt_carry_fut  = "";
		string ca_3531_recap_cdt  = "";
		string ca_3531_cdt_elected  = "";
		string ca_3531_cdt_alloc_year  = "";
		string ca_3531_cdt_alloc_elrevan  = "";
		string ca_3531_cdt_earned  = "";
		string ca_3531_p1a_cdt_earned  = "";
		string ca_3531_p1b_cdt_earned  = "";
		string ca_agr_no_pass_thru_cdt  = "";
		string ca_3531_pt4_agr_no  = "";
		string ca_3531_pt4_cdt_claimed  = "";
		string ca_3531_cdt_carryover  = "";
		string ca_3531_p1a_milestone_ind  = "";
		string ca_3531_p1b_milestone_ind  = "";
		string ca_3531_scorp_1by3_ln5  = "";
		string ca_3531_amtpre_recap_cdt  ="";
		/// <summary>
		/// The 3831 and 3835 fields that follow are all strings, each starting empty, so the same
		/// parse-before-arithmetic rule applies to their credit amounts.
		/// </summary>
		string ca_3831ID  = "";
		string ca_3831_crdpay_name  = "";
		string ca_3831_crdpay_ID  = "";
		string ca_3831_crdpayID_type  = "";
		string ca_3831_cdtamt_wksh  = "";
		string ca_3831_pass_thru_cdt  = "";
		string ca_3831_cdt_carry_pri  = "";
		string ca_3831_tot_avail_cdt  = "";
		string ca_3831_cdt_claimed  = "";
		string ca_3831_cdt_assigned  = "";
		string ca_3831_cdt_carry_fut  = "";
		string ca_3831_tentative_cdtres  = "";
		string ca_3831_cdt_elected  = "";
		string ca_3835ID  = "";
		string ca_3835_crdpay_ID  = "";
		string ca_3835_crdpayID_type  = "";
		string ca_3835_cdtfrm_ctcac  = "";
		string ca_3835_pass_thru_cdt  = "";
		string ca_3835_cdt_carry_pri  = "";
		string ca_3835_crdpay_name  = "";
		string ca_3835_tot_avail_cdt  = "";
		string ca_3835_cdt_claimed  = "";
		string ca_3835_cdt_assigned  = "";
		string ca_3835_cdt_carry_fut  = "";
		string ca_3835_cdt_recapture  = "";
		string ca_3835_alloc_confir_num  = "";
		string ca_3835_cdt_elected  = "";
		/// <summary>
		/// The 3501 block is almost entirely strings, including computed-looking line values such
		/// as add_ln2and_ln3. Only the two counts further down are ints.
		/// </summary>
		string ca_3501ID  = "";
		string carepgm_ques_ind  = "";
		string pgm_emp_own_ind  = "";
		string no_of_ch_care_faci  = "";
		string cost_pd_startup_exp  = "";
		string cost_pd_thisyr_care  = "";
		string add_ln2and_ln3  = "";
		string mult_ln4_by_30per  = "";
		string pass_thro_cdt_frK1  = "";
		string add_ln5_and_ln6  = "";
		string scorp_ln8_elrevan  = "";
		string cdt_carryover_prior_yr  = "";
		string tent_cdt_elrevan  = "";
		string tot_avail_cdt_elrevan  = "";
		string cdt_elrevan_claimed  = "";
		string sub_ln12_fr_ln11  = "";
		string excess_avail_cdt  = "";
		string ca_3544_tot_cdtamt  = "";
		string cdt_carry_for_future  = "";
		string tot_cdt_claimed_allyrs  = "";
		string no_of_months_operated  = "";
		string proration_percent  = "";
		string cdt_recapture_elrevan  = "";
		string p2_pass_thro_cdt_K1  = "";
		string p2_tot_curyr_cdts  = "";
		string p2_scorp_only_elrevan  = "";
		string p2_cdt_prior_yr_cdt  = "";
		string p2_tot_avail_cdt  = "";
		string p2_cdt_claimd_thisyr  = "";
		string p2_cdt_avail_future  = "";
		string carecont_ques_ind  = "";
		string cont_addi_ques_ind  = "";
		string schP_cdt_code  = "";
		string schP_cdt_code_print  = "";
		/// <summary>
		/// A class-level string that starts empty; a value assigned in one method stays there when
		/// another method reads it.
		/// </summary>
		string queryclause = "";
		/// <summary>
		/// These two counts are ints starting at 0, the only non-string values in this block.
		/// </summary>
		int no_of_ch_servd = 0;
		int no_of_empr_ch_servd = 0;
		/// <summary>
		/// Dependent details are split into first name, last name, middle initial and a separate
		/// combined name field. The combined field is independent, so it stays empty unless
		/// assigned on its own.
		/// </summary>
		string emp_dep_fst_name  = "";
		string emp_dep_lst_name  = "";
		string emp_dep_mid_init  = "";
		string emp_dep_name  = "";
		string emp_dep_cont_elrevan  = "";
		string emp_dep_30per_elrevan  = "";
		string emp_dep_noof_weeks  = "";
		string noof_weeks_div42  = "";
		string emp_dep_cdt_elrevan  = "";

		/// <summary>
		/// The 100we date is held as separate day, month and year strings, each starting empty.
		/// </summary>
		string ca_100we_elect_corp  = "";
		string ca_100we_comm_par_ind  = "";
		string ca_100we_begi_day  = "";
		string ca_100we_begi_month  = "";
		string ca_100we_begi_year  = "";
		string ca_100we_key_corp_name  = "";
		string ca_100we_key_corp_num  = "";
		string ca_100we_key_part_name  = "";
		string ca_100we_key_fein  = "";


		string ca_corp_cover_name  = "";
		string ca_corp_cover_num  = "";

		/// <summary>
		/// The 3808 fields are all strings, including employee counts and percentages, so any
		/// comparison of these as numbers needs a parse first.
		/// </summary>
		string ca_3808_mea_name  = "";
		string ca_3808_sic  = "";
		string ca_3808_entity_type  = "";
		string ca_3808_total_noemp  = "";
		string ca_3808_mea_noemphircrd  = "";
		/// <summary>
		/// This is a separate field from buss_activ_code declared earlier; assigning either leaves
		/// the other unchanged.
		/// </summary>
		string strBussActivCode = "";
		string ca_3808_prior_caryover  = "";
		string ca_3808_avg_percent  = "";
		string ca_recap_hiring_cdt  = "";
		string ca_3808_hiring_cdt  = "";
		string ca_mea_income_smalval  = "";
		string ca_hiring_cdt_colE  = "";
		string ca_hiring_cdt_colF  = "";
		string ca_3808_cdt_elected  = "";

		/// <summary>
		/// The 3809 fields are strings throughout, including employee counts, asset values and
		/// credit amounts.
		/// </summary>
		string ca_3809_Taxpayer_SIC  = "";
		string ca_3809_Entry_type  = "";
		string ca_3809_busins_code_TTA  = "";
		string ca_3809_SpecificArea_of_TTA  = "";
		string ca_3809_Total_No_of_Emp  = "";
		string ca_3809_Compute_Credit  = "";
		string ca_3809_Computation_Credit  = "";
		string ca_3809_Total_Assert_Value  = "";
		string ca_3809_hire_tot_cdt  = "";
		string ca_3809_sale_usetax_cdt  = "";
		string ca_3809_cdt_elected  = "";

		/// <summary>
		/// The P-numbered line fields here are strings, like the other 3809 values, so a line built
		/// from several of them needs each value parsed first.
		/// </summary>
		string ca_3809_P1_1a  = "";
		string ca_3809_P1_1b  = "";
		string ca_3809_P1_ln1  = "";
		string ca_3809_P2_ln2  = "";
		string ca_3809_P3_ln3  = "";
		string ca_3809_P4_ln4a  = "";
		string ca_3809_P4_ln4b  = "";
		string ca_3809_P4_ln4c  = "";
		string ca_3809_P5_ln5  = "";
		string ca_3809_P5_ln6  = "";
		/// <summary>
		/// The schZ line values are strings and start empty.
		/// </summary>
		string ca_schZ_trad_buss_inc  = "";
		string ca_schZ_corp_ln2  = "";
		string ca_schZ_mul_ln1_ln2  = "";
		string ca_schZ_tot_Nol_ded  = "";
		string ca_schZ_sub_ln4_ln3  = "";
		string ca_tax_using_elrevan  = "";
		string ca_tax_elrevan_mainfrm  = "";

		/// <summary>
		/// The line fields below carry line numbers and letter suffixes in their names; all are
		/// strings and each starts empty.
		/// </summary>
		string ca_SchZ_small_6a_6b  = "";
		string ca_SchZ_line8A_f  = "";
		string ca_SchZ_line8A_8g  = "";
		string ca_SchZ_line8B_b  = "";
		string ca_SchZ_line8B_c  = "";
		string ca_tot_3544_8b_d  = "";
		string ca_SchZ_line8B_e  = "";
		string ca_SchZ_line8B_f  = "";
		string ca_SchZ_line8B_h  = "";
		string ca_SchZ_line9A_f  = "";
		string ca_SchZ_line9A_g  = "";
		string ca_SchZ_line9B_b  = "";
		string ca_SchZ_line9B_c  = "";
		string ca_SchZ_line9b_d  = "";
		string ca_SchZ_line9b_e  = "";
		string ca_SchZ_line9b_f  = "";
		string ca_SchZ_line9b_h  = "";
		string ca_SchZ_line10_b  = "";
		string ca_SchZ_line10_c  = "";
		string ca_SchZ_line10_d  = "";
		string ca_SchZ_line10_e  = "";
		string ca_SchZ_line10_f  = "";
		string ca_SchZ_line10_g  = "";
		string ca_SchZ_line11_b  = "";
		string ca_SchZ_line11_d  = "";
		string ca_SchZ_line11_e  = "";
		string ca_SchZ_line11_f  = "";
		string ca_SchZ_line11_g  = "";
		string ca_SchZ_line12_b  = "";
		string ca_SchZ_line12_c  = "";
		string ca_SchZ_line_12d  = "";
		string ca_SchZ_line1_12e  = "";
		string ca_SchZ_line13_b  = "";
		string ca_SchZ_line13_c  = "";
		string ca_SchZ_line13_d  = "";
		string ca_SchZ_line13_e  = "";

		/// <summary>
		/// Every schZ2 field is a string. The same asset categories appear twice, once with a _ca
		/// suffix and once with a _mea suffix, as independent fields.
		/// </summary>
		string ca_schZ2_invent_ca  = "";
		string ca_schZ2_build_ca  = "";
		string ca_schZ2_equip_ca  = "";
		string ca_schZ2_furni_ca  = "";
		string ca_schZ2_delivery_ca  = "";
		string ca_schZ2_land_ca  = "";
		string ca_schZ2_tangible_ca  = "";
		string ca_schZ2_rent_ca  = "";
		string ca_tot_prop_val_incA  = "";
		string ca_schZ2_invent_mea  = "";
		string ca_schZ2_build_mea  = "";
		string ca_schZ2_equip_mea  = "";
		string ca_schZ2_furni_mea  = "";
		string ca_schZ2_delivery_mea  = "";
		string ca_schZ2_land_mea  = "";
		string ca_schZ2_tangible_mea  = "";
		string ca_schZ2_rent_mea  = "";
		string ca_tot_prop_val_incB  = "";
		string ca_prop_perc_mea_incC  = "";
		string ca_schZ2_payroll_ca  = "";
		string ca_schZ2_payroll_mea  = "";
		string ca_payrol_perc_mea_incC  = "";
		string ca_sum_perc_wtin_mea  = "";
		string ca_avg_appotn_perc_incC  = "";
		/// <summary>
		/// Wage, expense and income lines each pair an amount field with a percent or time field;
		/// both members of a pair are strings.
		/// </summary>
		string ca_schZ_wages  = "";
		string ca_schZ2_wage_timeserve  = "";
		string ca_wage_apport_elrevan_colC  = "";
		string ca_schZ2_ebe_elrevan  = "";
		string ca_schZ2_ebe_tme  = "";
		string ca_emp_busi_expen_colC  = "";
		string ca_tot_apporamt_colC  = "";
		string ca_schZ2_schc_incme  = "";
		string ca_schZ2_schc_percent  = "";
		string ca_schc_incomeloss_colC  = "";
		string ca_schZ2_sche_incme  = "";
		string ca_schZ2_sche_percent  = "";
		string ca_shce_incomeloss_colC  = "";
		string ca_schZ2_schf_incme  = "";
		string ca_schZ2_schf_percent  = "";
		string ca_schf_incomeloss_colC  = "";
		string ca_schZ2_otherbusi_inc  = "";
		string ca_schZ2_otherbus_prcnt  = "";
		string ca_busi_incmelos_colC  = "";
		string ca_tot_incomeloss_colC  = "";
		string ca_schZ2_schd_incme  = "";
		string ca_schZ2_schd_percent  = "";
		string ca_schd_incmeloss_colC  = "";
		string ca_schZ2_schd1_incme  = "";
		string ca_schZ2_schd1_percent  = "";
		string ca_schd1_incmeloss_colC  = "";
		string ca_tot_elrevan_gainlos_colC  = "";
		string ca_totamt_gainlos_colC  = "";

		/// <summary>
		/// These worksheet fields are strings starting empty, including the loss and carryover
		/// amounts.
		/// </summary>
		string ca_wksht4_net_inc_loss  = "";
		string ca_nonbusiness_income2  = "";
		string ca_nonbusiness_losses2  = "";
		string ca_wsht4_non_bus_inc_loss  = "";
		string ca_wksht4_disaster_loss  = "";
		string ca_wksht4_combined_loss  = "";
		string ca_secC_perc_frm_wksht3  = "";
		string ca_modify_taxable_inc  = "";
		string ca_total_carry_prior  = "";
		string ca_elrevan_total_detected  = "";
		string ca_next_yr_tot_carry_over  = "";
// -----------3840-----------------------
		string ca_3840_initial_ind  = "";
		string ca_3840_amended_ind  = "";
		string ca_3840_annual_ind  = "";
		string ca_3840_final_ind  = "";
		string ca_3840_real_prop_ind  = "";
		string ca_3840_personal_prop_ind  = "";
		string ca_3840_related_prop_ind  = "";
		string ca_3840_type_entity_ind  = "";
		string ca_3840_desc_prop_given  = "";
		string ca_3840_desc_prop_receive  = "";
		/// <summary>
		/// The four property dates are single strings, unlike the split month, day and year fields
		/// used in other blocks, so each date is kept in whatever text form it is given.
		/// </summary>
		string ca_3840_date_prop_givenup  = "";
		string ca_3840_date_prop_transfer  = "";
		string ca_3840_date_prop_identify  = "";
		string ca_3840_date_prop_received  = "";
		string ca_3840_FMV_prop_givenup  = "";
		string ca_3840_adj_basis_givenup  = "";
		string ca_3840_gain_loss_givenup  = "";
		string ca_3840_cash_FMV_liable  = "";
		string ca_3840_FMV_prop_received  = "";
		string ca_3840_amount_realized  = "";
		string ca_3840_adj_basis_receiv  = "";
		string ca_3840_realize_gain_loss  = "";
		string ca_3840_small_gain_liable  = "";
		string ca_3840_ord_under_recap  = "";
		string ca_3840_small_min_ord_inc  = "";
		string ca_3840_recognized_gain  = "";
		string ca_3840_deffer_gain_loss  = "";
		string ca_3840_basis_prop_rec  = "";
		string ca_3840_source_defer_gain  = "";
		string ca_3840_app_pertaxyr_exc  = "";
		string ca_3840_txtable_exc_year  = "";
		string ca_3840_relate_prop_name  = "";
		string ca_3840_relate_prop_numb  = "";
		
		/// <summary>
		/// The prpgv and prprec groups hold parallel property details for two properties. Each
		/// group has its own indicator, ownership percent, address parts, parcel number and
		/// description, so a value in one group is not visible through the other.
		/// </summary>
		string ca_prpgv_property_ind  = "";
		string ca_prpgv_owner_percent  = "";
		string ca_prpgv_owner_addr  = "";
		string ca_prpgv_owner_city  = "";
		string ca_prpgv_owner_state  = "";
		string ca_prpgv_owner_county  = "";
		string ca_prpgv_owner_zip  = "";
		string ca_prpgv_parcel_numb  = "";
		string ca_prpgv_owner_desc  = "";
		/// <summary>
		/// The remaining prpgv fields include amount and gain values that are strings, so
		/// subtracting basis from an amount here needs both sides parsed first.
		/// </summary>
		string ca_prpgv_prop_acquired_ind  = "";
		string ca_prpgv_cons_sales_pri  = "";
		string ca_prpgv_sell_exp_paid  = "";
		string ca_prpgv_elrevan_realized  = "";
		string ca_prpgv_adj_basic  = "";
		string ca_prpgv_relized_gain  = "";
		
		string ca_prprec_property_ind  = "";
		string ca_prprec_owner_percent  = "";
		string ca_prprec_owner_addr  = "";
		string ca_prprec_owner_city  = "";
		string ca_prprec_owner_state  = "";
		string ca_prprec_owner_county  = "";
		string ca_prprec_owner_zip  = "";
		string ca_prprec_parcel_numb  = "";
		string ca_prprec_owner_desc  = "";
		string ca_prprec_alloc_source_def  = "";
// --------3511---------------------
		double ca_3511_diesel_prod  = 0.0;
		double ca_3511_compute_cdt  = 0.0;
		double ca_3511_qualified_capcost  = 0.0;
		double ca_3511_total_fuel_proc  = 0.0;
		double ca_3511_reduce_quali_cost  = 0.0;
		double ca_non_pass_through_cdt  = 0.0;
		double ca_3511_curr_yr_cdt  = 0.0;
		double ca_3511_credit_carryover  = 0.0;
		double ca_3511_tot_avail_cdt  = 0.0;
		double ca_3511_credit_claim  = 0.0;
		double ca_3511_total_credit  = 0.0;
		double ca_3511_fuel_prod_cred  = 0.0;
		double ca_3511_claimed_cdt  = 0.0;
		double ca_3511_carryover_cdt  = 0.0;
		double ca_3511_credit_recap  = 0.0;
// --------3811------------------------
		string ca_3811_type_donat_proc  = "";
		string ca_3811_qty_donated  = "";
		string ca_3811_loc_country  = "";
		double ca_3811_esti_cost  = 0.0;
		/// <summary>
		/// The acquisition date is split into separate month, day and year strings that start
		/// empty, even though the surrounding amounts are numeric.
		/// </summary>
		string ca_3811_acq_mon  = "";
		string ca_3811_acq_day  = "";
		string ca_3811_acq_year  = "";
		double ca_3811_part2_line2  = 0.0;
		double ca_3811_tot_avail_cdt  = 0.0;
		double ca_3811_carryover_cdt  = 0.0;
		double ca_3811_esti_cost2  = 0.0;
		double ca_3811_credit_entities  = 0.0;
		double ca_3811_credit_carryover  = 0.0;
		double ca_3811_credit_claim  = 0.0;
		double ca_3811_total_credit  = 0.0;
		double ca_3811_cdt_elected  = 0.0;
	// -------3820_------------------------
		string ca_3820_crdpay_ID  = "";
		string ca_3820_tcr_tax_ind  = "";
		string ca_3820_busilicen_name  = "";
		string ca_3820_busilicen_num  = "";
		string ca_3820_tcr_tax_num  = "";
		string ca_3820_wkst_qece_name  = "";
		string ca_3820_wkst_str_mm  = "";
		string ca_3820_wkst_str_day  = "";
		string ca_3820_wkst_str_year  = "";
		string ca_3820_wkst_end_mm  = "";
		string ca_3820_wkst_end_day  = "";
		string ca_3820_wkst_end_year  = "";
		string ca_3820_wkst_qece_num  = "";
		string ca_3820_wkst_allow_hrs  = "";
		/// <summary>
		/// These three are ints starting at 0, so they are tested numerically, not as text.
		/// </summary>
		int ca_3820_lic_num_typ10  = 0;
		int ca_3820_lic_num_typ12  = 0;
		int ca_3820_crdpayID_type  = 0;
		/// <summary>
		/// From here to the end of the 3820 block every value is a double starting at 0.0,
		/// including the worksheet compensation lines.
		/// </summary>
		double ca_3820_emp_expenditur  = 0.0;
		double ca_3820_safy_transervic  = 0.0;
		double ca_3820_wrk_forcsafety  = 0.0;
		double ca_3820_tot_quali_exp  = 0.0;
		double ca_3820_cdt_assigned  = 0.0;
		double ca_3820_mul_lne_elrevan  = 0.0;
		double ca_3820_crd_elrevan  = 0.0;
		double ca_3820_pass_thru_cdt  = 0.0;
		double ca_3820_cdt_carry_py  = 0.0;
		double ca_3820_tot_avail_cdt  = 0.0;
		double ca_3820_cdt_claimed  = 0.0;
		double ca_3820_cdt_carry_fut  = 0.0;
		double ca_3820_wkst_tot_wags  = 0.0;
		double ca_3820_wkst_grp_helth  = 0.0;
		double ca_3820_wkst_chi_befit  = 0.0;
		double ca_3820_wkst_retri_pen  = 0.0;
		double ca_3820_wkst_tot_comp  = 0.0;
		double ca_3820_wkst_emp_tot_cmp  = 0.0;
		double ca_3820_wkst_qece_emp_cmp  = 0.0;
		double ca_3820_cdt_elected  = 0.0;
		//-------3821-------------
		string ca_3821_crdpay_name  = "";
		string ca_3821_crdpay_ID  = "";
		string ca_3821_busilicen_mm  = "";
		string ca_3821_busilicen_day  = "";
		string ca_3821_busilicen_year  = "";
		string ca_3821_busilicen_name  = "";
		string ca_3821_busilicen_num  = "";
		int ca_3821_crdpayID_type  = 0;
		double ca_3821_crd_elrevan  = 0.0;
		double ca_3821_pass_thru_cdt  = 0.0;
		double ca_3821_cdt_carry_py  = 0.0;
		double ca_3821_tot_avail_cdt  = 0.0;
		double ca_3821_cdt_claimed  = 0.0;
		double ca_3821_cdt_assigned  = 0.0;
		double ca_3821_cdt_carry_fut  = 0.0;
		double ca_3821_cdt_elected  = 0.0;
		
		//Workshhet------3804CR-------------
		double ca_3804cr_eletax_credit  = 0.0;
		double ca_3804cr_totVALTAVO_electax  = 0.0;
		double ca_3804cr_tot_crd_qual  = 0.0;
		double ca_3804cr_crd_cay_ovrpy  = 0.0;
		double ca_3804cr_tot_avail_crd  = 0.0;
		double ca_3804cr_cur_year_tax  = 0.0;
		double ca_3804cr_crd_cay_ovrfut  = 0.0;
		double ca_3804cr_cdt_elected  = 0.0;
		string ca_3804cr_eletax_name = "";
		string ca_3804cr_eletax_num = "";

		
//-------------Schedule R--------------------------
		string ca_corp_schRID  = "";
		string ca_schR2_busi_nature = "";
		string ca_schR2_busi_loc = "";
		string ca_schR2_busi_title = "";
		string ca_schR2_busi_activ = "";
		string ca_schR2_ques3_exp = "";
		string ca_schR2_ques4_exp = "";
		string ca_schR2_ques5_exp = "";
		string ca_schR2_ques6_exp = "";
		string ca_schR2_ques7_exp = "";
		string ca_schR2_ques8_exp = "";
		string ca_quali_busi_ind = "";
		string ca_schR2_ques3_ind = "";
		string ca_schR2_ques4_ind = "";
		string ca_schR2_ques5_ind = "";
		string ca_schR2_ques6_ind = "";
		string ca_schR2_ques7_ind = "";
		string ca_schR2_ques8_ind = "";
		string ca_schR4_property_sold = "";
		string ca_SchR_line18a_frm_schr1 = "";
		string ca_alter_method_ind = "";
		string ca_schR2_rea_approx_ind = "";
		string ca_schR2_reappx_chan_ind = "";
		string ca_schR2_reappx_chan_exp = "";
		string ca_schR2_rea_approx_exp = "";
		/// <summary>
		/// These percentage fields are strings, while the property, payroll and sales amounts they
		/// appear alongside are doubles further down.
		/// </summary>
		string ca_schR1_tot_prop_perc = "";
		string ca_schR1_tot_payroll_perc = "";
		string ca_schR1_tot_sales_perc = "";
		string ca_schR1_tot_perc = "";
		string ca_schR1_apport_perc = "";
		/// <summary>
		/// From here through ca_schR6_line15_cont_adj every Schedule R value is a double starting
		/// at 0.0, so line totals can be computed directly from these fields.
		/// </summary>
		double ca_water_edge_int  = 0.0;
		double ca_SchR_line2_div  = 0.0;
		double ca_SchR_line3_int  = 0.0;
		double ca_SchR_line5_royal  = 0.0;
		double ca_SchR_line7_gain  = 0.0;
		double ca_SchR_line8_misc_inc  = 0.0;
		double ca_SchR_line10_inc  = 0.0;
		double ca_SchR_line11_inc  = 0.0;
		double ca_SchR_line12_prior_inc  = 0.0;
		double ca_SchR_line13_cap_gain  = 0.0;
		double ca_SchR_line19a_div  = 0.0;
		double ca_SchR_line19b_int  = 0.0;
		double ca_SchR_line21_royal  = 0.0;
		double ca_SchR_line23_gain_loss  = 0.0;
		double ca_SchR_line24_misc_inc  = 0.0;
		double ca_SchR_line26_int  = 0.0;
		double ca_SchR_line28_inc  = 0.0;
		double ca_SchR_line29_inc_loss  = 0.0;
		double ca_SchR_line30_prior_inc  = 0.0;
		double ca_SchR_line32_alloc_elrevan  = 0.0;		
		double ca_SchR_line1a_net_inc  = 0.0;
		double ca_SchR_line4_frm_schr3  = 0.0;
		double ca_SchR_line6_frm_schr4  = 0.0;
		double ca_SchR_line16_frm_schr5  = 0.0;
		double ca_SchR_line20_frm_schr3  = 0.0;
		double ca_SchR_line22_frm_schr4  = 0.0;
		double ca_SchR_line34_frm_schr6  = 0.0;
		/// <summary>
		/// Many categories come in pairs of fields suffixed _st and _ew, each an independent
		/// double, so filling one side leaves the other at 0.0.
		/// </summary>
		double ca_schR1_invent_st  = 0.0;
		double ca_schR1_build_st  = 0.0;
		double ca_schR1_equip_st  = 0.0;
		double ca_schR1_furni_st  = 0.0;
		double ca_schR1_land_st  = 0.0;
		double ca_schR1_tangible_st  = 0.0;
		double ca_schR1_rent_st  = 0.0;
		double ca_schR1_payroll_st  = 0.0;
		double ca_schR1_ship_ew  = 0.0;
		double ca_schR1_ship_st  = 0.0;
		double ca_schR1_ship_to_gov  = 0.0;
		double ca_schR1_ship_to_st  = 0.0;
		double ca_schR1_gro_sal_prtA_ew  = 0.0;
		double ca_schR1_sal_ser_st  = 0.0;
		double ca_schR1_sal_oth_inc_st  = 0.0;
		double ca_schR1_sal_rel_pro_st  = 0.0;
		double ca_schR1_sal_oth_gros_st  = 0.0;
		double ca_schR1_sal_LLC_trd_ew  = 0.0;
		double ca_schR1_sal_LLC_trd_st  = 0.0;
		double ca_schR1_other_gross_st  = 0.0;
		double ca_schR3_inc_st  = 0.0;
		double ca_schR3_rental_st  = 0.0;
		double ca_schR1_invent_ew  = 0.0;
		double ca_schR1_build_ew  = 0.0;
		double ca_schR1_equip_ew  = 0.0;
		double ca_schR1_furni_ew  = 0.0;
		double ca_schR1_land_ew  = 0.0;
		double ca_schR1_tangible_ew  = 0.0;
		double ca_schR1_rent_ew_mul  = 0.0;
		double ca_schR1_payroll_ew  = 0.0;
		double ca_schR1_gross_sale_ew  = 0.0;
		double ca_schR1_other_gross_ew  = 0.0;
		double ca_schR3_inc_ew  = 0.0;
		double ca_schR3_rental_ew  = 0.0;
		double ca_schR5_int_expense  = 0.0;
		double ca_totgrp_asstax  = 0.0;		
		double ca_schR5_tot_int  = 0.0;
		double ca_schR5_tot_div  = 0.0;
		double ca_schR5_line9_div  = 0.0;
		double ca_schR5_busi_div  = 0.0;
		double ca_schR5_ded_div  = 0.0;
		double ca_schR6_tot_contri  = 0.0;
		double ca_schR6_port_div_ded  = 0.0;
		double ca_schR6_contri_ded  = 0.0;
		double ca_schR_tot_net_inc  = 0.0;
		double ca_tot_nonbusi_inc  = 0.0;
		double ca_SchR_line14_tot_inc  = 0.0;
		double ca_SchR_line15_tot_inc  = 0.0;
		double ca_SchR_line17_inc  = 0.0;
		double ca_SchR_line18b_inc  = 0.0;
		double ca_schR_line25_tot_inc  = 0.0;
		double ca_schR_line27_net_nonbus  = 0.0;
		double ca_schR_line31_inc  = 0.0;
		double ca_schR_before_contri  = 0.0;
		double ca_schR_net_inc  = 0.0;
		/// <summary>
		/// Column totals are held in fields suffixed colA, colB and colC, each a separate double.
		/// </summary>
		double ca_schR1_tot_prop_colA  = 0.0;
		double ca_schR1_tot_prop_colB  = 0.0;
		double ca_schR1_tot_sales_colA  = 0.0;
		double ca_schR1_tot_sales_colB  = 0.0;
		double ca_schR3_inc_frm_rent  = 0.0;
		double ca_schR3_rent_ded  = 0.0;
		double ca_schR3_net_inc_colA  = 0.0;
		double ca_schR3_net_inc_colB  = 0.0;
		double ca_schR3_net_inc_colC  = 0.0;
		double ca_schR4_gain_ColE  = 0.0;
		double ca_tot_tang_asset_ew  = 0.0;
		double ca_tot_tang_asset_st  = 0.0;
		double ca_tot_intang_asset_ew  = 0.0;
		double ca_tot_intang_asset_st  = 0.0;
		double ca_schR4_tot_gain_ColE  = 0.0;
		double ca_schR4_tang_asset_ew  = 0.0;
		double ca_schR4_tang_asset_st  = 0.0;
		double ca_schR4_intang_asset_ew  = 0.0;
		double ca_schR4_intang_asset_st  = 0.0;
		double ca_schR7secA_asstax  = 0.0;
		double ca_schR5_line3_bal  = 0.0;
		double ca_schR5_line6_inc  = 0.0;
		double ca_schR5_line7_expense  = 0.0;
		double ca_schR5_net_div  = 0.0;
		double ca_schR5_net_busi_div  = 0.0;
		double ca_schR5_net_nonbusi_div  = 0.0;
		double ca_tot_nonbusi_intdiv  = 0.0;
		double ca_schR5_line16  = 0.0;
		double ca_schR6_tot_2to4  = 0.0;
		double ca_schR6_line6_mul  = 0.0;
		double ca_schR6_line8_div  = 0.0;
		double ca_schR6_line10  = 0.0;
		double ca_schR6_line11_tot  = 0.0;
		double ca_schR6_line12_mul  = 0.0;
		double ca_schR6_line14a  = 0.0;
		double ca_schR6_line14b  = 0.0;
		double ca_schR6_line15_cont_adj  = 0.0;
		/// <summary>
		/// The Schedule R 7 section names and identifiers return to strings. Section B keeps its
		/// date as separate month, date and year strings.
		/// </summary>
		string ca_schR7secA_name  = "";
		string ca_schR7secA_fein  = "";
		string ca_schR7secA_corp_num  = "";
		string ca_schR7secA_lnA  = "";
		string ca_schR7secA_lnB  = "";
		string ca_schR7secA_lnC  = "";
		string ca_affiliate_fiscyind  = "";
		string ca_affiliate_acqdisind  = "";
		string ca_schR7secB_name  = "";
		string ca_schR7secB_fein  = "";
		string ca_schR7secB_corp_num  = "";
		string ca_schR7secB_month  = "";
		string ca_schR7secB_date  = "";
		string ca_schR7secB_year  = "";
		string ca_affiliate_name  = "";
		string ca_affiliate_fein  = "";
		string ca_schR7secA_elegrpind  = "";
//-------RM, IM-------------------
	
            int ca_3834_type_method  = 0;
            int ca_3834_entity  = 0;
            string ca_entity_text  = "";
            int ca_3834rm_count  = 0;
            int ca_3834im_count  = 0;
            int ca_3834_rows_count = 0;
            /// <summary>
            /// Name and ID for this block are strings; everything numeric around them is int or
            /// double.
            /// </summary>
            string ca_name_entity = "";
            string ca_corp_3834IDno  = "";
            /// <summary>
            /// Amounts come in sets suffixed _a, _b, _c and in places _d, one double field for each
            /// set, all starting at 0.
            /// </summary>
            double ca_tax_income_a  = 0;
            double ca_adj_income_a  = 0;
            double ca_tax_elrevan_effect_a  = 0;
            double ca_shown_tax_return_a  = 0;
            double ca_int_due_inc_tax_a  = 0;
            double ca_ref_dec_tax_a  = 0;
            double ca_tax_income_b  = 0;
            double ca_adj_income_b  = 0;
            double ca_tax_elrevan_effect_b  = 0;
            double ca_shown_tax_return_b  = 0;
            double ca_int_due_inc_tax_b  = 0;
            double ca_ref_dec_tax_b  = 0;
            double ca_tax_income_c  = 0;
            double ca_adj_income_c  = 0;
            double ca_adj_income_d  = 0;
            double ca_tax_elrevan_effect_c  = 0;
            double ca_shown_tax_return_c  = 0;
            double ca_int_due_inc_tax_c  = 0;
            double ca_ref_dec_tax_c  = 0;
            double ca_int_due_inc_tax_d  = 0;
            double ca_ref_dec_tax_d  = 0;
            /// <summary>
            /// These two are strings, even though the interest amounts beside them are doubles.
            /// </summary>
            string ca_3834rm_int_ref  = "";
            string ca_3834rm_int_owe  = "";

            /// <summary>
            /// Further doubles for the same _a, _b and _c sets; each is independent and starts at
            /// 0.
            /// </summary>
            double ca_adj_tax_inc_a  = 0;
            double ca_adj_tax_inc_b  = 0;
            double ca_inc_tax_int_due_b  = 0;
            double ca_adj_tax_inc_c  = 0;
            double ca_inc_tax_int_due_c  = 0;

            /// <summary>
            /// Month and year are ints here, whereas date parts in most other blocks are strings.
            /// For these fields 0 is the starting value rather than an empty string.
            /// </summary>
            int ca_rm_year_ended_mon_a  = 0;
            int ca_rm_year_ended_yr_a  = 0;
            int ca_rm_year_ended_mon_b  = 0;
            int ca_rm_year_ended_yr_b  = 0;
            int ca_rm_year_ended_mon_c  = 0;
            int ca_rm_year_ended_yr_c  = 0;

            /// <summary>
            /// Each set from _a to _c groups an int month and year with five doubles, all starting
            /// at 0.
            /// </summary>
            int ca_year_ended_mon_a = 0;
            int ca_year_ended_yr_a = 0;
            double ca_adj_tax_income_a = 0;
            double ca_alt_adj_tax_income_a = 0;
            double ca_over_pay_ceiling_a = 0;
            double ca_int_due_incr_tax_a = 0;
            double ca_ref_decr_tax_a = 0;

            int ca_year_ended_mon_b = 0;
            int ca_year_ended_yr_b = 0;
            double ca_adj_tax_income_b = 0;
            double ca_alt_adj_tax_income_b = 0;
            double ca_over_pay_ceiling_b = 0;
            double ca_int_due_incr_tax_b = 0;
            double ca_ref_decr_tax_b = 0;

            int ca_year_ended_mon_c = 0;
            int ca_year_ended_yr_c = 0;
            double ca_adj_tax_income_c = 0;
            double ca_alt_adj_tax_income_c = 0;
            double ca_over_pay_ceiling_c = 0;
            double ca_int_due_incr_tax_c = 0;
            double ca_ref_decr_tax_c = 0;

            /// <summary>
            /// Regular and alternative tax increases for each set, plus _d totals, all doubles
            /// starting at 0.
            /// </summary>
            double ca_inc_reg_tax_a = 0;
            double ca_inc_reg_tax_b = 0;
            double ca_inc_reg_tax_c = 0;
            double ca_inc_alt_min_tax_a = 0;
            double ca_inc_alt_min_tax_b = 0;
            double ca_inc_alt_min_tax_c = 0;
            double ca_incr_tax_priyrs_a = 0;
            double ca_incr_tax_priyrs_b = 0;
            double ca_incr_tax_priyrs_c = 0;
            double ca_int_due_incr_tax_d = 0;
            double ca_ref_decr_tax_d = 0;
            /// <summary>
            /// These are strings, while the values around them are doubles.
            /// </summary>
            string ca_3834im_int_ref = "";
            string ca_3834im_int_owe = "";
            /// <summary>
            /// Three doubles, one for each of the _a, _b and _c sets, starting at 0.
            /// </summary>
            double ca_3834im_large_2r4_a = 0;
            double ca_3834im_large_2r4_b = 0;
            double ca_3834im_large_2r4_c = 0;

	//-------3725---------------
		string ca_corp_3725ID  = "";
		string ca_3725_ins_comp_name  = "";
		string ca_3725_corp_numb  = "";
		string ca_3725_corp_fein  = "";
		string ca_3725_tax_year_def  = "";
		string ca_3725_desc_prop_def  = "";
		string ca_3725_loc_prop_def  = "";
		string ca_3725_date_trans_def  = "";
		string ca_3725_month_trans_def  = "";
		string ca_3725_year_trans_def  = "";
		/// <summary>
		/// Fair market value, cost and gain for the _def group are doubles, so they can be combined
		/// without parsing.
		/// </summary>
		double ca_3725_far_mar_val_def  = 0.0;
		double ca_3725_cost_oth_def  = 0.0;
		double ca_3725_elrevan_gainrtc_def  = 0.0;
		/// <summary>
		/// The _short group repeats the layout with its own fields, adding a percent field that is
		/// a string.
		/// </summary>
		string ca_3725_tax_year_short  = "";
		string ca_3725_desc_prop_short  = "";
		string ca_3725_month_dispo_short  = "";
		string ca_3725_date_dispo_short  = "";
		string ca_3725_year_dispo_short  = "";
		string ca_3725_perc_short  = "";
		string ca_3725_loc_prop_short  = "";
		double ca_3725_far_mar_val_short  = 0.0;
		double ca_3725_cost_oth_short  = 0.0;
		double ca_3725_elrevan_gain_short  = 0.0;
		/// <summary>
		/// The _long group is laid out the same way as _short, with its own independent fields.
		/// </summary>
		string ca_3725_tax_year_long  = "";
		string ca_3725_desc_prop_long  = "";
		string ca_3725_month_dispo_long  = "";
		string ca_3725_date_dispo_long  = "";
		string ca_3725_year_dispo_long  = "";
		string ca_3725_loc_prop_long  = "";
		string ca_3725_perc_long  = "";
		double ca_3725_far_mar_val_long  = 0.0;
		double ca_3725_cost_oth_long  = 0.0;
		double ca_3725_elrevan_gain_long  = 0.0;
		/// <summary>
		/// These two capital gain totals are doubles starting at 0.0, separate from the per-group
		/// gain fields above.
		/// </summary>
		double ca_3725_capgain_longterm  = 0.0;
		double ca_3725_capgain_shortterm  = 0.0;
		/// <summary>
		/// Indicators and share percentages for the later parts of 3725 are strings starting empty;
		/// the share before and after values are strings too.
		/// </summary>
		string ca_3725_inscompsub_ind  = "";
		string ca_3725_ins_yesno_ind  = "";
		string ca_3725_p2act_cont_ind  = "";
		string ca_3725_p2par_corp_ind  = "";
		string ca_3725_p2comb_rpt_ind  = "";
		string ca_3725_p2ins_trans_ind  = "";
		string ca_3725_p2ins_cum_per  = "";
		string ca_3725_p2ins_stock_ind  = "";
		string ca_3725_p2ins_stock_per  = "";
		string ca_3725_p2insure_shr_ind  = "";
		string ca_3725_p2insure_shr_bef  = "";
		string ca_3725_p2insure_shr_aft  = "";
		string ca_3725_p2trans_add_ind  = "";
		string ca_3725_p2transf_shr_bef  = "";
		string ca_3725_p2transf_shr_aft  = "";
		string ca_3725_p3_own_holder_ind  = "";
		string ca_3725_p3_ins_com_tra_ind  = "";
		string ca_3725_p3_ins_dis_ind  = "";
		string ca_3725_p3_ins_comb_ind  = "";
		string ca_3725_p3_rec_trade_ind  = "";
		/// <summary>
		/// Public int indicators starting at 0, readable and settable from outside the class,
		/// unlike the private string indicators above them.
		/// </summary>
		public int ca_org_attempt_influ_ind = 0;
		public int ca_org_contrib_fund_ind = 0;
		public int ca_org_fed_election_ind = 0;
		public int ca_org_fed_ele_pri_yr_ind = 0;
		public int ca_org_political_offi_ind = 0;
		/// <summary>
		/// These three expense amounts are doubles, while the statement texts that follow are
		/// strings.
		/// </summary>
		double dbllobbyexpen  = 0.0;
		double dblgrossrootexpen  = 0.0;
		double dblexemptexpen  = 0.0;

		string ca_politics_campaign_stmt  = "";
		string ca_contri_funds_stmt  = "";
		string ca_attempt_influ_stmt  = "";
	////===============3544=======================================
		string ca_3544ID  = "";
		string ca_cdtname_code  = "";
		string ca_assignor_name  = "";
		string ca_assignor_corp_no  = "";
		string ca_assignor_fein  = "";
		string ca_assignor_actcode  = "";
		string ca_tot_cdtamt  = "";
		string ca_3544_cdtinfoID  = "";
		string ca_assignee_name  = "";
		string ca_assignee_corp_no  = "";
		string ca_assignee_fein  = "";
		string ca_assignee_busi_actcode  = "";
		string ca_tax_year_cdt  = "";
		string ca_3544_limitations  = "";
		string ca_cdtamt_assignment  = "";
		string ca_cdtamt_assigned  = "";
		string ca_bal_avilable_assignor  = "";
	// ===============3805Z=========================================
		string ca_3805Z_entry_type  = "";
		string ca_3805Z_busi_located  = "";
		string ca_3805Z_PBA_code  = "";
		string ca_3805Z_tot_no_of_emp  = "";
		string ca_3805Z_computation_cdt  = "";
		string ca_3805Z_no_of_new_emp  = "";
		string ca_3805Z_tot_assert_val  = "";
		string ca_3805Z_hiring_tot_cdt  = "";
		string ca_3805Z_usetax_cdt  = "";
		string ca_ezbusi_income_smalval  = "";
		string ca_hiring_cdt  = "";
		string ca_usetax_cdt  = "";
		string ca_eznol_deduction  = "";
		string ca_eztax_income  = "";

		/// <summary>
		/// Column values for the hiring and use tax credits are kept in separately named string
		/// fields for each column letter, so each is assigned on its own.
		/// </summary>
		string ca_hiring_cdt_colC  = "";
		string ca_usetax_cdt_colC  = "";
		string ca_hiring_cdt_colD  = "";
		string ca_usetax_cdt_colD  = "";
		string ca_hiring_totcdt_colE  = "";
		string ca_usetax_totcdt_colE  = "";
		string ca_hiring_totcdt_colG  = "";
		string ca_usetax_cdt_colG  = "";
		string ca_hiring_totcdt_colF  = "";
		string ca_usetax_cdt_colF  = "";
		string ca_hiring_totcdt_colH  = "";
		string ca_usetax_cdt_colH  = "";

		string ca_usetax_cdt_colFA  = "";
		string ca_hiring_credit  = "";
		string ca_sales_usetax_cdt  = "";
		string ca_hiring_cdt_recap  = "";
		string ca_add_line_1a_and_1c  = "";
		string ca_eznol_carryover  = "";
		string ca_tot_eznol_deduc  = "";
		string ca_eznol_caryover_future  = "";		
		/// <summary>
		/// The location address fields are strings, with ZIP and ZIP extension kept apart.
		/// </summary>
		string ca_grs_annual_inc  = "";
		string ca_3805Z_busi_name  = "";
		string ca_3805Z_busi_loc_add  = "";
		string ca_3805Z_busi_loc_city  = "";
		string ca_3805Z_busi_loc_state  = "";
		string ca_3805Z_busi_loc_zip  = "";
		string ca_3805Z_busi_loc_zip_ext  = "";
		string ca_3805z_cdt_elected  = "";
		/// <summary>
		/// An int starting at 0, tested numerically, unlike the string fields in the rest of this
		/// block.
		/// </summary>
		int ca_carry_back_ind  = 0;
	// =============3554=================================
		string ca_3554_Entry_type  = "";
		string ca_3554_entity_name  = "";
		string ca_3554_dga_address  = "";
		string ca_3554_dga_cty  = "";
		string ca_3554_dga_state  = "";
		string ca_3554_dga_zip  = "";
		string ca_3554_fil_tim_empweek  = "";
		string ca_3554_dga_zipext  = "";
		string ca_3554_base_year  = "";
		string ca_3554_busi_pilotarea  = "";
		string ca_3554_busi_claimemp  = "";
		string ca_3554_seal_indust  = "";
		string ca_3554_busi_activ_code  = "";
		string ca_3554_busi_grosreceipt  = "";
		string ca_3554_fill_timesalariemp  = "";
		string ca_3554_fil_tim_empleshourTY  = "";
		string ca_3554_tot_noof_hourEmp  = "";
		string ca_3554_fil_tim_empleshour  = "";
		string ca_3554_tot_noof_weekEmp  = "";
		string ca_3554_fil_tim_salariempTY  = "";
		string ca_3554_fill_tim_empweekTY  = "";
		string ca_3554_tot_noof_hourempTY  = "";
		string ca_3554_tot_cdtamt  = "";
		string ca_3554_tot_noof_weekempTY  = "";
		string ca_3554_tot_qualiyemp  = "";
		string ca_3554_tentative_credi  = "";
		string ca_3554_passthrowemp  = "";
		string ca_3554_creditcarryPY  = "";
		string ca_3554_creditrecapture  = "";
		string ca_3554_ln3_div_value  = "";
		string ca_3554_ln7_div_value  = "";
		string ca_3554_credi_cary_over  = "";
		string ca_3554_base_yr_annu_tim  = "";
		string ca_3554_ln11_div_value  = "";
		string ca_3554_ln14_div_value  = "";
		string ca_3554_curr_yr_full_tim  = "";
		string ca_3554_net_inc_full_tim  = "";
		string ca_3554_apply_perce  = "";
		string ca_3554_credit_gener  = "";
		string ca_3554_tot_emp_credit  = "";
		string ca3554_cdt_claimed  = "";
		string ca_3554_cdt_elected  = "";
	// ==============Credit worksheet for 3805Z line 6 ====================
		string ca_schz_busi_income  = "";
		string ca_schz_avg_apport_perc  = "";
		string ca_schz_multi_1and2  = "";
		string ca_larznol_deduction  = "";
		string ca_larz_tax_income  = "";
		string ca_larz_income_smalval  = "";
		string ca_const_hiring_cdt  = "";
		string ca_gen_hiring_cdt  = "";
		string ca_sales_tax_cdt  = "";
		string ca_cdt_hiring_tot  = "";
		string ca_avg_appotn_percent  = "";
		string ca_tot_larz_nol  = "";
		string ca_tot_larz_nol_deduc  = "";
		string ca_tot_larz_nol_future  = "";
		string ca_limit_busi_income  = "";
		string ca_cons_hiring_cdt_colF  = "";
		string ca_cons_hiring_credit  = "";
		string ca_cons_hiring_cdt_colC  = "";
		string ca_cons_hiring_cdt_colD  = "";
		string ca_cons_hiring_cdt_colE  = "";
		string ca_gens_hiring_cdt_colEA  = "";
		string ca_gen_hiring_credt_colF  = "";
		string ca_gen_hiring_credit  = "";
		string ca_gen_hiring_credt_colC  = "";
		string ca_gen_hiring_credt_colD  = "";
		string ca_gen_hiring_credt_colE  = "";
		string ca_use_tax_credt_colEA  = "";
		string ca_use_tax_credt_colF  = "";
		string ca_use_tax_credit  = "";
		string ca_use_tax_credt_colC  = "";
		string ca_use_tax_credt_colD  = "";
		string ca_use_tax_credt_colE  = "";
// schnole
			double ca_corp_tax_income  = 0.0;
			string ca_3806_entity_type  = "";
			string ca_tot_asset_val  = "";
			string ca_grs_annual_receipt  = "";
			string ca_name_of_community  = "";
// ----------3805q----------------
			string ca_3805Q_corp_ind  = "";
			string ca_3805Q_corp_type  = "";
			string ca_3805Q_corp_name  = "";
			string ca_3805Q_corp_number  = "";
			string ca_3805Q_NOL_code  = "";
			string ca_3805Q_NOL_type  = "";
			/// <summary>
			/// The 3805Q loss and carryover amounts are doubles starting at 0.0, with separate
			/// prior and current sets.
			/// </summary>
			double ca_3805Q_net_loss  = 0.0;
			double ca_3805Q_dis_loss  = 0.0;
			double ca_3805Q_part1_line3  = 0.0;
			double ca_3805Q_newbusi_loss  = 0.0;
			double ca_3805Q_smallbusi_loss  = 0.0;
			double ca_3805Q_busi_total  = 0.0;
			double ca_3805Q_general_NOL  = 0.0;
			double ca_3805Q_NOL_carryover  = 0.0;
			double ca_3805Q_netinc_loss  = 0.0;
			double ca_3805Q_NOL_initial_loss  = 0.0;
			double ca_3805Q_DIS_carry_over  = 0.0;
			double ca_3805Q_Curr_NOL_amtused  = 0.0;
			double ca_3805Q_tot_amount  = 0.0;
			double ca_3805Q_disaster_loss  = 0.0;
			double ca_3805Q_NOL_deduction  = 0.0;
			double ca_3805Q_prior_NOL_loss  = 0.0;
			double ca_3805Q_prior_NOL_carryover  = 0.0;
			double ca_3805Q_prior_NOL_amtused  = 0.0;
			double ca_3805Q_prior_NOL_availbal  = 0.0;
			double ca_3805Q_prior_NOL_nextyr  = 0.0;
			double ca_3805Q_current_NOL_loss  = 0.0;
			double ca_3805Q_current_NOL_nextyr  = 0.0;
			/// <summary>
			/// Year and the prior and current code and type fields are strings, the text
			/// counterparts of the prior and current amount doubles above them.
			/// </summary>
			string ca_3805Q_year  = "";
			string ca_3805Q_prior_NOL_code  = "";
			string ca_3805Q_prior_NOL_type  = "";
			string ca_3805Q_current_NOL_code  = "";
			string ca_3805Q_current_NOL_type  = "";
	//-----------------------------------------------------------------
			string CAWSID  = "";
			double ca_sub_value  = 0.0;
			double ca_total_lambra  = 0.0;
			double ca_total_lambraB  = 0.0;
			double ca_trade_income  = 0.0;
			double ca_schz_mul_1by2  = 0.0;
			double ca_lambra_nol_dedec  = 0.0;
			double ca_lambra_tax_inc  = 0.0;
			double ca_hiring_cdt_colG  = 0.0;
			double ca_hir_cdt_line2a  = 0.0;
			double ca_tax_cdt_line2c  = 0.0;
			double ca_tax_credit_colG  = 0.0;
			double ca_credit_carry_scorp  = 0.0;
			double ca_add_line_2a_2c  = 0.0;
			double ca_3807_cdt_elected  = 0.0;
			double ca_carry_over_year  = 0.0;
			double ca_dedec_curr_year  = 0.0;
			double ca_total_future_year  = 0.0;
			double ca_lambra_busi_income  = 0.0;
			double ca_hir_credit_amount  = 0.0;
			double ca_carry_hiring_credit  = 0.0;
			double ca_carry_tax_credit  = 0.0;
			double ca_total_hiring_credit  = 0.0;
			double ca_total_tax_credit  = 0.0;
			double ca_total_hiring_colE  = 0.0;
			double ca_total_tax_colE  = 0.0;
			double ca_lambra_credit_colF  = 0.0;
			double ca_hiring_cdt_colH  = 0.0;
			double ca_tax_credit_colEA  = 0.0;
			double ca_tax_credit_colF  = 0.0;
			double ca_tax_credit_colH  = 0.0;
			double ca_add_tax_credt  = 0.0;
			double ca_tax_credit_colC  = 0.0;
			double ca_cdt_amount  = 0.0;
			double ca_credt_multiply  = 0.0;
			double ca_tot_carry_hir_credt  = 0.0;
			double ca_add_credt  = 0.0;
			double ca_carry_minus_elrevan  = 0.0;
			double ca_tax_credit  = 0.0;
			double ca_sales_tax_credt  = 0.0;
			double ca_minus_taxamt  = 0.0;
			double ca_hiring_cdt_colB  = 0.0;
			double ca_total_carry_cdt_colC  = 0.0;
			double ca_total_hir_cdt_colD  = 0.0;
			double ca_total_tax_cdt_colD  = 0.0;
			double ca_sum_minus_hircdt  = 0.0;
			double ca_sum_minus_taxcdt  = 0.0;
			double ca_credit_used_colF  = 0.0;
			/// <summary>
			/// Held as a string even though the worksheet values around it are doubles, so it keeps
			/// whatever text form it is given.
			/// </summary>
			string ca_average_percentage  = "";
	//-------3807--------------------------------
			string CA3807ID  = "";
			/// <summary>
			/// This int field is separate from the string ca_3806_entity_type above; the two are
			/// neither the same field nor the same type.
			/// </summary>
			int ca_entity_type  = 0;
			string ca_name_lambra  = "";
			double ca_no_emp  = 0.0;
			double ca_emp_hiring_credit  = 0.0;
			double ca_total_asset  = 0.0;
	//-----3541------------
			string ca_3541_owner_name  = "";
			string ca_3541_owner_fin  = "";
			string ca_3541_owner_corp_no  = "";
			string ca_3541_owner_sos_no  = "";
			string ca_3541_Cdt_Cer_No_Rcvd  = "";
			string ca_3541_Cdt_Cer_No_Pur  = "";
			string ca_3541_Cdt_Cer_No_Sold  = "";
			string ca_3541_Cdt_Cer_No_Apld  = "";
			string ca_3541_Pass_Cdt_Mem  = "";
			string ca_3541_Cur_Year_GenCdt  = "";
			string ca_3541_Credit_Cert_No  = "";
			string ca_3541_Cdt_Pur_OthrEntry  = "";
			string ca_3541_Cdt_Rev_PassEntry  = "";
			string ca_3541_Assigned_Cred_tot  = "";
			string ca_3541_cdt_carry_over  = "";
			string ca_3541_cdt_tot  = "";
			string ca_3541_CdtSold_OtherEnry  = "";
			string ca_3541_Elrevan_Cred_tot  = "";
			string ca_3541_cdt_elected  = "";
			string ca_3541_Cdt_AppAgst_Sale  = "";
			string ca3541_tot_avail_cdt  = "";
			string ca3541_cdt_claimed  = "";
			string ca3541_FTB3544_cdt_elrevan  = "";
			string ca3541_cdt_carry_fut  = "";
			string ca_3541_add_line_1and2  = "";
			string ca3541_tax_liability  = "";
			string ca3541_exces_cdt  = "";
			/// <summary>
			/// Assignor and assignee details are held in separate, parallel sets of strings.
			/// </summary>
			string ca_3541_Assignor_Name  = "";
			string ca_3541_Assignor_FEN  = "";
			string ca_3541_Assignor_CorpNo  = "";
			string ca_3541_Assignor_SOS  = "";
			string ca_3541_Credit_CertNo  = "";
			string ca_3541_Assigned_Cred_Rev  = "";
			string ca3541_tot_credit_sold  = "";
			string ca_3541_Assingnee_Name  = "";
			string ca_3541_Assingnee_FEN  = "";
			string ca_3541_Assignee_CorpNo  = "";
			string ca_3541_Assingnee_SOS  = "";
			string ca_3541_Asigne_cred_CerNo  = "";
			string ca_3541_Elrevan_Cred_Asind  = "";
			string ca_3541_Elrevan_Avl_Asind  = "";
			string ca_3541_Cdt_Cry_No_pry  = "";
			string ca_mot_pic_TV_produ  = "";
			string ca_new_mot_pic_TV_produ  = "";
			string ca_3541_year_cerficate  = "";
			string ca_3541_certificateno  = "";
			string ca_3541_credit_available  = "";
			string ca_3541_curyearcredit  = "";
			string ca_snd_stg_flm_tax_crd  = "";
			string ca_pgm_mot_pic_TV_produ  = "";
            string ca_3541_copy_reg_No  = "";
            string ca_3541_copy_reg_No_Rcvd  = "";
            string ca_3541_copy_reg_No_Pur  = "";
            string ca_3541_copy_reg_No_Sold  = "";
            string ca_3541_copy_reg_No_Apld  = "";
            string ca_3541_copyri_regno  = "";
            string ca_3541_cdt_carry_ove  = "";
	// ========3546=============
            string CACreditID  = "";
            string CreditID  = "";
            string ca_assignee_corpnum  = "";
            string ca_cbocredit  = "";
            string ca_corpration_number  = "";
            string ca_fein_number  = "";
            string ca_year_generated  = "";
            string ca_year_received  = "";
            string ca_credit_cer_num  = "";
            /// <summary>
            /// Credit amounts for received, tax year, prior year, claimed, available and future,
            /// plus the three totals, are doubles starting at 0.0.
            /// </summary>
            double ca_credit_received  = 0.0;
            double ca_credit_taxyear  = 0.0;
            double ca_credit_prioryear  = 0.0;
            double ca_credit_claimed  = 0.0;
            double ca_credit_available  = 0.0;
            double ca_credit_future  = 0.0;
            double ca_total_credit_ava  = 0.0;
            double ca_total_credit_cla  = 0.0;
            double ca_total_credit_fut  = 0.0;
            /// <summary>
            /// Amounts prefixed ca3546, ca3547 and ca3548 form three parallel sets of doubles, each
            /// with its own current year, pass-through, total, prior year, available, claimed and
            /// future fields.
            /// </summary>
            double ca3546_oil_reco_cost  = 0.0;
            double ca3546_cur_yr_cdt  = 0.0;
            double ca3546_pass_thr_cdt  = 0.0;
            double ca3546_tot_cdt_elrevan  = 0.0;
            double ca3546_prior_yr_cdt  = 0.0;
            double ca3546_tot_avail_cdt  = 0.0;
            double ca3546_cdt_claimed  = 0.0;
            double ca3546_future_yr_cdt  = 0.0;
            double ca3547_eli_trans_cost  = 0.0;
            double ca3547_cur_yr_cdt  = 0.0;
            double ca3547_pass_thr_cdt  = 0.0;
            double ca3547_tot_cdt_elrevan  = 0.0;
            double ca3547_prior_yr_cdt  = 0.0;
            double ca3547_tot_avail_cdt  = 0.0;
            double ca3547_cdt_claimed  = 0.0;
            double ca3547_future_yr_cdt  = 0.0;
            double ca3547_cdt_elected  = 0.0;
            double ca3548_eli_acc_expen  = 0.0;
            double ca3548_small_ln1_ln2  = 0.0;
            double ca3548_cur_yr_cdt  = 0.0;
            double ca3548_pass_thr_cdt  = 0.0;
            double ca3548_tot_cdt_elrevan  = 0.0;
            double ca3548_prior_yr_cdt  = 0.0;
            double ca3548_tot_avail_cdt  = 0.0;
            double ca3548_cdt_claimed  = 0.0;
            double ca3548_future_yr_cdt  = 0.0;
            double ca3548_FTB3544_cdt_elrevan  = 0.0;
            double ca_3548_cdt_elected  = 0.0;
//-----------3805E---------------------------------
            string ca_3805EID  = "";
            string inst_sale_inc_id  = "";
            string ca_was_sold_rel_party  = "";
            string ca_was_mark_sec  = "";
            string ca_desc_of_property  = "";
            string ca_sell_price_inc_mort  = "";
            string ca_mort_debt_liab  = "";
            string ca_sub_ln6_ln5  = "";
            string ca_cost_or_basis  = "";
            string ca_depre_allow  = "";
            string ca_adjust_basis  = "";
            string ca_commiss_exp_sale  = "";
            string ca_inc_recap_frm_schD1  = "";
            string ca_add_ln10_ln11_ln12  = "";
            string ca_sub_ln13_ln5  = "";
            string ca_was_ur_home_ind  = "";
            string ca_main_home_gain  = "";
            string ca_sub_ln13_ln6  = "";
            string ca_cont_price  = "";
            string ca_gross_prof_per  = "";
            string ca_elrevan_ln_17  = "";
            string ca_pay_rece_duryr  = "";
            string ca_add_ln20_ln21  = "";
            string ca_pay_rece_priyr  = "";
            string ca_inst_sal_inc  = "";
            string ca_ordi_inc_part_ln24  = "";
            string ca_fin_elrevan_frln26_3805E  = "";
            /// <summary>
            /// The 3805E indicators are strings starting empty, each independent of the others.
            /// </summary>
            string ca_resel_disp_duryr_ind  = "";
            string ca_sec_disp_more2yr_ind  = "";
            string ca_fir_disp_sal_ex_ind  = "";
            string ca_sec_disp_invol_ind  = "";
            string ca_sec_disp_aft_death_ind  = "";
            string ca_satisfty_FTB_ind  = "";
            string ca_satisfy_FTB_exp  = "";
            string ca_sell_price_rel_party  = "";
            string ca_cont_price_onln18  = "";
            string ca_small_ln30_ln31  = "";
            string ca_tot_pay_rece  = "";
            string ca_sub_ln33_ln32  = "";
            string ca_mul_ln34_ln19  = "";
            string ca_ordi_inc_part_ln35  = "";
            string ca_elrevan_frln37_3805E  = "";
            string ca_f3805E_complete_ind  = "";
            string ca_final_pay_taxyr_ind  = "";
            string ca_3805E_diff_fed_ind  = "";
            string ca_3805E_diff_acc_ind  = "";
            string ca_3805E_dont_use_ind  = "";
            string ca_3805E_noteligi_ind  = "";
            string ca3805E_part3_file_ind  = "";
            /// <summary>
            /// Dates acquired and sold are held both as these single strings and as the split
            /// month, day and year strings further down; the two forms are independent fields.
            /// </summary>
            string date_acq  = "";
            string date_sold  = "";
            string rel_par_iden  = "";
            string rel_par_iden_con  = "";
            /// <summary>
            /// Generic names such as mon, day and year, and later name and code, are class fields.
            /// A local variable or parameter with the same name in any method of this class hides
            /// the field inside that method, and assignments there leave the field untouched.
            /// </summary>
            string mon  = "";
            string day  = "";
            string year  = "";
            string sec_disp_date  = "";
            /// <summary>
            /// Related party details are strings, with ZIP and ZIP extension kept apart.
            /// </summary>
            string rel_par_name  = "";
            string rel_par_addr  = "";
            string rel_par_city  = "";
            string rel_par_st  = "";
            string rel_par_zip  = "";
            string rel_par_zipext  = "";
            string rel_par_ssn  = "";
            /// <summary>
            /// Split acquisition and sale date parts, all strings starting empty.
            /// </summary>
            string ca_acqmonth  = "";
            string ca_acqday  = "";
            string ca_acqyear  = "";
            string ca_soldmonth  = "";
            string ca_soldday  = "";
            string ca_soldyear  = "";
            string ca_gross_profit  = "";
// -----------and 3805 V---------------
			double ca_designat_DIS_inc3a  = 0.0;
			double ca_nonbusi_cap_loss  = 0.0;
			double ca_nonbusi_cap_gain  = 0.0;
			double ca_nonbusi_deduction  = 0.0;
			double ca_nonbusi_income  = 0.0;
			double ca_busi_cap_loss  = 0.0;
			double ca_busi_cap_gain  = 0.0;
			double ca_RTC_sec_exclusion  = 0.0;
			double ca_NOL_DIS_carry_pri_yr  = 0.0;
			/// <summary>
			/// The same item set repeats for columns A to D, then E, each column an independent set
			/// of fields, so filling one column leaves the others at 0.0.
			/// </summary>
			double ca_designat_DIS_colA  = 0.0;
			double ca_nonbusi_cap_loss_colA  = 0.0;
			double ca_nonbusi_cap_gain_colA  = 0.0;
			double ca_nonbusi_deduction_colA  = 0.0;
			double ca_nonbusi_income_colA  = 0.0;
			double ca_busi_cap_loss_colA  = 0.0;
			double ca_busi_cap_gain_colA  = 0.0;
			double ca_RTC_sec_exclusion_colA  = 0.0;
			double ca_designat_DIS_colB  = 0.0;
			double ca_nonbusi_cap_loss_colB  = 0.0;
			double ca_nonbusi_cap_gain_colB  = 0.0;
			double ca_nonbusi_deduction_colB  = 0.0;
			double ca_nonbusi_income_colB  = 0.0;
			double ca_busi_cap_loss_colB  = 0.0;
			double ca_busi_cap_gain_colB  = 0.0;
			double ca_RTC_sec_exclusion_colB  = 0.0;
			double ca_designat_DIS_colC  = 0.0;
			double ca_nonbusi_cap_loss_colC  = 0.0;
			double ca_nonbusi_cap_gain_colC  = 0.0;
			double ca_nonbusi_deduction_colC  = 0.0;
			double ca_nonbusi_income_colC  = 0.0;
			double ca_busi_cap_loss_colC  = 0.0;
			double ca_busi_cap_gain_colC  = 0.0;
			double ca_RTC_sec_exclusion_colC  = 0.0;
			double ca_designat_DIS_colD  = 0.0;
			double ca_nonbusi_cap_loss_colD  = 0.0;
			double ca_nonbusi_cap_gain_colD  = 0.0;
			double ca_nonbusi_deduction_colD  = 0.0;
			double ca_nonbusi_income_colD  = 0.0;
			double ca_busi_cap_loss_colD  = 0.0;
			double ca_busi_cap_gain_colD  = 0.0;
			double ca_RTC_sec_exclusion_colD  = 0.0;
			/// <summary>
			/// The computed 3805V lines come first as uncolumned fields, then repeat per column
			/// from colA onward.
			/// </summary>
			double ca_3805V_gross_inc  = 0.0;
			double ca_3805V_deduction  = 0.0;
			double ca_3805V_taxable_inc  = 0.0;
			double ca_3805V_cur_yr_loss  = 0.0;
			double ca_nonbusi_exces_loss  = 0.0;
			double ca_nonbusi_exces_gain  = 0.0;
			double ca_nonbusi_inc_gain  = 0.0;
			double ca_3805V_exces_deduct  = 0.0;
			double ca_3805V_net_inc_gain  = 0.0;
			double ca_busi_inc_gain  = 0.0;
			double ca_busi_exces_loss  = 0.0;
			double ca_tot_excess_loss  = 0.0;
			double ca_schD_net_loss_ded  = 0.0;
			double ca_schD_excess_cap_loss  = 0.0;
			double ca_schD_excess_limit_loss  = 0.0;
			double ca_3805V_tot_loss_ded  = 0.0;
			double ca_NOL_carry_over  = 0.0;
			double ca_schD_net_cap_loss  = 0.0;
			double ca_schD_limit_cap_loss  = 0.0;
			double ca_net_cap_loss_ded  = 0.0;
			double ca_tot_carry_back_pri_yr  = 0.0;
			double ca_tot_carry_back_last_yr  = 0.0;
			double ca_NOL_carry_over_next_yr  = 0.0;
			double ca_taxable_inc_pre_yr  = 0.0;
			double ca_taxable_inc_last_yr  = 0.0;
			/// <summary>
			/// Column A through column D versions of the computed lines, each a separate double.
			/// </summary>
			double ca_3805V_gross_inc_colA  = 0.0;
			double ca_3805V_deduction_colA  = 0.0;
			double ca_3805V_taxable_inc_colA  = 0.0;
			double ca_3805V_cur_yr_loss_colA  = 0.0;
			double ca_nonbus_exces_loss_colA  = 0.0;
			double ca_nonbus_exces_gain_colA  = 0.0;
			double ca_nonbusi_inc_gain_colA  = 0.0;
			double ca_3805V_exces_ded_colA  = 0.0;
			double ca_3805V_netinc_gain_colA  = 0.0;
			double ca_busi_inc_gain_colA  = 0.0;
			double ca_busi_exces_loss_colA  = 0.0;
			double ca_tot_excess_loss_colA  = 0.0;
			double ca_schD_net_loss_ded_colA  = 0.0;
			double ca_schD_excess_loss_colA  = 0.0;
			double ca_schD_exce_lim_los_colA  = 0.0;
			double ca_net_cap_loss_ded_colA  = 0.0;
			double ca_NOL_carry_pri_yr_colA  = 0.0;
			double ca_3805V_tot_los_ded_colA  = 0.0;
			double ca_NOL_carry_over_colA  = 0.0;
			double ca_schD_net_cap_loss_colA  = 0.0;
			double ca_schD_lim_cap_loss_colA  = 0.0;
			double ca_tot_carry_pri_yr_colA  = 0.0;
			double ca_tot_carry_last_yr_colA  = 0.0;
			double ca_next_yr_carry_over_colA  = 0.0;
			double ca_3805V_gross_inc_colB  = 0.0;
			double ca_3805V_deduction_colB  = 0.0;
			double ca_3805V_taxable_inc_colB  = 0.0;
			double ca_3805V_cur_yr_loss_colB  = 0.0;
			double ca_nonbus_exces_loss_colB  = 0.0;
			double ca_nonbus_exces_gain_colB  = 0.0;
			double ca_nonbusi_inc_gain_colB  = 0.0;
			double ca_3805V_exces_ded_colB  = 0.0;
			double ca_3805V_netinc_gain_colB  = 0.0;
			double ca_busi_inc_gain_colB  = 0.0;
			double ca_busi_exces_loss_colB  = 0.0;
			double ca_tot_excess_loss_colB  = 0.0;
			double ca_schD_net_loss_ded_colB  = 0.0;
			double ca_schD_excess_loss_colB  = 0.0;
			double ca_schD_exce_lim_los_colB  = 0.0;
			double ca_net_cap_loss_ded_colB  = 0.0;
			double ca_NOL_carry_pri_yr_colB  = 0.0;
			double ca_3805V_tot_los_ded_colB  = 0.0;
			double ca_NOL_carry_over_colB  = 0.0;
			double ca_schD_net_cap_loss_colB  = 0.0;
			double ca_schD_lim_cap_loss_colB  = 0.0;
			double ca_tot_carry_pri_yr_colB  = 0.0;
			double ca_tot_carry_last_yr_colB  = 0.0;
			double ca_next_yr_carry_over_colB  = 0.0;
			double ca_3805V_gross_inc_colC  = 0.0;
			double ca_3805V_deduction_colC  = 0.0;
			double ca_3805V_taxable_inc_colC  = 0.0;
			double ca_3805V_cur_yr_loss_colC  = 0.0;
			double ca_nonbus_exces_loss_colC  = 0.0;
			double ca_nonbus_exces_gain_colC  = 0.0;
			double ca_nonbusi_inc_gain_colC  = 0.0;
			double ca_3805V_exces_ded_colC  = 0.0;
			double ca_3805V_netinc_gain_colC  = 0.0;
			double ca_busi_inc_gain_colC  = 0.0;
			double ca_busi_exces_loss_colC  = 0.0;
			double ca_tot_excess_loss_colC  = 0.0;
			double ca_schD_net_loss_ded_colC  = 0.0;
			double ca_schD_excess_loss_colC  = 0.0;
			double ca_schD_exce_lim_los_colC  = 0.0;
			double ca_net_cap_loss_ded_colC  = 0.0;
			double ca_NOL_carry_pri_yr_colC  = 0.0;
			double ca_3805V_tot_los_ded_colC  = 0.0;
			double ca_NOL_carry_over_colC  = 0.0;
			double ca_schD_net_cap_loss_colC  = 0.0;
			double ca_schD_lim_cap_loss_colC  = 0.0;
			double ca_tot_carry_pri_yr_colC  = 0.0;
			double ca_tot_carry_last_yr_colC  = 0.0;
			double ca_next_yr_carry_over_colC  = 0.0;
			double ca_3805V_gross_inc_colD  = 0.0;
			double ca_3805V_deduction_colD  = 0.0;
			double ca_3805V_taxable_inc_colD  = 0.0;
			double ca_3805V_cur_yr_loss_colD  = 0.0;
			double ca_nonbus_exces_loss_colD  = 0.0;
			double ca_nonbus_exces_gain_colD  = 0.0;
			double ca_nonbusi_inc_gain_colD  = 0.0;
			double ca_3805V_exces_ded_colD  = 0.0;
			double ca_3805V_netinc_gain_colD  = 0.0;
			double ca_busi_inc_gain_colD  = 0.0;
			double ca_busi_exces_loss_colD  = 0.0;
			double ca_tot_excess_loss_colD  = 0.0;
			double ca_schD_net_loss_ded_colD  = 0.0;
			double ca_schD_excess_loss_colD  = 0.0;
			double ca_schD_exce_lim_los_colD  = 0.0;
			double ca_net_cap_loss_ded_colD  = 0.0;
			double ca_NOL_carry_pri_yr_colD  = 0.0;
			double ca_3805V_tot_los_ded_colD  = 0.0;
			double ca_NOL_carry_over_colD  = 0.0;
			double ca_schD_net_cap_loss_colD  = 0.0;
			double ca_schD_lim_cap_loss_colD  = 0.0;
			double ca_next_yr_carry_over_colD  = 0.0;
			double ca_tot_carry_pri_yr_colD  = 0.0;
			double ca_tot_carry_last_yr_colD  = 0.0;
			
			/// <summary>
			/// Column E repeats both the computed lines and the item fields from the earlier column
			/// sets in one group.
			/// </summary>
			double ca_3805V_gross_inc_colE  = 0.0;
			double ca_3805V_deduction_colE  = 0.0;
			double ca_3805V_taxable_inc_colE  = 0.0;
			double ca_3805V_cur_yr_loss_colE  = 0.0;
			double ca_nonbus_exces_loss_colE  = 0.0;
			double ca_nonbus_exces_gain_colE  = 0.0;
			double ca_nonbusi_inc_gain_colE  = 0.0;
			double ca_3805V_exces_ded_colE  = 0.0;
			double ca_3805V_netinc_gain_colE  = 0.0;
			double ca_busi_inc_gain_colE  = 0.0;
			double ca_busi_exces_loss_colE  = 0.0;
			double ca_tot_excess_loss_colE  = 0.0;
			double ca_schD_net_loss_ded_colE  = 0.0;
			double ca_schD_excess_loss_colE  = 0.0;
			double ca_schD_exce_lim_los_colE  = 0.0;
			double ca_net_cap_loss_ded_colE  = 0.0;
			double ca_NOL_carry_pri_yr_colE  = 0.0;
			double ca_3805V_tot_los_ded_colE  = 0.0;
			double ca_NOL_carry_over_colE  = 0.0;
			double ca_schD_net_cap_loss_colE  = 0.0;
			double ca_schD_lim_cap_loss_colE  = 0.0;
			double ca_designat_DIS_colE  = 0.0;
			double ca_nonbusi_cap_gain_colE  = 0.0;
			double ca_nonbusi_deduction_colE  = 0.0;
			double ca_nonbusi_income_colE  = 0.0;
			double ca_busi_cap_loss_colE  = 0.0;
			double ca_busi_cap_gain_colE  = 0.0;
			double ca_RTC_sec_exclusion_colE  = 0.0;
			double ca_nonbusi_cap_loss_colE  = 0.0;
			double ca_tot_carry_pri_yr_colE = 0.0;
			double ca_tot_carry_last_yr_colE = 0.0;
			double ca_next_yr_carry_over_colE = 0.0;
			
			/// <summary>
			/// Further uncolumned doubles for taxable income, losses and carryovers.
			/// </summary>
			double ca_taxable_inc = 0.0;
			double ca_cap_loss_ded = 0.0;
			double ca_dis_loss_carry = 0.0;
			double ca_3805V_MTI = 0.0;
			double ca_part2_NOL_carry_over = 0.0;
			double ca_3805V_modi_gross_inc = 0.0;
			double ca_3805V_adj_item_ded = 0.0;
			/// <summary>
			/// Year and NOL type fields here are strings, as are amount used, balance and
			/// carryover, while the prior and current loss values that follow are doubles.
			/// </summary>
			string ca_3805V_year  = "";
			string code  = "";
			string ca_3805V_prior_NOL_type  = "";
			string ca_amount_used_cur_yr  = "";
			string ca_3805V_available_bal  = "";
			string ca_3805_carry_over  = "";
			string ca_3805V_current_NOL_type  = "";
			double ca_3805V_prior_NOL_loss  = 0.0;
			double ca_3805V_pri_NOL_carryover  = 0.0;
			double ca_3805V_current_NOL_loss  = 0.0;
			double ca_3805V_NOL_carry_over  = 0.0;
			double ca_3805V_DIS_carry_over  = 0.0;
 //------------------100X--------------------
			int state_filing_ind  = 0;
			string ca_100x_file_amd_irs_ind  = "";
			string ca_100x_irs_adv_audit_ind  = "";
			string ca_100x_fed_deter_ind  = "";
			string ca_100x_fed_deter_mon  = "";
			string ca_100x_fed_deter_day  = "";
			string ca_100x_fed_deter_year  = "";
			string ca_100x_100_ind  = "";
			string ca_100x_100w_ind  = "";
			string ca_100x_100s_ind  = "";
			string ca_100x_no_of_sharehold  = "";
			string ca_100x_protect_claim_ind  = "";
			string ca_100x_wateredge_ele_ind  = "";
			string ca_100x_50per_st_own_ind  = "";
			string ca_100x_grs_rec_1mill_ind  = "";
			/// <summary>
			/// 100X amounts come in colA, colB and colC sets, all doubles starting at 0.0, one
			/// independent field for each line and column.
			/// </summary>
			double ca_netinc_bef_adj_colA  = 0.0;
			double ca_netinc_bef_adj_colB  = 0.0;
			double ca_netinc_bef_adj_colC  = 0.0;
			double ca_add_netinc_colA  = 0.0;
			double ca_add_netinc_colB  = 0.0;
			double ca_add_netinc_colC  = 0.0;
			double ca_ded_netinc_colA  = 0.0;
			double ca_ded_netinc_colB  = 0.0;
			double ca_ded_netinc_colC  = 0.0;
			double ca_netinc_after_adj_colA  = 0.0;
			double ca_netinc_after_adj_colB  = 0.0;
			double ca_netinc_after_adj_colC  = 0.0;
			double ca_netinc_frm_schR_colA  = 0.0;
			double ca_netinc_frm_schR_colB  = 0.0;
			double ca_netinc_frm_schR_colC  = 0.0;
			double ca_netinc_state_pur_colA  = 0.0;
			double ca_netinc_state_pur_colB  = 0.0;
			double ca_netinc_state_pur_colC  = 0.0;
			double ca_nol_deduction_colA  = 0.0;
			double ca_nol_deduction_colB  = 0.0;
			double ca_nol_deduction_colC  = 0.0;
			double ca_pierce_nol_ded_colA  = 0.0;
			double ca_pierce_nol_ded_colB  = 0.0;
			double ca_pierce_nol_ded_colC  = 0.0;
			double ca_dis_loss_ded_colA  = 0.0;
			double ca_dis_loss_ded_colB  = 0.0;
			double ca_dis_loss_ded_colC  = 0.0;
			double ca_netinc_tax_pur_colA  = 0.0;
			double ca_netinc_tax_pur_colB  = 0.0;
			double ca_netinc_tax_pur_colC  = 0.0;
			double ca_tax_mul_colA  = 0.0;
			double ca_tax_mul_colB  = 0.0;
			double ca_tax_mul_colC  = 0.0;
			double ca_tax_cdts_colA  = 0.0;
			double ca_tax_cdts_colB  = 0.0;
			double ca_tax_cdts_colC  = 0.0;
			double ca_passeny_ele_tax_colA  = 0.0;
			double ca_passeny_ele_tax_colB  = 0.0;
			double ca_tax_after_cdts_colA  = 0.0;
			double ca_tax_after_cdts_colB  = 0.0;
			double ca_tax_after_cdts_colC  = 0.0;
			double ca_alt_min_tax_colA  = 0.0;
			double ca_alt_min_tax_colB  = 0.0;
			double ca_alt_min_tax_colC  = 0.0;
			double ca_passeny_ele_tax_colC  = 0.0;
			double ca_tax_frm_schD_colA  = 0.0;
			double ca_tax_frm_schD_colB  = 0.0;
			double ca_tax_frm_schD_colC  = 0.0;
			double ca_excess_inc_tax_colA  = 0.0;
			double ca_excess_inc_tax_colB  = 0.0;
			double ca_excess_inc_tax_colC  = 0.0;
			double ca_other_adjto_tax_colA  = 0.0;
			double ca_other_adjto_tax_colB  = 0.0;
			double ca_other_adjto_tax_colC  = 0.0;
			double ca_total_tax_colA  = 0.0;
			double ca_total_tax_colB  = 0.0;
			double ca_total_tax_colC  = 0.0;
			double ca_pen_int_colA  = 0.0;
			double ca_pen_int_colB  = 0.0;
			double ca_pen_int_colC  = 0.0;
			/// <summary>
			/// Uncolumned amended balance and payment amounts are doubles.
			/// </summary>
			double ca_revised_bal  = 0.0;
			double ca_amd_esti_tax_pay  = 0.0;
			double ca_amd_elrevan_paid_ext  = 0.0;
			double ca_amd_payment_ori_tax  = 0.0;
			double ca_withholding_colA  = 0.0;
			double ca_withholding_colB  = 0.0;
			double ca_withholding_colC  = 0.0;
			double ca_amd_other_payments  = 0.0;
			double ca_amd_total_payments  = 0.0;
			double ca_amd_overpayment  = 0.0;
			double ca_amd_balance  = 0.0;
			double ca_amd_elrevan_due  = 0.0;
			double ca_amd_refund  = 0.0;
			/// <summary>
			/// Name, number and address fields for 100X are strings, with domestic and foreign
			/// address parts kept in separate fields.
			/// </summary>
			string ca_100x_info_same_ind  = "";
			string ca_100x_name  = "";
			string ca_100x_number  = "";
			string ca_100x_FEIN  = "";
			string ca_100x_add_info  = "";
			string ca_100x_SOS_number  = "";
			string ca_100x_PMB_number  = "";
			string ca_100x_address1  = "";
			string ca_100x_address2  = "";
			string ca_100x_city  = "";
			string ca_100x_state  = "";
			string ca_100x_zip  = "";
			string ca_100x_zipext  = "";
			string ca_100x_frgn_address  = "";
			string ca_100x_frgn_city  = "";
			string ca_100x_frgn_country  = "";
			string ca_100x_frgn_country_name  = "";
			string ca_100x_frgn_state  = "";
			string ca_100x_frgn_zip  = "";
			string ca_100x_amd_explanation  = "";
			string ca_100x_frgn_addr_ind  = "";
			/// <summary>
			/// Two int indicators starting at 0.
			/// </summary>
			int ca_ameneded_ind  = 0;
			int ca_st_paper_file_ind   = 0;
			/// <summary>
			/// Totals, including the 8453c figures and refund, are doubles starting at 0.0.
			/// </summary>
			double ca_total_elrevan_due  = 0.0;
			double ca_8453c_tot_income  = 0.0;
			double ca_8453c_tax_income  = 0.0;
			double ca_8453c_tot_tax  = 0.0;
			double ca_8453c_tax_due  = 0.0;
			double ca_8453c_overpayment  = 0.0;
			double ca_passentity_elect_tax  = 0.0;
			double ca_paid_frm3893_elrevan  = 0.0;
			double ca_8453c_refund_elrevan  = 0.0;
			/// <summary>
			/// Routing and account numbers are strings, so any leading zeros in the text assigned
			/// to them are kept.
			/// </summary>
			string ca_routing_no  = "";
			string ca_account_no  = "";
			string ca_account_type  = "";
			/// <summary>
			/// Date parts here are separate year, day and month strings.
			/// </summary>
			string ewyear  = "";
			string ewday  = "";
			string ewmonth  = "";
			string bank_info_ind  = "";
			/// <summary>
			/// Four numbered installments for each of three series, all doubles starting at 0.0.
			/// </summary>
			double ca_install_payments1  = 0.0;
			double ca_install_payments2  = 0.0;
			double ca_install_payments3  = 0.0;
			double ca_install_payments4  = 0.0;
			double ca_qsb_inst_payments1  = 0.0;
			double ca_qsb_inst_payments2  = 0.0;
			double ca_qsb_inst_payments3  = 0.0;
			double ca_qsb_inst_payments4  = 0.0;
			double ca_tot_inst_payments1  = 0.0;
			double ca_tot_inst_payments2  = 0.0;
			double ca_tot_inst_payments3  = 0.0;
			double ca_tot_inst_payments4  = 0.0;
			/// <summary>
			/// Due date parts for the four installments are strings, three for each installment.
			/// </summary>
			string ca_est_pay_mon1  = "";
			string ca_est_pay_day1  = "";
			string ca_est_pay_year1  = "";
			string ca_est_pay_mon2  = "";
			string ca_est_pay_day2  = "";
			string ca_est_pay_year2  = "";
			string ca_est_pay_mon3  = "";
			string ca_est_pay_day3  = "";
			string ca_est_pay_year3  = "";
			string ca_est_pay_mon4  = "";
			string ca_est_pay_day4  = "";
			string ca_est_pay_year4  = "";
	/*------------------3853c------------------*/
			string ca_schsID  = "";
			string ca_adj_gross_inc_schs  = "";
			string schs_state  = "";
			string ca_tax_liab  = "";
			string ca_dbl_tax_inc  = "";
			string ca_div_ln4_ln3  = "";
			string ca_mul_ln5_cal  = "";
			string ca_othst_with  = "";
			string dbl_tax_othst  = "";
			string adj_grs_inc_othst  = "";
			string ratio_dto_agio  = "";
			string mul_ln7_ln10  = "";
			string oth_st_cdt  = "";
			string cas_finished_ind  = "";
			string double_tax_inc_desc  = "";
			string inc_taxable_by_ca  = "";
			string inc_taxable_by_othst  = "";
			/// <summary>
			/// A class field simply called name; a local or parameter named name in any method of
			/// this class hides it there.
			/// </summary>
			string name  = "";
/*-------------5806-------------------------------*/
			string ca_5806_calculat_type_ind  = "";
			string ca_5806_install_due_day1  = "";
			string ca_5806_install_due_mon1  = "";
			string ca_5806_install_due_year1  = "";
			string ca_5806_install_due_day2  = "";
			string ca_5806_install_due_mon2  = "";
			string ca_5806_install_due_year2  = "";
			string ca_5806_install_due_day3  = "";
			string ca_5806_install_due_mon3  = "";
			string ca_5806_install_due_year3  = "";
			string ca_5806_install_due_day4  = "";
			string ca_5806_install_due_mon4  = "";
			string ca_5806_install_due_year4  = "";
			string ca_5806_percent_reqA  = "";
			string ca_5806_percent_reqB  = "";
			string ca_5806_percent_reqC  = "";
			string ca_5806_percent_reqD  = "";
			string ca_5806_excptA_regul_indA  = "";
			string ca_5806_excptA_regul_indB  = "";
			string ca_5806_excptA_regul_indC  = "";
			string ca_5806_excptA_regul_indD  = "";
			string ca_5806_excptA_large_indA  = "";
			string ca_5806_excptB_large_colB  = "";
			string ca_5806_exceptB_ind_colA  = "";
			string ca_5806_exceptB_ind_colB  = "";
			string ca_5806_waiver_pen_ind  = "";
			string ca_5806_exceptB_ind_colC  = "";
			string ca_5806_exceptB_ind_colD  = "";
			string ca_5806_exceptC_ind_colA  = "";
			string ca_5806_exceptC_ind_colB  = "";
			string ca_5806_exceptC_ind_colC  = "";
			string ca_5806_exceptC_ind_colD  = "";
			/// <summary>
			/// Payment date parts for four installments, all strings.
			/// </summary>
			string ca_5806_part3_pay_mon1  = "";
			string ca_5806_part3_pay_day1  = "";
			string ca_5806_part3_pay_year1  = "";
			string ca_5806_part3_pay_mon2  = "";
			string ca_5806_part3_pay_day2  = "";
			string ca_5806_part3_pay_year2  = "";
			string ca_5806_part3_pay_mon3  = "";
			string ca_5806_part3_pay_day3  = "";
			string ca_5806_part3_pay_year3  = "";
			string ca_5806_part3_pay_mon4  = "";
			string ca_5806_part3_pay_day4  = "";
			string ca_5806_part3_pay_year4  = "";
			/// <summary>
			/// Day counts per line and column are strings, so adding them needs a parse first.
			/// </summary>
			string ca_5806_numdays_ln12_colB  = "";
			string ca_5806_numdays_ln12_colC  = "";
			string ca_5806_numdays_ln12_colD  = "";
			string ca_5806_numdays_ln13_colA  = "";
			string ca_5806_numdays_ln13_colB  = "";
			string ca_5806_numdays_ln13_colC  = "";
			string ca_5806_numdays_ln13_colD  = "";
			string ca_5806_numdays_ln14_colA  = "";
			string ca_5806_numdays_ln14_colB  = "";
			string ca_5806_numdays_ln14_colC  = "";
			string ca_5806_numdays_ln14_colD  = "";
			string ca_5806_numdays_ln15_colA  = "";
			string ca_5806_numdays_ln15_colB  = "";
			string ca_5806_numdays_ln15_colC  = "";
			string ca_5806_numdays_ln12_colA  = "";
			string ca_5806_numdays_ln15_colD  = "";
			string ca_5806_numdays_ln16_colA  = "";
			string ca_5806_numdays_ln16_colB  = "";
			string ca_5806_numdays_ln16_colC  = "";
			string ca_5806_numdays_ln16_colD  = "";
			string ca_5806_numdays_ln17_colA  = "";
			string ca_5806_numdays_ln17_colB  = "";
			string ca_5806_numdays_ln17_colC  = "";
			string ca_5806_numdays_ln17_colD  = "";
			string ca_5806_ln26_ind_colA  = "";
			string ca_5806_ln26_ind_colB  = "";
			string ca_5806_ln26_ind_colC  = "";
			string ca_5806_ln26_ind_colD  = "";
			string ca_5806_ln30_ind_colA  = "";
			string ca_5806_ln30_ind_colB  = "";
			string ca_5806_exceptB_ln31_ind  = "";
			string ca_5806_exceptB_monthsA  = "";
			string ca_5806_exceptB_monthsB  = "";
			string ca_5806_exceptB_monthsC  = "";
			string ca_5806_exceptB_monthsD  = "";
			string ca_5806_exceptB_ln32_ind  = "";
			string ca_5806_ln64_ind_colA  = "";
			string ca_5806_ln64_ind_colB  = "";
			string ca_5806_ln64_ind_colC  = "";
			string ca_5806_ln64_ind_colD  = "";
			string ca_5806_large_corp_ind  = "";
			string ca_5806_annu_curinc_ind  = "";
			string ca_5806_annu_seainc_ind  = "";
			/// <summary>
			/// From here to the end of the 5806 block every value is a double starting at 0.0,
			/// usually one field for each column A to D.
			/// </summary>
			double ca_5806_cur_year_tax  = 0.0;
			double ca_5806_amount_dueA  = 0.0;
			double ca_5806_amount_dueB  = 0.0;
			double ca_5806_amount_dueC  = 0.0;
			double ca_5806_amount_dueD  = 0.0;
			double ca_5806_elrevan_paid_installA  = 0.0;
			double ca_5806_elrevan_paid_installB  = 0.0;
			double ca_5806_elrevan_paid_installC  = 0.0;
			double ca_5806_elrevan_paid_installD  = 0.0;
			double ca_5806_overpay_installB  = 0.0;
			double ca_5806_overpay_installC  = 0.0;
			double ca_5806_overpay_installD  = 0.0;
			double ca_5806_5a_add_5b_colA  = 0.0;
			double ca_5806_waiver_pen_elrevan  = 0.0;
			double ca_5806_5a_add_5b_colB  = 0.0;
			double ca_5806_5a_add_5b_colC  = 0.0;
			double ca_5806_5a_add_5b_colD  = 0.0;
			double ca_5806_under_over_payA  = 0.0;
			double ca_5806_under_over_payB  = 0.0;
			double ca_5806_under_over_payC  = 0.0;
			double ca_5806_under_over_payD  = 0.0;
			double ca_5806_partIII_ln18_colA  = 0.0;
			double ca_5806_partIII_ln18_colB  = 0.0;
			double ca_5806_partIII_ln18_colC  = 0.0;
			double ca_5806_partIII_ln18_colD  = 0.0;
			double ca_5806_partIII_ln19_colA  = 0.0;
			double ca_5806_partIII_ln19_colB  = 0.0;
			double ca_5806_partIII_ln19_colC  = 0.0;
			double ca_5806_partIII_ln19_colD  = 0.0;
			double ca_5806_partIII_ln20_colA  = 0.0;
			double ca_5806_partIII_ln20_colB  = 0.0;
			double ca_5806_partIII_ln20_colC  = 0.0;
			double ca_5806_partIII_ln20_colD  = 0.0;
			double ca_5806_partIII_ln21_colA  = 0.0;
			double ca_5806_partIII_ln21_colB  = 0.0;
			double ca_5806_partIII_ln21_colC  = 0.0;
			double ca_5806_partIII_ln21_colD  = 0.0;
			double ca_5806_partIII_ln22_colA  = 0.0;
			double ca_5806_partIII_ln22_colB  = 0.0;
			double ca_5806_partIII_ln22_colC  = 0.0;
			double ca_5806_partIII_ln22_colD  = 0.0;
			double ca_5806_partIII_ln22a_clA  = 0.0;
			double ca_5806_partIII_ln22a_clB  = 0.0;
			double ca_5806_partIII_ln22a_clC  = 0.0;
			double ca_5806_partIII_ln22a_clD  = 0.0;
			/// <summary>
			/// These four are uncolumned totals and tax bases, separate from the column sets around
			/// them.
			/// </summary>
			double ca_5806_tot_est_penlt_due  = 0.0;
			double ca_5806_regular_corp_tax  = 0.0;
			double ca_5806_reg_tax_mul_perA  = 0.0;
			double ca_5806_reg_tax_mul_perB  = 0.0;
			double ca_5806_reg_tax_mul_perC  = 0.0;
			double ca_5806_reg_tax_mul_perD  = 0.0;
			double ca_5806_expceptA_elrevan_paidA  = 0.0;
			double ca_5806_expceptA_elrevan_paidB  = 0.0;
			double ca_5806_expceptA_elrevan_paidC  = 0.0;
			double ca_5806_expceptA_elrevan_paidD  = 0.0;
			double ca_5806_large_corp_tax  = 0.0;
			double ca_5806_larg_tax_mul_perA  = 0.0;
			double ca_5806_larg_tax_mul_perB  = 0.0;
			double ca_5806_exceptB_elrevan_paidA  = 0.0;
			double ca_5806_exceptB_elrevan_paidB  = 0.0;
			/// <summary>
			/// The annual groups repeat each line once for each column A to D, each an independent
			/// double.
			/// </summary>
			double ca_5806_annual_tax_incA  = 0.0;
			double ca_5806_annual_tax_incB  = 0.0;
			double ca_5806_annual_tax_incC  = 0.0;
			double ca_5806_annual_tax_incD  = 0.0;
			double ca_5806_annualiz_amountA  = 0.0;
			double ca_5806_annualiz_amountB  = 0.0;
			double ca_5806_annualiz_amountC  = 0.0;
			double ca_5806_annualiz_amountD  = 0.0;
			double ca_5806_annualiz_tax_incA  = 0.0;
			double ca_5806_annualiz_tax_incB  = 0.0;
			double ca_5806_annualiz_tax_incC  = 0.0;
			double ca_5806_annualiz_tax_incD  = 0.0;
			double ca_5806_annual_rtc_dedA  = 0.0;
			double ca_5806_annual_rtc_dedB  = 0.0;
			double ca_5806_annual_rtc_dedC  = 0.0;
			double ca_5806_annual_rtc_dedD  = 0.0;
			double ca_5806_annual_net_incA  = 0.0;
			double ca_5806_annual_net_incB  = 0.0;
			double ca_5806_annual_net_incC  = 0.0;
			double ca_5806_annual_net_incD  = 0.0;
			double ca_5806_annual_tax_colA  = 0.0;
			double ca_5806_annual_tax_colB  = 0.0;
			double ca_5806_annual_tax_colC  = 0.0;
			double ca_5806_annual_tax_colD  = 0.0;
			double ca_5806_annual_tax_cdtsA  = 0.0;
			double ca_5806_annual_tax_cdtsB  = 0.0;
			double ca_5806_annual_tax_cdtsC  = 0.0;
			double ca_5806_annual_tax_cdtsD  = 0.0;
			double ca_5806_annual_ln36_cdtsA  = 0.0;
			double ca_5806_annual_ln36_cdtsB  = 0.0;
			double ca_5806_annual_ln36_cdtsC  = 0.0;
			double ca_5806_annual_ln36_cdtsD  = 0.0;
			double ca_5806_annual_oth_taxesA  = 0.0;
			double ca_5806_annual_oth_taxesB  = 0.0;
			double ca_5806_annual_oth_taxesC  = 0.0;
			double ca_5806_annual_oth_taxesD  = 0.0;
			double ca_5806_annual_tot_taxA  = 0.0;
			double ca_5806_annual_tot_taxB  = 0.0;
			double ca_5806_annual_tot_taxC  = 0.0;
			double ca_5806_annual_tot_taxD  = 0.0;
			double ca_5806_annual_due_colA  = 0.0;
			double ca_5806_annual_due_colB  = 0.0;
			double ca_5806_annual_due_colC  = 0.0;
			double ca_5806_annual_due_colD  = 0.0;
			double ca_5806_annual_due_paidA  = 0.0;
			double ca_5806_annual_due_paidB  = 0.0;
			double ca_5806_annual_due_paidC  = 0.0;
			double ca_5806_annual_due_paidD  = 0.0;
			/// <summary>
			/// These four are doubles, so they start at 0.0 rather than the empty string the string
			/// indicators above use.
			/// </summary>
			double ca_5806_ln42_ind_colA  = 0.0;
			double ca_5806_ln42_ind_colB  = 0.0;
			double ca_5806_ln42_ind_colC  = 0.0;
			double ca_5806_ln42_ind_colD  = 0.0;
			double ca_5806_taxinc_ln43a_colA  = 0.0;
			double ca_5806_taxinc_ln43a_colB  = 0.0;
			double ca_5806_taxinc_ln43a_colC  = 0.0;
			double ca_5806_taxinc_ln43a_colD  = 0.0;
			double ca_5806_taxinc_ln43b_colA  = 0.0;
			double ca_5806_taxinc_ln43b_colB  = 0.0;
			double ca_5806_taxinc_ln43b_colC  = 0.0;
			double ca_5806_taxinc_ln43b_colD  = 0.0;
			double ca_5806_taxinc_ln43c_colA  = 0.0;
			double ca_5806_taxinc_ln43c_colB  = 0.0;
			double ca_5806_taxinc_ln43c_colC  = 0.0;
			double ca_5806_taxinc_ln43c_colD  = 0.0;
			double ca_5806_taxinc_ln44_colA  = 0.0;
			double ca_5806_taxinc_ln44_colB  = 0.0;
			double ca_5806_taxinc_ln44_colC  = 0.0;
			double ca_5806_taxinc_ln44_colD  = 0.0;
			double ca_5806_taxinc_ln45a_colA  = 0.0;
			double ca_5806_taxinc_ln45a_colB  = 0.0;
			double ca_5806_taxinc_ln45a_colC  = 0.0;
			double ca_5806_taxinc_ln45a_colD  = 0.0;
			double ca_5806_taxinc_ln45b_colA  = 0.0;
			double ca_5806_taxinc_ln45b_colB  = 0.0;
			double ca_5806_taxinc_ln45b_colC  = 0.0;
			double ca_5806_taxinc_ln45b_colD  = 0.0;
			double ca_5806_taxinc_ln45c_colA  = 0.0;
			double ca_5806_taxinc_ln45c_colB  = 0.0;
			double ca_5806_taxinc_ln45c_colC  = 0.0;
			double ca_5806_taxinc_ln45c_colD  = 0.0;
			/// <summary>
			/// The season lines follow the same pattern. Some lines here have only column A to C
			/// fields, so no column D value exists for them.
			/// </summary>
			double ca_5806_season_ln46_colA  = 0.0;
			double ca_5806_season_ln46_colB  = 0.0;
			double ca_5806_season_ln46_colC  = 0.0;
			double ca_5806_season_ln46_colD  = 0.0;
			double ca_5806_season_ln47_colA  = 0.0;
			double ca_5806_season_ln47_colB  = 0.0;
			double ca_5806_season_ln47_colC  = 0.0;
			double ca_5806_season_ln47_colD  = 0.0;
			double ca_5806_season_ln48_colA  = 0.0;
			double ca_5806_season_ln48_colB  = 0.0;
			double ca_5806_season_ln48_colC  = 0.0;
			double ca_5806_season_ln48_colD  = 0.0;
			double ca_5806_season_ln49_colA  = 0.0;
			double ca_5806_season_ln49_colB  = 0.0;
			double ca_5806_season_ln49_colC  = 0.0;
			double ca_5806_season_ln49_colD  = 0.0;
			double ca_5806_season_ln50_colA  = 0.0;
			double ca_5806_season_ln50_colB  = 0.0;
			double ca_5806_season_ln50_colC  = 0.0;
			double ca_5806_season_ln50_colD  = 0.0;
			double ca_5806_season_ln51a_colA  = 0.0;
			double ca_5806_season_ln51a_colB  = 0.0;
			double ca_5806_season_ln51a_colC  = 0.0;
			double ca_5806_season_ln51a_colD  = 0.0;
			double ca_5806_season_rtc_dedA  = 0.0;
			double ca_5806_season_rtc_dedB  = 0.0;
			double ca_5806_season_rtc_dedC  = 0.0;
			double ca_5806_season_rtc_dedD  = 0.0;
			double ca_5806_season_net_incA  = 0.0;
			double ca_5806_season_net_incB  = 0.0;
			double ca_5806_season_net_incC  = 0.0;
			double ca_5806_season_net_incD  = 0.0;
			double ca_5806_season_tax_colA  = 0.0;
			double ca_5806_season_tax_colB  = 0.0;
			double ca_5806_season_tax_colC  = 0.0;
			double ca_5806_season_tax_colD  = 0.0;
			double ca_5806_season_ln53_colA  = 0.0;
			double ca_5806_season_ln53_colB  = 0.0;
			double ca_5806_season_ln53_colC  = 0.0;
			double ca_5806_season_ln54_colA  = 0.0;
			double ca_5806_season_ln54_colB  = 0.0;
			double ca_5806_season_ln54_colC  = 0.0;
			double ca_5806_season_ln55_colA  = 0.0;
			double ca_5806_season_ln55_colB  = 0.0;
			double ca_5806_season_ln55_colC  = 0.0;
			double ca_5806_season_ln56_colA  = 0.0;
			double ca_5806_season_ln56_colB  = 0.0;
			double ca_5806_season_ln56_colC  = 0.0;
			double ca_5806_season_ln57_colA  = 0.0;
			double ca_5806_season_ln57_colB  = 0.0;
			double ca_5806_season_ln57_colC  = 0.0;
			double ca_5806_season_ln58_colA  = 0.0;
			double ca_5806_season_ln58_colB  = 0.0;
			double ca_5806_season_ln58_colC  = 0.0;
			double ca_5806_season_ln58_colD  = 0.0;
			double ca_5806_season_tax_cdtsA  = 0.0;
			double ca_5806_season_tax_cdtsB  = 0.0;
			double ca_5806_season_tax_cdtsC  = 0.0;
			double ca_5806_season_tax_cdtsD  = 0.0;
			double ca_5806_season_ln60_colA  = 0.0;
			double ca_5806_season_ln60_colB  = 0.0;
			double ca_5806_season_ln60_colC  = 0.0;
			double ca_5806_season_ln60_colD  = 0.0;
			double ca_5806_season_oth_taxesA  = 0.0;
			double ca_5806_season_oth_taxesB  = 0.0;
			double ca_5806_season_oth_taxesC  = 0.0;
			double ca_5806_season_oth_taxesD  = 0.0;
			double ca_5806_season_ln62_colA  = 0.0;
			double ca_5806_season_ln62_colB  = 0.0;
			double ca_5806_season_ln62_colC  = 0.0;
			double ca_5806_season_ln62_colD  = 0.0;
			double ca_5806_season_due_paidA  = 0.0;
			double ca_5806_season_due_paidB  = 0.0;
			double ca_5806_season_due_paidC  = 0.0;
			double ca_5806_season_due_paidD  = 0.0;
	/*-----------------5870A----------------------*/
			double ca_tot_qual_net_income  = 0.0;
			double ca_tot_elective_tax  = 0.0;
			double ca_qual_net_income  = 0.0;
			double ca_elective_tax  = 0.0;
			string ca_qual_taxpayer_type  = "";
			string ca_qual_taxpayer_fname  = "";
			string ca_qual_taxpayer_initial  = "";
			string ca_qual_taxpayer_lname  = "";
			string ca_qual_taxpayer_fein  = "";
			string ca_qual_taxpayer_name  = "";
//--------------Return Summary--------------
		public ZALDATIACorpPDFReturnSummary()
		{
			// Field initializers have already run when this body starts, so mobjPDF, objPdfProcess
			// and the eagerly created collections already exist. These two collections are created
			// here instead, before anything below can use them.
			this.mstrcolStmtContent = new StringCollection();
			this.mstrcolStmts = new StringCollection();
			// Columns.Add with only a name creates string-typed columns, so a value stored under
			// StmtNo is kept as text. Ordered as strings, "10" comes before "9".
			this.dtStmtRecord.Columns.Add("StmtNo");
			this.dtStmtRecord.Columns.Add("StmtData");
			// The table was just created and has no rows yet, so after this call it holds its two
			// columns and no rows.
			this.dtStmtRecord.Rows.Clear();
			// A new table is assigned on every construction, replacing any previous reference;
			// unlike dtStmtRecord it is created without a table name.
			dtErrCols = new DataTable();
			// As with the statement table, these columns are added by name only, so both hold
			// string values.
			dtErrCols.Columns.Add("WhichType");
			dtErrCols.Columns.Add("ErrorMessage");
			// Adding this row at once means the table is never empty after construction: a
			// Rows.Count greater than zero is already true before any other row is added. In this
			// first row, WhichType is the empty string.
			dtErrCols.Rows.Add(new object[]{"","You have selected sign pad in this return. But the following signatures are not available."});
			// Runs last, after both tables and both statement collections exist, so any use
			// GetTable makes of them finds their columns in place and the collections non-null.
			GetTable();
		}  
	}
}
