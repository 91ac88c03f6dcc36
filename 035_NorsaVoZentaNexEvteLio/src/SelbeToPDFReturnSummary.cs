/*
 * Gathers the company identity, return figures and PDF settings for one C-corporation state return
 * summary, and routes each form key to the per-form method that handles it. The parameterless
 * constructor runs the whole batch: it calls getsignatureinfo, then GenerateStatePDFs with "FLOW"
 * and "ALL FORMS", which loads data, prepares the output folders and walks the filed-forms list.
 * The keyed constructor parses a record-ID string, prepares the company's output folder and
 * dispatches a single key. Every path goes through showStatePDF, which reads mintFormBaseRecordID.
 * The ID must therefore be set before each dispatch, and GetTable runs before any form method is
 * reached.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit {
    public partial class OLTSTAZCCorpPDFReturnSummary {
        /// <summary>
        /// Public so callers can read the list after construction. The keyed constructor replaces
        /// it with a fresh collection when a PDF key is given, so a reference taken before that
        /// point no longer tracks the field.
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();
        StringCollection mstrcolFedForms = new StringCollection();
        StringCollection mstrcolFedStmts = new StringCollection();
        StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        StringCollection mstrcolOpenedFiles = new StringCollection();
        StringCollection mstrcolForms = new StringCollection();
        public StringCollection mstrcolSTExtForms = new StringCollection();
        /// <summary>
        /// These three collections have no initializer and stay null until GenerateStatePDFs
        /// assigns them. The keyed constructor path never does, so they are still null when its
        /// single form method runs.
        /// </summary>
        StringCollection mstrcolSTALLForms;
        StringCollection mstrcolStmts;
        StringCollection mstrcolStmtContent;
        System.Data.DataTable dtResData;
        /// <summary>
        /// Filled only when the ID string contains a colon, for example "12:34" becomes
        /// {"12","34"}. Otherwise it stays null, and mintFormBaseRecordID carries the single ID
        /// instead.
        /// </summary>
        string[] mstrcolMultipleID;
        /// <summary>
        /// Parent record ID handed to the CR336 and CR345_1 handlers as a string. The batch loop
        /// overwrites it for every listed form, so after a full run it holds the last row's
        /// ParentID.
        /// </summary>
        int mintFormBaseRecordID;
        string mstrEIN = "";
        /// <summary>
        /// Set to "STAZCCorp-" plus a timestamp by the keyed constructor, or to the caller's label
        /// by GenerateStatePDFs. A value of "AMD", compared after trimming and ignoring case, makes
        /// GenerateStatePDFs skip setting the folder paths.
        /// </summary>
        string mstrOutPDFPrefix = "";
        int intSignatureNamePrintInd;
        int intDontprintnameInd;
        bool mblnSignInd;
        bool mblnPrepFirmSignInd;
        System.Data.DataTable dtErrCols;
        /// <summary>
        /// Both paths are assigned only by GenerateStatePDFs, and only when the prefix is not
        /// "AMD". The output path ends in a backslash so a file name can be appended directly.
        /// </summary>
        string mstrOriPDFName;
        string mstrOutPDFName;
        string strQuery = "";
        int mintPDFdoc;
        int mintPDFfont;
        int mintPDFpdi;
        int mintPDFPage;
        double mdblPDFPageHeight;
        double mdblPDFPageWidth;
        bool mblnPrintThisForm;
        int pdf;
        /// <summary>
        /// A new library object is created for every instance, including one that only parses IDs
        /// with a blank PDF key.
        /// </summary>
        PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        /// <summary>
        /// Copied from the shared settings once, when the instance is built. A later change to the
        /// shared value does not reach an object that already exists.
        /// </summary>
        string mstrPDFLicence = NorsaVo.TalviRel.BraneNo.gstrPDFLIBLicense;
        string mstrPDFfontFace = "Helvetica-Bold";
        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        /// <summary>
        /// These string fields start as "" rather than null, so Trim, comparison and concatenation
        /// on them do not throw before they are loaded.
        /// </summary>
        string strTaxBeginYear = "";
        string strTaxBeginDate = "";
        string strTaxBeginMonth = "";
        string strTaxEndYear = "";
        string strTaxEndDate = "";
        string strTaxEndMonth = "";
        string strprep_or_firm_ind = "";
        string strFirmName = "";
        string strDisplayFirmOrPrepName = "";
        string strSelecEffecYear = "";
        string strSelecEffecDate = "";
        string strSelecEffecMonth = "";
        string strMainBusiCategory = "";
        string strSubBusiCategory = "";
        string strBusiCode = "";
        string strBussActivCode = "";
        /// <summary>
        /// Public, and filled from the first row of ccorp_label in GenerateStatePDFs. If that query
        /// returns no rows, it keeps its earlier value, which is "" on a fresh instance.
        /// </summary>
        public string strCcorpEIN = "";
        string strIncorpYear = "";
        string strIncorpDate = "";
        string strIncorpMonth = "";
        public string strCcorpname = "";
        string strCcorpStno = "";
        string strCcorpSuiteno = "";
        string strCcorpCareAddr = "";
        string strCcorpStaddr = "";
        string strCcorpStaddr1 = "";
        string strCcorpPobox = "";
        string strCcorpCity = "";
        string strCcorpState = "";
        string strCcorpZip = "";
        string strCcorpZipext = "";
        string strCcorpAreacode = "";
        string strCcorpPhone = "";
        string strofficer_name = "";
        string strofficer_phone = "";
        string str_officer_title = "";
        string stroff_sign_date = "";
        string thirdparty_prep_other = "";
        string strCcorpFrgnAddr = "";
        string strCcorpFrgnCity = "";
        string strCcorpFrgnState = "";
        string strCcorpFrgnZip = "";
        string strShrholdNum = "";
        string az_priv_tax_no = "";
        string az_succ_corp_ein = "";
        string az_cmmn_prnt_ein = "";
        string az_filing_122_year = "";
        string az_filing_122_date = "";
        string az_filing_122_month = "";
        string az_120_bus_act_code = "";
        string az_oth_assets_desc = "";
        string az_busibegn_date = "";
        string az_busibegn_month = "";
        string az_busibegn_year = "";
        string az_txrec_addr = "";
        string az_txrec_city = "";
        string az_txrec_state = "";
        string az_txrec_zip = "";
        string az_schG_name = "";
        string az_schG_title = "";
        string az_schG_areacode = "";
        string az_schG_phone = "";
        string az_prir_txyrs = "";
        string az_fedexams_txyrs = "";
        string az_fedwaive_txyrs = "";
        int intShM3Ind;
        int intCcorpFornAddrInd;
        int intScorpElectInd;
        int intFinalRetInd;
        int intNameChngInd;
        int intAddrChngInd;
        int initial_ret_ind;
        int intAmdRetInd;
        int intSelectTremInd;
        int intCalenderYrInd;
        double dblTotAssets;
        int az_orig_amd_ind;
        int az_extension_ind;
        int az_120_week_latr_ind;
        int az_elect_msp_ind;
        int az_elect_msp_yr_ind;
        int az_apportion_ind;
        int az_final_ret_ind;
        int az_fnlrtrn_reson_ind;
        int az_fed_retfild_ind;
        int az_flng_mthd_ind;
        int az_add_del_frm51_ind;
        int az_clnelecfnd_txred_ind;
        int az_esttx_pnlty_ind;
        /// <summary>
        /// Numeric fields with no initializer start at 0 by the language's field defaults, the same
        /// value the explicit "= 0" fields further down are given.
        /// </summary>
        double az_fed_txbl_inc;
        double az_add_txbl_inc;
        double az_tot_txbl_inc;
        double az_sub_txbl_inc;
        double az_adj_inc;
        double az_mulcorp_adj_inc;
        double az_non_apportion_inc;
        double az_adj_busi_inc;
        double az_apportion_ratio;
        double az_inc_apportion_toaz;
        double az_othinc_alloc_toaz;
        double az_totinc_attrib_toaz;
        double az_inc_bfor_NOL;
        double az_ntoprloss_cryovr;
        double az_txbl_inc;
        double az_tax;
        double az_tax_recapcdt;
        double az_subtot_tax;
        double az_cln_elec_fnd_txred;
        double az_nonrefnd_txcdts;
        double az_tax_liablty;
        double az_cln_elec_fnd_txcdt;
        double az_txliablty_clnelec;
        double az_ref_tax_credit;
        double az_ext_pymnt;
        double az_est_tx_pymnts;
        double az_est_tx_pymnts_tot;
        double az_tot_pymnts;
        double az_bal_txdue;
        double az_ovrpymnt_tx;
        double az_pnlty_intrst;
        double az_esttx_pnlty;
        double az_dontn_citzn_elecfnd;
        double az_tot_due;
        double az_overpymnt;
        double az_amntto_nxtyr_esttx;
        double az_refund;
        double az_claim_right;
        double az_rvnue_arcrft_flownaz;
        double az_tot_rvnue_arcrft;
        double az_schLORROLIO_apprt_rtio;
        double az_tot_fed_depre;
        double az_IRC179_exp_schA;
        double az_txs_paid_tost;
        double az_int_onobl;
        double az_spl_dedtn;
        double az_fed_ntop_dedn;
        double az_coms_othexp_paid;
        double az_cap_invstmnt;
        double az_addns_txcdt;
        double az_oth_addns_toinc;
        double az_tot_schA_addns;
        double az_caploss_exlegtend;
        double az_recalc_depre;
        double az_adj_prop_sold;
        double az_divrece_fr50prcnt;
        double az_forgn_dvnd_gup;
        double az_divrece_fcorp;
        double az_int_USoblg_schB;
        double az_sollavik_crchrty_cont;
        double az_expense_tax_cdt;
        double az_capgain_exlegtend;
        double az_oth_subns_frinc;
        double az_tot_schB_subns;
        int NoofRows_SchC;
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
        double az_tot_ownrnt_prop_colC;
        double az_tot_ownrnt_prop_colB;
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
        double az_ccorp_qual_msp_elrevan;
        double az_nonbusi_dvdnds;
        double az_intfr_nonbusi_src;
        double az_tot_nonb_dvndints;
        double az_net_royalties;
        double az_net_royalty_tan_schc;
        double az_net_royalty_copy_schc;
        double az_ntinc_frrent_schD;
        double az_ntgain_frsale_schD;
        double az_oth_inc_schD;
        double az_subtot_schD;
        double az_exptoinc_frfcorp;
        double az_total_schD;
        double az_ntinc_frrent_schE;
        double az_nonbusi_dvdnds_schD;
        double az_intfr_nonbusi_src_schD;
        double az_net_royalties_schD;
        double az_net_cap_sale_asset_inc;
        double az_net_nonbusi_dvnds_schD;
        double az_net_royalty_tan_schD;
        double az_net_royalty_copy_schD;
        double az_ntinc_frintngbl_schE;
        double az_fedinctx_rfndrcvd;
        double az_oth_inc_schE;
        double az_total_schE;
        int az_txaccnt_mthd_ind;
        int az_nonbusi_itmrprt_ind;
        string az_txaccnt_mthd_desc = "";
        string az_txpyr_chnginc_desc = "";
        int az_txpyr_chnginc_ind;
        int NoofRows_SchG;
        /// <summary>
        /// Replaced with a new instance at the start of every showStatePDF call. Each dispatched
        /// form therefore sees a fresh object, not one left over from the previous form.
        /// </summary>
        TELBEVIACorpPDFReturnSummary CorpPDFReturnSummary;
        DataTable dTablePdf;
        double az_cr305_currentye = 0;
        double az_cr305_creditcrrey = 0;
        double az_cr315_currentye = 0;
        double az_cr308_curnt_yr_cdt = 0;
        double az_cr308_tot_carr_ovr = 0;
        double az_cr315_creditcrrey = 0;
        double az_cr319_add_ln33ln34 = 0;
        double az_cr331_currentye = 0;
        double az_cr331_creditcrrey = 0;
        double az_cr332_tot_empcrd = 0;
        double az_cr332_tot_net_trai = 0;
        double az_cr332_creditcrrey = 0;
        double az_cr332_train_crrey = 0;
        double az_cr333_currye_cdt = 0;
        double az_cr333_cdt_crry = 0;
        double az_cr336_currentye = 0;
        double az_cr336_creditcrrey = 0;
        double az_cr343_caryovr_tot = 0;
        double az_cr343_tot_crdt_add = 0;
        double az_345_crd_cary_over = 0;
        double az_345_cur_yr_crdt = 0;
        double az_fr351_refund = 0;
        double az_cr306_currentye = 0;
        double az_cr306_currentyenondilocted = 0;
        double az_cr319_currentye = 0;
        double az_cr319_copertion = 0;
        double az_cr320_currentye = 0;
        double az_cr325_currentye = 0;
        double az_cr306_creditcrrey = 0;
        double az_cr320_creditcrrey = 0;
        double az_cr325_creditcrrey = 0;
        double az_cr335I_caryovr_tot = 0;
        double az_cr341I_caryovr_tot = 0;
        double az_cr341I_curr_contri = 0;
        double az_cr335I_curr_contri = 0;
        double az_cr351_avail_cdt = 0;
        double az_cr351_currentyr_elrevan = 0;
        double az_cr353_avail_cdt = 0;
        double az_cr354_cur_yr_cdt = 0;
        double az_cr353_carr_ovr_cdt = 0;
        double az_cr354_ava_carr_cdt = 0;
        double az_cr354_tot_recap = 0;
        /// <summary>
        /// Integer companions to the credit amounts. They start at 0 like the doubles and are not
        /// set by the constructors or dispatch methods here.
        /// </summary>
        int az_crd_fr306 = 0;
        int az_crd_fr304 = 0;
        double az_fr302_nonrefund = 0;
        double az_fr304_nonrefund = 0;
        double az_fr306_nonrefund = 0;
        double az_fr308_nonrefund = 0;
        double az_fr309_nonrefund = 0;
        double az_fr310_nonrefund = 0;
        double az_fr312_nonrefund = 0;
        double az_cr313_nonrefund = 0;
        double az_cr314_nonrefund = 0;
        double az_fr315_nonrefund = 0;
        double az_fr318_nonrefund = 0;
        double az_fr316_nonrefund = 0;
        double az_fr319_nonrefund = 0;
        double az_fr320_nonrefund = 0;
        double az_fr321_nonrefund = 0;
        double az_fr322_nonrefund = 0;
        double az_fr323_nonrefund = 0;
        double az_fr325_nonrefund = 0;
        double az_fr326_nonrefund = 0;
        double az_fr327_nonrefund = 0;
        double az_fr328_nonrefund = 0;
        double az_fr329_nonrefund = 0;
        double az_fr330_nonrefund = 0;
        double az_fr331_nonrefund = 0;
        double az_fr332_nonrefund = 0;
        double az_fr333_nonrefund = 0;
        double az_fr335_nonrefund = 0;
        double az_fr351_nonrefund = 0;
        double az_fr353_nonrefund = 0;
        double az_fr354_nonrefund = 0;
        double az_fr341_nonrefund = 0;
        double az_fr340_nonrefund = 0;
        double az_fr343_nonrefund = 0;
        double az_fr345_nonrefund = 0;
        double az_fr346_nonrefund = 0;
        double az_tot_credit = 0;
        double az_tx120S = 0;
        double az_fr305_prtVI = 0;
        double az_fr332_prtIX = 0;
        double az_tot_recpt = 0;
        double az_clnelecfnd_tx_red = 0;
        double az_subtot_tx = 0;
        double az_subtot_tx_recap = 0;
        double az_fr302_refund = 0;
        double az_fr304_refund = 0;
        double az_fr305_refund = 0;
        double az_fr306_refund = 0;
        double az_fr308_refund = 0;
        double az_fr309_refund = 0;
        double az_fr310_refund = 0;
        double az_fr312_refund = 0;
        double az_cr313_refund = 0;
        double az_cr314_refund = 0;
        double az_fr315_refund = 0;
        double az_fr316_refund = 0;
        double az_fr318_refund = 0;
        double az_fr319_refund = 0;
        double az_fr320_refund = 0;
        double az_fr321_refund = 0;
        double az_fr322_refund = 0;
        double az_fr323_refund = 0;
        double az_fr325_refund = 0;
        double az_fr326_refund = 0;
        double az_fr327_refund = 0;
        double az_fr328_refund = 0;
        double az_fr329_refund = 0;
        double az_fr330_refund = 0;
        double az_fr331_refund = 0;
        double az_fr353_refund = 0;
        double az_fr354_refund = 0;
        double az_fr332_refund = 0;
        double az_fr333_refund = 0;
        double az_fr335_refund = 0;
        double az_fr340_refund = 0;
        double az_fr341_refund = 0;
        double az_fr343_refund = 0;
        double az_fr344_refund = 0;
        double az_cr300_credit = 0;
        double az_fr345_refund = 0;
        int az_cr302_eletion = 0;
        double az_cr302_defenceind = 0;
        double az_cr302_currenttx = 0;
        double az_cr302_baseline = 0;
        double az_cr302_Netincrease = 0;
        double az_cr302_privtein = 0;
        double az_cr302_nonewprivte = 0;
        double az_cr302_qulfynetnewepl = 0;
        double az_cr302_qulfynetneweplB = 0;
        double az_cr302_qulfynetneweplD = 0;
        double az_cr302_qulfynetnewepl2ye = 0;
        double az_cr302_qulfynetnewepl2yeB = 0;
        double az_cr302_qulfynetnewepl2yeD = 0;
        double az_cr302_qulfynetnewepl3ye = 0;
        double az_cr302_qulfynetnewepl3yeB = 0;
        double az_cr302_qulfynetnewepl3yeD = 0;
        double az_cr302_qulfynetnewepl4ye = 0;
        double az_cr302_qulfynetnewepl4yeB = 0;
        double az_cr302_qulfynetnewepl4yeD = 0;
        double az_cr302_qulfynetnewepl5ye = 0;
        double az_cr302_qulfynetnewepl5yeB = 0;
        double az_cr302_qulfynetnewepl5yeD = 0;
        double az_cr302_lesser = 0;
        double az_cr302_total = 0;
        double az_cr302_totalB = 0;
        double az_cr302_totalC = 0;
        double az_cr302_totalD = 0;
        double az_cr302_txproperty = 0;
        double az_cr302_percent = 0;
        double az_cr302_multyln14 = 0;
        double az_cr302_individend = 0;
        double az_cr302_creditproperty = 0;
        double az_cr302_shptI = 0;
        double az_cr302_shprtIVlin18 = 0;
        double az_cr302_ptprtIVlin18 = 0;
        double az_cr302_ptptI = 0;
        double az_cr302_currentye = 0;
        double az_cr302_crrentprperty = 0;
        double az_cr302_creditcrrey = 0;
        double az_cr302_totcr = 0;
        double az_original_cr302 = 0;
        double az_previously_used_cr302 = 0;
        double az_crrye_cr302 = 0;
        double az_sub_linecfrb = 0;
        string az_cr302_ptreholder = "";
        string az_cr302_shreholder = "";
        string az_cr302_shtin = "";
        string az_cr302_pttin = "";
        double az_348_clam_curyr_ind = 0;
        double az_348_clam_cont_exs_ind = 0;
        double az_348_carr_priyr_ind = 0;
        double az_348_tot_curyr_contri = 0;
        double az_348_allw_crt_clam = 0;
        double az_348_potentl_crt = 0;
        double az_348_tax_sngl_mard = 0;
        double az_348_curyr_crt_clam = 0;
        double az_348_tot_curyr_crt = 0;
        double az_348_tot_avail_crt = 0;
        int az_crd_fr309 = 0;
        int az_crd_fr310 = 0;
        int az_crd_fr321 = 0;
        int az_crd_fr322 = 0;
        int az_crd_fr323 = 0;
        int az_crd_fr320 = 0;
        int az_crd_fr326 = 0;
        int az_crd_fr327 = 0;
        int az_crd_fr316 = 0;
        int az_crd_fr314 = 0;
        int az_crd_fr313 = 0;
        int az_crd_fr315 = 0;
        int az_crd_fr328 = 0;
        int az_crd_fr325 = 0;
        int az_crd_fr305 = 0;
        int az_crd_fr331 = 0;
        int az_crd_fr332 = 0;
        int az_crd_fr302 = 0;
        int az_crd_fr308 = 0;
        int az_crd_fr319 = 0;
        int az_crd_fr312 = 0;
        int az_crd_fr333 = 0;
        int az_crd_fr336 = 0;
        int az_crd_fr340 = 0;
        int az_crd_fr353 = 0;
        int az_crd_fr351 = 0;
        int az_crd_fr354 = 0;
        /// <summary>
        /// Runs the full batch as soon as the object is built. Signature info is read first, then
        /// every filed form is produced with the prefix "FLOW".
        /// </summary>
        public OLTSTAZCCorpPDFReturnSummary() {
            getsignatureinfo();
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }//End Constructor Public OLTSTAZCCorpPDFReturnSummary()
        /// <summary>
        /// strPdfKey and strMultipleID must not be null, because both are trimmed before any check.
        /// A blank strPdfKey leaves the object with only the signature info and the parsed IDs, and
        /// no form is produced.
        /// </summary>
        public OLTSTAZCCorpPDFReturnSummary(string strPdfKey, string strMultipleID) {
            mstrOutPDFPrefix = "STAZCCorp-";
            // DateTime.ToBinary on a local time can give a negative long, so the minus sign is
            // removed to leave only digits after the dash. For example, a binary value of
            // -8585000000000000000 yields "STAZCCorp-8585000000000000000".
            mstrOutPDFPrefix += System.DateTime.Now.ToBinary().ToString().Replace("-", "");
            getsignatureinfo();
            // Reset before parsing so that the colon form, or a blank ID, leaves it at 0 rather
            // than at a stale value.
            mintFormBaseRecordID = 0;
            // Only the text before the first '#' is parsed. For example, "12:34#9" gives
            // mstrcolMultipleID {"12","34"}, while "42#9" gives mintFormBaseRecordID =
            // FormatInt("42"). A leading '#' leaves the first piece empty, so nothing is parsed.
            if (strMultipleID.Trim().Contains("#")) {
                string[] strIDArray = strMultipleID.Split('#');
                if (strIDArray[0].ToString().Trim() != "") {
                    if (strIDArray[0].Contains(":")) {
                        mstrcolMultipleID = strIDArray[0].Split(':');
                    } else {
                        mintFormBaseRecordID = FormatInt(strIDArray[0].ToString());
                    }//EndIf -- if(strIDArray[0].Contains(':'))
                    for (int zz = 0; zz < strIDArray.Length; zz++) {
                        switch (zz) {
                            case 0:
                                strIDArray[0].ToString();
                                break;
                            case 1:
                                strIDArray[1].ToString();
                                break;
                            case 2:
                                strIDArray[2].ToString();
                                break;
                            case 3:
                                strIDArray[3].ToString();
                                break;
                        }
                    }
                }
            } else {
                // The same rule without a '#': a blank string parses nothing, text with a colon is
                // split into the ID array, and anything else is converted to a single integer ID.
                if (strMultipleID.Trim() != "") {
                    if (strMultipleID.Contains(":")) {
                        mstrcolMultipleID = strMultipleID.Split(':');
                    } else {
                        mintFormBaseRecordID = FormatInt(strMultipleID);
                    }//EndIf -- if(strMultipleID.Contains(':'))
                }//EndIf -- if(strMultipleID.Trim() != "")
            }//EndIf -- if(strMultipleID.Trim().Contains('#'))
            if (strPdfKey.Trim() != "") {
                // GetTable runs before mstrEIN is copied, so the EIN used for the folder name is
                // whatever strCcorpEIN holds after it. This path does not query ccorp_label the
                // way GenerateStatePDFs does.
                GetTable();
                mstrEIN = strCcorpEIN;
                mstrcolSTForms = new StringCollection();
                // Makes sure the Returns folder and the per-EIN folder under it exist before a
                // form is dispatched. Unlike GenerateStatePDFs, this path does not assign
                // mstrOriPDFName or mstrOutPDFName.
                if (!System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"/Returns")) {
                    System.IO.Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"/Returns");
                }//EndIf -- if(!System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"/Returns"))
                if (!System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN)) {
                    System.IO.Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN);
                }//EndIf --if(!System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN))
                // Dispatches the one requested key. mintFormBaseRecordID already holds the parsed
                // ID, so the CR336 and CR345_1 handlers receive it.
                showStatePDF(strPdfKey);
            }//End strPDFKey!="" 
        }//End Constructor Public OLTSTAZCCorpPDFReturnSummary(string strPdfKey, string strMultipleID)
        /// <summary>
        /// strCalledFrom becomes the output prefix. FormsToGenerate must equal "ALL FORMS" exactly,
        /// with the same case, for the batch loop to run; any other value only reloads data and
        /// prepares the folders.
        /// </summary>
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate) {
            mstrOutPDFPrefix = strCalledFrom;
            // The per-run collections are replaced before GetTable. Lists from an earlier call on
            // the same instance are dropped, and the opened-files check below starts from an empty
            // list unless GetTable adds to it.
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();
            GetTable();
            DataTable dtTemp = null;
            // Takes the EIN and company name from the first row only. With no rows, both fields
            // keep their previous values, so the folder name may come from an earlier load or be
            // "".
            dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ccorp_ein,ccorp_name from ccorp_label");
            if (dtTemp.Rows.Count > 0) {
                strCcorpEIN = dtTemp.Rows[0]["ccorp_ein"].ToString();
                strCcorpname = dtTemp.Rows[0]["ccorp_name"].ToString();
            }//EndIf -- if(dtTemp.Rows.Count >0)
            mstrEIN = strCcorpEIN;
            // Comparison is trimmed and case-insensitive, so "amd " also skips this block. In that
            // case the original and output paths keep whatever values they held before, and no
            // folders are created.
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD") {
                mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

                if (!System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"/Returns")) {
                    System.IO.Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"/Returns");
                }//EndIf -- if(!System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath +@"/Returns"))
                if (!System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN)) {
                    System.IO.Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN);
                }//EndIf -- if(!System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN))
            }//if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD") 

            // Each listed form runs in table order. For each row, ParentID is stored in
            // mintFormBaseRecordID before showStatePDF is called, because the CR336 and CR345_1
            // handlers read it during dispatch. For example, rows (AZ120, 0) then (CR336, 7) call
            // ShowAZ120, then ShowAZForm336("7", "").
            if (mstrcolOpenedFiles.Count == 0 && FormsToGenerate == "ALL FORMS") {
                string strFormKey = "";
                OLTSTAZCCorpFiledFormsList ObjFiledFormsList = new OLTSTAZCCorpFiledFormsList();
                DataTable dtfrmLst = ObjFiledFormsList.StateFiledFormsList();
                for (int i = 0; i < dtfrmLst.Rows.Count; i++) {
                    strFormKey = dtfrmLst.Rows[i]["PdfKey"].ToString();
                    // FormatInt converts the ParentID text for this row, replacing the ID stored
                    // by the previous iteration.
                    mintFormBaseRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dtfrmLst.Rows[i]["ParentID"].ToString());
                    showStatePDF(strFormKey);
                }
            }//Endif -- if(mstrcolOpenedFiles.Count == 0)
        }//EndOfSub public void GenerateStatePDFs()
        /// <summary>
        /// Matches the key after trimming and upper-casing, so " cr302 " reaches ShowAZForm302. A
        /// key with no matching case still creates the new summary object and then does nothing
        /// else.
        /// </summary>
        private void showStatePDF(string strStateKey) {
            // Created before the switch, so every call, matched or not, discards the previous
            // summary object.
            CorpPDFReturnSummary = new TELBEVIACorpPDFReturnSummary();
            switch (strStateKey.Trim().ToUpper()) {
                case "AZWORKPAD":
                    Show_AZWorkPad();
                    break;
                case "AZ120":
                    ShowAZ120();
                    break;
                case "AZ120ES":
                    ShowAZ120ES();
                    break;
                case "AZ120EXT":
                    ShowAZ120EXT();
                    break;
                case "AZEXTTOWHERE":
                    ShowAZEXTTOWHERE();
                    break;
                case "SCHACA":
                    ShowAZSchLORROLIO();
                    break;
                case "CR300":
                    ShowAZForm300();
                    break;
                case "CR302":
                    ShowAZForm302();
                    break;
                case "CR304":
                    ShowAZForm304();
                    break;
                case "CR308":
                    ShowAZForm308();
                    break;
                case "CR312":
                    ShowAZForm312();
                    break;
                case "CR315":
                    ShowAZForm315();
                    break;
                case "CR315P":
                    ShowAZForm315P();
                    break;
                case "CR315S":
                    ShowAZForm315S();
                    break;
                case "CR318":
                    ShowAZForm318();
                    break;
                case "CR320":
                    ShowAZForm320();
                    break;
                case "CR320_1":
                    ShowAZForm320_1();
                    break;
                case "CR320_2":
                    ShowAZForm320_2();
                    break;
                case "CR331":
                    ShowAZForm331();
                    break;
                case "CR333":
                    ShowAZForm333();
                    break;
                case "CR333_1":
                    ShowAZForm333_1();
                    break;
                case "CR334":
                    ShowAZForm334();
                    break;
                case "CR335I":
                    ShowAZForm335I();
                    break;
                case "CR336":
                    // This handler and CR345_1 take mintFormBaseRecordID as text plus an empty
                    // second argument. With no parsed ID, they receive "0".
                    ShowAZForm336(mintFormBaseRecordID.ToString(), "");
                    break;
                case "CR341I":
                    ShowAZForm341I();
                    break;
                case "CR343":
                    // CR343, CR344 and CR345 are routed to the az_fr..._lib methods, not to
                    // ShowAZForm-named methods.
                    az_fr343_lib();
                    break;
                case "CR344":
                    az_fr344_lib();
                    break;
                case "CR345":
                    az_fr345_lib();
                    break;
                case "CR345_1":
                    ShowAZForm345_1(mintFormBaseRecordID.ToString(), "");
                    break;
                case "CR346":
                    ShowAZForm346();
                    break;
                case "CR349":
                    ShowAZForm349();
                    break;
                case "CR351":
                    ShowAZForm351();
                    break;
                case "CR353":
                    ShowAZForm353();
                    break;
                case "CR354":
                    ShowAZForm354();
                    break;
                case "AZCLAIMRIGHT":
                    ShowAZFormclaimright();
                    break;
                case "AZSCHMSP":
                    ShowAZSchMsp();
                    break;
                case "SCHDFE":
                    ShowAZSchDFE();
                    break;

            }//EndOf Switch
        }//EndOfSub showStatePDF
    }//EndCLass
}
