/*
 * Holds the working state for producing PDF output: string collections of form and statement
 * names, a two-column statement table, PDFlib handles and page sizes, and a large set of string,
 * integer and double fields. Creating an instance does all the setup and also the first run of the
 * work. Field initializers come first: they create a PDFlib object and an unstarted Process, set
 * most strings to "" and leave every uninitialized number at zero. The constructor body then
 * prepares the statement lists and the table, calls getsignatureinfo, and last calls
 * GenerateStatePDFs with fixed arguments. Callers can set the public fields only after that call
 * has returned.
 */
using System.Data;
using PDFlib_dotnet;
using System.Diagnostics;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    public partial class OLTSTAZSCorpPDFReturnSummary
    {
        /// <summary>
        /// This collection is public and starts empty, and each instance gets its own. Outside code
        /// can reach it only after the constructor returns, and by then GenerateStatePDFs has
        /// already run. StringCollection keeps insertion order and accepts duplicates and null, so
        /// nothing here stops the same name from being added twice.
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();
        /// <summary>
        /// This field and the four after it are private and start as empty collections, like the
        /// two public ones. Code reached from the constructor can therefore call Add or read Count
        /// on any of these seven without a null check.
        /// </summary>
        StringCollection mstrcolFedForms = new StringCollection();
        StringCollection mstrcolFedStmts = new StringCollection();
        StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        StringCollection mstrcolOpenedFiles = new StringCollection();
        StringCollection mstrcolForms = new StringCollection();
        /// <summary>
        /// Like mstrcolSTForms, this collection is public and starts empty for each instance. Names
        /// a caller adds arrive after the constructor's calls have finished, so they only affect
        /// work started later on the same object.
        /// </summary>
        public StringCollection mstrcolSTExtForms = new StringCollection();
        /// <summary>
        /// This field has no initializer and the constructor body never assigns it, so it is null
        /// until some method stores a collection in it. Calling a member on it before then throws
        /// NullReferenceException.
        /// </summary>
        StringCollection mstrcolSTALLForms;
        /// <summary>
        /// This field and the next are declared without initializers, but the constructor gives
        /// each an empty StringCollection before it makes any call. Both are therefore non-null by
        /// the time getsignatureinfo runs.
        /// </summary>
        StringCollection mstrcolStmts;
        StringCollection mstrcolStmtContent;
        /// <summary>
        /// These three strings start as "" rather than null. Concatenation and Length checks on
        /// them work before anything is assigned.
        /// </summary>
        string mstrEIN = "";
        string mstrOutPDFPrefix = "";
        string strQuery = "";
        /// <summary>
        /// The table is public and gets the name "stmt_details" when it is created. Its columns are
        /// added only in the constructor, so rows can be filled by column name only from that point
        /// on.
        /// </summary>
        public DataTable dtStmtRecord = new DataTable("stmt_details");
        /// <summary>
        /// dtResData, dtErrCols and dTablePdf have no initializers, so each stays null until
        /// something assigns a table to it.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// The explicit 0 matches the int default. Because this is an instance field, each object
        /// keeps its own count and no count is shared between objects.
        /// </summary>
        int mintStmtNumber = 0;
        /// <summary>
        /// This array is null until one is stored here, so reading Length or indexing it before
        /// then throws.
        /// </summary>
        string[] mstrcolMultipleID;
        int mintFormBaseRecordID = 0;
        /// <summary>
        /// These two indicators start at 0 and the two flags on the next line start false. The
        /// constructor calls getsignatureinfo before GenerateStatePDFs, so any instance state the
        /// first call sets is already in place when the second runs.
        /// </summary>
        int intSignatureNamePrintInd = 0, intDontprintnameInd = 0;
        bool mblnSignInd = false, mblnPrepFirmSignInd = false;
        DataTable dtErrCols;
        /// <summary>
        /// This field and mstrOutPDFName have no initializer, so they start as null, not as "" like
        /// most string fields in the class.
        /// </summary>
        string mstrOriPDFName;
        string mstrOutPDFName;
        /// <summary>
        /// These handle fields and pdf start at 0 as ints, and the page height and width start at
        /// 0.0. They keep those values until something assigns them.
        /// </summary>
        int mintPDFdoc;
        int mintPDFfont;
        int mintPDFpdi;
        int mintPDFPage;
        double mdblPDFPageHeight;
        double mdblPDFPageWidth;
        /// <summary>
        /// This flag starts false for each new instance.
        /// </summary>
        bool mblnPrintThisForm;
        int pdf;
        /// <summary>
        /// The PDFlib object is built during field initialization, before the constructor body
        /// runs. It therefore already exists when getsignatureinfo and GenerateStatePDFs are
        /// called, and each instance gets its own object instead of sharing one.
        /// </summary>
        private PDFlib mobjPDF = new PDFlib();
        /// <summary>
        /// Copied from the static setting when the instance is created, before the constructor body
        /// runs. A later change to BraneNo.gstrPDFLIBLicense is not seen by an
        /// instance that already exists.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// "Helvetica-Bold" is one of the 14 standard PDF fonts, which viewers supply without an
        /// embedded font file. Changing this value changes the face for any code that loads its
        /// font from this field.
        /// </summary>
        private string mstrPDFfontFace = "Helvetica-Bold";

        /// <summary>
        /// The Process is created here but not started. It does nothing until its StartInfo is
        /// filled in and Start is called. One is created for every instance, whether or not it is
        /// later used.
        /// </summary>
        Process objPdfProcess = new Process();

        /// <summary>
        /// Each date is held as separate year, date and month strings. All start as "", so a part
        /// that was never set reads as empty rather than null.
        /// </summary>
        string strTaxBeginYear = "";
        string strTaxBeginDate = "";
        string strTaxBeginMonth = "";
        string strTaxEndYear = "";
        string strTaxEndDate = "";
        string strTaxEndMonth = "";
        string strSelecEffecYear = "";
        string strSelecEffecDate = "";
        string strSelecEffecMonth = "";
        /// <summary>
        /// From here through strQueryClause, every string field has an initializer of "". A fresh
        /// instance holds "" in each of them until a method assigns a value.
        /// </summary>
        string strMainBusiCategory = "";
        string strSubBusiCategory = "";
        string strBusiCode = "";
        string strBussActivCode = "";
        string strScorpEIN = "";
        string strIncorpYear = "";
        string strIncorpDate = "";
        string strIncorpMonth = "";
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
        string strScorpAreacode = "";
        string strScorpPhone = "";
        string strofficer_name = "";
        string strofficer_phone = "";
        string str_officer_title = "";
        string stroff_sign_date = "";
        string strShrholdNum = "";
        string scorp_frgn_addr = "";
        string scorp_frgn_addr1 = "";
        string scorp_frgn_city = "";
        string scorp_frgn_state = "";
        string scorp_frgn_country = "";
        string scorp_frgn_zip = "";
        string thirdparty_prep_other = "";
        string strprep_or_firm_ind = "";
        string strFirmName = "";
        string strDisplayFirmOrPrepName = "";

        string az_priv_tax_no = "";
        string az_succ_corp_ein = "";
        string az_nmmd_rin_num = "";

        string az_busi_areacode = "";
        string az_busi_phone = "";

        string f1120_share_name = "";
        string f1120_share_add1 = "";
        string f1120_share_city = "";
        string f1120_share_state = "";
        string f1120_share_zip = "";
        string f1120_share_in = "";
        string cola = "";
        string colb = "";
        string cold = "";
        string colf = "";
        string colg = "";
        string colg_aloc = "";
        string colc1 = "";
        string colc2 = "";
        string colc3 = "";

        string az_schd_pay_mon = "";
        string az_schd_pay_day = "";
        string az_schd_pay_year = "";
        string az_oth_assets_desc = "";

        string az_busibegn_date = "";
        string az_busibegn_month = "";
        string az_busibegn_year = "";

        string az_txrec_addr = "";
        string az_txrec_city = "";
        string az_txrec_state = "";
        string az_txrec_zip = "";

        string az_schB_name = "";
        string az_schB_title = "";
        string az_schB_areacode = "";
        string az_schB_phone = "";
        string az_prir_txyrs = "";
        string az_txaccnt_mthd_desc = "";

        /// <summary>
        /// This field is public, so callers can read it after construction. It starts as "" and
        /// holds whatever value the constructor's calls left in it.
        /// </summary>
        public string az_filing_statuss = "";

        string az_cr302_ptreholder = "";
        string az_cr302_shreholder = "";
        string az_cr302_shtin = "";
        string az_cr302_pttin = "";

        string az_cr319_shr_fname = "";
        string az_cr319_ptr_fname = "";
        string az_cr319_shtin = "";
        string az_cr319_pttin = "";
        string az_cr319_shr_mintl = "";
        string az_cr319_shr_lname = "";
        string az_cr319_ptr_mintl = "";
        string az_cr319_ptr_lname = "";
        string az_319_scorp1_irrec_mm = "";
        string az_319_scorp1_irrec_dd = "";
        string az_319_scorp1_irrec_yy = "";
        string az_319_scorp1_irec_title = "";

        string az_319_scorp2_irrec_mm = "";
        string az_319_scorp2_irrec_dd = "";
        string az_319_scorp2_irrec_yy = "";
        string az_319_scorp2_irec_title = "";

        string az_cr320_bussne = "";
        string az_cr320_busslction = "";
        string az_cr320_state = "";
        string az_cr320_city = "";
        string az_cr320_zip = "";
        string az_cr320_fedin = "";
        string az_cr320_withholding = "";
        string az_cr320_pttin = "";
        string az_cr320_shtin = "";
        string az_320_scorp_irrec_mm = "";
        string az_320_scorp_irrec_dd = "";
        string az_320_scorp_irrec_yy = "";
        string az_320_scorp_irec_title = "";
        string az_cr320_shr_fname = "";
        string az_cr320_shr_mintl = "";
        string az_cr320_shr_lname = "";
        string az_cr320_ptr_fname = "";
        string az_cr320_ptr_mintl = "";
        string az_cr320_ptr_lname = "";

        string az_cr325_shr_fname = "";
        string az_cr325_shr_mintl = "";
        string az_cr325_shr_lname = "";
        string az_cr325_pttin = "";
        string az_cr325_shtin = "";
        string az_cr325_ptr_fname = "";
        string az_cr325_ptr_mintl = "";
        string az_cr325_ptr_lname = "";
        string az_325_scorp_irrec_mm = "";
        string az_325_scorp_irrec_dd = "";
        string az_325_scorp_irrec_yy = "";
        string az_325_scorp_irec_title = "";
        string strQueryClause = "";


        /// <summary>
        /// From here down, the numeric fields have no initializers, apart from the two explicit row
        /// counters. By C# rules each int therefore starts at 0 and each double at 0.0 on a new
        /// instance.
        /// </summary>
        int az_orig_amd_ind;
        int az_extension_ind;
        int az_120s_week_latr_ind;
        int az_apportion_ind;
        int az_elect_msp_ind;
        int az_elect_msp_yr_ind;
        int az_nmmd_rin_ind;
        int az_final_ret_ind;
        int az_fnlrtrn_reson_ind;
        int az_busi_winwoutAZ_ind;
        int az_140nr_compret_ind;
        int az_clnelecfnd_txred_ind;
        int az_esttx_pnlty_ind;
        int az_tot_NR_indshhold;
        int az_tot_resi_indshhold;
        int az_tot_entity_shhold;
        int az_frst_ret_ind;
        int az_name_chng_ind;
        int az_addr_chng_ind;
        int scorp_frgn_addr_ind;
        int intShM3Ind;
        int az_scorp_valtavo_ele_ind;
        double az_tot_distr_inc;
        double az_excs_netpass_inc;
        double az_cap_bltin_gains;
        double az_tot_fedinc_tocorptx;
        double az_non_apportion_inc;
        double az_apportion_inc;
        double az_apportion_ratio;
        double az_inc_apportion_toaz;
        double az_othinc_alloc_toaz;
        double az_totinc_attrib_toaz;
        double az_scorp_netinc;
        double az_tax;
        double az_tax_recapcdt;
        double az_subtot_tax;

        double az_cln_elec_fnd_txred;
        double az_nonrefnd_txcdts;
        double az_tax_liablty;
        double az_120s_valtavo_tax_lia;
        double az_120s_tot_tax_lia;
        double az_cln_elec_fnd_txcdt;
        double az_txliablty_clnelec;
        double az_ref_tax_credit;
        double az_ext_pymnt;
        double az_est_tx_pymnts;
        double az_tot_pymnts;
        double az_bal_txdue;
        double az_ovrpymnt_tx;
        double az_pnlty_intrst;
        double az_esttx_pnlty;
        double az_dontn_citzn_elecfnd;
        double az_info_retn_pnlty;
        double az_tot_due;
        double az_overpymnt;
        double az_amntto_nxtyr_esttx;
        double az_refund;
        int intShM3;
        int intScorpElectInd;

        int intFinalRetInd;
        int intNameChngInd;
        int intAddrChngInd;
        int intAmdRetInd;
        int intSelectTremInd;
        int intCalenderYrInd;

        double dblTotAssets;

        double az_corp_tot_dist_inc;
        double az_corp_res_total;
        double az_corp_res_resu;
        double az_corp_non_total;
        double az_corp_non_resu;
        double az_corp_part_total;
        double az_corp_part_resu;
        double az_corp_por_res;
        double az_corp_por_non;
        double az_corp_eli_total;
        double az_corp_eli_resu;
        double az_corp_atr_sha_tot;
        double az_corp_valtavo_res_elrevan;
        double az_corp_valtavo_sha_tot;
        double az_corp_valtavo_app_rat;
        double az_corp_elrevan_atr_res;
        double az_corp_elrevan_valtavo_res;
        double az_corp_valtavo_tax_owe;
        double f1120_share_percent;
        int schK1_amend_ind;
        int intf1120s_frgn_addr_ind;

        double cole;
        double az_schc_res_sha_coun;
        double az_schc_res_coun_own;
        double az_schc_non_sha_coun;
        double az_schc_non_coun_own;
        double az_schc_par_sha_coun;
        double az_schc_par_coun_own;
        double az_schc_est_sha_coun;
        double az_schc_est_coun_own;
        double az_schc_tru_sha_coun;
        double az_schc_tru_coun_own;
        double az_schc_tot_sha_coun;
        double az_schc_tot_coun_own;
        double az_schc_ele_sha_coun;
        double az_schc_ele_coun_own;
        double az_schc_total_coun;
        double az_schc_total_own;

        double az_schd_est_pay;
        double az_schd_ext_pay;
        double az_schd_valtavo_ext_pay;

        /// <summary>
        /// The explicit 0 equals the int default. NoofRows_SchB further down is declared the same
        /// way, so both counters start each instance at zero.
        /// </summary>
        int NoofRows_SchA = 0;
        double az_inventories_colA;
        double az_inventories_colB;
        double az_depre_assets_colA;
        double az_depre_assets_colB;
        double az_land_colA;
        double az_land_colB;
        double az_oth_assets_colA;
        double az_oth_assets_colB;

        double az_nonbusi_prop_colA;
        double az_nonbusi_prop_colB;
        double az_ownd_prop_colA;
        double az_ownd_prop_colB;
        double az_rentd_prop_colA;
        double az_rentd_prop_colB;
        double az_tot_ownrnt_prop_colA;
        double az_tot_ownrnt_prop_colB;
        double az_tot_ownrnt_prop_colC;
        double az_prop_factr_colA;
        double az_prop_factr_colB;
        double az_prop_factr_colC;

        double az_tot_wagesal_colA;
        double az_tot_wagesal_colB;
        double az_tot_wagesal_colC;
        double az_payrol_fctr_colA;
        double az_payrol_fctr_colB;
        double az_payrol_fctr_colC;

        double az_salesdel_colA;
        double az_othgros_rcpts_colA;
        double az_tot_sale_grsrcpts_colA;
        double az_tot_sale_grsrcpts_colB;
        double az_sales_fctr_colA;
        double az_sales_fctr_colB;
        double az_sales_fctr_colC;

        double az_tot_ratio;
        double az_avg_apprtn_ratio;
        double az_scorp_qual_msp_elrevan;
        double az_rvnue_arcrft_flownaz;
        double az_tot_rvnue_arcrft;
        double az_schLORROLIO_apprt_rtio;

        double az_elrevan_netinc;
        int az_txaccnt_mthd_ind;

        int NoofRows_SchB = 0;
        double az_fr304_refund;

        double az_cr305_currentye;

        double az_cr306_currentye;

        double az_cr306_currentyenondilocted;

        double az_cr315_currentye;

        double az_cr308_curnt_yr_cdt;
        double az_cr308_tot_carr_ovr;
        double az_cr331_currentye;

        double az_cr333_currye_cdt;

        double az_cr341I_curr_contri;

        double az_cr335I_curr_contri;

        double az_cr336_currentye;
        double az_fr343_refund;
        double az_fr344_refund;
        double az_fr345_refund;
        double az_cr346_crdt;
        double az_cr351_partners_elrevan;

        double az_cr353_avail_cdt;
        double az_cr354_cur_yr_cdt;
        double az_cr353_carr_ovr_cdt;
        double az_cr354_ava_carr_cdt;
        double az_fr353_refund;
        double az_fr351_refund;
        double az_fr354_refund;
        double az_cr354_tot_recap;
        double az_cr305_creditcrrey;
        double az_cr306_creditcrrey;
        double az_cr308_creditcrrey;
        double az_cr315_creditcrrey;
        double az_cr318_cur_crd_elrevan;
        double az_cr318_tot_availcry;
        double az_cr319_add_ln33ln34;
        double az_cr331_creditcrrey;
        double az_cr333_cdt_crry;
        double az_cr335I_caryovr_tot;
        double az_cr336_creditcrrey;
        double az_cr341I_caryovr_tot;
        double az_temp_346_cary_tot;
        double az_cr351_avail_cdt;
        /// <summary>
        /// These two fields are ints, unlike the double amounts around them. They start at 0, as do
        /// the other az_crd_fr ints in the block further down.
        /// </summary>
        int az_crd_fr304;
        int az_crd_fr306;
        double az_fr302_nonrefund;
        double az_fr304_nonrefund;
        double az_fr305_nonrefund;
        double az_fr306_nonrefund;
        double az_fr308_nonrefund;
        double az_fr309_nonrefund;
        double az_fr310_nonrefund;
        double az_fr312_nonrefund;
        double az_cr313_nonrefund;
        double az_cr314_nonrefund;
        double az_fr315_nonrefund;
        double az_fr318_nonrefund;
        double az_fr316_nonrefund;
        double az_fr319_nonrefund;
        double az_fr320_nonrefund;
        double az_fr321_nonrefund;
        double az_fr322_nonrefund;
        double az_fr323_nonrefund;
        double az_fr325_nonrefund;
        double az_fr326_nonrefund;
        double az_fr327_nonrefund;
        double az_fr328_nonrefund;
        double az_fr329_nonrefund;
        double az_fr330_nonrefund;

        double az_fr331_nonrefund;
        double az_fr332_nonrefund;
        double az_fr333_nonrefund;
        double az_fr335_nonrefund;
        double az_fr341_nonrefund;
        double az_fr343_nonrefund;
        double az_fr344_nonrefund;
        double az_fr346_nonrefund;
        double az_fr351_nonrefund;
        double az_fr345_nonrefund;
        double az_fr340_nonrefund;
        double az_tot_credit;
        double az_tx120S;
        double az_fr353_nonrefund;
        double az_fr354_nonrefund;
        double az_fr305_prtVI;
        double az_fr332_prtIX;
        double az_tot_recpt;
        double az_clnelecfnd_tx_red;
        double az_subtot_tx;
        double az_subtot_tx_recap;
        double az_fr302_refund;
        double az_fr305_refund;
        double az_fr306_refund;
        double az_fr308_refund;
        double az_fr309_refund;
        double az_fr310_refund;
        double az_fr312_refund;
        double az_cr313_refund;
        double az_cr314_refund;
        double az_fr315_refund;
        double az_fr316_refund;
        double az_fr318_refund;
        double az_fr319_refund;
        double az_fr320_refund;
        double az_fr321_refund;
        double az_fr322_refund;
        double az_fr323_refund;
        double az_fr325_refund;
        double az_fr326_refund;
        double az_fr327_refund;
        double az_fr328_refund;
        double az_fr329_refund;
        double az_fr330_refund;
        double az_fr331_refund;
        double az_fr332_refund;
        double az_fr333_refund;
        double az_fr335_refund;
        double az_fr335S_refund;
        double az_fr341_refund;
        double az_fr341S_refund;
        double az_fr346_refund;
        double az_fr340_refund;
        double az_cr300_credit;
        /// <summary>
        /// This is an int among double fields, so it holds whole numbers only and starts at 0.
        /// </summary>
        int az_cr302_eletion;
        double az_cr302_defenceind;
        double az_cr302_currenttx;
        double az_cr302_baseline;
        double az_cr302_Netincrease;
        double az_cr302_privtein;
        double az_cr302_nonewprivte;
        double az_cr302_qulfynetnewepl;
        double az_cr302_qulfynetneweplB;
        double az_cr302_qulfynetneweplD;
        double az_cr302_qulfynetnewepl2ye;
        double az_cr302_qulfynetnewepl2yeB;
        double az_cr302_qulfynetnewepl2yeD;
        double az_cr302_qulfynetnewepl3ye;
        double az_cr302_qulfynetnewepl3yeB;
        double az_cr302_qulfynetnewepl3yeD;
        double az_cr302_qulfynetnewepl4ye;
        double az_cr302_qulfynetnewepl4yeB;
        double az_cr302_qulfynetnewepl4yeD;
        double az_cr302_qulfynetnewepl5ye;
        double az_cr302_qulfynetnewepl5yeB;
        double az_cr302_qulfynetnewepl5yeD;
        double az_cr302_lesser;
        double az_cr302_total;
        double az_cr302_totalB;
        double az_cr302_totalC;
        double az_cr302_totalD;
        double az_cr302_txproperty;
        double az_cr302_percent;
        double az_cr302_multyln14;
        double az_cr302_individend;
        double az_cr302_creditproperty;
        double az_cr302_shptI;

        double az_cr302_shprtIVlin18;
        double az_cr302_ptprtIVlin18;
        double az_cr302_ptptI;
        double az_cr302_currentye;
        double az_cr302_crrentprperty;
        double az_cr302_creditcrrey;
        double az_cr302_totcr;
        double az_original_cr302;
        double az_previously_used_cr302;

        double az_crrye_cr302;
        double az_sub_linecfrb;
        double az_cr306_totcr;
        double az_cr306_taxableye;

        int az_cr319_eletion;
        int az_cr319_eletion2;
        double az_cr319_totcredit;
        double az_cr319_totcr;
        double az_cr319_credittransferred;
        double az_cr319_subtractline2;
        double az_cr319_DwellingUnit;
        double az_cr319_share_exp_prt1;
        double az_cr319_share_exp_prt2;
        double az_cr319_shptI;
        double az_cr319_shptII;
        double az_cr319_ptptI;
        double az_cr319_ptptII;
        double az_cr319_currentye;
        double az_cr319_copertion;
        double az_cr319_creditcrreydwell;
        double az_cr319_creditcrrey;

        int az_cr320_eletion;
        double az_cr320_curretxye;
        double az_cr320_wgetotqlfyeploy;
        double az_cr320_precedingtx;
        double az_cr320_netincrease;
        double az_cr320_inctx;
        double az_cr320_maxno;
        double az_cr320_noeployehired;
        double az_cr320_qulifiednew;
        double az_cr320_minln;
        double az_cr320_qlfyeployye;
        double az_cr320_qlfyeployyeD;
        double az_cr320_qlfyeployye2;
        double az_cr320_qlfyeployye2D;
        double az_cr320_qlfyeployye3;
        double az_cr320_qlfyeployye3D;
        double az_cr320_wgeqlfyeployye;
        double az_cr320_wgeqlfyeployye2;
        double az_cr320_wgeqlfyeployye3;
        double az_cr320_totqlfyeploy;
        double az_cr320_totcredtD;
        double az_cr320_txproperty;
        double az_cr320_shptV;
        double az_cr320_ptpIV;
        double az_cr320_currentye;
        double az_cr320_creditcrrey;
        double az_cr320_totcr;

        int az_cr325_eletion;
        double az_cr325_totcl;
        double az_cr325_contn;
        double az_cr325_ctpolltion;
        double az_cr325_txbleye;
        double az_cr325_maxcr;
        double az_cr325_mincr;
        double az_cr325_shptI;
        double az_cr325_ptptI;
        double az_cr325_currentye;
        double az_cr325_creditcrrey;
        double az_cr325_totcr;
        /// <summary>
        /// Every az_crd_fr field in this block is an int starting at 0, the same type as
        /// az_crd_fr304 and az_crd_fr306 above. Any code reading one of them gets 0 until something
        /// assigns it.
        /// </summary>
        int az_crd_fr309;
        int az_crd_fr310;
        int az_crd_fr321;
        int az_crd_fr322;
        int az_crd_fr323;
        int az_crd_fr320;
        int az_crd_fr326;
        int az_crd_fr327;
        int az_crd_fr316;
        int az_crd_fr318;
        int az_crd_fr314;
        int az_crd_fr313;
        int az_crd_fr315;
        int az_crd_fr328;
        int az_crd_fr325;
        int az_crd_fr305;
        int az_crd_fr331;
        int az_crd_fr332;
        int az_crd_fr302;
        int az_crd_fr308;
        int az_crd_fr319;
        int az_crd_fr312;
        int az_crd_fr333;
        int az_crd_fr335;
        int az_crd_fr335s;
        int az_crd_fr337;
        int az_crd_fr341;
        int az_crd_fr341s;
        int az_crd_fr343;
        int az_crd_fr344;
        int az_crd_fr345;
        int az_crd_fr340;

        DataTable dTablePdf;

        double az_SCorp_fed_ord_buss_inc;
        double az_SCorp_fed_net_rent_inc;
        double az_SCorp_fed_oth_rent_inc;
        double az_SCorp_fed_int_inc;
        double az_SCorp_fed_dividends;
        double az_SCorp_fed_royalities;
        double az_SCorp_fed_st_cap_gain;
        double az_SCorp_fed_lt_cap_gain;
        double az_SCorp_fed_net_sec_gain;
        double az_SCorp_discrge_indebtd;
        double az_SCorp_fed_oth_inc_loss;
        double az_SCorp_original_issue;
        double az_SCorp_fed_oth_ded;
        double az_SCorp_apr_shr_tot;
        double az_SCorp_dis_shr_tot;
        double az_SCorp_fed_sec_179_ded;
        double az_SCorp_sm_busi_cola;
        double az_SCorp_sm_busi_colc;
        double az_SCorp_leg_ten_cola;
        double az_SCorp_leg_ten_colc;
        double az_SCorp_capgain_colc;
        double az_SCorp_capgain_cold;
        double az_SCorp_smbusi_dec31;
        double az_SCorp_legten_dec31;
        double az_SCorp_apr_ord_buss_inc;
        double az_SCorp_apr_net_rent_inc;
        double az_SCorp_apr_oth_rent_inc;

        double az_scorp_dis_fed_exp;
        double az_scorp_sha_fed_exp;
        double az_schk1nr_valtavo_pd_st2;
        double az_schk1nr_valtavo_pd_st1;
        double az_schk1nr_valtavo_cdt;
        double az_schk1nr_valtavo_paid;
        double az_schk1nr_valtavo_taxes;

        double az_SCorp_apr_int_inc;
        double az_SCorp_apr_dividends;
        double az_SCorp_apr_royalities;
        double az_SCorp_apr_st_cap_gain;
        double az_SCorp_apr_lt_cap_gain;
        double az_SCorp_apr_net_sec_gain;
        double az_SCorp_apr_oth_inc_loss;
        double az_SCorp_apr_sec_179_ded;
        double az_SCorp_apr_oth_ded;
        double az_SCorp_apr_disrge_intd;
        double az_SCorp_apr_orignal_isue;

        double az_Corp_net_capgain;
        double az_Corp_capgainlos_cola;
        double az_Corp_capgainlos_colb;
        double az_Corp_capgainlos_colc;
        double az_Corp_capgainlos_ln3;
        double az_corp_ex_legtend;
        double az_corp_leg_tend_colc;
        /// <summary>
        /// Like the earlier string fields, these start as "", so a value that was never assigned
        /// reads as empty rather than null.
        /// </summary>
        string az_SCorp_llc_name = "";
        string az_SCorp_llc_fed_tin = "";
        string az_SCorp_partner_name = "";
        string az_SCorp_partner_ssn = "";

        string az_schk1nr_own_name = "";
        string az_schk1nr_own_tin = "";
        string az_schk1_entity_ind = "";
        string az_schk1_entity_val = "";
        string az_Corp_llc_name = "";
        string az_Corp_llc_fed_tin = "";
        string az_Corp_name = "";
        string az_Corp_ssn = "";
        /// <summary>
        /// These three indicators are ints and start at 0 on each new instance.
        /// </summary>
        int az_schk1_valtavo_ele_ind;
        int az_schk1_valtavo_cons_ind;
        int az_schk1nr_smllc_ind;

        /// <summary>
        /// The field type is TELBEVIACorpPDFReturnSummary, which is a different type from this
        /// OLTSTAZSCorpPDFReturnSummary class. The constructor does not create it, so it stays null
        /// until some code assigns it.
        /// </summary>
        TELBEVIACorpPDFReturnSummary CorpPDFReturnSummary;
        /// <summary>
        /// The constructor takes no parameters, so every instance is set up the same way. It first
        /// fills in the statement collections and the table's columns, and only then calls
        /// getsignatureinfo and GenerateStatePDFs, so both calls find non-null lists and a table
        /// with StmtNo and StmtData columns. An exception from either call passes out of the new
        /// expression, and the caller gets no instance.
        /// </summary>
        public OLTSTAZSCorpPDFReturnSummary()
        {

            // These lists must be assigned before the two calls below. If the assignments moved
            // after them, mstrcolStmts and mstrcolStmtContent would still be null while those
            // calls run.
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            // Columns.Add with only a name creates a string-typed column. Adding the same name
            // again to this table would throw DuplicateNameException, so these two lines must run
            // only once per table.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            // This call runs before GenerateStatePDFs, so any instance state it sets is already
            // present when generation starts.
            getsignatureinfo();
            // The arguments are fixed literals, so a caller cannot choose them. This work happens
            // before the new object is returned, and public fields such as mstrcolSTForms or
            // az_filing_statuss can only be changed after it has finished.
            GenerateStatePDFs("FLOW", "ALL FORMS");

        }

    }

}
