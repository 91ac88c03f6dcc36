/*
 * Declares the per-return storage of the TELBEVIACorpPDFReturnSummary partial class: a few fields
 * for PDF output state and DataTable references, then one region of numeric fields per AZ credit
 * form. No methods are declared here, and the compiler merges every partial declaration of the
 * class into one type, so code in any part reads and writes these members directly. None of the
 * form fields has an initializer, so a new instance starts with each double and int at 0, each
 * bool at false and each reference at null. Only the four az_cr_ members of the CR-304 region and
 * every CR-351 member are public; all others are private.
 */
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using Microsoft.Win32;
using System.Linq.Expressions;
using PDFlib_dotnet;


namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    public partial class TELBEVIACorpPDFReturnSummary
    {
        /// <summary>
        /// All these fields are instance state, so one TELBEVIACorpPDFReturnSummary object holds the
        /// values of one return at a time. Printing two returns at once needs two instances, or the
        /// second run overwrites the first run's lines.
        /// </summary>
        private System.Data.DataTable dtResData;
        /// <summary>
        /// mstrOriPDFName and mstrOutPDFName are separate strings, both null on a new instance;
        /// nothing in these declarations ties one to the other, so each must be assigned on its own
        /// before its value is relied on.
        /// </summary>
        private string mstrOriPDFName;
        private string mstrOutPDFName;        
        /// <summary>
        /// These four int fields and pdf below are distinct storage of the same type; a value
        /// written to one is not seen through another, so code that needs the same number in two of
        /// them has to assign both.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFPage;
        /// <summary>
        /// Page height and width start at 0 until assigned; arithmetic that divides by them on an
        /// instance whose size was never set gives infinity, or NaN when the dividend is also 0,
        /// rather than an exception, because they are double.
        /// </summary>
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        /// <summary>
        /// A single flag for the whole instance, not one per form region, starting at false since
        /// it has no initializer.
        /// </summary>
        private bool mblnPrintThisForm;
        /// <summary>
        /// pdf, dTablePdf, xPos and yPos are the only fields with initializers, and each sets the
        /// value the field would hold anyway (0 or null), so removing them or moving them changes
        /// no behavior.
        /// </summary>
        private int pdf = 0;
        /// <summary>
        /// Same type as dtResData, written through the System.Data using directive instead of the
        /// full name; the two are independent references, both null on a new instance.
        /// </summary>
        private DataTable dTablePdf = null;        
        /// <summary>
        /// xPos and yPos are instance-wide doubles, so they hold fractional coordinates such as
        /// 72.5, and a value left by one step is what the next reader sees unless it assigns them
        /// first.
        /// </summary>
        private double xPos = 0;
        private double yPos = 0;

        #region  Form AZ CR-304 member variables

        /// <summary>
        /// The two int fields of CR-304 hold whole numbers up to 2,147,483,647; assigning a double
        /// to them needs an explicit cast that drops the fraction, e.g. (int)2.9 gives 2 and
        /// (int)-2.9 gives -2.
        /// </summary>
        private int az_cr304_retilch;
        private int az_cr304_azredece;
        /// <summary>
        /// Amounts in this and the following regions are binary floating point: 0.1 + 0.2 gives
        /// 0.30000000000000004, so a total built from these fields can differ from its decimal sum
        /// in the last digits, and an == test against a decimal figure can come out false.
        /// </summary>
        private double az_cr304_curretxye;
        private double az_cr304_precedingtx;
        private double az_cr304_netincrease;
        private double az_cr304_qlfyecreted;
        private double az_cr304_toptI;
        private double az_cr304_maxno;
        private double az_cr304_noeploye;
        private double az_cr304_quotient;
        private double az_cr304_minln;
        private double az_cr304_enterprzone;
        private double az_cr304_to2yeqlifyeploy;
        private double az_cr304_entot;
        private double az_cr304_mxnoqlifyiedcredit;
        private double az_cr304_qlfyeployye;
        /// <summary>
        /// Each plain name and its D-suffixed twin, such as az_cr304_qlfyeployye and
        /// az_cr304_qlfyeployyeD, are separate fields; filling one leaves the other at its own
        /// value, which is 0 on a new instance.
        /// </summary>
        private double az_cr304_qlfyeployyeD;
        private double az_cr304_qlfyeployye2;
        private double az_cr304_qlfyeployye2D;
        private double az_cr304_qlfyeployye3;
        private double az_cr304_qlfyeployye3D;
        private double az_cr304_wgeqlfyeployye;
        private double az_cr304_wgeqlfyeployye2;
        private double az_cr304_wgeqlfyeployye3;
        private double az_cr304_txproperty;
        private double az_cr304_eletion;
        private double az_cr304_shptV;
        private double az_cr304_ownertin;
        private double az_cr304_ptpIV;
        private double az_cr304_ptptV;
        private double az_cr304_currentye;
        private double az_cr304_currentyewgdilocted;
        private double az_cr304_creditcrrey;
        private double az_cr304_totcr;
        private double az_cr304_taxableye;
        private double az_cr304_totqlfyeploy;
        private double az_cr304_totcredtD;
        /// <summary>
        /// These four CR-304 members use the az_cr_ prefix without the form number and are public,
        /// so code outside the class can read and set them; renaming them or changing their types
        /// breaks such callers at compile time.
        /// </summary>
        public double az_cr_repaidamt_txyr;
        public double az_cr_sub_elrevan;
        /// <summary>
        /// Both _ind members here are int while the amounts around them are double; a double
        /// assigned to them needs a cast, and any whole value, not just 0 or 1, is stored as given,
        /// since int sets no narrower range.
        /// </summary>
        public int az_cr_chkdeduc_ind;
        public int az_cr_repdamt_repyr_ind;

        #endregion

        #region Form AZ CR-305 member variables

        private int az_cr305_eletion;
        /// <summary>
        /// intCalenderYrInd sits in the CR-305 region but carries neither the az_ nor the cr305
        /// prefix, so a search by prefix misses it; like az_cr305_eletion it is an int that starts
        /// at 0.
        /// </summary>
        private int intCalenderYrInd;
        private double az_cr305_totcl;
        private double az_cr305_peln2;
        private double az_cr305_shptI;
        private double az_cr305_shptcdt_recap;
        private double az_cr305_ptptI;
        private double az_cr305_ptptcdt_recap;
        private double az_cr305_currentye;
        private double az_cr305_allow_cdt;
        private double az_cr305_prioryr_cdt;
        private double az_cr305_allow_ceased;
        private double az_cr305_recap_cdt;
        private double az_cr305_creditcrrey;
        private double az_cr305_totcr;
        private double az_cr305_totalcredit;
        private double az_cr305_perct_enviorn;
        private double az_cr305_enviorn_credt;

        #endregion

        #region Form AZ CR-306 member variables

        /// <summary>
        /// CR-306 has only five amounts and no int field, the smallest region here; all of them
        /// start at 0.
        /// </summary>
        private double az_cr306_currentye;
        private double az_cr306_currentyenondilocted;
        private double az_cr306_creditcrrey;
        private double az_cr306_totcr;
        private double az_cr306_taxableye;

        #endregion

        #region Form AZ CR-312 member variables

        /// <summary>
        /// The two int fields of CR-312 take only whole values; storing a double such as 1.0 in one
        /// of them needs an explicit cast.
        /// </summary>
        private int az_cr312_conservationplan;
        private int az_cr312_syste;
        private double az_cr312_currentye;
        private double az_cr312_totcr;
        private double az_cr312_creditcrrey;
        private double az_cr312_expen;
        private double az_cr312_totre;
        private double az_cr312_netex;
        private double az_cr312_currentty;
        private double az_cr312_pastrocdt_pshp;
        private double az_cr312_pastrocdt_scrp;
        private double az_cr312_totcuryr_cdt;

        #endregion

        #region Form AZ CR-315 member variables

        private int az_cr315_eletion;
        private double az_cr315_totcl;
        private double az_cr315_contn;
        private double az_cr315_ctpolltion;
        private double az_cr315_txbleye;
        private double az_cr315_maxcr;
        private double az_cr315_mincr;
        private double az_cr315_shptI;
        private double az_cr315_ptptI;
        private double az_cr315_currentye;
        private double az_cr315_creditcrrey;
        private double az_cr315_totcr;
        /// <summary>
        /// These four CR-315 amounts use az_315_ or az_credit315_ instead of az_cr315_, so a search
        /// for az_cr315_ alone does not find them.
        /// </summary>
        private double az_315_shrportn_crd;
        private double az_315_totpassthrou;
        private double az_315_prtportn_crd;
        private double az_credit315_ln16;

        #endregion

        #region Form AZ CR-319 member variables

        /// <summary>
        /// az_cr319_eletion and az_cr319_eletion2 are two ints, each with its own value; every
        /// other CR-319 member is double.
        /// </summary>
        private int az_cr319_eletion;
        private int az_cr319_eletion2;
        private double az_cr319_totcredit;
        private double az_cr319_credittransferred;
        private double az_cr319_subtractline2;
        private double az_cr319_DwellingUnit;
        private double az_cr319_shptI;
        private double az_cr319_shptII;
        private double az_cr319_ptptI;
        private double az_cr319_ptptII;
        private double az_cr319_currentye;
        private double az_cr319_add_ln30ln31;
        private double az_cr319_add_ln33ln34;
        private double az_cr319_copertion;
        private double az_cr319_creditcrreydwell;
        private double az_cr319_creditcrrey;
        private double az_cr319_totcr;

        #endregion

        #region Form AZ CR-320 member variables

        /// <summary>
        /// CR-320 repeats the CR-304 field pattern (qlfyeployye, its D twin, wgeqlfyeployye and so
        /// on) under its own az_cr320_ prefix, so a value written to a CR-304 field is never seen
        /// in its CR-320 namesake.
        /// </summary>
        private int az_cr320_eletion;
        private double az_cr320_curretxye;
        private double az_cr320_precedingtx;
        private double az_cr320_netincrease;
        private double az_cr320_inctx;
        private double az_cr320_maxno;
        private double az_cr320_noeployehired;
        private double az_cr320_qulifiednew;
        private double az_cr320_minln;
        private double az_cr320_qlfyeployye;
        private double az_cr320_qlfyeployyeD;
        private double az_cr320_qlfyeployye2;
        private double az_cr320_qlfyeployye2D;
        private double az_cr320_qlfyeployye3;
        private double az_cr320_qlfyeployye3D;
        private double az_cr320_wgeqlfyeployye;
        private double az_cr320_wgeqlfyeployye2;
        private double az_cr320_wgeqlfyeployye3;
        private double az_cr320_totqlfyeploy;
        private double az_cr320_totcredtD;
        private double az_cr320_wgetotqlfyeploy;
        private double az_cr320_shptV;
        private double az_cr320_ptpIV;
        private double az_cr320_txproperty;
        private double az_cr320_currentye;
        private double az_cr320_creditcrrey;
        private double az_cr320_totcr;

        #endregion

        #region Form CR-325 member variables

        /// <summary>
        /// In CR-325 only az_credit325_ln16 departs from the az_cr325_ prefix; its one int is
        /// az_cr325_eletion.
        /// </summary>
        private int az_cr325_eletion;
        private double az_cr325_totcl;
        private double az_cr325_contn;
        private double az_cr325_ctpolltion;
        private double az_cr325_txbleye;
        private double az_cr325_mincr;
        private double az_cr325_maxcr;
        private double az_cr325_shptI;
        private double az_cr325_ptptI;
        private double az_cr325_currentye;
        private double az_cr325_creditcrrey;
        private double az_cr325_totcr;
        private double az_cr325_scrpownperc;
        private double az_cr325_shrportn_crd;
        private double az_cr325_totpassthrou;
        private double az_credit325_ln16;
        private double az_cr325_pshpownperc;
        private double az_cr325_prtportn_crd;

        #endregion

        #region Form CR-328 member variables

        /// <summary>
        /// The CR-328 fields are named az_msp_ and az_elect_msp_yr_ind, with no form number, so
        /// only their place in this region links them to CR-328.
        /// </summary>
        private double az_msp_sale_frm_serv;
        private double az_msp_tot_sale_every;
        private double az_msp_mrkt_sale_serv;
        private int az_elect_msp_yr_ind;

        #endregion

        #region Form CR-331 member variables
        /// <summary>
        /// CR-331 has one int and seven double fields, all starting at 0.
        /// </summary>
        private int az_cr331_eletion;
        private double az_cr331_shptI;
        private double az_cr331_ptptI;
        private double az_cr331_curr_tax_cdt;
        private double az_cr331_totcontn;
        private double az_cr331_currentye;
        private double az_cr331_creditcrrey;
        private double az_cr331_totcr;
       
        #endregion

        #region  Form AZ CR-332 member variables
        private int az_cr332_eletion;
        private double az_cr332_netincrease;
        private double az_cr332_tot_fdposi;
        /// <summary>
        /// C# names are case-sensitive, so az_cr332_netinc_qlfyPosi and az_cr332_netinc_qlfyposi,
        /// like az_cr332_maxPosi_claim and az_cr332_maxposi_claim, are four separate fields;
        /// setting the capitalized one leaves the lower-case one at 0, and the reverse.
        /// </summary>
        private double az_cr332_netinc_qlfyPosi;
        private double az_cr332_maxPosi_claim;
        private double az_cr332_qlfyeployye;
        private double az_cr332_perc_yrs;
        private double az_cr332_qlfyeployye2;
        private double az_cr332_qlfyeployye3;
        private double az_cr332_wgeqlfyeployye3;
        private double az_cr332_wgeqlfyeployye;
        private double az_cr332_wgeqlfyeployye2;
        private double az_cr332_qlfyeployyeD;
        private double az_cr332_qlfyeployye2D;
        private double az_cr332_qlfyeployye3D;
        private double az_cr332_shramt;
        private double az_cr332_ptamt;
        private double az_cr332_totqlfyeploy;
        private double az_cr332_totcredtD;
        private double az_cr332_totcr;
        private double az_cr332_shrcdt_recap;
        private double az_cr332_ptcdt_recap;
        private double az_cr332_tot_allow_cdt;
        private double az_cr332_cdt_allow;
        private double az_cr332_prioryr_cdt;
        private double az_cr332_recap_cdt;
        private double az_cr332_prev_credit;
        private double az_cr332_percln_cdt;
        private double az_cr332_currentye;
        private double az_cr332_creditcrrey;
        private double az_cr332_emp_yrch;
        /// <summary>
        /// These are the lower-case partners of the netinc_qlfyPosi and maxPosi_claim fields above;
        /// code must use the exact spelling of whichever one it means to read or write.
        /// </summary>
        private double az_cr332_netinc_qlfyposi;
        private double az_cr332_maxposi_claim;
        private double az_cr332_curretxye;
        private double az_cr332_yrs_aftercdt;
        private double az_cr332_precedingtx;
        private double az_cr332_wgeqlf_trai;
        private double az_cr332_qlfyeplo2_trai;
        private double az_cr332_wgeqlf2_trai;
        private double az_cr332_totqlploy_trai;
        private double az_cr332_tot_net_trai;
        private double az_cr332_qlfyeplo3_trai;
        private double az_cr332_wgeqlf3_trai;
        private double az_cr332_rec_year1_trai;
        private double az_cr332_rec_year2_trai;
        private double az_cr332_yrs_aftcdt_trai;
        private double az_cr332_perc_tri;
        private double az_cr332_prev_cdt_trai;
        private double az_cr332_per_cdt_tri;
        private double az_cr332_cdt_trai_month;
        private double az_cr332_cdt_trai_date;
        private double az_cr332_cdt_all_tri;
        private double az_cr332_pryr_cdt_trai;
        private double az_cr332_rec_cdt_tri;
        private double az_cr332_tot_ac_trai;
        /// <summary>
        /// From here the region holds both fields named by line (line30, line38, line39) and
        /// ln-prefixed ones with a _scorp suffix; each name is its own field, and nothing in these
        /// declarations derives one from another.
        /// </summary>
        private double az_cr332_crdt_pasthro;
        private double az_cr332_crdt_scorp;
        private double az_cr332_tot_empcrd;
        private double az_cr332_trng_pasthro;
        private double az_cr332_line30;
        private double az_cr332_ln24b_scorp;
        private double az_cr332_tot_emp_recap;
        private double az_cr332_line38;
        private double az_cr332_ln32b_scorp;
        private double az_cr332_line39;
        private double az_cr332_pshpownperc;
        private double az_cr332_scrpownperc;
        private double az_cr332_psp_empcrdt;
        private double az_cr332_psp_trngcrdt;
        private double az_cr332_scrp_empcrdt;
        private double az_cr332_scrp_trngcrdt;
        #endregion

        #region  Form AZ CR-333 member variables
        /// <summary>
        /// CR-333 spells its int as az_cr333_election while most other regions use eletion, so code
        /// must use the exact spelling of each.
        /// </summary>
        private int az_cr333_election;
        private double az_cr333_currtxye;
        private double az_cr333_cdtcomp;
        private double az_cr333_shramt;
        private double az_cr333_ptamt;
        private double az_cr333_currye_cdt;
        private double az_cr333_cdt_crry;
        private double az_cr333_totcr;
        #endregion

        #region Form AZ CR-334 member variables

        private double az_cr334_shpIV;
        private double az_cr334_ptptI;
        /// <summary>
        /// Unlike the eletion fields of other regions, az_cr334_eletion and az_cr334_eletion2 are
        /// double, so an int assigned to them widens without a cast and 1 is stored as 1.0.
        /// </summary>
        private double az_cr334_eletion;
        private double az_cr334_eletion2;
        /// <summary>
        /// az_tot_appcdt_elrevan, az_agg_appcdt_elrevan and az_agg_appcdt_Inframt carry no cr334 in their
        /// names, so only their place in this region ties them to the form.
        /// </summary>
        private double az_tot_appcdt_elrevan;
        private double az_agg_appcdt_elrevan;
        private double az_cr334_6plus7;
        private double az_cr334_1_colE;
        private double az_cr334_9plus10;
        private double az_cr334_1colH;
        private double az_cr334_sub12fr11;
        private double az_cr334_currentye;
        private double az_cr334_creditcrrey;
        private double az_cr334_totcr;
        private double az_cr334_TotCompProd;
        private double az_cr334_TotCompInfrPrj;
        private double az_cr334_1_colEInfr;
        private double az_cr334_9plus10Infr;
        private double az_cr334_1colHInfr;
        private double az_cr334_sub12fr11Infr;
        private double az_cr334_shpV;
        private double az_cr334_ptptV;
        private double az_cr334_currentyeInfr;
        private double az_cr334_creditcrreyInfr;
        private double az_cr334_TotAvailCdt;
        private double az_cr334_TotAvailCdtInfr;
        private double az_agg_appcdt_Inframt;
        private double az_cr334_tot_schedule;
        private double az_cr334_subtotal;
        private double az_cr334_recap_tot;
        private double az_cr334_recap2_tot;
        /// <summary>
        /// The only int in the CR-334 region; every other CR-334 member is double.
        /// </summary>
        private int az_cr334_1_motpic_ind;

        #endregion

        #region  Form AZ CR-343 member variables

        /// <summary>
        /// All eight CR-343 fields are double, and the region has no int flag.
        /// </summary>
        private double az_cr343_crdt_elrevan_cert;
        private double az_cr343_shr_ren_ene_crt;
        private double az_cr343_part_shr_elrevan;
        private double az_cr343_currnt_yer_crdt;
        private double az_cr343_tot_avl_car_over;
        private double az_cr343_tot_avl_crdt;
        private double az_cr343_shr_crtamt_cert;
        private double az_cr343_tot_crdt_add;

        #endregion

        #region  Form AZ CR-344 member variables

        /// <summary>
        /// Several CR-344 fields are named after the lines they join, such as
        /// az_cr344_add_ln14_ln15 and az_cr344_div_ln17; they are plain storage, and nothing in
        /// these declarations computes them from other fields.
        /// </summary>
        private double az_cr344_wag_qul_ser;
        private double az_cr344_cost_sup;
        private double az_cr344_ren_cost_com;
        private double az_cr344_con_res_exp;
        private double az_cr344_tot_res_exp;
        private double az_cr344_prinevik_liq_fuel;
        private double az_cr344_tot_qua_res;
        private double az_cr344_avg_ann_rec;
        private double az_cr344_fix_base_per;
        private double az_cr344_base_elrevan;
        private double az_cr344_sub;
        private double az_cr344_mul;
        private double az_cr344_lesser;
        private double az_cr344_mul_crdt;
        private double az_cr344_resarc_devtot;
        private double az_cr344_add_ln14_ln15;
        private double az_cr344_liqfuel_prod;
        private double az_cr344_div_ln17;
        private double az_cr344_mul_ln18;
        private double az_cr344_pastro_cdtamt;
        private double az_cr344_solrlqfuel_cdt;
        private double az_cr344_no_motrveh_serv;
        private double az_cr344_add_cold;
        private double az_cr344_addition_tot;
        private double az_cr344_add_ln26_ln27;
        private double az_cr344_conv_serv_st;
        private double az_cr344_add_ln28_ln29;
        private double az_cr344_tot_rechdev_cdt;
        private double az_cr344_tot_prod_cdt;
        private double az_cr344_tot_deliv_cdt;
        private double az_cr344_partner_elrevan;
        private double az_cr344_share_elrevan;
        private double az_cr344_tot_ava_crdt;

        #endregion

        #region  Form AZ CR-345 member variables

        /// <summary>
        /// The four CR-345 _ind fields are int, the amounts mix az_345_ and az_fr345_ prefixes, and
        /// az_com_aut_ind carries no form number at all, so a search by one prefix finds only part
        /// of the region.
        /// </summary>
        private int az_com_aut_ind;
        private int az_fr345_typ_ind;
        private int az_fr345_fed_tax_ind;
        private int az_fr345_cr_newemp_ind;
        private double az_345_par_yr_colb;
        private double az_345_sec_yr_colb;
        private double az_345_thi_yr_colb;
        private double az_345_cur_yr_tot;
        private double az_fr345_year1_pos;
        private double az_fr345_year2_pos;
        private double az_fr345_year3_pos;
        private double az_fr345_year_tot_pos;
        private double az_fr345_shr_elrevan;
        private double az_fr345_partn_elrevan;
        private double az_fr345_cur_yr_crd;
        private double az_345_crd_cary_over;
        private double az_345_cur_yr_crdt;
        private double az_345_tot_avl_crdt;
        private double az_345_first_emp_qpos;
        private double az_345_second_emp_qpos;
        private double az_345_third_emp_qpos;
        private double az_345_qpship_sub_tot;
        private double az_345_sum_line16_crt;
        private double az_345_sum_line17_crt;
        private double az_345_sum_line18_crt;
        private double az_345_tot_credit_emp;

        #endregion

        #region  Form AZ CR-346 member variables

        /// <summary>
        /// Both CR-346 _ind fields are double, not int; an equality test against 1 matches 1.0
        /// exactly, and any fractional value stored in them is kept as it is.
        /// </summary>
        private double az_cr346_ltrapvl_ind;
        private double az_cr346_entity_ind;
        private double az_cr346_crtamt;
        private double az_cr346_share_cramt;
        private double az_cr346_rchpaymt;
        private double az_cr346_quldorgamt;
        private double az_cr346_crdtsub;
        private double az_cr346_crdmul;
        private double az_cr346_totlcrt;
        private double az_cr346_crdt;

        #endregion

        #region  Form AZ CR-349 member variables

        /// <summary>
        /// CR-349 mixes az_349_, az_cr349_ and az_credit349_ prefixes; az_349_cr_cla_pass is its
        /// only int.
        /// </summary>
        private double az_349_aggr_tot;
        private double az_349_apo_cr_elrevan;
        private double az_349_tot_add;
        private double az_cr349_tot_recap;
        private double az_cr349_net_cdt;
        private double az_cr349_tot_cdt;
        private double az_349_p2addi_tot;
        private double az_349_p2_tot;
        private double az_cr349_totpassthrou;
        private double az_credit349_ln14;
        private int az_349_cr_cla_pass;

        #endregion

        #region  Form AZ CR-351 member variables

        /// <summary>
        /// Every CR-351 member is public and double, the _ind fields included, so code outside the
        /// class can assign any double to them, fractions and negative values as well.
        /// </summary>
        public double az_cr351_certi_direct_ind;
        public double az_cr351_pass_certi_ind;
        public double az_cr351_agg_elrevan_tax_yr;
        public double az_cr351_share_elrevan_tax_yr;
        public double az_cr351_tot_crdt;
        public double az_cr351_tot_agg_elrevan;
        public double az_cr351_partners_elrevan;
        public double az_cr351_tot_avail_cdt;
        public double az_cr351_currentyr_elrevan;
        public double az_cr351_cdt_recap_ind;
        public double az_cr351_taxyr_claim;
        public double az_cr351_unused_elrevan;
        public double az_cr351_tot_cdt_recap;
        public double az_cr351_direct_recap_elrevan;
        /// <summary>
        /// az_cr351_cdt_recap1_ind, az_cr351_taxyr_claim1, az_cr351_tot_cdt_recap1 and
        /// az_cr351_unused_elrevan1 are separate from the same names without 1; each pair holds two
        /// independent values.
        /// </summary>
        public double az_cr351_cdt_recap1_ind;
        public double az_cr351_taxyr_claim1;
        public double az_cr351_tot_cdt_recap1;
        public double az_cr351_unused_elrevan1;
        public double az_cr351_recap_pass_elrevan;
        public double az_cr351_total_recap_elrevan;
        public double az_cr351_avail_cdt;

        #endregion

        #region Form AZ CR-353 member variables

        /// <summary>
        /// The eight CR-353 amounts are private doubles that start at 0.
        /// </summary>
        private double az_cr353_dept_rev_elrevan;
        private double az_cr353_pship_elrevan;
        private double az_cr353_scorp_elrevan;
        private double az_cr353_total_elrevan;
        private double az_cr353_avail_cdt;
        private double az_cr353_ava_carr_cdt;
        private double az_cr353_carr_ovr_cdt;
        private double az_cr353_totavail_cdt;

        #endregion

        #region Form AZ CR-354 member variables

        /// <summary>
        /// CR-354 holds eleven doubles and no flag field.
        /// </summary>
        private double az_cr354_eli_stat_elrevan;
        private double az_cr354_cdt_pship;
        private double az_cr354_cdt_scorp;
        private double az_cr354_dep_hou_cdt;
        private double az_cr354_recap_pship;
        private double az_cr354_recap_scorp;
        private double az_cr354_ava_carr_cdt;
        private double az_cr354_aff_hou_cdt;
        private double az_cr354_tot_recap;
        private double az_cr354_cur_yr_cdt;
        private double az_cr354_tot_ava_cdt;

        #endregion

        #region Form AZ CR-318 member variables

        /// <summary>
        /// The CR-318 region follows CR-354 rather than numeric order; regions only group
        /// declarations for the editor, so their order has no effect on the class.
        /// </summary>
        private double az_cr318_tot_elrevan_paid;
        private double az_cr318_cur_tax_crd;
        private double az_cr318_pasthro_pshp;
        private double az_cr318_add_ln2_ln3;
        private double az_cr318_avail_carry;
        private double az_cr318_cur_crd_elrevan;
        private double az_cr318_tot_availcry;
        private double az_cr318_tot_crd_elrevan;
        #endregion

        #region  Form AZ CR-308 member variables

        /// <summary>
        /// CR-308 begins with six int _ind fields, five with the az_cr308_ prefix and
        /// az_308_asc_ind without cr; the rest of the region is double.
        /// </summary>
        private int az_cr308_certific_ind;
        private int az_cr308_cdt_refd_ind;
        private int az_cr308_passthru_ind;
        private int az_cr308_pas_refd_ind;
        private int az_cr308_irr_elec_ind;
        private int az_308_asc_ind;
        private double az_cr308_certific_elrevan;
        private double az_cr308_bas_resch_pd;
        private double az_cr308_qual_org_elrevan;
        private double az_cr308_subtract_elrevan;
        private double az_cr308_wage_qual_sr;
        private double az_cr308_cost_supp;
        private double az_cr308_ren_cptr;
        private double az_cr308_con_rsch_exp;
        private double az_cr308_tot_exp_elrevan;
        private double az_cr308_gross_recpt;
        private double az_cr308_percentage;
        private double az_cr308_base_elrevan;
        private double az_cr308_base_sub_exp;
        private double az_cr308_mul_pii_perc;
        private double az_cr308_pii_min_elrevan;
        private double az_cr308_pii_tot_elrevan;
        private double az_cr308_mul_les_pcnt;
        private double az_cr308_pii_diff_elrevan;
        private double az_cr308_mul_dif_pcnt;
        private double az_cr308_pii_add_elrevan;
        private double az_cr308_tot_prev_cdt;
        private double az_cr308_cdt_frm_308p;
        private double az_cr308_tot_rsch_cdt;
        private double az_cr308_curr_yr_cdt;
        private double az_cr308_mul_pv_perc;
        private double az_cr308_tot_308p_elrevan;
        private double az_cr308_max_rfnd_cdt;
        private double az_cr308_maxpas_prtnr;
        private double az_cr308_curr_yr_tax;
        private double az_cr308_nonrefnd_cdt;
        private double az_cr308_curr_cdt_res;
        private double az_cr308_excess_cdt;
        private double az_cr308_tentatve_cdt;
        private double az_cr308_ref_308p_cdt;
        private double az_cr308_tot_ref_cdt;
        private double az_cr308_refund_cdt;
        private double az_cr308_taxliability;
        private double az_cr308_curr_tax_cdt;
        private double az_cr308_sub_fr_txlia;
        private double az_cr308_pre_cary_ovr;
        private double az_cr308_pos_cary_ovr;
        private double az_cr308_tot_cary_ovr;
        private double az_cr308_min_cary_ovr;
        private double az_cr308_curnt_yr_cdt;
        private double az_cr308_tot_carr_ovr;
        private double az_cr308_tot_ava_cdt;
        private double az_cr308_ava1_car_cdt;
        private double az_cr308_ava2_car_cdt;
        /// <summary>
        /// The az_cr308_p12_ fields form their own group within CR-308, apart from earlier fields
        /// with similar stems, such as az_cr308_cost_supp beside az_cr308_p12_cost_sup; each holds
        /// its own value.
        /// </summary>
        private double az_cr308_p12_basc_pay;
        private double az_cr308_p12_prd_elrevan;
        private double az_cr308_p12_diff_elrevan;
        private double az_cr308_p12_mul_elrevan;
        private double az_cr308_p12_wage_elrevan;
        private double az_cr308_p12_cost_sup;
        private double az_cr308_p12_cost_ren;
        private double az_cr308_p12_rsch_exp;
        private double az_cr308_p12_tot_exp;
        private double az_cr308_p12_qual_exp;
        private double az_cr308_p12_div_elrevan;
        private double az_cr308_p12_sub_ln81;
        private double az_cr308_p12_mul_ln82;
        private double az_cr308_p12_tot_asc;
        private double az_cr308_cdt_carramt1;
        private double az_cr308_cdt_carramt2;
        private double az_cr308_tot_carr_elrevan;
        /// <summary>
        /// The asc_ amounts close the region; like every form field here they have no initializer,
        /// so each reads as 0 until assigned, and a 0 left unset cannot be told apart from a 0 that
        /// was entered.
        /// </summary>
        private double az_cr308_asc_res_elrevan;
        private double az_cr308_asc_less_elrevan;
        private double az_cr308_asc_add_tot;
        private double az_cr308_asc_mul_tot;
        private double az_cr308_asc_sub_elrevan;
        private double az_cr308_asc_add_elrevan;
        #endregion
    }
}
