/*
 * Holds the per-instance state of the partial class ZenneRaPDFReturnSummary and its constructor,
 * which sets up part of that state. Every field here is an instance field, so each instance has
 * its own set, and other parts of the partial class can read and write them. The fields include a
 * PDFlib object with its licence and font defaults, a Process object, several string collections,
 * and a two-column DataTable for statement records. The rest are a large set of string, int and
 * double fields grouped by form section. The constructor calls getsignatureinfo first. It then
 * creates three collections, gives the statement table its columns and calls GetTableCredits last,
 * so the order of these steps decides which state each call can see.
 */
using System.Collections.Specialized;
using System.Data;
using System.Text;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class ZenneRaPDFReturnSummary
    {

        /// <summary>
        /// Public and created during field initialization, so a caller can add names to it as soon
        /// as the object exists. By contrast, mstrcolForms, mstrcolStmtContent and mstrcolStmts
        /// stay null until the constructor body assigns them.
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();


        // PDFlib obj 
        private PDFlib mobjPDF = new PDFlib();
        /// <summary>
        /// The licence text is read once from BraneNo.gstrPDFLIBLicense, when this instance's field
        /// initializers run, which is before the constructor body. A later change to that member
        /// does not reach an instance that already exists.
        /// </summary>
        string mstrPDFLicence = NorsaVo.TalviRel.BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Default text settings for PDF output, "Courier" at size 10. They are plain instance
        /// fields, so changing them on one instance leaves other instances at these defaults.
        /// </summary>
        string mstrPDFfontFace = "Courier";
        double mdblPDFfontSize = 10;

        /// <summary>
        /// A new Process object is created for every instance during field initialization. Creating
        /// it starts nothing; no process runs until code calls Start on it.
        /// </summary>
        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();

        /// <summary>
        /// Starts false, and the constructor does not change it.
        /// </summary>
        bool mblnPrintThisForm = false;
        /// <summary>
        /// Separate from mstrcolStmtContent, declared a few lines below. This collection exists as
        /// soon as the field initializers run, while that one is null until the constructor creates
        /// it.
        /// </summary>
        StringCollection mstrcolSTStmtContent = new StringCollection();
        /// <summary>
        /// Public counter that starts at 0 for each new instance; the constructor leaves it at 0.
        /// </summary>
        public int mintStmtNumber = 0;


        /// <summary>
        /// The table is named "stmt_details" and starts with no columns. The constructor adds
        /// StmtNo and StmtData through Columns.Add(string), which gives both columns the string
        /// data type. Any value stored in them therefore lives as text.
        /// </summary>
        public DataTable dtStmtRecord = new DataTable("stmt_details");
        /// <summary>
        /// Null from field initialization until the constructor body assigns a new collection. Code
        /// that runs earlier in construction, such as getsignatureinfo, would find it null.
        /// </summary>
        StringCollection mstrcolStmtContent = null;
        /// <summary>
        /// Follows the same rule as mstrcolStmtContent: null until the constructor creates it,
        /// after getsignatureinfo has already run.
        /// </summary>
        StringCollection mstrcolStmts = null;

        /// <summary>
        /// The two int indicators start at 0 and the two bools start at false. None of them is
        /// assigned anywhere in this file.
        /// </summary>
        int intSignatureNamePrintInd = 0;
        int intDontprintnameInd = 0;
        bool mblnSignInd = false;
        bool mblnPrepFirmSignInd = false;

        /// <summary>
        /// Starts as an empty string, not null, so string methods called on it before assignment do
        /// not throw.
        /// </summary>
        string thirdparty_prep_other = "";
        string f1065_third_party_desq = "";

        /// <summary>
        /// The firm name and the display name are separate fields, each starting empty.
        /// </summary>
        string strFirmName = "";
        string strDisplayFirmOrPrepName = "";

        string strprep_or_firm_ind = "";

        /// <summary>
        /// These dates are held as plain strings with no parsing here; each starts empty.
        /// </summary>
        string transmitdate = "";
        string queueddate = "";

        /// <summary>
        /// Another date-like value kept as a string, starting empty like the indicator below it.
        /// </summary>
        string mt_Pship_temp_date = "";
        string self_prep_return_ind = "";

        /// <summary>
        /// The only string field in this file that starts as null instead of "". Calling a string
        /// method on it before it is assigned throws a NullReferenceException, where the other
        /// string fields would give an empty string.
        /// </summary>
        string strPshipEIN = null;
        /// <summary>
        /// The begin date is split into separate year, date and month strings, each starting empty.
        /// Code that rebuilds a full date must combine all three.
        /// </summary>
        string strTaxBeginYear = "";
        string strTaxBeginDate = "";
        string strTaxBeginMonth = "";

        /// <summary>
        /// The end date uses the same split into year, date and month strings as the begin date.
        /// </summary>
        string strTaxEndYear = "";
        string strTaxEndDate = "";
        string strTaxEndMonth = "";

        /// <summary>
        /// Business category and activity values, each an empty string until set.
        /// </summary>
        string strMainBusiCategory = "";
        string strSubBusiCategory = "";
        string strPrincBusiActivity = "";
        string strPrincProdService = "";
        string strBusiActivCode = "";

        /// <summary>
        /// The business start date is split into year, date and month strings like the tax-year
        /// dates.
        /// </summary>
        string strBusiStartYear = "";
        string strBusiStartDate = "";
        string strBusiStartMonth = "";

        /// <summary>
        /// Unlike most amounts in this class, this one is a double and starts at 0 rather than "".
        /// </summary>
        double dblTotAssets = 0;

        /// <summary>
        /// The strPartnership fields form one address set: name, care-of name, street number,
        /// suite, two street lines, PO box, city, state, zip and zip extension.
        /// </summary>
        string strPartnershipName = "";
        string strPartnershipCareofName = "";
        string strPartnershipStno = "";
        string strPartnershipSuiteno = "";
        string strPartnershipStaddr = "";
        string strPartnershipStaddr1 = "";
        string strPartnershipPobox = "";
        string strPartnershipCity = "";
        string strPartnershipState = "";
        string strPartnershipZip = "";
        string strPartnershipZipext = "";
        /// <summary>
        /// Int indicator starting at 0, declared next to a second address set made of the
        /// strForeign fields.
        /// </summary>
        int intForeignAddrInd = 0;
        string strForeignSuiteno = "";
        string strForeignAddr = "";
        string strForeignCity = "";
        string strForeignState = "";
        string strForeignCountry = "";
        string strForeignZip = "";


        /// <summary>
        /// Six int indicators for return status, each starting at 0.
        /// </summary>
        int intInitialRetInd = 0;
        int intFinalRetInd = 0;
        int intNameChngInd = 0;
        int intAddrChngInd = 0;
        int intAmdRetInd = 0;
        int intTechTermInd = 0;

        /// <summary>
        /// Three int method indicators start at 0; strOthMethSpec is a separate free-text string
        /// that starts empty.
        /// </summary>
        int intCashMethInd = 0;
        int intAccuralMethInd = 0;
        int intOthMethInd = 0;
        string strOthMethSpec = "";

        /// <summary>
        /// Int count and indicator, both starting at 0.
        /// </summary>
        int intNoOfSchdK1 = 0;
        int intSchm3Ind = 0;

        /// <summary>
        /// Phone number kept as a string, starting empty.
        /// </summary>
        string strPhoneNo = "";

        string strPartnerNumber = "";

        /// <summary>
        /// The strTmp fields form another name, EIN and address set (address, city, state, zip, zip
        /// extension), each starting empty.
        /// </summary>
        string strTmpName = "";
        string strTmpEin = "";
        string strTmpAddress = "";
        string strTmpCity = "";
        string strTmpState = "";
        string strTmpZip = "";
        string strTmpZipext = "";

        /// <summary>
        /// Partner name and title, followed by a signature date split into month, day and year
        /// strings.
        /// </summary>
        string strPartnerName = "";
        string strPartnerTitle = "";

        string strPartnerSignMon = "";
        string strPartnerSignDay = "";
        string strPartnerSignYear = "";
        string strPartnerPhone = "";

        /// <summary>
        /// Int indicator starting at 0, followed by an effective date split into year, date and
        /// month strings.
        /// </summary>
        int intCalenderYrInd = 0;
        string strSelecEffecYear = "";
        string strSelecEffecDate = "";
        string strSelecEffecMonth = "";


        /// <summary>
        /// Business code and EIN strings for the S corporation group, starting empty.
        /// </summary>
        string strBusiCode = "";
        string strScorpEIN = "";

        /// <summary>
        /// The incorporation date is split into year, date and month strings.
        /// </summary>
        string strIncorpYear = "";
        string strIncorpDate = "";
        string strIncorpMonth = "";

        /// <summary>
        /// The strScorp fields mirror the strPartnership address set. Note that the care-of field
        /// here is named strScorpCareAddr, not a care-of name.
        /// </summary>
        string strScorpname = "";
        string strScorpStno = "";
        string strScorpSuiteno = "";
        string strScorpCareAddr = "";
        string strScorpStaddr = "";
        string strScorpStaddr1 = "";
        string strScorpPobox = "";
        string strScorpCity = "";
        string strScorpState = "";
        string strScorpZip = "";
        string strScorpZipext = "";

        /// <summary>
        /// Officer name, phone and title, followed by a signature date split into month, day and
        /// year strings.
        /// </summary>
        string strOfficerName = "";
        string strOfficerPhone = "";
        string strOfficerTitle = "";

        string strOfficerSignMon = "";
        string strOfficerSignDay = "";
        string strOfficerSignYear = "";

        //SCorp Statement

        string strShrholdNum = "";

        /// <summary>
        /// Three int indicators starting at 0.
        /// </summary>
        int intShM3Ind = 0;
        int intScorpElectInd = 0;
        int intSelectTremInd = 0;


        /// <summary>
        /// From here on, most amounts and indicators are strings that start as "". Code that
        /// formats or adds them before they are set sees an empty string, not 0.
        /// </summary>
        string mt_payment_ind = "";
        string mt_refund_ind = "";
        string mt_initial_ret_ind = "";
        string mt_final_ret_ind = "";
        string mt_final_ret_reason = "";
        string mt_qual_mm = "";
        string mt_qual_dd = "";
        string mt_qual_yy = "";
        string mt_stformed_mm = "";
        string mt_stformed_dd = "";
        string mt_stformed_yy = "";
        string mt_stformed_state = "";
        string mt_state_secretary_ID = "";
        string mt_ptp_ret_ind = "";
        string mt_ptet_ret_ind = "";
        string mt_resptet_ret_ind = "";
        string mt_valtavo_orig_payment = "";
        string mt_valtavo_prev_refund = "";
        string mt_pship_no_schk1 = "";
        string mt_pship_no_resident = "";
        string mt_pship_no_nonresident = "";
        string mt_pship_no_othtypesptrs = "";
        string mt_valtavo_tot_schde = "";
        string mt_valtavo_totschk1_recd = "";
        string mt_ord_bus_inc = "";
        string mt_real_est_inc = "";
        string mt_gross_rent_inc = "";
        string mt_oth_rent_activ = "";
        string mt_int_inc = "";
        string mt_guarante_pay = "";
        string mt_guarante_pay_servi = "";
        string mt_guarante_pay_capit = "";
        string mt_ord_div = "";
        string mt_royal_inc = "";
        string mt_net_stcap_gain = "";
        string mt_net_ltcap_gain = "";
        string mt_net_sec1231_gain = "";
        string mt_other_inc = "";
        string mt_sec179_ded = "";
        string mt_contribution = "";
        string mt_invest_int_exp = "";
        string mt_sec59_exp = "";
        string mt_other_ded = "";
        string mt_nonapport_income = "";
        string mt_inc_allocated = "";
        string mt_sch1_notreq_ind = "";
        string mt_oth_net_rent_inc = "";
        string mt_tot_share_inc = "";
        string mt_tot_share_ded = "";
        string mt_tot_deduction = "";
        string mt_elrevan_ln17 = "";
        string mt_inc_approtioned = "";
        string mt_source_inc = "";
        string mt_tot_part_wthold = "";
        string mt_tot_comp_tax = "";
        string mt_lia_pship_inc = "";
        string mt_pre_unrep_inc_8082 = "";
        string mt_minroy_with_fed = "";
        string mt_minroy_with_resi = "";
        string mt_minroy_with_tot = "";
        string mt_passthro_withholding = "";
        string mt_passthro_shareholder = "";
        string mt_passthro_wthold_tot = "";
        string mt_tot_sthold_payment = "";
        string mt_over_pay = "";
        string mt_est_pay = "";
        string mt_extn_pay = "";
        string mt_under_pay = "";
        string mt_late_filing_pen = "";
        string mt_late_pay_pen = "";
        string mt_intrest = "";
        string mt_estimated_tax = "";
        string mt_info_late_penalty = "";
        string mt_tot_minroy_with = "";
        string mt_minroy_with = "";
        string mt_tot_payment = "";
        string mt_net_composite = "";
        string mt_comp_pen_int = "";
        string mt_elrevan_ln28 = "";
        string mt_fed_inc_source = "";
        string mt_dordiscus_taxpyr_ind = "";
        string mt_elrevan_owe = "";
        string mt_overpaid = "";
        string mt_elrevan_refund = "";
        string mt_corp_tax_with = "";
        string mt_ind_inc_tax_with = "";
        string mt_pay_pre_tax_with = "";
        string mt_scorp_withhold_due = "";
        string mt_total_due = "";


        /// <summary>
        /// Account type, routing number and account number are stored as plain strings, starting
        /// empty.
        /// </summary>
        string account_type = "";
        string routing_nbr = "";
        string account_nbr = "";
        string mt_acc_outside_us_ind = "";
        string mt_valtavo_apporact_add = "";
        string mt_valtavo_apporact_sub = "";


        //  Line Five Addback Amounts relating to line One & Subtraction amounts relating to line One

        string mt_valtavo_fedk1_totewinc = "";
        /// <summary>
        /// The four groups below share one naming pattern. Each of the prefixes mt_totadd,
        /// mt_totsub, mt_totsrcadd and mt_totsrcsub takes the suffixes _appactew, _nonappew, a K-1
        /// field, _schdeew and _totalew. In the mt_totsrcsub group, the K-1 field is named
        /// mt_totsrcsub_k1p3ew, while the other groups use _k1incew.
        /// </summary>
        string mt_valtavo_schde_totewinc = "";
        string mt_valtavo_mtsrcinc_recd = "";
        string mt_valtavo_mtsrcinc_schde = "";
        string mt_valtavo_nonappor_inc = "";
        string mt_valtavo_totrecd_srcinc = "";
        string mt_totadd_appactew = "";
        string mt_totadd_nonappew = "";
        string mt_totadd_k1incew = "";
        string mt_totadd_schdeew = "";
        string mt_totadd_totalew = "";

        string mt_totsub_appactew = "";
        string mt_totsub_nonappew = "";
        string mt_totsub_k1incew = "";
        string mt_totsub_schdeew = "";
        string mt_totsub_totalew = "";

        string mt_totsrcadd_appactew = "";
        string mt_totsrcadd_nonappew = "";
        string mt_totsrcadd_k1incew = "";
        string mt_totsrcadd_schdeew = "";
        string mt_totsrcadd_totalew = "";

        string mt_totsrcsub_appactew = "";
        string mt_totsrcsub_nonappew = "";
        string mt_totsrcsub_k1p3ew = "";
        string mt_totsrcsub_schdeew = "";
        string mt_totsrcsub_totalew = "";

        //  Pass-thru Entity Tax Computation

        string mt_tot_prepay = "";
        /// <summary>
        /// String amounts for this section, each starting empty.
        /// </summary>
        string mt_tot_taxinc_ptet = "";

        string mt_tot_ptetax = "";
        string mt_ftps_totpay_cola = "";
        string mt_ptet_due_overpay = "";
        string mt_ftps_totpay_colb = "";
        string mt_comp_ptet_due_over = "";
        string mt_ftps_totpay_colc = "";
        string mt_ptwh_oth_pship_due = "";
        string mt_tot_ptet_int_pen = "";
        string mt_tot_amendret_elrevan = "";
        /// <summary>
        /// Unlike its string neighbours, mt_valtavo_amended_ind is an int and starts at 0.
        /// </summary>
        int mt_valtavo_amended_ind = 0;


        /// <summary>
        /// Many fields from here on come in triples with the suffixes _cola, _colb and _colc. Some
        /// groups hold only one or two of the three, such as mt_ptet_crdt_cola or the _colc-only
        /// mt_mrwh_pass_own_colc.
        /// </summary>
        string mt_sum_prof_perc_cola = "";
        string mt_sum_prof_perc_colb = "";
        string mt_sum_prof_perc_colc = "";

        string mt_mrwh_mul_perc_cola = "";
        string mt_mrwh_mul_perc_colb = "";
        string mt_mrwh_mul_perc_colc = "";

        string mt_mrwh_pass_own_colc = "";

        string mt_mrwh_balance_cola = "";
        string mt_mrwh_balance_colb = "";
        string mt_mrwh_balance_colc = "";

        string mt_ptwh_mul_perc_cola = "";
        string mt_ptwh_mul_perc_colb = "";
        string mt_ptwh_mul_perc_colc = "";

        string mt_ptwh_pass_own_colc = "";

        string mt_ptwh_balance_cola = "";
        string mt_ptwh_balance_colb = "";
        string mt_ptwh_balance_colc = "";

        /// <summary>
        /// Only a _cola field exists for mt_ptet_crdt, while the mt_not_ptet fields that follow
        /// have only _colb and _colc.
        /// </summary>
        string mt_ptet_crdt_cola = "";

        string mt_not_ptet_crdt_colb = "";

        string mt_not_ptet_crdt_colc = "";

        string mt_tot_ptet_own_colc = "";

        string mt_not_ptet_cbal_colb = "";

        string mt_not_ptet_cbal_colc = "";

        /// <summary>
        /// A full _cola, _colb and _colc triple for mt_valtavo_totpay.
        /// </summary>
        string mt_valtavo_totpay_cola = "";

        string mt_valtavo_totpay_colb = "";

        string mt_valtavo_totpay_colc = "";


        /// <summary>
        /// Name, title and phone strings, each starting empty.
        /// </summary>
        string mt_auth_rep_name = "";
        string mt_auth_rep_title = "";
        string mt_auth_phone_num = "";


        /// <summary>
        /// A mail address string, followed by three total strings that start empty.
        /// </summary>
        string mt_auth_mail_addr = "";
        string mt_tot_mrwh_recd = "";
        string mt_tot_ptwh_recd = "";
        string mt_tot_ptet_recd = "";

        // Schedule A
        string mt_s1_prop_landA = "";
        /// <summary>
        /// The Schedule A fields come in pairs ending in A and B, one pair per item. The pair
        /// starts with mt_s1_prop_landA on the line above.
        /// </summary>
        string mt_s1_prop_landB = "";

        string mt_s1_prop_buildA = "";
        string mt_s1_prop_buildB = "";

        string mt_s1_prop_machA = "";
        string mt_s1_prop_machB = "";

        string mt_s1_prop_equipA = "";
        string mt_s1_prop_equipB = "";

        string mt_s1_prop_furnA = "";
        string mt_s1_prop_furnB = "";

        string mt_s1_prop_leaspropA = "";
        string mt_s1_prop_leaspropB = "";

        string mt_s1_prop_inventA = "";
        string mt_s1_prop_inventB = "";

        string mt_s1_prop_suppA = "";
        string mt_s1_prop_suppB = "";

        string mt_s1_prop_rentA = "";
        string mt_s1_prop_rentB = "";

        //Payroll

        string mt_s1_pay_compenA = "";
        /// <summary>
        /// The payroll fields also come in A and B pairs, continuing the pattern started by
        /// mt_s1_pay_compenA.
        /// </summary>
        string mt_s1_pay_compenB = "";

        string mt_s1_pay_salaryA = "";
        string mt_s1_pay_salaryB = "";

        string mt_s1_pay_goodsA = "";
        string mt_s1_pay_goodsB = "";

        string mt_s1_deple_assetsA = "";
        string mt_s1_deple_assetsB = "";

        string mt_s1_pay_oth_dedA = "";
        string mt_s1_pay_oth_dedB = "";

        //Sales

        string mt_s1_sale_allowA = "";

        /// <summary>
        /// The sales group is not fully paired. mt_s1_sale_allowA has no B partner, and the four
        /// shipping fields and mt_s1_sale_tangibleB exist only as B fields.
        /// </summary>
        string mt_s1_sale_ship_outB = "";
        string mt_s1_sale_ship_inB = "";
        string mt_s1_sale_ship_to_usB = "";
        string mt_s1_sale_ship_to_stB = "";

        string mt_s1_sale_tangibleB = "";

        /// <summary>
        /// The net gain and other gross fields return to full A and B pairs.
        /// </summary>
        string mt_s1_sale_netgainA = "";
        string mt_s1_sale_netgainB = "";

        string mt_s1_sale_othgrossA = "";
        string mt_s1_sale_othgrossB = "";

        //Total


        string mt_s1_prop_tot_factA = "";
        /// <summary>
        /// Each factor has an A total, a B total and a _per value, all kept as strings.
        /// </summary>
        string mt_s1_prop_tot_factB = "";
        string mt_s1_prop_fact_per = "";

        string mt_s1_pay_tot_factA = "";
        string mt_s1_pay_tot_factB = "";
        string mt_s1_pay_fact_per = "";

        string mt_s1_sale_tot_factA = "";
        string mt_s1_sale_tot_factB = "";
        string mt_s1_sale_fact_per = "";

      
        /// <summary>
        /// Unlike the property, payroll and sales factors, the receipts factor has only a _per
        /// field.
        /// </summary>
        string mt_s1_recept_fact_per = "";

        /// <summary>
        /// The sum and the apportionment factor, both strings starting empty.
        /// </summary>
        string mt_s1_sumof_fact = "";
        string mt_s1_appor_fact = "";

        //Credits
        string mt_form_dcac = "";
        /// <summary>
        /// Credit form values are kept as strings, each starting empty.
        /// </summary>
        string mt_form_cc = "";
        string mt_form_hi = "";
        string mt_form_rcyl = "";
        string mt_form_aepc = "";
        string mt_form_cgrtc = "";
        string mt_form_nordato = "";
        string mt_infra_crdt = "";
        string mt_hbp_crdt = "";
        string mt_hbp_crdt_recap = "";
        string mt_form_rsch = "";
        string mt_form_mine_cert = "";
        string mt_emp_zone_crdt = "";
        string mt_form_bbsc = "";
        string mt_form_bbsc_recap = "";
        string mt_form_osc_recap = "";

        /// <summary>
        /// More credit values, which also start as empty strings.
        /// </summary>
        string mt_form_enrgA = "";
        string mt_innovate_edu_cdt = "";
        string mt_scholar_org_cdt = "";
        string mt_form_telc = "";
        string mt_unlock_stland_cdt = "";
        string mt_apprentice_tax_cdt = "";
        string mt_media_cdt = "";
        string mt_trade_edu_tra_cdt = "";

        /// <summary>
        /// The credit total and two related strings, all starting empty.
        /// </summary>
        string mt_tot_credits = "";
        string mt_cont_mul_cgracc_ind = "";
        string mt_cont_tax_cgracc_id = "";

        /// <summary>
        /// Code, number, amount and type strings for this credit, each starting empty.
        /// </summary>
        string mt_corp_tax_cdt_code = "";
        string mt_tax_cdt_authz_num = "";
        string mt_corp_tax_cdt_elrevan = "";
        string mt_corp_type_cdt_ind = "";


        /// <summary>
        /// Name and FEIN strings for mt_sch4, followed by related amount strings.
        /// </summary>
        string mt_sch4_partner_name = "";
        string mt_sch4_partner_fein = "";
        string mt_sch4_fed_entityinc = "";

        /// <summary>
        /// Two mt_comp_k1 amount strings, starting empty.
        /// </summary>
        string mt_comp_k1_distsh_tot = "";
        string mt_comp_k1_guar_serv = "";

        /// <summary>
        /// The mt_sch4 computation values, including mt_sch4_div_ratio, are all strings starting
        /// empty.
        /// </summary>
        string mt_sch4_std_ded = "";
        string mt_sch4_exempt_elrevan = "";
        string mt_sch4_taxbl_inc = "";
        string mt_sch4_approp_tax = "";
        string mt_sch4_div_ratio = "";
        string mt_sch4_comp_inc_tax = "";

        /// <summary>
        /// The mt_comp amount strings, each starting empty.
        /// </summary>
        string mt_comp_fed_allsrc = "";
        string mt_comp_guar_serv_tot = "";
        string mt_comp_maw_add_tot = "";
        string mt_comp_maw_sub_tot = "";
        string mt_comp_adj_fed_inc = "";
        string mt_comp_source_inc = "";
        string mt_comp_fed_src_elrevan = "";
        string mt_comp_adj_srcinc = "";


        //SchdK1

        string mt_schk1_pship_fein = "";
        /// <summary>
        /// The mt_schk1 fields start with a partnership identity and address set and then a partner
        /// identity and address set. Both sets have their own country field further down.
        /// </summary>
        string mt_schk1_pship_name = "";
        string mt_schk1_pship_addr = "";
        string mt_schk1_pship_city = "";
        string mt_schk1_pship_state = "";
        string mt_schk1_pship_zip = "";
        string mt_schk1_final_ind = "";
        string mt_schk1_amended_ind = "";
        string mt_schk1_partner_fein = "";
        string mt_schk1_feinssn_ind = "";
        string mt_schk1_ben_fein_ind = "";
        string mt_schk1_ben_fein = "";
        string mt_schk1_partner_name = "";
        string mt_schk1_partner_addr = "";
        string mt_schk1_partner_city = "";
        string mt_schk1_partner_state = "";
        string mt_schk1_partner_zip = "";
        string mt_schk1_entity_type = "";
        string mt_schk1_share_nr_ind = "";
        string mt_schk1_owner_per = "";
        string mt_schk1_pship_country = "";
        /// <summary>
        /// Per-item K-1 amounts kept as strings. Further down, a matching set ends in "ew" (for
        /// example, mt_schk1_ordbusew beside mt_schk1_ord_busi_inc).
        /// </summary>
        string mt_schk1_ord_busi_inc = "";
        string mt_schk1_real_net_inc = "";
        string mt_schk1_other_net_inc = "";
        string mt_schk1_guarantee_pay = "";
        string mt_schk1_guar_cap = "";
        string mt_schk1_interest_inc = "";
        string mt_schk1_ord_dividend = "";
        string mt_schk1_royalties = "";
        string mt_schk1_shortcap_gain = "";
        string mt_schk1_longcap_gain = "";
        string mt_schk1_sec1231_gain = "";
        string mt_schk1_other_inc = "";
        string mt_schk1_comp_inc_tax = "";
        string mt_schk1_inc_tax_wthld = "";
        string mt_schk1_sec179_exp = "";
        string mt_schk1_othexp_ded = "";
        /// <summary>
        /// Indicator and ID strings for this group, each starting empty.
        /// </summary>
        string mt_schk1_cont_cgracc_ind = "";
        string mt_schk1_cont_cgracc_id = "";
        string mt_schk1_minroy_tax = "";
        string mt_schk1_otherinfo_elrevan = "";
        string mt_schk1_otherinfo_type = "";
        string mt_schk1_contract_cdt = "";
        string mt_schk1_other_cdt = "";
        string mt_schk1_recap_info = "";
        string mt_schk1_partner_country = "";
        string mt_schk1_cap_end = "";
        string mt_schk1_sum_srcinc = "";
        string mt_schk1_taxwtheld_tot = "";
        string mt_schk1_taxwtheld_low = "";
        /// <summary>
        /// Indicator strings for this group, each starting empty.
        /// </summary>
        string mt_schk1_returntype_ind = "";
        string mt_pship_spe_alloc_ind = "";
        string mt_schk1_own_valtavo_ind = "";
        string mt_schk1_own_ptet_ind = "";
        string mt_pship_dom_tier_ind = "";
        string mt_schk1_ptagr_year = "";

        /// <summary>
        /// Add and sub amounts in "ew" and "mt" forms, followed by the per-item "ew" set.
        /// </summary>
        string mt_schk1_add_ewamt = "";
        string mt_schk1_add_mtamt = "";
        string mt_schk1_sub_ewamt = "";
        string mt_schk1_sub_mtamt = "";
        string mt_schk1_ordbusew = "";
        string mt_schk1_real_incew = "";
        string mt_schk1_othnet_incew = "";
        string mt_schk1_guar_payew = "";
        string mt_schk1_guar_capew = "";
        string mt_schk1_int_incew = "";
        string mt_schk1_orddivew = "";
        string mt_schk1_royalew = "";
        string mt_schk1_srtcapgnew = "";
        string mt_schk1_lngcapgnew = "";
        string mt_schk1_sec1231gnew = "";
        string mt_schk1_otherincew = "";
        string mt_schk1_sec179expew = "";
        string mt_schk1_othexpdedew = "";
        string mt_schk1_othamtew = "";
        string mt_schk1_totds_sh_ew = "";
        string mt_schk1_totds_sh_mt = "";

        /// <summary>
        /// Indicator strings for mt_sch6, starting empty.
        /// </summary>
        string mt_sch6_form8918_ind = "";
        string mt_sch6_form8824_ind = "";
        string mt_sch6_form8865_ind = "";
        string mt_sch6_form8886_ind = "";
        string mt_sch6_form8023_ind = "";
        string mt_pushoutadj_ind = "";
        string mt_payimputed_ind = "";
        string mt_sch6_partypay_ind = "";
        string mt_f8082_prev_srcinc = "";
        /// <summary>
        /// mt_pship_schk1_frgn_ind and mt_schk1_foreign_ind are ints starting at 0, unlike the
        /// string indicators around them.
        /// </summary>
        int mt_pship_schk1_frgn_ind = 0;

        int mt_schk1_foreign_ind = 0;
        /// <summary>
        /// Name, FEIN and amount strings for mt_sch6, each starting empty.
        /// </summary>
        string mt_sch6_party_name = "";
        string mt_sch6_party_fein = "";
        string mt_sch6_party_amount = "";

        // JGI

        string mt_jgi_cert_num = "";
        /// <summary>
        /// The JGI values are strings, except mt_jgi_cdt_year, which is an int starting at 0. The
        /// _p1 and _p2 prefixes group the values into two parts.
        /// </summary>
        string mt_jgi_valtavo_name = "";
        string mt_jgi_fein = "";
        string mt_jgi_whose_ind = "";
        string mt_jgi_cdt_elrevan = "";
        string mt_jgi_cdt_absorb_elrevan = "";
        string mt_jgi_cdt_rem_bal = "";
        string mt_jgi_p1_totcrdt_cf = "";
        string mt_jgi_p1_tax_liab = "";
        string mt_jgi_p1_lesser_elrevan = "";
        string mt_jgi_p1_retax_liab = "";
        string mt_jgi_p1_recf_elrevan = "";
        string mt_jgi_p2_appr_crdt = "";
        string mt_jgi_p2_tax_liab = "";
        string mt_jgi_p2_lesser_elrevan = "";
        string mt_jgi_p2_jgicrdt = "";
        string mt_jgi_p2_crdt_cf = "";
        /// <summary>
        /// An int year field, so any code that compares or prints it sees 0 until it is assigned.
        /// </summary>
        int mt_jgi_cdt_year = 0;

        //TE & TC

        string mt_tetc_cdt_whose_ind = "";
        /// <summary>
        /// Name, profession and SSN strings for this group, followed by amount strings.
        /// </summary>
        string mt_tetc_emp_name = "";
        string mt_tetc_emp_professon = "";

        string mt_tetc_emp_SSN = "";
        string mt_tetc_paid_cdt_elrevan = "";
        string mt_tetc_paid_gra_elrevan = "";
        string mt_tetc_paid_less_gra = "";
        string mt_tetc_tot50_perc = "";
        string mt_tetc_cdt_elrevan = "";

        /// <summary>
        /// These row counters all start at 0, and nothing in this file assigns them. Code that
        /// divides by or loops over them sees 0 until another part sets them.
        /// </summary>
        int num_row_cred_det = 0;
        int numrowsperpage = 0;
        int numrowsperpagetemp = 0;

        //Part II

        int num_row_cred_part = 0;
        /// <summary>
        /// Per-page row count for Part VI, starting at 0.
        /// </summary>
        int numPartVIrowsperpage = 0;


        /// <summary>
        /// Address fields for the first entry, split into three parts plus a full address string.
        /// </summary>
        string mt_geoth_addressch1 = "";
        string mt_geoth_addressch2 = "";
        string mt_geoth_addressch3 = "";
        string mt_geoth_address = "";

        /// <summary>
        /// An install date string for the first entry.
        /// </summary>
        string mt_date_install = "";

        /// <summary>
        /// Fields for up to three entries: the first unsuffixed and the others ending in 2 and 3.
        /// The third set has no amount field of its own here.
        /// </summary>
        string mt_yeare = "";
        string mt_month = "";
        string mt_description = "";
        string mt_cst_system = "";
        string mt_amount = "";
        string mt_geoth_address2 = "";
        string mt_date_install2 = "";
        string mt_year2 = "";
        string mt_monthe2 = "";
        string mt_enrgb_type = "";
        string mt_description2 = "";
        string mt_cst_system2 = "";
        string mt_amount2 = "";
        string mt_geoth_address3 = "";
        string mt_date_install3 = "";
        string mt_monthe3 = "";
        string mt_year3 = "";
        string mt_description3 = "";
        string mt_cst_system3 = "";

        /// <summary>
        /// Two category strings, followed by subtraction and smaller-amount strings for each entry.
        /// </summary>
        string mt_geo_thermal = "";
        string mt_alternative_energy = "";

        string mt_substract_line2 = "";
        string mt_amount_small = "";

        string mt_substract_line7 = "";
        string mt_amount_smalle2 = "";
        string mt_amount_small3 = "";
        string mt_unuse_geocdt = "";
        string mt_total_credite = "";

        /// <summary>
        /// Prior-year strings, followed by computed values held as doubles starting at 0.
        /// </summary>
        string mt_nonfos_prioryr = "";
        string mt_biomass_prioryr = "";
        string mt_altern_lowemission = "";
        /// <summary>
        /// These credit values are doubles, not strings. Arithmetic on them works without parsing,
        /// but they must be formatted before any string output.
        /// </summary>
        double mt_geotherm_cdt = 0;
        double mt_nonfossil_cdt = 0;
        double mt_biomass_cdt = 0;
        double mt_geo_credit = 0;
        double mt_credit_allow = 0;
        double mt_energy_a_prev_cdt = 0;

        double mt_nf_prevyr = 0;
        double mt_nonfos_cdt_allow = 0;

        double mt_bm_prevyr = 0;
        double mt_bio_cdt_allow = 0;

        /// <summary>
        /// More doubles for the mt_enrgb group, each starting at 0.
        /// </summary>
        double mt_enrgb_prior_year = 0;
        double mt_enrgb_crdt_allow = 0;
        double mt_enrgb_unused_cdt = 0;
        double mt_enrgb_unused_cdt_sp = 0;
        double mt_enrgb_nonf_unused_cdt = 0;


        /// <summary>
        /// Address and install date fields for mt_energy_c, with the date split into day, month and
        /// year.
        /// </summary>
        string mt_energy_c_address = "";
        string mt_energy_c_city = "";
        string mt_energy_c_state = "";
        string mt_energy_c_zip = "";
        string mt_ec_install_day = "";
        string mt_ec_install_month = "";
        string mt_ec_install_year = "";
        /// <summary>
        /// Type, indicator and expense strings, followed by amount strings; one of them ends in
        /// _sp.
        /// </summary>
        string mt_ec_type = "";
        string mt_ec_conser_install_ind = "";
        string mt_ec_capital_expenses = "";
        string mt_ec_install_expenses = "";
        string mt_ec_total_expenses = "";
        string mt_multiply_elrevan_line7 = "";
        string mt_energy_conser_elrevan = "";
        string mt_energy_conser_elrevan_sp = "";

        /// <summary>
        /// Whose-indicator and check strings for this group.
        /// </summary>
        string mt_whose_energy_c = "";
        string mt_college_ch = "";
        string mt_cecredit_ch = "";
        string mt_cecredit_ch2 = "";

        /// <summary>
        /// The date_install field has no mt_ prefix, unlike its neighbours, and is separate from
        /// date_install1 declared further down.
        /// </summary>
        string mt_energ_conservationch = "";
        string date_install = "";

        /// <summary>
        /// Machine and equipment details, followed by date and cost strings and three
        /// percentage-band strings.
        /// </summary>
        string mt_mcine_dt = "";
        string mt_mchine_ue = "";
        string mt_mchinery_prdct = "";
        string mt_trehz_wt = "";
        string mt_lcted_opete = "";
        string mt_enrg_recl_mat_ind = "";
        string mt_tye_eqity = "";
        string mt_date_prcee = "";
        string mt_month_py = "";
        string mt_yeare_py = "";
        string mt_cost_equiet = "";
        string mt_first_25per = "";
        string mt_secnd_15per = "";
        string mt_next_5pert = "";

        /// <summary>
        /// The _prtII copies of the equipment, date and cost fields.
        /// </summary>
        string mt_tye_eqity_prtII = "";
        string mt_date_prcee_prtII = "";
        string mt_month_py_prtII = "";
        string mt_yeare_py_prtII = "";
        string mt_cost_equiet_prtII = "";

        /// <summary>
        /// Day-count and division strings, followed by _ptIII copies of the three percentage-band
        /// strings.
        /// </summary>
        string mt_nuber_dy = "";
        string mt_total_dyuseey = "";
        string mt_divid_lnw14 = "";
        string mt_first_25per_ptIII = "";
        string mt_secnd_15per_ptIII = "";
        string mt_next_5pert_ptIII = "";
        string mt_total_schIIcredit = "";

        /// <summary>
        /// The _prtIV equipment and cost strings, plus deduction and business strings.
        /// </summary>
        string mt_tye_eqity_prtIV = "";
        string mt_cost_equiet_prtIV = "";
        string mt_multiy_dedct = "";
        string mt_whose_recyle = "";
        string mt_business = "";
        /// <summary>
        /// Two short-named date strings, dat1 and dat2, starting empty.
        /// </summary>
        string dat1 = "";
        string dat2 = "";

        /// <summary>
        /// FEIN and percent strings for mt_rcyl.
        /// </summary>
        string mt_rcyl_fein = "";
        string mt_rcyl_percent = "";

        /// <summary>
        /// Doubles starting at 0, kept apart from the string fields of the same parts.
        /// </summary>
        double mt_crt_prtII = 0;
        double mt_crt_ptIII = 0;

        /// <summary>
        /// Three address sets (mt_tax, mt_trust and mt_brt), each with name, address1, city, state
        /// and zip. Every field in these sets has a twin ending in _sp.
        /// </summary>
        string mt_tax_name = "";
        string mt_tax_name_sp = "";
        string mt_tax_address1 = "";
        string mt_tax_address1_sp = "";
        string mt_tax_city = "";
        string mt_tax_city_sp = "";
        string mt_tax_state = "";
        string mt_tax_state_sp = "";
        string mt_tax_zip = "";
        string mt_tax_zip_sp = "";

        /// <summary>
        /// The mt_trust set follows the same field-and-_sp-twin pattern as mt_tax.
        /// </summary>
        string mt_trust_name = "";
        string mt_trust_name_sp = "";
        string mt_trust_address1 = "";
        string mt_trust_address1_sp = "";
        string mt_trust_city = "";
        string mt_trust_city_sp = "";
        string mt_trust_state = "";
        string mt_trust_state_sp = "";
        string mt_trust_zip = "";
        string mt_trust_zip_sp = "";

        /// <summary>
        /// The mt_brt set follows the same pattern.
        /// </summary>
        string mt_brt_name = "";
        string mt_brt_name_sp = "";
        string mt_brt_address1 = "";
        string mt_brt_address1_sp = "";
        string mt_brt_city = "";
        string mt_brt_city_sp = "";
        string mt_brt_state = "";
        string mt_brt_state_sp = "";
        string mt_brt_zip = "";
        string mt_brt_zip_sp = "";

        // Part I
        string mt_ch_remain_uni_ind = "";
        string mt_ch_remain_uni_ind_sp = "";

        string mt_qec_cont_day = "";
        string mt_qec_cont_day_sp = "";
        string mt_qec_cont_month = "";
        string mt_qec_cont_month_sp = "";
        string mt_qec_cont_year = "";
        string mt_qec_cont_year_sp = "";

        /// <summary>
        /// Amount strings with _sp twins.
        /// </summary>
        string mt_qec_all_cont_elrevan = "";
        string mt_qec_all_cont_elrevan_sp = "";

        string mt_qec_elrevan = "";
        string mt_qec_elrevan_sp = "";

        /// <summary>
        /// The date_qec field has no mt_ prefix, unlike the other fields in this part.
        /// </summary>
        string date_qec = "";

        /// <summary>
        /// Receipt indicator, description and name indicator strings.
        /// </summary>
        string mt_qec_receipt_ind = "";
        string mt_qec_receipt_desc = "";
        string mt_qec_name_add_ind = "";
        // Part II


        string mt_portion_dcac = "";
        /// <summary>
        /// Part II strings for portions, names, EINs and computed lines, each starting empty.
        /// </summary>
        string mt_partner_name = "";
        string mt_partner_ein = "";
        string mt_total_depce = "";
        string mt_total_employee = "";
        string mt_divid_ln910 = "";
        string mt_multy_ln11bypercent = "";
        string mt_multy_lne12 = "";
        string mt_pye_incuree = "";
        string mt_multiply_lne14 = "";
        string mt_depnt_credit = "";
        /// <summary>
        /// Whose-indicator and college-related strings.
        /// </summary>
        string mt_whose_depent = "";
        string mt_college_donate = "";
        string mt_college_elrevan = "";
        string mt_allow_creditlimit = "";
        string mt_college_busi_name = "";
        string mt_college_fein = "";
        string mt_college_portion = "";

        /// <summary>
        /// Credit date parts; the second month and year appear as mt_credite_month and
        /// mt_credite_year2.
        /// </summary>
        string mt_credit_year = "";
        string mt_credit_date = "";
        string mt_credit_makey = "";
        string mt_credite_month = "";
        string mt_credite_year2 = "";

        /// <summary>
        /// Weight, type and cost strings, followed by line values.
        /// </summary>
        string mt_gross_wt = "";
        string mt_credit_type = "";
        string mt_cost_coversion = "";
        string mt_tyech = "";
        string mt_multy_line2 = "";
        string mt_vechile_wt = "";
        string mt_lesse_line2 = "";
        string mt_elrevan_line5 = "";

        /// <summary>
        /// Portion, name and FEIN strings for this credit.
        /// </summary>
        string mt_credit_portion = "";
        string mt_credit_name = "";
        string mt_credit_fein = "";

        /// <summary>
        /// Location and equipment investment strings for mt_aepc.
        /// </summary>
        string mt_aepc_assets_loc = "";
        string mt_elrevan_equip_invest = "";

        /// <summary>
        /// Income and tax computation strings.
        /// </summary>
        string mt_tax_income = "";
        string mt_net_eligible_inc = "";
        string mt_ln2_less_ln3 = "";
        string mt_total_tax = "";
        string mt_taxdue_for_inc = "";
        string mt_attrib_inc_tax = "";
        string mt_aepc_allow_elrevan = "";

        /// <summary>
        /// Factor totals, a factor sum and business versus energy property, payroll and sales
        /// strings.
        /// </summary>
        string mt_tot_prop_factor = "";
        string mt_tot_payroll_factor = "";
        string mt_tot_sales_factor = "";
        string mt_aepc_factor_sum = "";
        string mt_aepc_tot_factor = "";
        string mt_ln14_frm_ln2 = "";
        string mt_aepc_alloc_inc = "";
        string mt_carry_forward = "";
        string mt_busi_prop = "";
        string mt_engy_prop = "";
        string mt_busi_payroll = "";
        string mt_engy_payroll = "";
        string mt_busi_sales = "";
        string mt_engy_sales = "";
        /// <summary>
        /// More mt_aepc strings, including partner portion and carry-forward values.
        /// </summary>
        string mt_depre_property = "";
        string mt_have_taxesdue = "";
        string mt_manufac_plants = "";
        string mt_new_business = "";
        string mt_invest_claimed = "";
        string mt_elrevan_grants_recei = "";
        string mt_partners_portion = "";
        string mt_partners_carry = "";
        string mt_partners_aepc_elrevan = "";

        /// <summary>
        /// An allocation worksheet string, plus partner name, EIN and division line strings.
        /// </summary>
        string mt_netinc_allocwksht = "";
        string mt_partners_name = "";
        string mt_partners_ein = "";
        string mt_div_line_elrevan = "";

        /// <summary>
        /// Two multiplication results and an addition result, kept as strings.
        /// </summary>
        string mt_mul_maxi_aepc = "";
        string mt_mul_35perc = "";

        string mt_add_aepc_before = "";

        /// <summary>
        /// Business, FEIN, portion and employee strings for mt_hi, starting empty.
        /// </summary>
        string mt_hi_busi_name = "";
        string mt_hi_fein = "";
        string mt_hi_portion = "";
        string mt_hi_busi_months = "";
        string mt_hi_busi_work = "";
        string mt_hi_emp_insur = "";
        string mt_hi_claimed_cdt = "";
        string mt_hi_emp_name = "";

        /// <summary>
        /// The mt_hi column totals and per-employee values are doubles starting at 0, not strings.
        /// </summary>
        double mt_hi_mul_colfbyperc = 0;
        double mt_hi_tot_columng = 0;
        double mt_hi_tot_columnf = 0;
        double mt_hi_uninsured_credit = 0;

        double mt_hi_emp_month_elrevan = 0;
        double mt_hi_perc_premium = 0;
        double mt_hi_nomonths_insur = 0;
        double mt_hi_emp_columnd = 0;
        double mt_hi_emp_columnf = 0;
        double mt_hi_emp_columng = 0;

        /// <summary>
        /// Current year, portion, name, FEIN and credit strings for mt_iufc.
        /// </summary>
        string mt_curr_year_iufc = "";
        string mt_portionof_iufc = "";
        string mt_iufc_busi_name = "";
        string mt_iufc_fein = "";
        string mt_indiv_carry_fwdback = "";
        string mt_total_avail_iufc = "";
        string mt_allow_iufc_cdt = "";

        /// <summary>
        /// Identity, percentage, charity, date, room and night strings for mt_telc, plus column f
        /// values.
        /// </summary>
        string mt_telc_publicno = "";
        string mt_telc_entity_name = "";
        string mt_telc_fein = "";
        string mt_telc_percentage = "";
        string mt_telc_charity_name = "";
        string mt_telc_credit_date = "";
        string mt_telc_credite_month = "";
        string mt_telc_credite_year = "";
        string mt_telc_rooms = "";
        string mt_telc_nights_lodging = "";
        string mt_telc_elrevan_columnf = "";
        string mt_telc_tot_columnf = "";



        /// <summary>
        /// Name, EIN and first-entry strings for mt_bbsc; the first entry's date is split into
        /// month, date and year.
        /// </summary>
        string mt_bbsc_name = "";
        string mt_bbsc_ein = "";
        string mt_bbsc_saleyear1 = "";
        string mt_bbsc_distributer1 = "";
        string mt_bbsc_owner1 = "";
        string mt_bbsc_carry1 = "";
        string mt_bbsc_percentage = "";
        string mt_bbsc_purchase1 = "";
        string mt_bbsc_stocks1 = "";
        string mt_bbsc_month1 = "";
        string mt_bbsc_date1 = "";
        string mt_bbsc_year1 = "";
        /// <summary>
        /// The date_install1 field has no mt_ prefix and is separate from date_install.
        /// </summary>
        string date_install1 = "";
        string mt_bbsc_distributera1 = "";
        string mt_bbsc_ownerb1 = "";
        string mt_bbsc_tot_cdtamt = "";

        /// <summary>
        /// Identity and percent strings for mt_osc, with the crush start date split into month, day
        /// and year.
        /// </summary>
        string mt_osc_name = "";
        string mt_osc_fein = "";
        string mt_osc_percent = "";
        string mt_osc_mon_begancrush = "";
        string mt_osc_day_begancrush = "";
        string mt_osc_year_begancrush = "";
        string mt_osc_ismachinloc = "";
        string mt_osc_didcrushoil = "";

        /// <summary>
        /// Three purchase dates (suffixes a, b and c), each split into month, day and year,
        /// followed by matching description and cost strings.
        /// </summary>
        string mt_osc_mon_proppurcha = "";
        string mt_osc_day_proppurcha = "";
        string mt_osc_year_proppurcha = "";
        string mt_osc_mon_proppurchb = "";
        string mt_osc_day_proppurchb = "";
        string mt_osc_year_proppurchb = "";
        string mt_osc_mon_proppurchc = "";
        string mt_osc_day_proppurchc = "";
        string mt_osc_year_proppurchc = "";

        string mt_osc_propdesca = "";
        string mt_osc_propdescb = "";
        string mt_osc_propdescc = "";

        string mt_osc_propcosta = "";
        string mt_osc_propcostb = "";
        string mt_osc_propcostc = "";

        /// <summary>
        /// The production start date split into month, day and year, followed by cost totals and
        /// credit strings.
        /// </summary>
        string mt_osc_mon_beganprod = "";
        string mt_osc_day_beganprod = "";
        string mt_osc_year_beganprod = "";
        string mt_osc_tot_constructcost = "";
        string mt_osc_tot_equipcost = "";
        string mt_osc_add_3a3c = "";
        string mt_osc_oilcrush_cdt = "";


        /// <summary>
        /// Combined and prior-year credit strings for mt_osc.
        /// </summary>
        string mt_osc_add6and7 = "";
        string mt_osc_biopro_cdt = "";
        string mt_comb_oilbio_cdt = "";

        string mt_osc_taxcdt_prevyear = "";

        /// <summary>
        /// Public filing status, starting empty, so callers can read or set it directly.
        /// </summary>
        public string mt_filing_status = "";

        /// <summary>
        /// A public C corporation identity and address set that mirrors the strScorp fields.
        /// Callers can assign it directly.
        /// </summary>
        public string strCcorpEIN = "";
        public string strCcorpname = "";
        public string strCcorpStno = "";
        public string strCcorpSuiteno = "";
        public string strCcorpCareAddr = "";
        public string strCcorpStaddr = "";
        public string strCcorpStaddr1 = "";
        public string strCcorpPobox = "";
        public string strCcorpCity = "";
        public string strCcorpState = "";
        public string strCcorpZip = "";
        public string strCcorpZipext = "";

        // 1041

        public string strEstateTrustName = "";
        /// <summary>
        /// Public estate or trust fields: names, address parts and zip, plus strF1041EIN below.
        /// </summary>
        public string strFiduciaryNameTitle = "";
        public string strEstateTrustAptno = "";
        public string strEstateTrustStreetadd = "";
        public string strEstateTrustStreetadd1 = "";
        public string strEstateTrustRoomno = "";
        public string strEstateTrustCity = "";
        public string strEstateTrustState = "";
        public string strEstateTrustZip = "";
        public string strEstateTrustZipext = "";

        public string strF1041EIN = "";


        /// <summary>
        /// Null until the constructor creates it after getsignatureinfo has run.
        /// </summary>
        StringCollection mstrcolForms = null;
        /// <summary>
        /// Created during field initialization, so it is never null for a constructed instance.
        /// </summary>
        StringCollection mstrcolOpenedFiles = new StringCollection();
        /// <summary>
        /// Private statement name, starting empty.
        /// </summary>
        private string mstrStatementName = "";

        /// <summary>
        /// One StringBuilder per instance. Any text appended to it stays there until code clears
        /// it.
        /// </summary>
        System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();

        /// <summary>
        /// Public identity, phone and output-prefix strings plus an int return type. Callers can
        /// set them before using other members.
        /// </summary>
        public string mstrPrimaryNAME = "";
        public string mstrPrimarySSN = "";
        public string mstrFedSCorpPhoneNo = "";
        public string mstrOutPDFPrefix = "";
        public int intMiScReturnType = 0;

        /// <summary>
        /// Public record ID, starting at 0.
        /// </summary>
        public int mintFormBaseRecordID = 0;

        /// <summary>
        /// The order inside the constructor matters: getsignatureinfo, then collection creation,
        /// then table columns, then GetTableCredits.
        /// </summary>
        public ZenneRaPDFReturnSummary()
        {
            // Runs first. At this point mstrcolForms, mstrcolStmtContent and mstrcolStmts are
            // still null and dtStmtRecord has no columns, so anything that runs here meets that
            // state.
            getsignatureinfo();

            // Each call gets new, empty collections, so two instances never share these lists.
            mstrcolForms = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();

            // On a table created moments earlier, clearing leaves zero columns. StmtNo then lands
            // at index 0 and StmtData at index 1, and clearing the rows leaves the table empty.
            dtStmtRecord.Columns.Clear();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();

            // Runs last, after the collections exist and dtStmtRecord has both columns.
            GetTableCredits();
            
        }

   }
}
