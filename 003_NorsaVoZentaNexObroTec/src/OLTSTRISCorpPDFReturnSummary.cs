/*
 * Fills Rhode Island S-corporation return PDF templates with values read through
 * XMLFormConnect.XMLQuery, stamping text onto imported template pages with PDFlib. getTable loads
 * the return's rows into fields. Each form method then opens its template from Original, draws
 * those fields at fixed coordinates page by page, closes the output under Returns\<EIN>, and adds
 * a "label#path" entry to mstrcolSTForms or mstrcolSTExtForms. The keyed constructor draws one
 * form, while GenerateStatePDFs loops over the filed-forms list; both dispatch through
 * showStatePDF. The PDFlib object and its handles are shared fields, so each form must close its
 * document before the next one calls CreatePDF.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTRICorpPDFAudit;
using System.Drawing;
using PDFlib_dotnet;
namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
    /// <summary>
    /// Each instance drives the output for one return. Constructing it loads signature settings
    /// and, depending on the constructor, draws one form or every filed form. The files produced
    /// can then be read through getStateFormNames and getStExtFormNames.
    /// </summary>
    public class OLTSTRISCorpPDFReturnSummary
    {
        // variable declaration
        #region variable and properties declaration

        public StringCollection mstrcolSTForms;
        private StringCollection mstrcolSTALLForms;
        /// <summary>
        /// Extension-form outputs collect here as "label#path" strings: the RI 7004 drawn by this
        /// class, plus the extension entries the helper reports. The list is created with the
        /// instance and is not recreated by GenerateStatePDFs, so entries from earlier runs on the
        /// same instance stay in it.
        /// </summary>
        public StringCollection mstrcolSTExtForms = new StringCollection();

        private StringCollection mstrcolFedForms = new StringCollection();

        private StringCollection mstrcolStmts;
        private StringCollection mstrcolStmtContent;
        private StringCollection mstrcolFedStmts = new StringCollection();
        private StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();

        /// <summary>
        /// Recreated by GenerateStatePDFs together with mstrcolOpenedFiles; the opened-files count
        /// is the one tested before the all-forms loop.
        /// </summary>
        private StringCollection mstrcolForms = new StringCollection();
        private StringCollection mstrcolOpenedFiles = new StringCollection();

        /// <summary>
        /// Text placed in front of every output file name. The keyed constructor sets it to
        /// "STRISCorp-" plus a timestamp number, and GenerateStatePDFs sets it to its strCalledFrom
        /// argument. With "FLOW" the 1120S output becomes FLOWri_sc_1120s.pdf in the EIN folder.
        /// </summary>
        private string mstrOutPDFPrefix = "";
        /// <summary>
        /// Folder name under Returns for every output file of this instance. It is copied from the
        /// scorp_label EIN after getTable runs and before any form is drawn, so every form method
        /// builds its output path from it.
        /// </summary>
        private string mstrEIN = "";
        /// <summary>
        /// EIN and name used only by the work-pad header. GenerateStatePDFs fills them from
        /// scorp_label. On the keyed-constructor path they keep their empty defaults, so the work
        /// pad then prints a blank name and, because the EIN fails the nine-character test, no EIN.
        /// </summary>
        private string strScorpEIN = "";
        private string strScorpname = "";

        /// <summary>
        /// Holds the colon-separated parts of the multiple-ID argument; for example "12:34" gives
        /// {"12","34"}. It stays null when the argument has no colon.
        /// </summary>
        private string[] mstrcolMultipleID;
        /// <summary>
        /// Record ID of the form being drawn. The keyed constructor parses it from a colon-free ID
        /// argument, and GenerateStatePDFs takes it from each filed-form row's ParentID just before
        /// that form is drawn.
        /// </summary>
        private int mintFormBaseRecordID = 0;
        public bool mblnCallFromFormBasedHdr = false;
        /// <summary>
        /// Signature-name print setting read from the input screen panel settings. PrepSignature
        /// uses it to choose a 150 x 12 rather than a 150 x 15 box for the preparer image.
        /// </summary>
        int intSignatureNamePrintInd = 0;
        /// <summary>
        /// Don't-print-name flag from OLTPROSignPad. Every getsignatureinfo call resets it to 0
        /// before reloading it, so a missing sign pad row leaves it at 0.
        /// </summary>
        int intDontprintnameInd = 0;
        /// <summary>
        /// getsignatureinfo sets this when a sign pad model is configured or the federal sign flag
        /// is 1. OffiSignature draws nothing while it is false.
        /// </summary>
        private bool mblnSignInd = false;
        /// <summary>
        /// Lets PrepSignature place the preparer or firm image. getsignatureinfo sets it only
        /// together with mblnSignInd, and only when PrepFirmSign_ind is 0.
        /// </summary>
        private bool mblnPrepFirmSignInd = false;
        /// <summary>
        /// Missing-signature warnings: getsignatureinfo adds a header row, then fnCollectWarningMdt
        /// adds at most one row per WhichType. The table must exist before any signature method
        /// runs, which is why both constructors call getsignatureinfo first.
        /// </summary>
        private DataTable dtErrCols;

        // pdf settings
        PDFlib mobjPDF = new PDFlib();
        /// <summary>
        /// License string applied to each new PDFlib object, in CreatePDF and in Show_RIWorkPad,
        /// before any file is opened with it.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Full path of the blank template in the Original folder. Each form method rebuilds it
        /// from the application start path before CreatePDF imports it with open_pdi.
        /// </summary>
        private string mstrOriPDFName = "";
        /// <summary>
        /// Full path of the file being written. Each form method rebuilds it and CreatePDF opens it
        /// with open_file. After the document is closed, the same value is stored after the "#" in
        /// the form lists, and Show_Print_Pdf opens it.
        /// </summary>
        private string mstrOutPDFName = "";
        /// <summary>
        /// Folder for the PNG images gen_barcode writes before it places them on the current page.
        /// </summary>
        private string mstrOutBarCodeName = "";
        /// <summary>
        /// Return value of open_file in CreatePDF. Show_RIWorkPad also reuses the field as a font
        /// handle for its header text.
        /// </summary>
        private int mintPDFdoc = 0;
        /// <summary>
        /// Handle of the most recently loaded font. Each page reloads it, because a font has to be
        /// set on every new page before show_xy can draw text.
        /// </summary>
        private int mintPDFfont = 0;
        /// <summary>
        /// Font face that FormatPDFPage loads when a page begins. It starts as Helvetica-Bold, but
        /// every form method sets it to Times New Roman right after its first FormatPDFPage call.
        /// Later pages and forms on the same instance therefore begin with Times New Roman, and the
        /// work-pad headings use whatever face is current.
        /// </summary>
        private string mstrPDFfontFace = "Helvetica-Bold";
        /// <summary>
        /// Point size used by every setfont on the form pages. The work pad sets its own sizes of
        /// 18, 14 and 10.
        /// </summary>
        private double mdblPDFfontSize = 10;
        /// <summary>
        /// Handle of the imported template document returned by open_pdi. Pages are opened from it
        /// by number; the 1120S uses pages 1 to 4 and the K-1 pages 1 and 2.
        /// </summary>
        private int mintPDFpdi = 0;
        /// <summary>
        /// Handle of the current template page. Each open_pdi_page overwrites it, and each page
        /// finishes with end_page followed by close_pdi_page on this handle.
        /// </summary>
        private int mintPDFPage = 0;
        /// <summary>
        /// Width and height of the current template page, read in FormatPDFPage so that each output
        /// page matches its template's size.
        /// </summary>
        private double mdblPDFPageHeight = 0;
        private double mdblPDFPageWidth = 0;
        /// <summary>
        /// Show_Print_Pdf starts the viewer only while this is false.
        /// </summary>
        private bool mblnPrintThisForm = false;
        /// <summary>
        /// Viewer process started by Show_Print_Pdf. CreatePDF closes it before opening a new
        /// document.
        /// </summary>
        private Process objPdfProcess = new Process();

        /// <summary>
        /// Helper that draws the bank info, PTW and PTE pages. showStatePDF merges this helper's
        /// form lists into this instance's lists, and it replaces the helper on every call.
        /// </summary>
        private OLTSTRICorpPDFReturnSummary objCorpPDFReturnSummary;

        public DataTable dtResCustomerPriData;
        /// <summary>
        /// Scratch table shared by several methods. getsignatureinfo fills it with sign setup rows,
        /// ri_sc_1120s_lib with QSub IDs for a count, and ri_qsub_schedule_lib with the QSub rows;
        /// each use overwrites the previous one.
        /// </summary>
        public DataTable dtResData;

        #region variable declaration

        /// <summary>
        /// Calendar-year flag from scorp_label, read through FormatInt. A value of 1 makes Form
        /// 2220 print 12/31 of TaxYear instead of the stored end month, day and year.
        /// </summary>
        private int calender_yr_ind = 0;

        /// <summary>
        /// Indicator fields hold the stored text unchanged. The drawing code ticks a box only when
        /// the value is exactly "1", so "", "0" or " 1" all leave it blank.
        /// </summary>
        string ri_init_ret_ind = "";
        string ri_amd_ind = "";
        string ri_naics_code = "";
        string ri_email_id = "";
        string ri_final_ret_ind = "";
        string ri_pro_forma_ind = "";
        string ri_qsub_inc_ind = "";
        string ri_short_yr_ind = "";
        string ri_cont_prep_ind = "";
        string ri_addr_chnge_ind = "";

        string ri_scorp_fin = "";
        /// <summary>
        /// Entity EIN from scorp_label. It is printed in split form ("123456789" becomes "12 -
        /// 3456789") only when it is exactly nine characters; any other length leaves the EIN spot
        /// empty on every form.
        /// </summary>
        string scorp_EIN = "";
        string ri_scorp_name = "";
        /// <summary>
        /// Address parts from getTable. scorp_addr is the suite number, a space and the street.
        /// scorp_addrr is scorp_addr with the second street line appended directly, so a
        /// 2-character suite and a 10-character street give a 13-character scorp_addr. Forms
        /// truncate scorp_addrr to 52 characters on the 1120S and K-1, 30 on the 7004 and 35 in
        /// RI1120S2D.
        /// </summary>
        string scorp_addr = "";
        string scorp_addrr = "";
        string scorp_addr1 = "";
        string scorp_city = "";
        string scorp_state = "";
        string scorp_zip = "";
        string scorp_zipext = "";
        string scorp_frgn_addr_ind = "";
        string scorp_frgn_addr = "";
        string scorp_frgn_city = "";
        string scorp_frgn_state = "";
        string scorp_frgn_zip = "";
        string scorp_phone = "";
        string scorp_areacode = "";

        string f1120s_officer_name = "";
        string f1120S_officer_initial = "";
        string f1120S_officer_lastname = "";
        /// <summary>
        /// First ten characters of the RI transmit timestamp or queued timestamp, or today's date
        /// in MM/dd/yyyy. It is printed as the preparer date on page 3 of the 1120S.
        /// </summary>
        string ri_corp_temp_date = "";
        string f1120s_officer_title = "";
        string f1120s_officer_phone = "";
        string f1120s_off_sign_mon = "";
        string f1120s_off_sign_day = "";
        string f1120s_off_sign_year = "";
        string self_prep_return_ind = "";
        /// <summary>
        /// Officer sign month, day and year joined without separators. The 1120S prints the sign
        /// date only when this joined text is exactly eight characters long.
        /// </summary>
        string ri_f1120s_off_date = "";

        /// <summary>
        /// Amount fields hold the text of the number BraneNo.FormatAmount returns. ShowBoxedValues
        /// can then draw them one character per box from the right, and RI1120S2D can parse them
        /// again.
        /// </summary>
        string ri_gross_receipts = "";
        string ri_depre_assets = "";
        string ri_total_assets = "";
        string ri_sales_under_44a2ib = "";
        string ri_federal_tax_inc = "";
        string ri_bonus_depre = "";
        string ri_total_ded = "";
        string ri_scorp_interest = "";
        string ri_intang_add = "";
        string ri_total_addition = "";
        string ri_adj_tax_inc = "";
        string ri_appor_ri_inc = "";
        string ri_buss_corp_tax = "";
        string ri_growth_tax = "";
        string ri_1120s_pas_thr_with = "";
        string ri_1120s_pass_thr_tax = "";


        /// <summary>
        /// Counts of K-1, VALTAVO and PTW forms, copied as stored text and printed unformatted on
        /// 1120S page 1.
        /// </summary>
        string ri_1120s_tot_num_k1 = "";
        string ri_1120s_tot_num_valtavo = "";
        string ri_1120s_tot_num_ptw = "";

        /// <summary>
        /// Payment, tax and balance lines shown on 1120S pages 1 and 2. They are also written into
        /// RI1120S2D's record, where most of them are passed through Math.Abs.
        /// </summary>
        string ri_total_tax = "";
        string ri_pay_estd_tax = "";
        string ri_1120s_withold_paid = "";
        string ri_1120s_non_res_with = "";
        string ri_other_payments = "";
        string ri_total_payments = "";
        string ri_net_taxdue = "";

        string ri_penalty = "";
        string ri_frm2220_int = "";
        string ri_tot_intpenal = "";
        string ri_total_due = "";
        string ri_overpay_elrevan = "";
        string ri_estim_tax_paid = "";
        string ri_refund_elrevan = "";

        string ri_finaldeter_inc_ind = "";
        string ri_loc_prin_buss = "";
        string ri_prin_buss_city = "";
        string ri_prin_buss_state = "";
        string ri_prin_buss_zip = "";
        string ri_corp_book_rec = "";
        string ri_states_liable = "";
        string ri_state_incorp = "";
        string ri_date_incorp = "";
        string ri_shares_auth_stoc = "";
        string ri_president = "";
        string ri_treasurer = "";
        string ri_par_val_share = "";
        string ri_fed_tax_inc_ty = "";
        string ri_fed_tax_inc_ty1 = "";
        string ri_fed_tax_inc_ty2 = "";
        string ri_fed_tax_inc_ty3 = "";
        string ri_fed_tax_inc_ty4 = "";

        /// <summary>
        /// Schedule A apportionment inputs. The names ending in a and b are the two value columns,
        /// drawn right-aligned at x 400 and x 543 on 1120S page 4. The ratio fields stay raw text
        /// for ri_show_deci_val.
        /// </summary>
        string ri_inventa = "";
        string ri_inventb = "";
        string ri_deprea = "";
        string ri_depreb = "";
        string ri_landa = "";
        string ri_landb = "";
        string ri_total_ln1a = "";
        string ri_total_ln1b = "";
        string ri_ratio_ln1 = "";
        string ri_gross_rec_ria = "";
        string ri_gross_rec_rib = "";
        string ri_gross_rec_salea = "";
        string ri_dividendsa = "";
        string ri_dividendsb = "";
        string ri_sche_interesta = "";
        string ri_sche_interestb = "";
        string ri_rents_ln2a = "";
        string ri_rents_ln2b = "";
        string ri_royaltiesa = "";
        string ri_royaltiesb = "";
        string ri_net_cap_gaina = "";
        string ri_net_cap_gainb = "";
        string ri_ord_inca = "";
        string ri_ord_incb = "";
        string ri_other_inca = "";
        string ri_other_incb = "";
        string ri_income_exema = "";
        string ri_income_exemb = "";
        string ri_total_ln2a = "";
        string ri_total_ln2b = "";
        string ri_ratio_ln2 = "";
        string ri_salaries_wagesa = "";
        string ri_salaries_wagesb = "";
        string ri_ratio_ln3 = "";
        string ri_ratio_total = "";
        string ri_int_addition = "";
        string ri_bonus_179 = "";
        string ri_app_tot_ratio = "";
        string ri_mod_tax_incen = "";
        string ri_sc_elec_ded = "";
        string ri_sc_qual_inv = "";
        string ri_exe_div_int = "";
        string ri_sc_inves_tax_cdt = "";
        string ri_ente_zone_cdt = "";
        string ri_res_dev_prop_cdt = "";
        string ri_res_dev_exp_cdt = "";
        string ri_sc_adult_child_cdt = "";
        string ri_sc_job_trai_cdt = "";
        string ri_sc_adult_edu_cdt = "";
        string ri_employ_tax_cdt = "";
        string ri_sc_incent_inno_growth = "";
        string ri_sc_oth_cdts = "";
        string ri_cash_bas_ent_tax = "";
        string ri_pas_thr_ent_paid = "";
        string ri_tax_pay_pro_loan = "";
        string ri_alt_all_apport = "";

        string ri_scorp_book_city = "";
        string ri_scorp_book_state = "";
        string strFirmName = "";
        string strDisplayFirmOrPrepName = "";
        string strprep_or_firm_ind = "";
        string ri_scorp_book_zipcode = "";
        string thirdparty_prep_other = "";

        /// <summary>
        /// Form 2220 values, kept as stored text without FormatAmount and drawn right-aligned by
        /// ShowBoxedValues.
        /// </summary>
        string ri_2220_tax = "";
        string ri_2220_80per_tax = "";
        string ri_2220_40per_ln2 = "";
        string ri_2220_60per_ln2 = "";
        string ri_2220_elrevan_paid_colA = "";
        string ri_2220_elrevan_paid_colB = "";
        string ri_2220_over_pay_colA = "";
        string ri_2220_over_pay_colB = "";
        string ri_2220_total_elrevan_colA = "";
        string ri_2220_total_elrevan_colB = "";
        string ri_2220_under_pay_colA = "";
        string ri_2220_under_pay_colB = "";
        string ri_2220_except_tax_colA = "";
        string ri_2220_except_tax_colB = "";
        string ri_2220_est_rate_colA = "";
        string ri_2220_est_rate_colB = "";
        string ri_2220_ln11_colA = "";
        string ri_2220_ln11_colB = "";
        string ri_2220_tot_under_est = "";

        /// <summary>
        /// Form 7004 values. The first two are parsed to doubles and turned back into text with
        /// ToString when drawn; the rest stay as stored text.
        /// </summary>
        double ri_7004_estitax_curyr = 0;
        double ri_7004_amtpaid_crdt = 0;
        string ri_7004_elrevan_due = "";
        string ri_7004_enclosed_elrevan = "";
        string ri_7004_ind = "";

        /// <summary>
        /// Per-row QSub fields. ri_qsub_schedule_lib overwrites them for every row it draws, so
        /// after the loop they hold the last row drawn.
        /// </summary>
        string ri_1120s_qsub_name = "";
        string ri_1120s_qsub_addr1 = "";
        string ri_1120s_qsub_addr2 = "";
        string ri_1120s_qsub_city = "";
        string ri_1120s_qsub_state = "";
        string ri_1120s_qsub_zip = "";
        string ri_1120s_qsub_ein = "";

        /// <summary>
        /// Per-shareholder K-1 values, overwritten for each ri_schk1 row. The "0" defaults on the
        /// indicators only matter before the first row is read.
        /// </summary>
        string ri_schk1_prtnr_ssn = "";
        string ri_schk1_prtnr_name = "";
        string ri_schk1_prtnr_addr = "";
        string ri_schk1_prtnr_city = "";
        string ri_schk1_prtnr_state = "";
        string ri_schk1_prtnr_zip = "";
        string ri_schk1_amended_ind = "0";
        string ri_schk1_final_ind = "0";
        string ri_schk1_scorp_ind = "0";
        string ri_schk1_LLC_ind = "0";
        string ri_schk1_pship_ind = "0";
        string ri_schk1_1041_ind = "0";
        string ri_schk1_compos_ind = "0";
        string ri_schk1_valtavo_ind = "0";
        string ri_schk1_grantor_name = "";
        string ri_schk1_grantor_ssn = "";
        /// <summary>
        /// Ownership and pro rata shares as read, for example 25 for 25 percent. ri_schk1_lib
        /// divides them by 100 in place before drawing, and each row reloads them first, so the
        /// division happens once per row.
        /// </summary>
        double ri_schk1_owner_per = 0;
        double ri_schk1_shar_pro_per = 0;
        double ri_schk1_ord_bus_inc = 0;
        double ri_schk1_int_div = 0;
        double ri_schk1_sal_exc = 0;
        double ri_schk1_ren_rai = 0;
        double ri_schk1_msc_inc = 0;
        double ri_schk1_oth_ded = 0;
        double ri_schk1_inc_obl = 0;
        double ri_schk1_bon_dep = 0;
        double ri_schk1_paychk_loan = 0;
        double ri_schk1_cash_basis = 0;
        double ri_schk1_inc_obl_us = 0;
        double ri_schk1_ele_ded = 0;
        double ri_schk1_qal_inv = 0;
        double ri_schk1_fed_bon_dep = 0;
        double ri_schk1_fed_sec_179_dep = 0;
        double ri_schk1_tax_incen = 0;
        double ri_schk1_sec_179_dep = 0;
        double ri_schk1_cmp_inc = 0;
        double ri_schk1_cmp_pay = 0;
        double ri_schk1_1096_wit = 0;
        double ri_schk1_1096_passwit = 0;
        double ri_schk1_2276_crd = 0;
        double ri_schk1_286b_crd = 0;
        double ri_schk1_8201_crd = 0;
        double ri_schk1_job_incen = 0;
        double ri_schk1_low_hous_crd = 0;
        double ri_schk1_rebld_txcdt = 0;
        double ri_schk1_pas_ent_tax = 0;
        double ri_schk1_ele_tax_ret = 0;
        double ri_schk1_ele_tax_paid = 0;

        /// <summary>
        /// Schedule S values from ri_schedules, kept as stored text. All are drawn right-aligned
        /// except the ratio, which is drawn as one string.
        /// </summary>
        string ri_schs_net_pass_inc = "";
        string ri_schs_taxable_inc = "";
        string ri_schs_tot_taxable_inc = "";
        string ri_schs_apport_ratio = "";
        string ri_schs_taxable_income = "";
        string ri_schs_tax_9per = "";
        string ri_schs_franchise_tax = "";
        string ri_schs_tax="";

        /// <summary>
        /// Tax period parts from scorp_label. They are used for the 1120S period line, the 2220 and
        /// 7004 year end, and the year-end field of RI1120S2D.
        /// </summary>
        string tax_begin_year = "";
        string tax_begin_date = "";
        string tax_begin_month = "";
        string tax_end_year = "";
        string tax_end_date = "";
        string ri_schK1_final_ind = "";
        string ri_schK1_amend_ind = "";
        string tax_end_month = "";
        string ri_mul_renta = "";
        string ri_mul_rentb = "";
        /// <summary>
        /// Output of RI1120S2D: the return's fields, each ended by a carriage return.
        /// </summary>
        string ri_1120s_data = "";
        string crLf = "";
        /// <summary>
        /// Text that gen_barcode upper-cases in place and then encodes as the barcode.
        /// </summary>
        string TEXT = "";
        /// <summary>
        /// Shortened principal-place and book-location pieces that RI1120S2D builds before testing
        /// the joined result against 35 characters.
        /// </summary>
        string ri_prin_place_busi = "";
        string ri_prinbuss_city = "";
        string ri_locprin_book = "";
        string ri_scorpbook_city = "";
        string ri_corpbook_rec = "";
        string ri_loc_corp_books = "";
        #endregion
        #endregion

        // Constructor
        #region public Constructor
        public OLTSTRISCorpPDFReturnSummary()
        {

            // Signature settings and the warning table must exist before any form draws a
            // signature, so they load before GenerateStatePDFs. The "FLOW" prefix and the "ALL
            // FORMS" selection make this constructor draw every filed form, with output names
            // starting with FLOW.
            getsignatureinfo();
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }
        /// <summary>
        /// Draws one form chosen by strPdfKey. strMultipleID may carry a record ID or a
        /// colon-separated ID list, optionally followed by "#" and further parts. An empty key only
        /// parses the IDs and loads signature settings, and draws nothing.
        /// </summary>
        public OLTSTRISCorpPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            mstrOutPDFPrefix = "STRISCorp-";
            // ToBinary on a local DateTime can return a negative number. Replace removes the minus
            // sign, so the prefix holds only digits and stays a valid part of a file name.
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");
            getsignatureinfo();
            mintFormBaseRecordID = 0;
            // Only the part before the first "#" is used for IDs. For example, "12:34#x" sets
            // mstrcolMultipleID to {"12","34"}, and "57#x" sets mintFormBaseRecordID to 57.
            if (strMultipleID.Trim().Contains("#"))
            {
                string[] strArrworkedValues;
                char[] delimiterworkedValues = { '#' };
                strArrworkedValues = strMultipleID.Split(delimiterworkedValues);
                if (strArrworkedValues[0].ToString().Trim() != "")
                {
                    if (strArrworkedValues[0].Contains(":"))
                    {
                        mstrcolMultipleID = strArrworkedValues[0].Split(':');
                    }
                    else
                    {
                        // FormatInt turns "", null or "NaN" into 0. Any other non-numeric text
                        // makes Convert.ToInt32 throw, which ends the constructor with an
                        // exception.
                        mintFormBaseRecordID = FormatInt(strArrworkedValues[0].ToString());
                    }

                    for (int exworkedArrVal = 0; exworkedArrVal < strArrworkedValues.Length; exworkedArrVal++)
                    {
                        switch (exworkedArrVal)
                        {
                            case 0:
                                break;
                            case 1:
                                break;
                            case 2:
                                break;
                            case 3:
                                break;
                        }
                    }
                }
            }
            else
            {
                // Same parsing when there is no "#". A colon gives the ID list, and any other
                // non-blank text goes through FormatInt. A blank argument leaves
                // mintFormBaseRecordID at 0.
                if (strMultipleID.Trim() != "")
                {
                    if (strMultipleID.Contains(":"))
                    {
                        mstrcolMultipleID = strMultipleID.Split(':');
                    }
                    else
                    {
                        mintFormBaseRecordID = FormatInt(strMultipleID);
                    }
                }
            }

            if (strPdfKey.Trim() != "")
            {
                // Must run before the directory checks, because it is getTable's scorp_label read
                // that sets scorp_EIN.
                getTable();
                // Each form method builds its paths from mstrEIN, so it is set here, after
                // getTable has filled scorp_EIN, and before any form is drawn.
                mstrEIN = scorp_EIN;
                // A fresh list for this call's outputs. mstrcolSTExtForms is not reset here and
                // keeps the collection from its field initializer.
                mstrcolSTForms = new StringCollection();
                // The EIN folder must exist before CreatePDF calls open_file inside it.
                // Directory.CreateDirectory also creates any missing parent folders.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
                // Draws the requested form; showStatePDF matches the key without regard to case or
                // surrounding spaces.
                showStatePDF(strPdfKey);
            }
        }
        #endregion

        // public functions
        #region public function
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {

            // strCalledFrom becomes the file-name prefix and also selects behavior: "AMD" skips
            // the path and folder setup below.
            mstrOutPDFPrefix = strCalledFrom;
            // All per-run lists are recreated, so getStateFormNames afterwards lists only this
            // run's return forms.
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();
            mstrcolSTForms = new StringCollection();

            // get scorpEin from label
            DataTable dtRes = XMLFormConnect.XMLQuery("select scorp_EIN,scorp_name from scorp_label");
            // Row 0 of scorp_label supplies the EIN used for the folder and the name used in the
            // work-pad header. With no rows, both keep their earlier values.
            if (dtRes.Rows.Count > 0)
            {
                strScorpEIN = dtRes.Rows[0]["scorp_EIN"].ToString();
                strScorpname = dtRes.Rows[0]["scorp_name"].ToString();
            }

            // to Set One Time
            getTable();

            // strScorpEIN and getTable's scorp_EIN come from the same scorp_label column, so the
            // output folder matches the EIN printed on the forms.
            mstrEIN = strScorpEIN;
            // For the "AMD" prefix (compared trimmed and upper-cased), the template and output
            // paths and the Returns folders are not set up here. Every form method still sets its
            // own paths before CreatePDF.
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                // Each form method replaces these paths with its own template and output file
                // names.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
            }

            // mstrcolOpenedFiles was recreated at the top of this method, so only FormsToGenerate
            // decides whether the loop runs. Any value other than "ALL FORMS" draws nothing.
            if (mstrcolOpenedFiles.Count == 0 && FormsToGenerate == "ALL FORMS")
            {
                string strPdfNameToGenerate = "";
                // The filed-forms list gives one row per form to draw, with the form key in PdfKey
                // and its parent record in ParentID. Rows are drawn in table order, each into its
                // own file.
                OLTSTRISCorpFiledFormsList objStateFiledPdfList = new OLTSTRISCorpFiledFormsList();
                DataTable dtRes1 = objStateFiledPdfList.StateFiledFormsList();
                for (int ex = 0; ex < dtRes1.Rows.Count; ex++)
                {
                    strPdfNameToGenerate = dtRes1.Rows[ex]["PdfKey"].ToString();
                    // Set before showStatePDF is called, so the form being drawn sees the record
                    // ID of its own row.
                    mintFormBaseRecordID = BraneNo.FormatInt(dtRes1.Rows[ex]["ParentID"].ToString());
                    showStatePDF(strPdfNameToGenerate);
                }
            }
        }
        /// <summary>
        /// Routes one form key to its drawing method. The key is trimmed and upper-cased first, so
        /// " ri1120s " draws the 1120S. An unknown key draws nothing, but the helper's lists are
        /// still merged.
        /// </summary>
        private void showStatePDF(string strStateKey)
        {
            // The helper instance draws the forms this class has no code for (bank info, PTW,
            // VALTAVO). Its form lists are merged below even for keys handled here.
            objCorpPDFReturnSummary = new OLTSTRICorpPDFReturnSummary();
            string strstKeyFinal = strStateKey.Trim().ToUpper();

            // Case labels are upper case because the key was normalized above. Methods of this
            // class write their own file and add their entry to this instance's lists. The helper
            // cases write through the helper, and the merge below picks up their entries.
            switch (strstKeyFinal)
            {
                case "RI1120S":
                    ri_sc_1120s_lib();
                    break;
                case "RISCHS":
                    ShowScheduleS();
                    break;
                case "RIWORKPAD":
                    Show_RIWorkPad();
                    break;
                case "FORM2220":
                    ri_sc_2220_lib();
                    break;
                 case "RISCHK1":
                    ri_schk1_lib();
                    break;
                case "RIFORM7004":
                    ri_7004_lib();
                    break;
                case "RIEXTBANKINFO":
                    objCorpPDFReturnSummary.ShowRIEXTBANKINFO();
                    break;
                 case "QSUBSCH":
                    ri_qsub_schedule_lib();
                    break;
                 case "RISCHPTW":
                    objCorpPDFReturnSummary.ShowRISCHPTW();
                    break;
                 case "RISCHPTE":
                    objCorpPDFReturnSummary.ShowRISCHPTE();
                    break;      
            }
            // Appends whatever the helper has recorded. The null test sits in the loop condition,
            // so a null list simply skips the loop.
            StringCollection strForms = objCorpPDFReturnSummary.getStateFormNames();
            for (int exFrmCnt = 0; strForms != null && exFrmCnt < strForms.Count; exFrmCnt++)
            {
                mstrcolSTForms.Add(strForms[exFrmCnt]);
            }
            // Helper extension entries go to the extension list, next to this class's RI 7004
            // entry.
            StringCollection strExtForms = objCorpPDFReturnSummary.getStExtFormNames();
            for (int exFrmCnt = 0; strExtForms != null && exFrmCnt < strExtForms.Count; exFrmCnt++)
            {
                mstrcolSTExtForms.Add(strExtForms[exFrmCnt]);
            }
        }
        /// <summary>
        /// Returns the live collection, not a copy, so later draws on this instance also appear in
        /// a list already handed out.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolSTForms;
        }
        public StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        }
        /// <summary>
        /// Always returns a new, empty collection; this class records no statement files.
        /// </summary>
        public StringCollection getStateStmtNames()
        {
            StringCollection strTemp = new StringCollection();
            return strTemp;
        }
        #endregion

        // Private functions
        #region private function

        private void getTable()
        {
            // Reads row 0 of ri_1120s into the 1120S fields. It must run before any form method,
            // because drawing reads only these fields.
            DataTable dtRes = XMLFormConnect.XMLQuery("select "+
            "ri_init_ret_ind,ri_final_ret_ind,ri_qsub_inc_ind,ri_short_yr_ind,ri_cont_prep_ind,ri_addr_chnge_ind,ri_1120s_tot_num_k1,ri_1120s_tot_num_valtavo,ri_1120s_tot_num_ptw,ri_scorp_fin,ri_gross_receipts,ri_depre_assets,ri_total_assets,ri_sales_under_44a2ib,ri_federal_tax_inc,ri_bonus_depre,ri_total_ded,ri_scorp_interest,ri_scorp_taxes,ri_intang_add,ri_total_addition,ri_adj_tax_inc,ri_appor_ratio,ri_appor_ri_inc,ri_buss_corp_tax,ri_growth_tax,ri_1120s_pas_thr_with,ri_1120s_pass_thr_tax,ri_total_tax,ri_pay_estd_tax,ri_1120s_withold_paid,ri_1120s_non_res_with,ri_other_payments,ri_total_payments,ri_net_taxdue,ri_penalty,ri_frm2220_int,ri_tot_intpenal,ri_total_due,ri_overpay_elrevan,ri_estim_tax_paid,ri_refund_elrevan,ri_finaldeter_inc_ind,ri_loc_prin_buss,ri_prin_buss_city,ri_prin_buss_state,ri_prin_buss_zip,ri_corp_book_rec,ri_states_liable,ri_state_incorp,ri_date_incorp,ri_president,ri_treasurer,ri_no_par_val_ind,ri_fed_tax_inc_ty,ri_fed_tax_inc_ty1,ri_fed_tax_inc_ty2,ri_fed_tax_inc_ty3,ri_fed_tax_inc_ty4,ri_inventa,ri_inventb,ri_deprea,ri_depreb,ri_landa,ri_landb,ri_mul_renta,ri_mul_rentb,ri_total_ln1a,ri_total_ln1b,ri_ratio_ln1,ri_gross_rec_ria,ri_gross_rec_rib,ri_gross_rec_salea,ri_dividendsa,ri_dividendsb,ri_sche_interesta,ri_sche_interestb,ri_rents_ln2a,ri_rents_ln2b,ri_royaltiesa,ri_royaltiesb,ri_net_cap_gaina,ri_net_cap_gainb,ri_ord_inca,ri_ord_incb,ri_other_inca,ri_other_incb,ri_income_exema,ri_income_exemb,ri_total_ln2a,ri_total_ln2b,ri_ratio_ln2,ri_salaries_wagesa,ri_salaries_wagesb,ri_ratio_ln3,ri_ratio_total,ri_int_addition,ri_bonus_179,ri_renta,ri_rentb,ri_app_tot_ratio,ri_mod_tax_incen,ri_sc_nol,ri_spl_ded,ri_exe_div_int,ri_forgn_div_up,ri_add_back_reit,ri_sc_inves_tax_cdt,ri_ente_zone_cdt,ri_res_dev_prop_cdt,ri_res_dev_exp_cdt,ri_sc_adult_child_cdt,ri_sc_job_trai_cdt,ri_sc_adult_edu_cdt,ri_job_devt_cdt,ri_employ_tax_cdt,ri_sc_incent_inno_growth,ri_sc_oth_cdts,ri_sc_elec_ded,ri_sc_qual_inv"+
            ",ri_scorp_book_city,ri_scorp_book_state,ri_alt_all_apport,ri_scorp_book_zipcode,ri_amd_ind,ri_naics_code,ri_email_id,ri_pro_forma_ind,ri_cash_bas_ent_tax,ri_pas_thr_ent_paid,ri_tax_pay_pro_loan"+
             " from ri_1120s");
                     
            // With no row, the fields keep their defaults or the values from an earlier getTable
            // call on this instance.
            if (dtRes.Rows.Count > 0)
            {
                #region write values


                // Identity and indicator fields are copied as stored; some of them are also
                // trimmed.
                ri_scorp_fin = dtRes.Rows[0]["ri_scorp_fin"].ToString();    
                ri_state_incorp = dtRes.Rows[0]["ri_state_incorp"].ToString();
                ri_date_incorp = dtRes.Rows[0]["ri_date_incorp"].ToString();
                ri_init_ret_ind = dtRes.Rows[0]["ri_init_ret_ind"].ToString();
                ri_final_ret_ind = dtRes.Rows[0]["ri_final_ret_ind"].ToString();
                ri_qsub_inc_ind = dtRes.Rows[0]["ri_qsub_inc_ind"].ToString();
                ri_short_yr_ind = dtRes.Rows[0]["ri_short_yr_ind"].ToString();
                ri_cont_prep_ind = dtRes.Rows[0]["ri_cont_prep_ind"].ToString();
                ri_addr_chnge_ind = dtRes.Rows[0]["ri_addr_chnge_ind"].ToString();
                ri_amd_ind = dtRes.Rows[0]["ri_amd_ind"].ToString();
                ri_naics_code = dtRes.Rows[0]["ri_naics_code"].ToString();
                ri_email_id = dtRes.Rows[0]["ri_email_id"].ToString();
                ri_pro_forma_ind = dtRes.Rows[0]["ri_pro_forma_ind"].ToString();
                ri_1120s_tot_num_k1 = dtRes.Rows[0]["ri_1120s_tot_num_k1"].ToString();
                ri_1120s_tot_num_valtavo = dtRes.Rows[0]["ri_1120s_tot_num_valtavo"].ToString();
                ri_1120s_tot_num_ptw = dtRes.Rows[0]["ri_1120s_tot_num_ptw"].ToString();

                // Amounts go through BraneNo.FormatAmount and back to text. Later code then sees a
                // plain number, and RI1120S2D can parse it again.
                ri_gross_receipts = BraneNo.FormatAmount(dtRes.Rows[0]["ri_gross_receipts"].ToString().Trim()).ToString();
                ri_depre_assets = BraneNo.FormatAmount(dtRes.Rows[0]["ri_depre_assets"].ToString().Trim()).ToString();
                ri_total_assets = BraneNo.FormatAmount(dtRes.Rows[0]["ri_total_assets"].ToString().Trim()).ToString();
                // This value is trimmed but not parsed as an amount, because page 1 draws it in
                // the split EIN style when it has exactly nine characters.
                ri_sales_under_44a2ib = dtRes.Rows[0]["ri_sales_under_44a2ib"].ToString().Trim().ToString();
                ri_federal_tax_inc = BraneNo.FormatAmount(dtRes.Rows[0]["ri_federal_tax_inc"].ToString().Trim()).ToString();
                ri_total_ded = BraneNo.FormatAmount(dtRes.Rows[0]["ri_total_ded"].ToString().Trim()).ToString();
                ri_total_addition = BraneNo.FormatAmount(dtRes.Rows[0]["ri_total_addition"].ToString().Trim()).ToString();
                ri_adj_tax_inc = BraneNo.FormatAmount(dtRes.Rows[0]["ri_adj_tax_inc"].ToString().Trim()).ToString();
                // Ratios stay raw text because they are drawn digit by digit, with separate
                // handling when the text is a single character.
                ri_app_tot_ratio = dtRes.Rows[0]["ri_app_tot_ratio"].ToString();
                ri_appor_ri_inc = BraneNo.FormatAmount(dtRes.Rows[0]["ri_appor_ri_inc"].ToString().Trim()).ToString();
                ri_buss_corp_tax = BraneNo.FormatAmount(dtRes.Rows[0]["ri_buss_corp_tax"].ToString().Trim()).ToString();
                ri_growth_tax = BraneNo.FormatAmount(dtRes.Rows[0]["ri_growth_tax"].ToString().Trim()).ToString();
                ri_1120s_pas_thr_with = BraneNo.FormatAmount(dtRes.Rows[0]["ri_1120s_pas_thr_with"].ToString().Trim()).ToString();
                ri_1120s_pass_thr_tax = BraneNo.FormatAmount(dtRes.Rows[0]["ri_1120s_pass_thr_tax"].ToString().Trim()).ToString();

                ri_total_tax = BraneNo.FormatAmount(dtRes.Rows[0]["ri_total_tax"].ToString().Trim()).ToString();
                ri_pay_estd_tax = BraneNo.FormatAmount(dtRes.Rows[0]["ri_pay_estd_tax"].ToString().Trim()).ToString();
                ri_1120s_withold_paid = BraneNo.FormatAmount(dtRes.Rows[0]["ri_1120s_withold_paid"].ToString().Trim()).ToString();
                ri_1120s_non_res_with = BraneNo.FormatAmount(dtRes.Rows[0]["ri_1120s_non_res_with"].ToString().Trim()).ToString();
                ri_other_payments = BraneNo.FormatAmount(dtRes.Rows[0]["ri_other_payments"].ToString().Trim()).ToString();
                ri_total_payments = BraneNo.FormatAmount(dtRes.Rows[0]["ri_total_payments"].ToString().Trim()).ToString();
                ri_net_taxdue = BraneNo.FormatAmount(dtRes.Rows[0]["ri_net_taxdue"].ToString().Trim()).ToString();
                ri_scorp_interest = BraneNo.FormatAmount(dtRes.Rows[0]["ri_scorp_interest"].ToString().Trim()).ToString();

                ri_penalty = BraneNo.FormatAmount(dtRes.Rows[0]["ri_penalty"].ToString().Trim()).ToString();
                ri_frm2220_int = BraneNo.FormatAmount(dtRes.Rows[0]["ri_frm2220_int"].ToString().Trim()).ToString();
                ri_tot_intpenal = BraneNo.FormatAmount(dtRes.Rows[0]["ri_tot_intpenal"].ToString().Trim()).ToString();
                ri_total_due = BraneNo.FormatAmount(dtRes.Rows[0]["ri_total_due"].ToString().Trim()).ToString();
                ri_overpay_elrevan = BraneNo.FormatAmount(dtRes.Rows[0]["ri_overpay_elrevan"].ToString().Trim()).ToString();
                ri_estim_tax_paid = BraneNo.FormatAmount(dtRes.Rows[0]["ri_estim_tax_paid"].ToString().Trim()).ToString();
                ri_refund_elrevan = BraneNo.FormatAmount(dtRes.Rows[0]["ri_refund_elrevan"].ToString().Trim()).ToString();
                ri_exe_div_int = BraneNo.FormatAmount(dtRes.Rows[0]["ri_exe_div_int"].ToString().Trim()).ToString();
                ri_bonus_depre = BraneNo.FormatAmount(dtRes.Rows[0]["ri_bonus_depre"].ToString().Trim()).ToString();
                ri_mod_tax_incen = BraneNo.FormatAmount(dtRes.Rows[0]["ri_mod_tax_incen"].ToString().Trim()).ToString();
                ri_cash_bas_ent_tax = BraneNo.FormatAmount(dtRes.Rows[0]["ri_cash_bas_ent_tax"].ToString().Trim()).ToString();
                ri_total_ded = BraneNo.FormatAmount(dtRes.Rows[0]["ri_total_ded"].ToString().Trim()).ToString();
                ri_int_addition = BraneNo.FormatAmount(dtRes.Rows[0]["ri_int_addition"].ToString().Trim()).ToString();
                ri_bonus_179 = BraneNo.FormatAmount(dtRes.Rows[0]["ri_bonus_179"].ToString().Trim()).ToString();
                ri_intang_add = BraneNo.FormatAmount(dtRes.Rows[0]["ri_intang_add"].ToString().Trim()).ToString();
                ri_total_addition = BraneNo.FormatAmount(dtRes.Rows[0]["ri_total_addition"].ToString().Trim()).ToString();
                ri_pas_thr_ent_paid = BraneNo.FormatAmount(dtRes.Rows[0]["ri_pas_thr_ent_paid"].ToString().Trim()).ToString();
                ri_tax_pay_pro_loan = BraneNo.FormatAmount(dtRes.Rows[0]["ri_tax_pay_pro_loan"].ToString().Trim()).ToString();
                ri_sc_inves_tax_cdt = BraneNo.FormatAmount(dtRes.Rows[0]["ri_sc_inves_tax_cdt"].ToString().Trim()).ToString();
                ri_ente_zone_cdt = BraneNo.FormatAmount(dtRes.Rows[0]["ri_ente_zone_cdt"].ToString().Trim()).ToString();
                ri_res_dev_prop_cdt = BraneNo.FormatAmount(dtRes.Rows[0]["ri_res_dev_prop_cdt"].ToString().Trim()).ToString();
                ri_res_dev_exp_cdt = BraneNo.FormatAmount(dtRes.Rows[0]["ri_res_dev_exp_cdt"].ToString().Trim()).ToString();
                ri_sc_adult_child_cdt = BraneNo.FormatAmount(dtRes.Rows[0]["ri_sc_adult_child_cdt"].ToString().Trim()).ToString();
                ri_sc_job_trai_cdt = BraneNo.FormatAmount(dtRes.Rows[0]["ri_sc_job_trai_cdt"].ToString().Trim()).ToString();
                ri_sc_adult_edu_cdt = BraneNo.FormatAmount(dtRes.Rows[0]["ri_sc_adult_edu_cdt"].ToString().Trim()).ToString();
                ri_employ_tax_cdt = BraneNo.FormatAmount(dtRes.Rows[0]["ri_employ_tax_cdt"].ToString().Trim()).ToString();
                ri_sc_incent_inno_growth = BraneNo.FormatAmount(dtRes.Rows[0]["ri_sc_incent_inno_growth"].ToString().Trim()).ToString();
                ri_sc_oth_cdts = BraneNo.FormatAmount(dtRes.Rows[0]["ri_sc_oth_cdts"].ToString().Trim()).ToString();
                ri_sc_elec_ded = BraneNo.FormatAmount(dtRes.Rows[0]["ri_sc_elec_ded"].ToString().Trim()).ToString();
                ri_sc_qual_inv = BraneNo.FormatAmount(dtRes.Rows[0]["ri_sc_qual_inv"].ToString().Trim()).ToString();
                ri_finaldeter_inc_ind = dtRes.Rows[0]["ri_finaldeter_inc_ind"].ToString();
                ri_loc_prin_buss = dtRes.Rows[0]["ri_loc_prin_buss"].ToString().Trim();
                ri_prin_buss_city = dtRes.Rows[0]["ri_prin_buss_city"].ToString();
                ri_prin_buss_state = dtRes.Rows[0]["ri_prin_buss_state"].ToString();
                ri_prin_buss_zip = dtRes.Rows[0]["ri_prin_buss_zip"].ToString();
                ri_corp_book_rec = dtRes.Rows[0]["ri_corp_book_rec"].ToString().Trim();
                ri_states_liable = dtRes.Rows[0]["ri_states_liable"].ToString().Trim();
                ri_president = dtRes.Rows[0]["ri_president"].ToString().Trim();
                ri_treasurer = dtRes.Rows[0]["ri_treasurer"].ToString().Trim();
                ri_scorp_book_city = dtRes.Rows[0]["ri_scorp_book_city"].ToString();
                ri_scorp_book_state = dtRes.Rows[0]["ri_scorp_book_state"].ToString();
                ri_scorp_book_zipcode = dtRes.Rows[0]["ri_scorp_book_zipcode"].ToString();
                ri_fed_tax_inc_ty = BraneNo.FormatAmount(dtRes.Rows[0]["ri_fed_tax_inc_ty"].ToString().Trim()).ToString();
                ri_fed_tax_inc_ty1 = BraneNo.FormatAmount(dtRes.Rows[0]["ri_fed_tax_inc_ty1"].ToString().Trim()).ToString();
                ri_fed_tax_inc_ty2 = BraneNo.FormatAmount(dtRes.Rows[0]["ri_fed_tax_inc_ty2"].ToString().Trim()).ToString();
                ri_fed_tax_inc_ty3 = BraneNo.FormatAmount(dtRes.Rows[0]["ri_fed_tax_inc_ty3"].ToString().Trim()).ToString();
                ri_fed_tax_inc_ty4 = BraneNo.FormatAmount(dtRes.Rows[0]["ri_fed_tax_inc_ty4"].ToString().Trim()).ToString();
                // Alternative-apportionment flag, kept as text. Page 4 ticks its box for "1", and
                // RI1120S2D writes an X when it parses above zero.
                ri_alt_all_apport = dtRes.Rows[0]["ri_alt_all_apport"].ToString();

                ri_inventa = BraneNo.FormatAmount(dtRes.Rows[0]["ri_inventa"].ToString().Trim()).ToString();
                ri_deprea = BraneNo.FormatAmount(dtRes.Rows[0]["ri_deprea"].ToString().Trim()).ToString();
                ri_landa = BraneNo.FormatAmount(dtRes.Rows[0]["ri_landa"].ToString().Trim()).ToString();
                ri_mul_renta = BraneNo.FormatAmount(dtRes.Rows[0]["ri_mul_renta"].ToString().Trim()).ToString();
                ri_total_ln1a = BraneNo.FormatAmount(dtRes.Rows[0]["ri_total_ln1a"].ToString().Trim()).ToString();
                ri_inventb = BraneNo.FormatAmount(dtRes.Rows[0]["ri_inventb"].ToString().Trim()).ToString();
                ri_depreb = BraneNo.FormatAmount(dtRes.Rows[0]["ri_depreb"].ToString().Trim()).ToString();
                ri_landb = BraneNo.FormatAmount(dtRes.Rows[0]["ri_landb"].ToString().Trim()).ToString();
                ri_mul_rentb = BraneNo.FormatAmount(dtRes.Rows[0]["ri_mul_rentb"].ToString().Trim()).ToString();
                ri_total_ln1b = BraneNo.FormatAmount(dtRes.Rows[0]["ri_total_ln1b"].ToString().Trim()).ToString();
                // Line ratios are trimmed but otherwise kept as entered, so their length decides
                // how page 4 draws them.
                ri_ratio_ln1 = dtRes.Rows[0]["ri_ratio_ln1"].ToString().Trim();
                ri_gross_rec_ria = BraneNo.FormatAmount(dtRes.Rows[0]["ri_gross_rec_ria"].ToString().Trim()).ToString();
                ri_gross_rec_salea = BraneNo.FormatAmount(dtRes.Rows[0]["ri_gross_rec_salea"].ToString().Trim()).ToString();
                ri_dividendsa = BraneNo.FormatAmount(dtRes.Rows[0]["ri_dividendsa"].ToString().Trim()).ToString();
                ri_sche_interesta = BraneNo.FormatAmount(dtRes.Rows[0]["ri_sche_interesta"].ToString().Trim()).ToString();
                ri_rents_ln2a = BraneNo.FormatAmount(dtRes.Rows[0]["ri_rents_ln2a"].ToString().Trim()).ToString();
                ri_royaltiesa = BraneNo.FormatAmount(dtRes.Rows[0]["ri_royaltiesa"].ToString().Trim()).ToString();
                ri_net_cap_gaina = BraneNo.FormatAmount(dtRes.Rows[0]["ri_net_cap_gaina"].ToString().Trim()).ToString();
                ri_ord_inca = BraneNo.FormatAmount(dtRes.Rows[0]["ri_ord_inca"].ToString().Trim()).ToString();
                ri_other_inca = BraneNo.FormatAmount(dtRes.Rows[0]["ri_other_inca"].ToString().Trim()).ToString();
                ri_income_exema = BraneNo.FormatAmount(dtRes.Rows[0]["ri_income_exema"].ToString().Trim()).ToString();
                ri_total_ln2a = BraneNo.FormatAmount(dtRes.Rows[0]["ri_total_ln2a"].ToString().Trim()).ToString();

                ri_gross_rec_rib = BraneNo.FormatAmount(dtRes.Rows[0]["ri_gross_rec_rib"].ToString().Trim()).ToString();
                ri_dividendsb = BraneNo.FormatAmount(dtRes.Rows[0]["ri_dividendsb"].ToString().Trim()).ToString();
                ri_sche_interestb = BraneNo.FormatAmount(dtRes.Rows[0]["ri_sche_interestb"].ToString().Trim()).ToString();
                ri_rents_ln2b = BraneNo.FormatAmount(dtRes.Rows[0]["ri_rents_ln2b"].ToString().Trim()).ToString();
                ri_royaltiesb = BraneNo.FormatAmount(dtRes.Rows[0]["ri_royaltiesb"].ToString().Trim()).ToString();
                ri_net_cap_gainb = BraneNo.FormatAmount(dtRes.Rows[0]["ri_net_cap_gainb"].ToString().Trim()).ToString();
                ri_ord_incb = BraneNo.FormatAmount(dtRes.Rows[0]["ri_ord_incb"].ToString().Trim()).ToString();
                ri_other_incb = BraneNo.FormatAmount(dtRes.Rows[0]["ri_other_incb"].ToString().Trim()).ToString();
                ri_income_exemb = BraneNo.FormatAmount(dtRes.Rows[0]["ri_income_exemb"].ToString().Trim()).ToString();
                ri_total_ln2b = BraneNo.FormatAmount(dtRes.Rows[0]["ri_total_ln2b"].ToString().Trim()).ToString();
                ri_ratio_ln2 = dtRes.Rows[0]["ri_ratio_ln2"].ToString().Trim();
                ri_salaries_wagesa = BraneNo.FormatAmount(dtRes.Rows[0]["ri_salaries_wagesa"].ToString().Trim()).ToString();
                ri_salaries_wagesb = BraneNo.FormatAmount(dtRes.Rows[0]["ri_salaries_wagesb"].ToString().Trim()).ToString();
                ri_ratio_ln3 = dtRes.Rows[0]["ri_ratio_ln3"].ToString().Trim();
                ri_ratio_total = dtRes.Rows[0]["ri_ratio_total"].ToString().Trim();
                #endregion
            }

            // Reads the entity, period, contact and officer fields from row 0 of scorp_label.
            dtRes = XMLFormConnect.XMLQuery("select " +
            "scorp_name,scorp_suiteno,scorp_care_addr,scorp_staddr,scorp_staddr1,scorp_city,scorp_state,scorp_frgn_addr_ind,scorp_frgn_addr,scorp_frgn_city,scorp_frgn_state,scorp_frgn_zip" +
            ",scorp_zip,scorp_zipext,final_ret_ind,addr_chng_ind,scorp_EIN,tot_assets,busi_code,thirdparty_prep_other,f1120S_officer_initial,f1120S_officer_lastname" +
            ",calender_yr_ind,tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,scorp_areacode,scorp_phone" +
            ",f1120s_officer_phone,f1120s_officer_name,f1120s_officer_title,f1120s_off_sign_mon,f1120s_off_sign_day,f1120s_off_sign_year,self_prep_return_ind"+
             " from scorp_label" );

            if (dtRes.Rows.Count > 0)
            {
                #region write values
                // Suite and street are joined with a space; the second street line is kept
                // separately and is also appended to scorp_addrr.
                scorp_addr = dtRes.Rows[0]["scorp_suiteno"].ToString() + " " + dtRes.Rows[0]["scorp_staddr"].ToString();
                scorp_addr1 = dtRes.Rows[0]["scorp_staddr1"].ToString();
                scorp_addrr = scorp_addr + scorp_addr1;
                ri_scorp_name = dtRes.Rows[0]["scorp_name"].ToString();
                scorp_city = dtRes.Rows[0]["scorp_city"].ToString();
                scorp_state = dtRes.Rows[0]["scorp_state"].ToString();
                scorp_zip = dtRes.Rows[0]["scorp_zip"].ToString();
                scorp_zipext = dtRes.Rows[0]["scorp_zipext"].ToString();
                scorp_frgn_addr_ind = dtRes.Rows[0]["scorp_frgn_addr_ind"].ToString();
                scorp_frgn_addr = dtRes.Rows[0]["scorp_frgn_addr"].ToString();
                scorp_frgn_city = dtRes.Rows[0]["scorp_frgn_city"].ToString();
                scorp_frgn_state = dtRes.Rows[0]["scorp_frgn_state"].ToString();
                scorp_frgn_zip = dtRes.Rows[0]["scorp_frgn_zip"].ToString();
                // scorp_EIN is the value the keyed constructor copies into mstrEIN for the output
                // folder.
                scorp_EIN = dtRes.Rows[0]["scorp_EIN"].ToString();

                tax_begin_year = dtRes.Rows[0]["tax_begin_year"].ToString();
                tax_begin_date = dtRes.Rows[0]["tax_begin_date"].ToString();
                tax_begin_month = dtRes.Rows[0]["tax_begin_month"].ToString();
                tax_end_year = dtRes.Rows[0]["tax_end_year"].ToString();
                tax_end_date = dtRes.Rows[0]["tax_end_date"].ToString();
                tax_end_month = dtRes.Rows[0]["tax_end_month"].ToString();
                // The local FormatInt maps "", null and "NaN" to 0; other non-numeric text throws.
                calender_yr_ind = FormatInt(dtRes.Rows[0]["calender_yr_ind"].ToString());

                scorp_areacode = dtRes.Rows[0]["scorp_areacode"].ToString();
                scorp_phone = dtRes.Rows[0]["scorp_phone"].ToString();
                thirdparty_prep_other = dtRes.Rows[0]["thirdparty_prep_other"].ToString();
                f1120s_officer_title = dtRes.Rows[0]["f1120s_officer_title"].ToString();
                f1120s_off_sign_mon = dtRes.Rows[0]["f1120s_off_sign_mon"].ToString();
                f1120s_off_sign_day = dtRes.Rows[0]["f1120s_off_sign_day"].ToString();
                f1120s_off_sign_year = dtRes.Rows[0]["f1120s_off_sign_year"].ToString();
                self_prep_return_ind = dtRes.Rows[0]["self_prep_return_ind"].ToString();
                f1120s_officer_name = dtRes.Rows[0]["f1120s_officer_name"].ToString();
                f1120S_officer_initial = dtRes.Rows[0]["f1120S_officer_initial"].ToString();
                f1120S_officer_lastname = dtRes.Rows[0]["f1120S_officer_lastname"].ToString();
                f1120s_officer_phone = dtRes.Rows[0]["f1120s_officer_phone"].ToString();
                #endregion
            }

            
            // Picks the date printed beside the preparer. The RI transmit timestamp is used if it
            // has at least ten characters, else the queued timestamp, else today. Only the first
            // ten characters are kept.
            string strTransDate = "";
            string strQDate = "";
             dtRes = XMLFormConnect.XMLQuery("select transmitdate,queueddate from biz_ind_transmission_state where state = 'RI'");
            if (dtRes.Rows.Count > 0)
            {
                strTransDate = dtRes.Rows[0]["transmitdate"].ToString();
                strQDate = dtRes.Rows[0]["queueddate"].ToString();
            }

            if (strTransDate.Length >= 10)
            {
                ri_corp_temp_date = strTransDate.Substring(0, 10);
            }
            else if (strQDate.Length >= 10)
            {
                ri_corp_temp_date = strQDate.Substring(0, 10);
            }
            else
            {
                // Fallback when neither stored timestamp is long enough.
                ri_corp_temp_date = DateTime.Now.ToString("MM/dd/yyyy");
            }

            // Form 2220 values from row 0 of ri_corp_2220, stored as text without formatting.
            dtRes = XMLFormConnect.XMLQuery("select " +
            "ri_2220_tax,ri_2220_80per_tax,ri_2220_40per_ln2,ri_2220_60per_ln2,ri_2220_elrevan_paid_colA,ri_2220_elrevan_paid_colB"+
            ",ri_2220_over_pay_colA,ri_2220_over_pay_colB,ri_2220_total_elrevan_colA,ri_2220_total_elrevan_colB,ri_2220_under_pay_colA,ri_2220_under_pay_colB"+ 
            ",ri_2220_except_tax_colA,ri_2220_except_tax_colB,ri_2220_est_rate_colA,ri_2220_est_rate_colB,ri_2220_ln11_colA,ri_2220_ln11_colB,ri_2220_tot_under_est" +
            " from ri_corp_2220" );

            if (dtRes.Rows.Count > 0)
            {
                #region write values
            ri_2220_tax = dtRes.Rows[0]["ri_2220_tax"].ToString();
            ri_2220_80per_tax = dtRes.Rows[0]["ri_2220_80per_tax"].ToString();
            ri_2220_40per_ln2 = dtRes.Rows[0]["ri_2220_40per_ln2"].ToString();
            ri_2220_60per_ln2 = dtRes.Rows[0]["ri_2220_60per_ln2"].ToString();
            ri_2220_elrevan_paid_colA = dtRes.Rows[0]["ri_2220_elrevan_paid_colA"].ToString();
            ri_2220_elrevan_paid_colB = dtRes.Rows[0]["ri_2220_elrevan_paid_colB"].ToString();
            ri_2220_over_pay_colA = dtRes.Rows[0]["ri_2220_over_pay_colA"].ToString();
            ri_2220_over_pay_colB = dtRes.Rows[0]["ri_2220_over_pay_colB"].ToString();
            ri_2220_total_elrevan_colA = dtRes.Rows[0]["ri_2220_total_elrevan_colA"].ToString();
            ri_2220_total_elrevan_colB = dtRes.Rows[0]["ri_2220_total_elrevan_colB"].ToString();
            ri_2220_under_pay_colA = dtRes.Rows[0]["ri_2220_under_pay_colA"].ToString();
            ri_2220_under_pay_colB = dtRes.Rows[0]["ri_2220_under_pay_colB"].ToString();
            ri_2220_except_tax_colA = dtRes.Rows[0]["ri_2220_except_tax_colA"].ToString();
            ri_2220_except_tax_colB = dtRes.Rows[0]["ri_2220_except_tax_colB"].ToString();
            ri_2220_est_rate_colA = dtRes.Rows[0]["ri_2220_est_rate_colA"].ToString();
            ri_2220_est_rate_colB = dtRes.Rows[0]["ri_2220_est_rate_colB"].ToString();
            ri_2220_ln11_colA = dtRes.Rows[0]["ri_2220_ln11_colA"].ToString();
            ri_2220_ln11_colB = dtRes.Rows[0]["ri_2220_ln11_colB"].ToString();
            ri_2220_tot_under_est = dtRes.Rows[0]["ri_2220_tot_under_est"].ToString();
                #endregion
            }

            // Row 0 of the 7004 table; the two estimate amounts are parsed to doubles with
            // FormatAmount.
            dtRes = XMLFormConnect.XMLQuery("select " +
            "ri_7004_estitax_curyr,ri_7004_amtpaid_crdt,ri_7004_elrevan_due,ri_7004_enclosed_elrevan,ri_7004_ind"+
            " from ri_corp_ext_7004");

            if (dtRes.Rows.Count > 0)
            {
                #region write values
            ri_7004_estitax_curyr = BraneNo.FormatAmount(dtRes.Rows[0]["ri_7004_estitax_curyr"].ToString());
            ri_7004_amtpaid_crdt = BraneNo.FormatAmount(dtRes.Rows[0]["ri_7004_amtpaid_crdt"].ToString());
            ri_7004_elrevan_due = dtRes.Rows[0]["ri_7004_elrevan_due"].ToString();
            ri_7004_enclosed_elrevan = dtRes.Rows[0]["ri_7004_enclosed_elrevan"].ToString();
            ri_7004_ind = dtRes.Rows[0]["ri_7004_ind"].ToString();
                #endregion
            }

            // Schedule S row 0 from ri_schedules, stored as text.
            dtRes = XMLFormConnect.XMLQuery("select " +
            "ri_schs_net_pass_inc,ri_schs_taxable_inc,ri_schs_tot_taxable_inc,ri_schs_apport_ratio"+
           ",ri_schs_taxable_income,ri_schs_tax_9per,ri_schs_franchise_tax,ri_schs_tax"+            
            " from ri_schedules");

            if (dtRes.Rows.Count > 0)
            {
                #region write values
            ri_schs_net_pass_inc =dtRes.Rows[0]["ri_schs_net_pass_inc"].ToString();
            ri_schs_taxable_inc =dtRes.Rows[0]["ri_schs_taxable_inc"].ToString();
            ri_schs_tot_taxable_inc =dtRes.Rows[0]["ri_schs_tot_taxable_inc"].ToString();
            ri_schs_apport_ratio =dtRes.Rows[0]["ri_schs_apport_ratio"].ToString();
           ri_schs_taxable_income =dtRes.Rows[0]["ri_schs_taxable_income"].ToString();
           ri_schs_tax_9per =dtRes.Rows[0]["ri_schs_tax_9per"].ToString();
           ri_schs_franchise_tax =dtRes.Rows[0]["ri_schs_franchise_tax"].ToString();
            ri_schs_tax =dtRes.Rows[0]["ri_schs_tax"].ToString();
                #endregion
            }
        }
        #endregion

        #region Rhode Island

        //RETURN FORM - STARTS

        // RI 1120S PDF
        private void ri_sc_1120s_lib()
        {
            // The template Original\ri_sc_1120s.pdf is filled into
            // Returns\<EIN>\<prefix>ri_sc_1120s.pdf, for example FLOWri_sc_1120s.pdf in the
            // all-forms run.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ri_sc_1120s.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ri_sc_1120s.pdf";

            // CreatePDF replaces the PDFlib object, opens the output file and imports the
            // template, so it must come before any open_pdi_page call.
            CreatePDF();
            try
            {
                // On failure the message is shown and drawing continues; the page setup steps
                // below still run.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ri_sc_1120s_lib:" + ex.Message);

            }
            // Begins an output page sized to the template page, places the template at scale 1 and
            // sets the current font face, so the text drawn next lands on top of the form.
            FormatPDFPage();
            // From here on this instance uses Times New Roman at mdblPDFfontSize. The font has to
            // be set again on each new page.
            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            #region pdf coding

            //tax period
            mobjPDF.show_xy(tax_begin_month + "/" + tax_begin_date, 140, 650);
            // The period start prints month/day only; the end prints month/day/year.
            mobjPDF.show_xy(tax_end_month + "/" + tax_end_date + "/" + tax_end_year, 270, 650);

            //X  INITIAL RETURN  box
            if (ri_init_ret_ind == "1")
            {                
                // Each checkbox is an "X" drawn only when its indicator is exactly "1".
                mobjPDF.show_xy("X", 50, 506);
            }  
             
            //X SHORT YEAR  box
            if (ri_short_yr_ind == "1")
            {                
                mobjPDF.show_xy("X", 115, 506);
            }  

            //X  PROFORMA box
            if (ri_pro_forma_ind == "1")
            {                
                mobjPDF.show_xy("X", 173, 506);
            }  

            //X  FINAL RETURN  box
            if (ri_final_ret_ind == "1")
            {                
                mobjPDF.show_xy("X", 237, 506);
            }              
         
                       
            //X  ADDRESS CHANGE box
            if (ri_addr_chnge_ind == "1")
            {                
                mobjPDF.show_xy("X", 50, 481);
            }  

            //AMENDED BOX
            if(ri_amd_ind=="1")
            {
                mobjPDF.show_xy("X", 302, 506);
            }

            //no of form k-1
            mobjPDF.show_xy(ri_1120s_tot_num_k1, 115, 459);
            //no of form valtavo
            mobjPDF.show_xy(ri_1120s_tot_num_valtavo, 306, 459);
            //no of form ptw
            mobjPDF.show_xy(ri_1120s_tot_num_ptw, 500, 459);

            // The QSub table is queried on every run, but its row count is printed only when the
            // QSub indicator is "1".
            dtResData = XMLFormConnect.XMLQuery("select ri_1120s_qsub_schID from ri_1120s_qsub_sch");
            //schedule q sub for number of other
            if (ri_qsub_inc_ind == "1")
            {
                mobjPDF.show_xy("X", 115, 481);
                mobjPDF.show_xy(dtResData.Rows.Count.ToString(), 485, 481);
            }

            //name
            mobjPDF.show_xy(ri_scorp_name, 42, 626);

            //address
            if (scorp_addrr.Length > 52)
            {
                // Longer addresses are cut to 52 characters so they stay within the address line.
                mobjPDF.show_xy(scorp_addrr.Substring(0, 52), 42, 603);
            }
            else
            {
                mobjPDF.show_xy(scorp_addrr, 42, 603);
            }
            // The second street line also prints on its own line below.
            mobjPDF.show_xy(scorp_addr1, 42, 579);
            //city
            mobjPDF.show_xy(scorp_city, 42, 554);

            //state
            mobjPDF.show_xy(scorp_state, 279, 554);

            //zip
            mobjPDF.show_xy(scorp_zip, 307, 554);
            //ein
            if (scorp_EIN.Length == 9)
            {
                // A nine-character EIN is split after two characters: "123456789" prints as "12 -
                // 3456789". Other lengths print nothing.
                mobjPDF.show_xy(scorp_EIN.Substring(0, 2) + " - " + scorp_EIN.Substring(2, 7), 42, 675);
            }

            //federal business code
            mobjPDF.show_xy(ri_naics_code, 279, 528);

            //email address 
            mobjPDF.show_xy(ri_email_id, 42, 528);

            //Line A.Gross receipts
            ShowBoxedValues(543, 432, ri_gross_receipts, 5.1, 'R');

            //Line B.Depreciable tangible assets placed in service after
            ShowBoxedValues(543, 408, ri_depre_assets, 5.1, 'R');

            // Line C.Total assets
            ShowBoxedValues(543, 384, ri_total_assets, 5.1, 'R');

            //sales based apportionment
            if (ri_sales_under_44a2ib.Length == 9)
            {
                // Drawn like an EIN only at exactly nine characters; otherwise nothing prints
                // here.
                mobjPDF.show_xy(ri_sales_under_44a2ib.Substring(0, 2) + " - " + ri_sales_under_44a2ib.Substring(2, 7),235, 675);
            } 

            //Line 1 0. Federal taxable income
            ShowBoxedValues(543, 323, ri_federal_tax_inc, 5.1, 'R');

            //Line 1 2. Total other deductions.
            ShowBoxedValues(543, 299, ri_total_ded, 5.1, 'R');

            
            //Line 1 4. Total additions
            ShowBoxedValues(543, 275, ri_total_addition, 5.1, 'R');

            //Line 1 5. Adjusted taxable income
            ShowBoxedValues(543, 251, ri_adj_tax_inc, 5.1, 'R');

            //line 16 Apportionment Ratio.
            if (ri_app_tot_ratio.Length == 1)
            {
                // A one-character ratio such as "1" is drawn with six spaced zeros after it to
                // fill the decimal boxes. Longer ratios go through ShowPercentVal, which splits
                // the text at the decimal point.
                mobjPDF.show_xy(ri_app_tot_ratio + "       0  0  0  0  0  0", 470, 228);
            }
            else
            {
                ShowPercentVal(470, 228, ri_app_tot_ratio, 11);
            }  

            //Line 1 7. Rhode Island share of adjusted income - Multiply line 15 by line 16.
            ShowBoxedValues(543, 203, ri_appor_ri_inc, 5.1, 'R');

            //Line 1 8. Business corporation tax
            ShowBoxedValues(400, 179, ri_buss_corp_tax, 5.1, 'R');

            //Line 1 9. Growth incentive credit from
            ShowBoxedValues(400, 155, ri_growth_tax, 5.1, 'R');

            //Line 2 0. Tax withheld from non-resident partners and non-resident pass-through entities.                                           
            ShowBoxedValues(400, 131, ri_1120s_pas_thr_with, 5.1, 'R');

            //Line 2 1. Pass-Through Entity Tax - See instructions
            ShowBoxedValues(400, 107, ri_1120s_pass_thr_tax, 5.1, 'R');
              
            // Growth incentive credit from Worksheet A (see instructions)        
            if (BraneNo.FormatAmount(ri_growth_tax) > 0)
            {
                // The growth-credit box is ticked only for a positive amount; zero or a negative
                // amount leaves it empty.
                mobjPDF.show_xy("X", 461, 158);
            }

            //Line 2 2. Total tax
            ShowBoxedValues(545, 83, ri_total_tax, 5.1, 'R');

            // end_page comes before close_pdi_page, because the placed template page is in use
            // until the output page ends.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Second page

            try
            {
                // Page 2 repeats the page setup: open the template page, begin the output page,
                // then reload the font.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ri_sc_1120s_lib:" + ex.Message);

            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Pages 2 to 4 repeat the entity name and EIN in their headers.
            mobjPDF.show_xy(ri_scorp_name, 42, 676);
            if (scorp_EIN.Length == 9)
            {
                mobjPDF.show_xy(scorp_EIN.Substring(0, 2) + " - " + scorp_EIN.Substring(2, 7), 454, 676);
            }

            // 2 2. Total tax
            ShowBoxedValues(543, 634, ri_total_tax, 5.1, 'R');

            //2 3. Total estimated or prepayments of Rhode Island tax.
            ShowBoxedValues(400, 610, ri_pay_estd_tax, 5.1, 'R');

            //2 4. Tax withheld from Rhode Island full-time payroll.
            ShowBoxedValues(400, 586, ri_1120s_withold_paid, 5.1, 'R');

            //2 5. Tax withheld from nonresident partners and nonresident pass-through entities.                                            
            ShowBoxedValues(400, 562, ri_1120s_non_res_with, 5.1, 'R');

            //2 6. Other payments (see form schedules and instructions for allowable payments)
            ShowBoxedValues(400, 538, ri_other_payments, 5.1, 'R');

            //2 7. Total payments
            ShowBoxedValues(543, 519, ri_total_payments, 5.1, 'R');

            //2 8. Net Tax Due
            ShowBoxedValues(543, 495, ri_net_taxdue, 5.1, 'R');

            //2 9. Interest
            ShowBoxedValues(160, 471, ri_scorp_interest, 5.1, 'R');

            //30. Penalty
            ShowBoxedValues(276, 471, ri_penalty, 5.1, 'R');

            //3 1. Underestimated tax penalty
            ShowBoxedValues(423, 471, ri_frm2220_int, 5.1, 'R');

            //3 2. Total interest and penalty (add lines 29, 30, and 31)
            ShowBoxedValues(543, 471, ri_tot_intpenal, 5.1, 'R');

            //33. Total due (add lines 28 and 32)
            ShowBoxedValues(543, 447, ri_total_due, 5.1, 'R');

            //3 4. Overpayment
            ShowBoxedValues(543, 423, ri_overpay_elrevan, 5.1, 'R');

            //3 5. Overpayment to be credited to estimated tax.
            ShowBoxedValues(543, 399, ri_estim_tax_paid, 5.1, 'R');

            //3 6. Overpayment to be Refunded.
            ShowBoxedValues(543, 375, ri_refund_elrevan, 5.1, 'R');



            //19a.Exempt- interest dividends 
            ShowBoxedValues(543, 327, ri_exe_div_int, 5.1, 'R');
	

            //19b. Bonus depreciation
            ShowBoxedValues(543, 303, ri_bonus_depre, 5.1, 'R');
	

            //20a. Modified Tax Incentive Recapture 
            ShowBoxedValues(543, 279, ri_mod_tax_incen, 5.1, 'R');

            //20b. Cash-Basis Entity Tax 
            ShowBoxedValues(543, 255, ri_cash_bas_ent_tax, 5.1, 'R');
	

            //20c. Other 
            ShowBoxedValues(543, 231, ri_total_ded, 5.1, 'R');
	

            //21a. Interest on municipal obligations not exempted from federal gross income 
            ShowBoxedValues(543, 183, ri_int_addition, 5.1, 'R');
     	
            //21b. Section179 expense deduction
            ShowBoxedValues(543, 159, ri_bonus_179, 5.1, 'R');
	
            //Taxes                    
            ShowBoxedValues(543, 135, ri_intang_add, 5.1, 'R');
	
            //21c. Pass-through entity 
            ShowBoxedValues(543, 111, ri_pas_thr_ent_paid, 5.1, 'R');

            //20d. Tax Payments on Deferred Installment Sale Payment Note
            ShowBoxedValues(543, 87, ri_tax_pay_pro_loan, 5.1, 'R');
            //21d. Other 
            ShowBoxedValues(543, 63, ri_total_addition, 5.1, 'R');
	

            // Closes page 2 the same way as page 1.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Third page

            try
            {
                // Page 3 carries the remaining lines, the questions block and the signature area.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ri_sc_1120s_lib:" + ex.Message);

            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy(ri_scorp_name, 42, 676);
            if (scorp_EIN.Length == 9)
            {
                mobjPDF.show_xy(scorp_EIN.Substring(0, 2) + " - " + scorp_EIN.Substring(2, 7), 454, 676);
            }

    

            //Line 2 5. Electing small business trust ( ESBT ) deduction. (see instructions)
            ShowBoxedValues(543, 538, ri_sc_elec_ded, 5.1, 'R');

            //Line 2 6. Qualified investment funds. (see instructions)
            ShowBoxedValues(543, 514, ri_sc_qual_inv, 5.1, 'R');

            //Line 3 0 Is this the final determination of Federal Income?
            if (ri_finaldeter_inc_ind == "1")
            {
                // Any value other than "1", including empty, ticks the second box at x 548.
                mobjPDF.show_xy("X", 513, 454);
            }
            else
            {
                mobjPDF.show_xy("X", 548, 454);
            }

            //Line 3 1. Location and mailing address of principal place of business in Rhode Island.
            mobjPDF.show_xy(ri_loc_prin_buss + "," + ri_prin_buss_city + "," + ri_prin_buss_state + "," + ri_prin_buss_zip, 219, 385);

            // 3 2 Location of corporate books and records in Rhode Island. 
            mobjPDF.show_xy(ri_corp_book_rec + "," + ri_scorp_book_city + "," + ri_scorp_book_state + "," + ri_scorp_book_zipcode, 186, 371);

            //Line 3 3. List state(s) where you are required to file a corporation income tax (business entity) return.
            mobjPDF.show_xy(ri_states_liable, 305, 358);
      

            //Line 3 4. State(s) of incorporation. 
            mobjPDF.show_xy(ri_state_incorp, 144, 330);

            //date incorporated
            if (ri_date_incorp.Length > 0)
            {
                // Expects MMDDYYYY text of at least eight characters: "12345678" prints
                // "12-34-5678". A shorter non-empty value makes Substring throw.
                mobjPDF.show_xy(ri_date_incorp.Substring(0, 2) + "-" + ri_date_incorp.Substring(2, 2) + "-" + ri_date_incorp.Substring(4, 4),245, 330);

            }  

            //Line 3 6. Name of president.
            mobjPDF.show_xy(ri_president, 75, 344);

            //Line 3 7. Name of treasurer.
            mobjPDF.show_xy(ri_treasurer, 352, 344);

            //Line 4 0. Federal taxable income
            ShowBoxedValues(187, 227, ri_fed_tax_inc_ty, 5.1, 'R');
        
            // Each earlier year's federal taxable income sits in its own column, right-aligned at
            // roughly 94-point steps.
            ShowBoxedValues(285, 227, ri_fed_tax_inc_ty1, 5.1, 'R');
        
            ShowBoxedValues(379, 227, ri_fed_tax_inc_ty2, 5.1, 'R');
          
	      
            ShowBoxedValues(472, 227, ri_fed_tax_inc_ty3, 5.1, 'R');
        
	      
            ShowBoxedValues(566, 227, ri_fed_tax_inc_ty4, 5.1, 'R');
	
            // First name, initial and last name joined with spaces, then cut to 25 characters for
            // the signature line.
            string strOffname= f1120s_officer_name + " " + f1120S_officer_initial + " " + f1120S_officer_lastname;                      
	        
            //sign box
            if(strOffname.Length>25)
                mobjPDF.show_xy(strOffname.Substring(0,25), 200, 146);
            else
                mobjPDF.show_xy(strOffname, 200, 146);
            //Telephone
            mobjPDF.show_xy(f1120s_officer_phone,450, 146);
            
            ri_f1120s_off_date= f1120s_off_sign_mon+ f1120s_off_sign_day + f1120s_off_sign_year;
            // The date prints only when month, day and year together make eight characters, for
            // example 2 + 2 + 4.
            if(ri_f1120s_off_date.Length==8)
            {
                mobjPDF.show_xy(f1120s_off_sign_mon + "/" + f1120s_off_sign_day + "/" + f1120s_off_sign_year, 359, 146);

            } 


            //PREPARER INFO
            if (self_prep_return_ind=="0")
            {      
            // This whole preparer block runs only when the return is not self-prepared ("0").
            // Inside it, the paid-preparer box follows ri_cont_prep_ind.
            if (ri_cont_prep_ind == "1")
            {                
                mobjPDF.show_xy("X", 403, 75);
            }               
          
                // Preparer and firm values default to empty and are filled only under the PRODSK
                // product key. Otherwise the preparer lines print blanks and bare separators.
                string prepFirstName = "";
        
                string prepMiddleIni = "";
           
                string prepLastName = "";
               
                string prepSSN = "";
             
                string prepPTIN = "";
              
                string prepEmailAddr = "";
                
                string prepAddress1 = "";
              
                string prepAddress2 = "";
               
                string prepCity = "";
             
                string prepState = "";
               
                string prepZip = "";
             
                string prepZipExt = "";
                
                string prepAreaCode = "";
               
                string prepPhoneNum = "";
                
                string oltproPrefIdInd = "";
                 
                string prepDesignation = "";
              
                string prepCAFNumber = "";
               
                string prepJurisdiction = "";
    
                string firmContactName = "";
       
                string firmAddress1 = "";
             
                string firmAddress2 = "";
               
                string firmCity = "";
              
                string firmState = "";
               
                string firmZip = "";
              
                string firmEmailAddr = "";
              
                string firmFedEIN = "";
               
                string firmStIDNum = "";
               
                string firmEFIN = "";
                
                string firmAreaCode = "";
              
                string firmPhoneNum = "";
               
                string prepSelfEmpInd = "";

                 // Preparer data is read from OLTPRODSK_prep_info for this product only, using row
                 // 0.
                 if (BraneNo.mstrProductKey == "PRODSK")
            {
                DataTable dtRes = XMLFormConnect.XMLQuery("select " +
                "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1," +
                "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd," +
                "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN," +
                "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction" +
                " from OLTPRODSK_prep_info" );

                if (dtRes.Rows.Count > 0)
                {
                    #region write values
                prepSSN = dtRes.Rows[0]["prepSSN"].ToString();
                prepPTIN = dtRes.Rows[0]["prepPTIN"].ToString();

                prepFirstName = dtRes.Rows[0]["prepFirstName"].ToString();
                prepMiddleIni = dtRes.Rows[0]["prepMiddleIni"].ToString();
                prepLastName = dtRes.Rows[0]["prepLastName"].ToString();
                prepEmailAddr = dtRes.Rows[0]["prepEmailAddr"].ToString();
                prepAreaCode = dtRes.Rows[0]["prepAreaCode"].ToString().Trim();
                prepPhoneNum = dtRes.Rows[0]["prepPhoneNum"].ToString().Trim();
                oltproPrefIdInd = dtRes.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                // strprep_or_firm_ind and strFirmName are fields because PrepSignature reads them
                // to pick the signature image and the display name.
                strprep_or_firm_ind = dtRes.Rows[0]["prep_or_firm_ind"].ToString().Trim();

                prepAddress1 = dtRes.Rows[0]["prepAddress1"].ToString();
                prepAddress2 = dtRes.Rows[0]["prepAddress2"].ToString();
                prepCity = dtRes.Rows[0]["prepCity"].ToString();
                prepState = dtRes.Rows[0]["prepState"].ToString();
                prepZip = dtRes.Rows[0]["prepZip"].ToString();
                prepZipExt = dtRes.Rows[0]["prepZipExt"].ToString();
                prepDesignation = dtRes.Rows[0]["prepDesignation"].ToString();
                prepCAFNumber = dtRes.Rows[0]["prepCAFNumber"].ToString();
                prepJurisdiction = dtRes.Rows[0]["prepJurisdiction"].ToString();            
                strFirmName = dtRes.Rows[0]["firmName"].ToString();
                firmContactName = dtRes.Rows[0]["firmContactName"].ToString();
                firmAddress1 = dtRes.Rows[0]["firmAddress1"].ToString();
                firmAddress2 = dtRes.Rows[0]["firmAddress2"].ToString();
                firmCity = dtRes.Rows[0]["firmCity"].ToString();
                firmState = dtRes.Rows[0]["firmState"].ToString();
                firmZip = dtRes.Rows[0]["firmZip"].ToString();
                firmEmailAddr = dtRes.Rows[0]["firmEmailAddr"].ToString();
                firmFedEIN = dtRes.Rows[0]["firmFedEIN"].ToString();
                firmStIDNum = dtRes.Rows[0]["firmStIDNum"].ToString();
                firmEFIN = dtRes.Rows[0]["firmEFIN"].ToString();
                firmAreaCode = dtRes.Rows[0]["firmAreaCode"].ToString();
                firmPhoneNum = dtRes.Rows[0]["firmPhoneNum"].ToString();
                prepSelfEmpInd = dtRes.Rows[0]["prepSelfEmpInd"].ToString();
                oltproPrefIdInd = dtRes.Rows[0]["oltproPrefIdInd"].ToString();
                    #endregion
                }
            }

                
               
               
            string prepName = "";
               string strAddr = "";
               string strAreaPhone = "";           

            // Name parts are joined with single spaces, so a missing middle initial leaves a
            // double space.
            prepName = prepFirstName + " " + prepMiddleIni + " " + prepLastName;        
            strAddr = prepAddress1 + " " + prepAddress2;
            string strFullAddr = prepCity + " " + prepState + " " + prepZip;
            strAreaPhone = prepAreaCode + "-" + prepPhoneNum;

            // Fits the street text and then as many of city, state and zip as stay within 33
            // characters. Example by length: a 20-character street plus an 8-character city gives
            // 28, so the city is added (29 with the space). A 2-character state gives 31, so it is
            // added (32). A 5-character zip would give 37, so it is left off.
            if (strAddr.Trim().Length > 33)
            {
                strAddr = strAddr.Trim().Substring(0, 33);
            }
            else if ((strAddr.Trim().Length + prepCity.Trim().Length) <= 33)
            {
                strAddr = strAddr + " " + prepCity;

                if ((strAddr.Trim().Length + prepState.Trim().Length) <= 33)
                {
                    strAddr = strAddr + " " + prepState;

                    if ((strAddr.Trim().Length + prepZip.Trim().Length) <= 33)
                    {
                        strAddr = strAddr + " " + prepZip;
                        if (strAddr.Trim().Length > 33)
                        {
                            strAddr = strAddr.Trim().Substring(0, 33);

                        }
                    }
                }
            }


            // A second cap of 25 characters applies afterwards, so the example above prints only
            // its first 25 characters.
            if(strAddr.Trim().Length>25)
            {      
                strAddr=strAddr.Trim().Substring(0,25);
            }
            
            //PTIN
            if (prepPTIN.Length > 0)
            {
                // The PTIN is drawn left to right, one character every 7.3 points, starting at x
                // 450.
                ShowBoxedValues(450, 97, prepPTIN, 7.3, 'L');
            }

            //preparer name
            mobjPDF.show_xy(prepName, 200, 122);
    
                        
            //preparer address
            mobjPDF.show_xy(strAddr , 40, 97);

            //city
            mobjPDF.show_xy(prepCity , 200, 97);
            //state
            mobjPDF.show_xy(prepState , 326, 97);
            //zip
            mobjPDF.show_xy(prepZip , 369, 97);

            //phone
            mobjPDF.show_xy(strAreaPhone,449, 121);

            //date
            mobjPDF.show_xy(ri_corp_temp_date, 360, 122); 
        
            //preparer signature
            PrepSignature(40, 120);

            }
            //officer signature
            if (thirdparty_prep_other=="0")
            {
                // When thirdparty_prep_other is "0", the officer's sign-pad image goes on the
                // officer line; any other value puts the preparer signature there. This runs
                // whether or not the preparer block above ran.
                OffiSignature(40, 144);
            }
            else
            {
                PrepSignature(40, 144);
            }

            // Closes page 3 before page 4 opens.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Fourth page

            try
            {
                // Page 4 holds the allocation schedule.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ri_sc_1120s_lib:" + ex.Message);

            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy(ri_scorp_name, 42, 676);
            if (scorp_EIN.Length == 9)
            {
                mobjPDF.show_xy(scorp_EIN.Substring(0, 2) + " - " + scorp_EIN.Substring(2, 7), 451, 675);
            }

            //Schedule A.Allocation By Assets
            if (ri_alt_all_apport == "1")
            {
                // Alternative-apportionment box, ticked only for "1".
                mobjPDF.show_xy("X", 45, 638);
            } 

            //29a.Inventories 
            int DASpaceTC = 400;
            ShowBoxedValues(DASpaceTC, 585, ri_inventa, 5.1, 'R');

            //29b.Depreciable Assets 
            ShowBoxedValues(DASpaceTC, 561, ri_deprea, 5.1, 'R');

            //29 c.Land 
            ShowBoxedValues(DASpaceTC, 537, ri_landa, 5.1, 'R');

            //29 d.Rents 
            ShowBoxedValues(DASpaceTC, 513, ri_mul_renta, 5.1, 'R');

            // 29 d.Total 
            ShowBoxedValues(DASpaceTC, 489, ri_total_ln1a, 5.1, 'R');

            // 29 e.Apportionment Percentage 
            if (ri_ratio_ln1.Length == 1)
            {
                // A one-character ratio prints as-is at x 490. Otherwise ri_show_deci_val pads it
                // to eight characters and draws it right to left from x 566, skipping the decimal
                // point.
                mobjPDF.show_xy(ri_ratio_ln1, 490, 473);
            }
            else
            {
                ri_show_deci_val(566, 473, ri_ratio_ln1);
            }

            //30a.Gross receipts or sales three-factor method.
            ShowBoxedValues(DASpaceTC, 441, ri_gross_rec_ria, 5.1, 'R');

            //30a.Gross receipts or sales single-factor or 44A2 method.
            ShowBoxedValues(DASpaceTC, 417, ri_gross_rec_salea, 5.1, 'R');

            //30b. Dividends 
            ShowBoxedValues(DASpaceTC, 393, ri_dividendsa, 5.1, 'R');

            //30c. Interest 
            ShowBoxedValues(DASpaceTC, 369, ri_sche_interesta, 5.1, 'R');

            //30d. Rents 
            ShowBoxedValues(DASpaceTC, 345, ri_rents_ln2a, 5.1, 'R');
	

            //30e. Royalties 
            ShowBoxedValues(DASpaceTC, 321, ri_royaltiesa, 5.1, 'R');
	

            //30f. Net Capital Gain 
            ShowBoxedValues(DASpaceTC, 297, ri_net_cap_gaina, 5.1, 'R');
	

            // 30g. Net Ordinary Income (Loss) from Rental of real estate or trades or businesses 
            ShowBoxedValues(DASpaceTC, 273, ri_ord_inca, 5.1, 'R');
	

            // 30h. Other
            ShowBoxedValues(DASpaceTC, 249, ri_other_inca, 5.1, 'R');

            // 30i. Gain from Sale of Rhode Island Real Estate
            ShowBoxedValues(DASpaceTC, 225, ri_income_exema, 5.1, 'R');
	

            //30j. Total 
            ShowBoxedValues(DASpaceTC, 201, ri_total_ln2a, 5.1, 'R');

            //31a.Salaries/Wages
            ShowBoxedValues(DASpaceTC, 154, ri_salaries_wagesa, 5.1, 'R');


            // Right edge of column b for the Schedule A values.
            string PRSpaceTC = "543";

            //29a.Inventories
            ShowBoxedValues(Convert.ToInt32(PRSpaceTC), 585, ri_inventb, 5.1, 'R');
	
            //29b.Depreciable Assets
            ShowBoxedValues(Convert.ToInt32(PRSpaceTC), 561, ri_depreb, 5.1, 'R');
	
            //29c.Land
            ShowBoxedValues(Convert.ToInt32(PRSpaceTC), 537, ri_landb, 5.1, 'R');
	
            //29d.Rents
            ShowBoxedValues(Convert.ToInt32(PRSpaceTC), 513, ri_mul_rentb, 5.1, 'R');
	
            //29d.Total
            ShowBoxedValues(Convert.ToInt32(PRSpaceTC), 489, ri_total_ln1b, 5.1, 'R');

            //30a.Gross Receipts or Sales (three-factor method) Worldwide Sales
            ShowBoxedValues(Convert.ToInt32(PRSpaceTC), 417, ri_gross_rec_rib, 5.1, 'R');
	
            //30b.Dividends
            ShowBoxedValues(Convert.ToInt32(PRSpaceTC), 393, ri_dividendsb, 5.1, 'R');
	
            //30c.Interest
            ShowBoxedValues(Convert.ToInt32(PRSpaceTC), 369, ri_sche_interestb, 5.1, 'R');
	
            //30d.Rents
            ShowBoxedValues(Convert.ToInt32(PRSpaceTC), 345, ri_rents_ln2b, 5.1, 'R');
	
            //30e.Royalties
            ShowBoxedValues(Convert.ToInt32(PRSpaceTC), 321, ri_royaltiesb, 5.1, 'R');
	
            //30f.Net Capital Gain
            ShowBoxedValues(Convert.ToInt32(PRSpaceTC), 297, ri_net_cap_gainb, 5.1, 'R');
	
            //30g.Net Ordinary Income(Loss) from
            ShowBoxedValues(Convert.ToInt32(PRSpaceTC), 273, ri_ord_incb, 5.1, 'R');
	
            //30h.Other
            ShowBoxedValues(Convert.ToInt32(PRSpaceTC), 249, ri_other_incb, 5.1, 'R');
	
            //30i.Gain from Sale of Rhode Island Real Estate
            ShowBoxedValues(Convert.ToInt32(PRSpaceTC), 225, ri_income_exemb, 5.1, 'R');
	
            //30j.Total
            ShowBoxedValues(Convert.ToInt32(PRSpaceTC), 201, ri_total_ln2b, 5.1, 'R');
	
            //30k.Apportionment Percentage
             if (ri_ratio_ln2.Length == 1)
            {
                // Single-character ratios get six trailing zeros at fixed spacing to fill the
                // boxes.
                mobjPDF.show_xy(ri_ratio_ln2 + "       0  0  0  0  0  0", 490, 185);
            }
            else
            {
                ri_show_deci_val(566, 185, ri_ratio_ln2);
            }

            //31a.Salaries/Wages (Three-factor method)
            ShowBoxedValues(Convert.ToInt32(PRSpaceTC), 154, ri_salaries_wagesb, 5.1, 'R');

            //31b.Apportionment Percentage
            if (ri_ratio_ln3.Length == 1)
            {
                mobjPDF.show_xy(ri_ratio_ln3 + "       0  0  0  0  0  0", 490, 137);
            }
            else
            {
                ri_show_deci_val(566, 137, ri_ratio_ln3);
            }

            //31c.Sum of Apportionment Percentages
            if (ri_ratio_total.Length == 1)
            {
                mobjPDF.show_xy(ri_ratio_total + "       0  0  0  0  0  0", 490, 113);
            }
            else
            {
                ri_show_deci_val(566, 113, ri_ratio_total);
            }	

            //31d.Apportionment Percentage Result
            if (ri_app_tot_ratio.Length == 1)
            {
                // The filler zeros for the result ratio use wider spacing than the lines above.
                mobjPDF.show_xy(ri_app_tot_ratio + "        0   0   0   0   0", 490, 88);
            }
            else
            {
                ri_show_deci_val(566, 88, ri_app_tot_ratio);
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close finishes the output file; the label and path are recorded only after that.
            mobjPDF.close();
            // Entries use the form "label#path", so callers can split on "#" to get the display
            // name and the file.
            mstrcolSTForms.Add("RI 1120S" + "#" + mstrOutPDFName);

            #endregion
        }

        //##################### RI WORKSHEET ##################
         private void Show_RIWorkPad()
        {
            Process objStateAccount = new Process();
            // A local mobjPDF hides the field for this whole method, so the work pad is written
            // through its own PDFlib object. The shared template and page handles stay untouched,
            // but mintPDFfont and mintPDFdoc are still overwritten.
            PDFlib mobjPDF = new PDFlib();

            int intPDFpdi = 0;
            int intPDFInPage = 0;

            // Page layout in points: rows start at 690 (791 - 101) and step down by 14. Once y
            // falls below 31 (791 - 760), a new page starts, so about 48 rows fit on a page.
            int intPageHt = 791;
            double dblPageWdt = (float)(0.0);
            double dblPageHt = 0.0;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            // The template is the shared statement page. The output is <prefix>RI<product form
            // type>WorkPad.pdf in the EIN folder.
            mstrOriPDFName += "stmt_record_combine.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "RI" + BraneNo.gstrProductFormType + "WorkPad.pdf";

            if (objStateAccount != null)
                objStateAccount.Close();

            try
            {
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                }
                // Unlike CreatePDF, a failure here returns at once, so nothing else is drawn.
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mobjPDF.open_file(mstrOutPDFName);
                intPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception e)
            {
                MessageBox.Show("CreateStmtPDF" + e.Message);
                return;
            }
            try
            {
                // If the template page cannot be opened, the draveLia dialog shows the error and
                // the method returns.
                intPDFInPage = mobjPDF.open_pdi_page(intPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                draveLia sndFrm2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sndFrm2.ShowDialog();
                return;
            }
            try
            {
                dblPageWdt = mobjPDF.get_pdi_value("width", intPDFpdi, intPDFInPage, 0);
                dblPageHt = mobjPDF.get_pdi_value("height", intPDFpdi, intPDFInPage, 0);

                // The first page takes the template's size; pages added on overflow use 611.19 x
                // 791.
                mobjPDF.begin_page(dblPageWdt, dblPageHt); // optimal page size
                mobjPDF.place_pdi_page(intPDFInPage, (float)0.0, (float)0.0, (float)1.0, (float)1.0);

                mintPDFfont = mobjPDF.load_font("Courier", "host", "");
                mobjPDF.setfont(mintPDFfont, 10);
            }
            catch (Exception exPDF)
            {
                MessageBox.Show("FormatStatement" + exPDF.Message);
                return;
            }

            // Header: tax year at 18 points, title at 14 points, then body text in Courier 10 so
            // the description column lines up. The same header is redrawn on each new page.
            mintPDFdoc = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFdoc, 18);
            mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intPageHt - 40);

            mintPDFdoc = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFdoc, 14);
            mobjPDF.show_xy("RI-Work Pad", 275, intPageHt - 45);

            mintPDFdoc = mobjPDF.load_font("Courier", "host", "");
            mobjPDF.setfont(mintPDFdoc, 10);

            // Uses strScorpname and strScorpEIN, which only GenerateStatePDFs fills.
            mobjPDF.show_xy(strScorpname, 56, (float)(intPageHt - 74));
            if (strScorpEIN.Length == 9)
                mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), (float)455, (float)(intPageHt - 74));

            int intXPos = 35;
            int intYPos = intPageHt - 101;
            double dblElrevan = 0.0;
            string strLineDesc = "";
            string strLineDet = "";
            // Builds the distinct list of form names. A name is added only if dtTemp1 has no row
            // with it yet, and quotes are doubled so names containing ' still work in Select.
            DataTable dtTemp = XMLFormConnect.XMLQuery("select form_name,line_desc from ri_scratchpad_info");
            DataTable dtTemp1 = new DataTable();
            dtTemp1.Columns.Add("FormName");
            dtTemp1.Columns.Add("LineDesc");

            for (int ExInt = 0; ExInt < dtTemp.Rows.Count; ExInt++)
            {
                if (dtTemp1.Select("FormName='" + dtTemp.Rows[ExInt]["form_name"].ToString().Replace("'", "''") + "'").Length == 0)
                    dtTemp1.Rows.Add(new object[] { dtTemp.Rows[ExInt]["form_name"].ToString(),dtTemp.Rows[ExInt]["line_desc"].ToString() }); 
            }
            // Forms are processed in ascending name order.
            DataRow[] resdtTemp1 = dtTemp1.Select("", "FormName ASC");

            // For each form, its rows are fetched, sorted by form_line_desc and printed in groups.
            // Each group has a heading "form - line description", the column titles, and one row
            // per entry with its amount. A total prints whenever the group changes and after the
            // last group.
            for (int exFormRow = 0; exFormRow < resdtTemp1.Length; exFormRow++)
            {
                // strLineDet holds the previous row's group. Clearing it for each form guarantees
                // that the first row starts a heading.
                strLineDet = "";
            dtTemp = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from ri_scratchpad_info where form_name='" + resdtTemp1[exFormRow]["FormName"].ToString().Replace("'", "''") + "'");

            // Running total for the current group.
            dblElrevan = 0.0;

            DataRow[] resdtTemp = dtTemp.Select("", "form_line_desc ASC");

            for (int exTmpRow = 0; exTmpRow < resdtTemp.Length; exTmpRow++)
            {

                // This overflow block recurs before every line drawn. It ends the page, starts a
                // fixed-size page, places the template again, redraws the header, and resets y to
                // the top row.
                if (intYPos < (intPageHt - 760))
                {
                    intYPos = intPageHt - 101;
                    mobjPDF.end_page_ext("");
                    mobjPDF.begin_page_ext(BraneNo.FormatDouble("611.19"), BraneNo.FormatDouble("791"), "");
                    mobjPDF.place_pdi_page(intPDFInPage, 0, 0, 1, 1);

                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 10);



                    mintPDFdoc = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFdoc, 18);
                    mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intPageHt - 40);

                    mintPDFdoc = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFdoc, 14);
                    mobjPDF.show_xy("RI-Work Pad", 275, intPageHt - 45);

                    mintPDFdoc = mobjPDF.load_font("Courier", "host", "");
                    mobjPDF.setfont(mintPDFdoc, 10);

                    mobjPDF.show_xy(strScorpname, 56, (float)(intPageHt - 74));
                    if (strScorpEIN.Length == 9)
                        mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), (float)455, (float)(intPageHt - 74));
                }
                // Group heading text: form "X" with line "Y" gives "X - Y".
                strLineDesc = resdtTemp[exTmpRow]["form_name"].ToString() + " - " + resdtTemp[exTmpRow]["form_line_desc"].ToString();

                int intStrLen = 0;

                // The first row of each form prints its heading without a preceding total.
                if (exTmpRow == 0)
                {
                    intStrLen = strLineDesc.Length;
                    // Headings of up to 85 characters fit on one line.
                    if (intStrLen <= 85)
                    {
                        if (intYPos < (intPageHt - 760))
                        {
                            intYPos = intPageHt - 101;
                            mobjPDF.end_page_ext("");
                            mobjPDF.begin_page_ext(BraneNo.FormatDouble("611.19"), BraneNo.FormatDouble("791"), "");
                            mobjPDF.place_pdi_page(intPDFInPage, 0, 0, 1, 1);

                            mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                            mobjPDF.setfont(mintPDFfont, 10);



                            mintPDFdoc = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFdoc, 18);
                            mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intPageHt - 40);

                            mintPDFdoc = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFdoc, 14);
                            mobjPDF.show_xy("RI-Work Pad", 275, intPageHt - 45);

                            mintPDFdoc = mobjPDF.load_font("Courier", "host", "");
                            mobjPDF.setfont(mintPDFdoc, 10);

                            mobjPDF.show_xy(strScorpname, 56, (float)(intPageHt - 74));
                            if (strScorpEIN.Length == 9)
                                mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), (float)455, (float)(intPageHt - 74));
                        }
                        mobjPDF.show_xy(strLineDesc, (float)intXPos, (float)intYPos);
                        intYPos = intYPos - 14;
                    }
                    else
                    {
                        // Longer headings wrap every 85 characters. A 200-character heading prints
                        // 85, 85 and 30 characters on three lines, 14 points apart, with a page
                        // check before each line.
                        int intStrCnt = 0;
                        while (intStrLen > 0)
                        {
                            int intShowCnt = 0;
                            if (intStrLen >= 85)
                                intShowCnt = 85;
                            else
                                intShowCnt = intStrLen;

                            if (intYPos < (intPageHt - 760))
                            {
                                intYPos = intPageHt - 101;
                                mobjPDF.end_page_ext("");
                                mobjPDF.begin_page_ext(BraneNo.FormatDouble("611.19"), BraneNo.FormatDouble("791"), "");
                                mobjPDF.place_pdi_page(intPDFInPage, 0, 0, 1, 1);

                                mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                                mobjPDF.setfont(mintPDFfont, 10);



                                mintPDFdoc = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                                mobjPDF.setfont(mintPDFdoc, 18);
                                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intPageHt - 40);

                                mintPDFdoc = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                                mobjPDF.setfont(mintPDFdoc, 14);
                                mobjPDF.show_xy("RI-Work Pad", 275, intPageHt - 45);

                                mintPDFdoc = mobjPDF.load_font("Courier", "host", "");
                                mobjPDF.setfont(mintPDFdoc, 10);

                                mobjPDF.show_xy(strScorpname, 56, (float)(intPageHt - 74));
                                if (strScorpEIN.Length == 9)
                                    mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), (float)455, (float)(intPageHt - 74));
                            }

                            mobjPDF.show_xy(strLineDesc.Substring(intStrCnt, intShowCnt), (float)intXPos, (float)intYPos);
                            intStrCnt = intStrCnt + 85;
                            intYPos = intYPos - 14;
                            intStrLen = intStrLen - intShowCnt;
                        }
                    }
                    if (intYPos < (intPageHt - 760))
                    {
                        intYPos = intPageHt - 101;
                        mobjPDF.end_page_ext("");
                        mobjPDF.begin_page_ext(BraneNo.FormatDouble("611.19"), BraneNo.FormatDouble("791"), "");
                        mobjPDF.place_pdi_page(intPDFInPage, 0, 0, 1, 1);

                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 10);



                        mintPDFdoc = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFdoc, 18);
                        mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intPageHt - 40);

                        mintPDFdoc = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFdoc, 14);
                        mobjPDF.show_xy("RI-Work Pad", 275, intPageHt - 45);

                        mintPDFdoc = mobjPDF.load_font("Courier", "host", "");
                        mobjPDF.setfont(mintPDFdoc, 10);

                        mobjPDF.show_xy(strScorpname, 56, (float)(intPageHt - 74));
                        if (strScorpEIN.Length == 9)
                            mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), (float)455, (float)(intPageHt - 74));
                    }

                    // Column titles: the amount title sits 450 points right of the description.
                    mobjPDF.show_xy("Description", (float)intXPos, (float)intYPos);
                    mobjPDF.show_xy("Amount", (float)(intXPos + 450), (float)intYPos);
                    intYPos = intYPos - 14;
                }
                else if (strLineDet != (resdtTemp[exTmpRow]["form_line_desc"].ToString()))
                {
                    if (intYPos < (intPageHt - 760))
                    {
                        intYPos = intPageHt - 101;
                        mobjPDF.end_page_ext("");
                        mobjPDF.begin_page_ext(BraneNo.FormatDouble("611.19"), BraneNo.FormatDouble("791"), "");
                        mobjPDF.place_pdi_page(intPDFInPage, 0, 0, 1, 1);

                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 10);



                        mintPDFdoc = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFdoc, 18);
                        mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intPageHt - 40);

                        mintPDFdoc = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFdoc, 14);
                        mobjPDF.show_xy("RI-Work Pad", 275, intPageHt - 45);

                        mintPDFdoc = mobjPDF.load_font("Courier", "host", "");
                        mobjPDF.setfont(mintPDFdoc, 10);

                        mobjPDF.show_xy(strScorpname, 56, (float)(intPageHt - 74));
                        if (strScorpEIN.Length == 9)
                            mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), (float)455, (float)(intPageHt - 74));
                    }
                    mobjPDF.show_xy("Total", (float)intXPos, (float)intYPos);
                    // Amounts sit in a 160-point box right-aligned from x 400 (35 + 365), so their
                    // right edge is at 560.
                    mobjPDF.show_boxed(BraneNo.InputFieldFmtMoney(dblElrevan.ToString()), (float)(intXPos + 365), (float)intYPos, (float)160, (float)13, "right", "");
                    intYPos = intYPos - 14;
                    // Rule 550 points long under the total.
                    mobjPDF.moveto((float)intXPos, (float)intYPos);
                    mobjPDF.lineto((float)(intXPos + 550), (float)intYPos);
                    mobjPDF.stroke();

                    intYPos = intYPos - 28;
                    dblElrevan = 0.0;

                    intStrLen = strLineDesc.Length;
                    if (intStrLen <= 85)
                    {
                        if (intYPos < (intPageHt - 760))
                        {
                            intYPos = intPageHt - 101;
                            mobjPDF.end_page_ext("");
                            mobjPDF.begin_page_ext(BraneNo.FormatDouble("611.19"), BraneNo.FormatDouble("791"), "");
                            mobjPDF.place_pdi_page(intPDFInPage, 0, 0, 1, 1);

                            mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                            mobjPDF.setfont(mintPDFfont, 10);



                            mintPDFdoc = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFdoc, 18);
                            mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intPageHt - 40);

                            mintPDFdoc = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFdoc, 14);
                            mobjPDF.show_xy("RI-Work Pad", 275, intPageHt - 45);

                            mintPDFdoc = mobjPDF.load_font("Courier", "host", "");
                            mobjPDF.setfont(mintPDFdoc, 10);

                            mobjPDF.show_xy(strScorpname, 56, (float)(intPageHt - 74));
                            if (strScorpEIN.Length == 9)
                                mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), (float)455, (float)(intPageHt - 74));
                        }
                        mobjPDF.show_xy(strLineDesc, (float)intXPos, (float)intYPos);
                        intYPos = intYPos - 14;
                    }
                    else
                    {
                        int intStrCnt = 0;
                        while (intStrLen > 0)
                        {
                            int intShowCnt = 0;
                            if (intStrLen >= 85)
                                intShowCnt = 85;
                            else
                                intShowCnt = intStrLen;

                            if (intYPos < (intPageHt - 760))
                            {
                                intYPos = intPageHt - 101;
                                mobjPDF.end_page_ext("");
                                mobjPDF.begin_page_ext(BraneNo.FormatDouble("611.19"), BraneNo.FormatDouble("791"), "");
                                mobjPDF.place_pdi_page(intPDFInPage, 0, 0, 1, 1);

                                mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                                mobjPDF.setfont(mintPDFfont, 10);



                                mintPDFdoc = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                                mobjPDF.setfont(mintPDFdoc, 18);
                                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intPageHt - 40);

                                mintPDFdoc = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                                mobjPDF.setfont(mintPDFdoc, 14);
                                mobjPDF.show_xy("RI-Work Pad", 275, intPageHt - 45);

                                mintPDFdoc = mobjPDF.load_font("Courier", "host", "");
                                mobjPDF.setfont(mintPDFdoc, 10);

                                mobjPDF.show_xy(strScorpname, 56, (float)(intPageHt - 74));
                                if (strScorpEIN.Length == 9)
                                    mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), (float)455, (float)(intPageHt - 74));
                            }
                            mobjPDF.show_xy(strLineDesc.Substring(intStrCnt, intShowCnt), (float)intXPos, (float)intYPos);
                            intStrCnt = intStrCnt + 85;
                            intYPos = intYPos - 14;
                            intStrLen = intStrLen - intShowCnt;
                        }
                    }
                    if (intYPos < (intPageHt - 760))
                    {
                        intYPos = intPageHt - 101;
                        mobjPDF.end_page_ext("");
                        mobjPDF.begin_page_ext(BraneNo.FormatDouble("611.19"), BraneNo.FormatDouble("791"), "");
                        mobjPDF.place_pdi_page(intPDFInPage, 0, 0, 1, 1);

                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 10);



                        mintPDFdoc = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFdoc, 18);
                        mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intPageHt - 40);

                        mintPDFdoc = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFdoc, 14);
                        mobjPDF.show_xy("RI-Work Pad", 275, intPageHt - 45);

                        mintPDFdoc = mobjPDF.load_font("Courier", "host", "");
                        mobjPDF.setfont(mintPDFdoc, 10);

                        mobjPDF.show_xy(strScorpname, 56, (float)(intPageHt - 74));
                        if (strScorpEIN.Length == 9)
                            mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), (float)455, (float)(intPageHt - 74));
                    }

                    mobjPDF.show_xy("Description", (float)intXPos, (float)intYPos);
                    mobjPDF.show_xy("Amount", (float)(intXPos + 450), (float)intYPos);
                    intYPos = intYPos - 14;
                }




                // One more page check before the detail row itself.
                if (intYPos < (intPageHt - 760))
                {
                    intYPos = intPageHt - 101;
                    mobjPDF.end_page_ext("");
                    mobjPDF.begin_page_ext(BraneNo.FormatDouble("611.19"), BraneNo.FormatDouble("791"), "");
                    mobjPDF.place_pdi_page(intPDFInPage, 0, 0, 1, 1);

                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 10);



                    mintPDFdoc = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFdoc, 18);
                    mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intPageHt - 40);

                    mintPDFdoc = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFdoc, 14);
                    mobjPDF.show_xy("RI-Work Pad", 275, intPageHt - 45);

                    mintPDFdoc = mobjPDF.load_font("Courier", "host", "");
                    mobjPDF.setfont(mintPDFdoc, 10);

                    mobjPDF.show_xy(strScorpname, 56, (float)(intPageHt - 74));
                    if (strScorpEIN.Length == 9)
                        mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), (float)455, (float)(intPageHt - 74));
                }

                //amount
                mobjPDF.show_xy(resdtTemp[exTmpRow]["line_desc"].ToString(), (float)intXPos, (float)intYPos);
                // Each entry shows its line description and its money-formatted amount, and the
                // parsed amount is added to the group total.
                mobjPDF.show_boxed(BraneNo.InputFieldFmtMoney(resdtTemp[exTmpRow]["line_elrevan"].ToString()), (float)(intXPos + 365), (float)intYPos, (float)160, (float)13, "right", "");
                dblElrevan += BraneNo.FormatAmount(resdtTemp[exTmpRow]["line_elrevan"].ToString());
                intYPos = intYPos - 14;

                // Remembered so the next row can tell whether a new group starts.
                strLineDet = resdtTemp[exTmpRow]["form_line_desc"].ToString();
            }
            // The last group's total prints only when it is non-zero, while totals printed on a
            // group change appear even when they are zero.
            if (dblElrevan != 0)
            {
                if (intYPos < (intPageHt - 760))
                {
                    intYPos = intPageHt - 101;
                    mobjPDF.end_page_ext("");
                    mobjPDF.begin_page_ext(BraneNo.FormatDouble("611.19"), BraneNo.FormatDouble("791"), "");
                    mobjPDF.place_pdi_page(intPDFInPage, 0, 0, 1, 1);

                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 10);



                    mintPDFdoc = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFdoc, 18);
                    mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intPageHt - 40);

                    mintPDFdoc = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFdoc, 14);
                    mobjPDF.show_xy("RI-Work Pad", 275, intPageHt - 45);

                    mintPDFdoc = mobjPDF.load_font("Courier", "host", "");
                    mobjPDF.setfont(mintPDFdoc, 10);

                    mobjPDF.show_xy(strScorpname, 56, (float)(intPageHt - 74));
                    if (strScorpEIN.Length == 9)
                        mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), (float)455, (float)(intPageHt - 74));
                }
                mobjPDF.show_xy("Total", (float)intXPos, (float)intYPos);
                mobjPDF.show_boxed(BraneNo.InputFieldFmtMoney(dblElrevan.ToString()), (float)(intXPos + 365), (float)intYPos, (float)160, (float)13, "right", "");
                intYPos = intYPos - 14;
                mobjPDF.moveto((float)intXPos, (float)intYPos);
                mobjPDF.lineto((float)(intXPos + 550), (float)intYPos);
                mobjPDF.stroke();

                intYPos = intYPos - 28;
            }
            }

            // Ends the final page and closes the file before recording it.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(intPDFInPage);
            mobjPDF.close();
            mstrcolSTForms.Add("RI-Work Pad" + "#" + mstrOutPDFName);
        }
        //###############################WORKSHEET ENDS###################

        //FORM 2220
        private void ri_sc_2220_lib()
        {
            // The template Original\ri_2220.pdf is filled into <prefix>ri_2220.pdf in the EIN
            // folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ri_2220.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ri_2220.pdf";

            CreatePDF();
            try
            {
                // Single-page form; the same open, format and font steps as the 1120S.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ri_sc_2220_lib:" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //name
            mobjPDF.show_xy(ri_scorp_name, 39, 671);

            //ein
            if (scorp_EIN.Length == 9)
            {
                mobjPDF.show_xy(scorp_EIN.Substring(0, 2) + " - " + scorp_EIN.Substring(2, 7), 348, 673);
            }

            //installment due dates
            string strFirstDueDate = "15/3/" + BraneNo.TaxYear;
            // Installment dates are built as day/month/TaxYear text and drawn right-aligned like
            // amounts, slashes included.
            string strSecondDueDate = "15/6/" + BraneNo.TaxYear;

            //tax year ending
            if (calender_yr_ind == 1)
            {
                // A calendar-year return prints 12/31 of TaxYear. Otherwise the stored end date
                // prints only when month, day and year are all non-empty.
                mobjPDF.show_xy("12/31/" + BraneNo.TaxYear, 496, 672);
            }
            else if (tax_end_month != "" && tax_end_date != "" && tax_end_year != "")
            {
                mobjPDF.show_xy(tax_end_month + "/" + tax_end_date + "/" + tax_end_year, 496, 672);
            }

            // Lines are drawn right-aligned: column A at x 454 and column B at x 548.
            ShowBoxedValues(548, 596, ri_2220_tax, 5.1, 'R');
            ShowBoxedValues(548, 572, ri_2220_80per_tax, 5.1, 'R');

            ShowBoxedValues(454, 524, strFirstDueDate, 5.1, 'R');
            ShowBoxedValues(548, 526, strSecondDueDate, 5.1, 'R');

            ShowBoxedValues(454, 502, ri_2220_40per_ln2, 5.1, 'R');
            ShowBoxedValues(548, 502, ri_2220_60per_ln2, 5.1, 'R');

            ShowBoxedValues(454, 478, ri_2220_elrevan_paid_colA, 5.1, 'R');
            ShowBoxedValues(548, 478, ri_2220_elrevan_paid_colB, 5.1, 'R');

            ShowBoxedValues(454, 453, ri_2220_over_pay_colA, 5.1, 'R');
            ShowBoxedValues(548, 453, ri_2220_over_pay_colB, 5.1, 'R');

            ShowBoxedValues(454, 430, ri_2220_total_elrevan_colA, 5.1, 'R');
            ShowBoxedValues(548, 430, ri_2220_total_elrevan_colB, 5.1, 'R');

            ShowBoxedValues(454, 405, ri_2220_under_pay_colA, 5.1, 'R');
            ShowBoxedValues(548, 405, ri_2220_under_pay_colB, 5.1, 'R');

            ShowBoxedValues(454, 333, ri_2220_total_elrevan_colA, 5.1, 'R');
            ShowBoxedValues(548, 333, ri_2220_total_elrevan_colB, 5.1, 'R');

            ShowBoxedValues(454, 309, ri_2220_except_tax_colA, 5.1, 'R');
            ShowBoxedValues(548, 309, ri_2220_except_tax_colB, 5.1, 'R');

            // The underpayment block prints only when both columns' comparison values exceed their
            // totals, compared after parsing with BraneNo.FormatDouble. If either column fails the
            // test, the block stays blank.
            if (BraneNo.FormatDouble(ri_2220_except_tax_colA) > BraneNo.FormatDouble(ri_2220_total_elrevan_colA) && BraneNo.FormatDouble(ri_2220_except_tax_colB) > BraneNo.FormatDouble(ri_2220_total_elrevan_colB))
            {
                ShowBoxedValues(454, 238, ri_2220_under_pay_colA, 5.1, 'R');
                ShowBoxedValues(548, 238, ri_2220_under_pay_colB, 5.1, 'R');

                ShowBoxedValues(454, 213, ri_2220_est_rate_colA, 5.1, 'R');
                ShowBoxedValues(548, 213, ri_2220_est_rate_colB, 5.1, 'R');

                ShowBoxedValues(454, 189, ri_2220_ln11_colA, 5.1, 'R');
                ShowBoxedValues(548, 189, ri_2220_ln11_colB, 5.1, 'R');

                ShowBoxedValues(548, 165, ri_2220_tot_under_est, 5.1, 'R');
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Closes the document and records it in the return list.
            mobjPDF.close();
            mstrcolSTForms.Add("RI 2220" + "#" + mstrOutPDFName);
        }

        //SCHEDULE K1
        private void ri_schk1_lib()  
        {
            // The template Original\ri_schk1.pdf is filled into <prefix>ri_schk1.pdf; all
            // shareholders go into this one file.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ri_schk1.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ri_schk1.pdf";
            // One document for all rows; each ri_schk1 row adds its own two pages.
            CreatePDF();
            DataTable  dtRes = XMLFormConnect.XMLQuery("select " +
            "ri_schk1ID,ri_schk1_amended_ind,ri_schk1_final_ind,ri_schk1_prtnr_ssn,ri_schk1_prtnr_name,ri_schk1_scorp_ind,ri_schk1_LLC_ind,ri_schk1_pship_ind,ri_schk1_compos_ind,ri_schk1_valtavo_ind,ri_schk1_1041_ind,ri_schk1_prtnr_addr,ri_schk1_prtnr_city,ri_schk1_prtnr_state,ri_schk1_prtnr_zip,ri_schk1_owner_per,ri_schk1_shar_pro_per,ri_schk1_ent_typ_ind,ri_schk1_ord_bus_inc "+
            ",ri_schk1_int_div,ri_schk1_sal_exc,ri_schk1_ren_rai,ri_schk1_msc_inc"+
            ",ri_schk1_oth_ded,ri_schk1_inc_obl,ri_schk1_bon_dep,ri_schk1_paychk_loan,ri_schk1_cash_basis,ri_schk1_pas_ent_tax,ri_schk1_ele_tax_ret,ri_schk1_ele_tax_paid"+
            ",ri_schk1_inc_obl_us,ri_schk1_ele_ded,ri_schk1_qal_inv,ri_schk1_fed_bon_dep"+
            ",ri_schk1_fed_sec_179_dep,ri_schk1_tax_incen,ri_schk1_cmp_inc,ri_schk1_cmp_pay,ri_schk1_1096_wit,ri_schk1_1096_passwit,ri_schk1_2276_crd"+
            ",ri_schk1_286b_crd,ri_schk1_8201_crd,ri_schk1_sec_179_dep,ri_schk1_job_incen,ri_schk1_low_hous_crd,ri_schk1_rebld_txcdt,ri_schk1_grantor_name,ri_schk1_grantor_ssn from ri_schk1");

            // One pass per shareholder row: reload the per-row fields, then draw pages 1 and 2.
            for (int j = 0; j < dtRes.Rows.Count; j++)
            {
            
               
                ri_schk1_amended_ind = dtRes.Rows[j]["ri_schk1_amended_ind"].ToString();
                ri_schk1_final_ind = dtRes.Rows[j]["ri_schk1_final_ind"].ToString();
                ri_schk1_prtnr_ssn = dtRes.Rows[j]["ri_schk1_prtnr_ssn"].ToString();
                ri_schk1_scorp_ind = dtRes.Rows[j]["ri_schk1_scorp_ind"].ToString();
                ri_schk1_LLC_ind = dtRes.Rows[j]["ri_schk1_LLC_ind"].ToString();
                ri_schk1_pship_ind = dtRes.Rows[j]["ri_schk1_pship_ind"].ToString();
                ri_schk1_compos_ind = dtRes.Rows[j]["ri_schk1_compos_ind"].ToString();
                ri_schk1_valtavo_ind = dtRes.Rows[j]["ri_schk1_valtavo_ind"].ToString();
                ri_schk1_1041_ind = dtRes.Rows[j]["ri_schk1_1041_ind"].ToString();
                ri_schk1_prtnr_name = dtRes.Rows[j]["ri_schk1_prtnr_name"].ToString();
                ri_schk1_owner_per = BraneNo.FormatDouble(dtRes.Rows[j]["ri_schk1_owner_per"].ToString());
                ri_schk1_shar_pro_per = BraneNo.FormatDouble(dtRes.Rows[j]["ri_schk1_shar_pro_per"].ToString());
                ri_schk1_prtnr_addr = dtRes.Rows[j]["ri_schk1_prtnr_addr"].ToString();
                ri_schk1_prtnr_city = dtRes.Rows[j]["ri_schk1_prtnr_city"].ToString();
                ri_schk1_prtnr_state = dtRes.Rows[j]["ri_schk1_prtnr_state"].ToString();
                ri_schk1_prtnr_zip = dtRes.Rows[j]["ri_schk1_prtnr_zip"].ToString();
                ri_schk1_ord_bus_inc = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_ord_bus_inc"].ToString());
                ri_schk1_int_div = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_int_div"].ToString());
                ri_schk1_sal_exc = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_sal_exc"].ToString());
                ri_schk1_ren_rai = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_ren_rai"].ToString());
                ri_schk1_msc_inc = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_msc_inc"].ToString());
                ri_schk1_oth_ded = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_oth_ded"].ToString());
                ri_schk1_inc_obl = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_inc_obl"].ToString());
                ri_schk1_bon_dep = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_bon_dep"].ToString());
                ri_schk1_paychk_loan = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_paychk_loan"].ToString());
                ri_schk1_cash_basis = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_cash_basis"].ToString());
                ri_schk1_pas_ent_tax = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_pas_ent_tax"].ToString());
                ri_schk1_inc_obl_us = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_inc_obl_us"].ToString());
                ri_schk1_ele_ded = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_ele_ded"].ToString());
                ri_schk1_qal_inv = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_qal_inv"].ToString());
                ri_schk1_fed_bon_dep = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_fed_bon_dep"].ToString());
                ri_schk1_fed_sec_179_dep = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_fed_sec_179_dep"].ToString());
                ri_schk1_tax_incen = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_tax_incen"].ToString());
                ri_schk1_cmp_inc = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_cmp_inc"].ToString());
                ri_schk1_cmp_pay = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_cmp_pay"].ToString());
                ri_schk1_ele_tax_ret = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_ele_tax_ret"].ToString());
                ri_schk1_ele_tax_paid = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_ele_tax_paid"].ToString());
                ri_schk1_1096_wit = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_1096_wit"].ToString());
                ri_schk1_1096_passwit = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_1096_passwit"].ToString());
                ri_schk1_2276_crd = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_2276_crd"].ToString());
                ri_schk1_286b_crd = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_286b_crd"].ToString());
                ri_schk1_8201_crd = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_8201_crd"].ToString());
                ri_schk1_sec_179_dep = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_sec_179_dep"].ToString());
                ri_schk1_low_hous_crd = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_low_hous_crd"].ToString());
                ri_schk1_job_incen = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_job_incen"].ToString());
                ri_schk1_rebld_txcdt = BraneNo.FormatAmount(dtRes.Rows[j]["ri_schk1_rebld_txcdt"].ToString());
                ri_schk1_grantor_name = dtRes.Rows[j]["ri_schk1_grantor_name"].ToString();
                ri_schk1_grantor_ssn = dtRes.Rows[j]["ri_schk1_grantor_ssn"].ToString();            


                // The inner loop runs once, with ir equal to j, so row j of k1_form_1120s is read.
                // That table needs at least as many rows as ri_schk1.
                DataTable dtResK1 = XMLFormConnect.XMLQuery("select schK1_final_ind,schK1_amend_ind from k1_form_1120s");
                for (int ir = j; ir <= j; ir++)
                {


                    ri_schK1_final_ind = dtResK1.Rows[ir]["schK1_final_ind"].ToString();
                    ri_schK1_amend_ind = dtResK1.Rows[ir]["schK1_amend_ind"].ToString();


                    try
                    {
                        // Template page 1 is opened again for every shareholder, so each one gets
                        // a separate copy of it.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ri_schedule K-1_lib:" + ex.Message);

                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Times New Roman";
                    mintPDFfont = 10;

                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    #region pdf coding

                    // Final K-1
                    if (ri_schk1_final_ind == "1")
                    { 
                        // These K-1 boxes use a lower-case x.
                        mobjPDF.show_xy("x", 185, 570);
                    }

                     // Amended K-1
                    if (ri_schk1_amended_ind == "1")
                    {
                        mobjPDF.show_xy("x", 59, 570);
                    }

                    //Entity name
                    if (ri_scorp_name.Length > 40)
                    {
                        // The entity name is cut to 40 characters here.
                        mobjPDF.show_xy(ri_scorp_name.Substring(0, 40), 39, 651);
                    }
                    else
                    {
                        mobjPDF.show_xy(ri_scorp_name, 39, 651);

                    }

                    //EIN
                    if (scorp_EIN.Length == 9)
                    {
                        mobjPDF.show_xy(scorp_EIN.Substring(0, 2) + " - " + scorp_EIN.Substring(2, 7), 162, 676);
                    }

                    //Mailing address(number and street or PO box)
                    if (scorp_addrr.Length > 52)
                    {
                        mobjPDF.show_xy(scorp_addrr.Substring(0, 52), 39, 639);
                    }
                    else
                    {
                        mobjPDF.show_xy(scorp_addrr, 39, 639);
                    }

                    //City
                    mobjPDF.show_xy(scorp_city, 39, 624);

                    //State
                    mobjPDF.show_xy(scorp_state, 170, 624);

                    //Zip
                    mobjPDF.show_xy(scorp_zip, 230, 624);

                    // Shareholder social security number or FEIN
                    if (ri_schk1_prtnr_ssn.Length == 9)
                    {
                        // The shareholder ID prints in the same split style as the EIN when it has
                        // nine characters.
                        mobjPDF.show_xy(ri_schk1_prtnr_ssn.Substring(0, 2) + " - " + ri_schk1_prtnr_ssn.Substring(2, 7), 437, 676);
                    }
                        
                    // Shareholder's name
                    mobjPDF.show_xy(ri_schk1_prtnr_name, 310, 654);
                    // Shareholder's address
                    mobjPDF.show_xy(ri_schk1_prtnr_addr, 310, 639);

                    // Shareholder's city
                    mobjPDF.show_xy(ri_schk1_prtnr_city, 310, 624);

                    // Shareholder's state
                    mobjPDF.show_xy(ri_schk1_prtnr_state, 446, 624);

                    // Shareholder's zip
                    mobjPDF.show_xy(ri_schk1_prtnr_zip, 490, 624);

                    // Shareholder state
                    mobjPDF.show_xy(ri_schk1_prtnr_state, 437, 570);
                
                    // S corporation
                    if (ri_schk1_scorp_ind == "1")
                    {       
                        // Entity-type boxes tick independently, so several "1" values tick several
                        // boxes.
                        mobjPDF.show_xy("x", 100, 606.5);
                    }
                    // LLC
                    if (ri_schk1_LLC_ind == "1")
                    {
                        mobjPDF.show_xy("x", 161, 606.5);
                    }

                    // Partnership
                    if (ri_schk1_pship_ind == "1")
                    {
                        mobjPDF.show_xy("x", 211, 606.5);
                    }
                    // 1041
                    if (ri_schk1_1041_ind == "1")
                    {
                        mobjPDF.show_xy("x", 100, 590);
                    }

                    // Composite
                    if (ri_schk1_compos_ind == "1")
                    {
                        mobjPDF.show_xy("x", 315, 605.5);
                    }

                    // VALTAVO
                    if (ri_schk1_valtavo_ind == "1")
                    {
                        mobjPDF.show_xy("x", 315, 585.5);
                    }

                    // Apportionment ratio
                    ShowPercentVal(489.15, 552, ri_app_tot_ratio, 13.5);
                    
                    // The percent becomes a fraction for ShowPercentVal: 25 turns into 0.25, drawn
                    // as integer 0 and fraction 250000. With x 489.15 and cells of 13.5, the
                    // integer digit lands at 474.9 and the fraction starts at 497.9.
                    ri_schk1_owner_per = ri_schk1_owner_per / 100;
                    // Ownership percentage
                    ShowPercentVal(489.15, 535,ri_schk1_owner_per.ToString(),13.5);

                    // Same conversion for the pro rata share.
                    ri_schk1_shar_pro_per = ri_schk1_shar_pro_per / 100;
                    // Pro rata share percentage
                    ShowPercentVal(489.15,516, ri_schk1_shar_pro_per.ToString(), 13.5);

                    //6a.Ordinary business income (loss)
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_ord_bus_inc.ToString()), 470, 459, 100, 13, "right", "");

                    //6b.Interest and dividends
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_int_div.ToString()), 470, 442, 100, 13, "right", "");

                    //6c.Salaries and wages
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_sal_exc.ToString()), 470, 424, 100, 13, "right", "");

                    //6d.Rents, royalties and income from other RI sources
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_ren_rai.ToString()), 470, 406, 100, 13, "right", "");

                    //7a.Miscellaneous income (loss)
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_msc_inc.ToString()), 470, 388, 100, 13, "right", "");
                    
                    //8a.Expensing election under Section179
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_sec_179_dep.ToString()), 470, 371, 100, 13, "right", "");

                    //7b.Other deductions
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_oth_ded.ToString()), 470, 352, 100, 13, "right", "");

                    //9a.Income from the discharge of indebtedness
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_inc_obl.ToString()), 470, 314, 100, 13, "right", "");

                    //9b.Bonus depreciation
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_bon_dep.ToString()), 470, 296, 100, 13, "right", "");

                    //9c.Rhode Island Pass-Through Entity Tax Paid
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_pas_ent_tax.ToString()), 470, 278, 100, 13, "right", "");

                    //9d.Other
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_paychk_loan.ToString()), 470, 260, 100, 13, "right", "");

                    //10a.Rhode Island modifications increasing income from U.S. Government obligations
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_inc_obl_us.ToString()), 470, 216, 100, 13, "right", "");

                     //10c.Electing small business trust (ESBT) deduction
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_ele_ded.ToString()), 470, 198, 100, 13, "right", "");

                     //10d.Qualified investment fund
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_qal_inv.ToString()), 470, 180, 100, 13, "right", "");

                    //10e.Bonus depreciation addition from prior years
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_fed_bon_dep.ToString()), 470, 162, 100, 13, "right", "");

                    //10f.Unallowed Section179 write-off
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_fed_sec_179_dep.ToString()), 470, 144, 100, 13, "right", "");

                    //10g.Other
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_tax_incen.ToString()), 470, 126, 100, 13, "right", "");

                    //11a.Cash Basis Entity Tax
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_cash_basis.ToString()), 470, 108, 100, 13, "right", "");                    
							
							
                    // Closes page 1 for this shareholder before page 2 opens.
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);

                    try
                    {
                        // Page 2 of the same shareholder, drawn before the next row is read.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ri_schedule K-1_lib:" + ex.Message);

                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Times New Roman";
                    mintPDFfont = 10;

                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    //EIN
                    if (scorp_EIN.Length == 9)
                    {
                        mobjPDF.show_xy(scorp_EIN.Substring(0, 2) + " - " + scorp_EIN.Substring(2, 7), 171, 677);
                    }

                    // Shareholder's social security number or FEIN
                    if (ri_schk1_prtnr_ssn.Length == 9)
                    {
                        mobjPDF.show_xy(ri_schk1_prtnr_ssn.Substring(0, 2) + " - " + ri_schk1_prtnr_ssn.Substring(2, 7),441, 677);
                    }
                    //11b.1096 withholding
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_1096_wit.ToString()), 470, 629, 100, 13, "right", "");

                    //11c.1096 pass-through withholding
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_1096_passwit.ToString()), 470, 611, 100, 13, "right", "");

                     //11d.Composite income 
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_cmp_inc.ToString()), 470, 556, 100, 13, "right", "");

                    //11e.Composite tax payments 
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_cmp_pay.ToString()), 470, 538, 100, 13, "right", "");

                    //11g.Excess tax withholding and payments under IRC section 965
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_ele_tax_ret.ToString()), 470, 485, 100, 13, "right", "");

                    //11h.Electing pass-through entity Rhode Island income tax withheld and paid under IRC section 965 
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_ele_tax_paid.ToString()), 470, 465, 100, 13, "right", "");

                    //13.a.Redevelopment project investment costs eligible for property tax credit
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_2276_crd.ToString()), 470, 413, 100, 13, "right", "");
                    //13.b.Enterprise zone property tax credit
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_286b_crd.ToString()), 470, 395, 100, 13, "right", "");

                    //13.c.Low-income housing tax credit
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_low_hous_crd.ToString()), 470, 377, 100, 13, "right", "");

                    //13.e.Job creation tax credit
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_job_incen.ToString()), 470, 359, 100, 13, "right", "");

                    //13.f.Rebuild Rhode Island tax credit
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_rebld_txcdt.ToString()), 470, 342, 100, 13, "right", "");

                    //13.g.Historic structure tax credits
                    mobjPDF.show_boxed(disPDFElrevan(ri_schk1_8201_crd.ToString()), 470, 323, 100, 13, "right", "");




                    // Grantor's name
                    if (ri_schk1_valtavo_ind == "1")
                    {                 
                        // Grantor name and SSN print only for the VALTAVO type.
                        mobjPDF.show_xy(ri_schk1_grantor_name, 150, 254);

                        // Grantor's SSN
                        mobjPDF.show_xy(ri_schk1_grantor_ssn, 203, 239);
                    }

                    // Finishes this shareholder's second page.
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                }
            }
            // The document is closed once, after the last shareholder, and recorded as a single
            // entry.
            mobjPDF.close();
            mstrcolSTForms.Add("RI Schedule K-1" + "#" + mstrOutPDFName);
            #endregion
        }


        //SCHEDULE S
        private void ShowScheduleS()        
        {
            // The template Original\ri_schedules.pdf is filled into <prefix>ri_schedules.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ri_schedules.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ri_schedules.pdf";

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowScheduleS:" + ex.Message);

            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

           	
	        //Line 1 Entity Name
            mobjPDF.show_xy(ri_scorp_name,43, 670);
	

	        //EIN	
            if(scorp_EIN.Length==9)
            {
                // Split EIN only for nine characters.
                mobjPDF.show_xy(scorp_EIN.Substring(0,2) + " - " + scorp_EIN.Substring(2,7),352, 670);

            }


	
	        //Line 11 Entity's distributive share of net passive income (loss)
            ShowBoxedValues(547, 549, ri_schs_net_pass_inc, 5.1, 'R');
	

	
	        //Line 12 Entity's distributive share of taxable income apportioned or allocated to the 
	        //state (PAL participant only)
            ShowBoxedValues(547, 525, ri_schs_taxable_inc, 5.1, 'R');
	

	
	      //Line 13 Total distributive share of taxable income to be used for calculating PAL tax              
            ShowBoxedValues(547, 501, ri_schs_tot_taxable_inc, 5.1, 'R');

	
	        //Line 14 Entity's apportionment or allocation ratio (PAL participant only)
            mobjPDF.show_xy(ri_schs_apport_ratio,498, 481);



	
	        //Line 15 Entity's distributive share of taxable income to the state for the taxable year 
	        //to be used for calculating PAL tax
            ShowBoxedValues(547, 453, ri_schs_taxable_income, 5.1, 'R');


	

	
	        //Line 16 Tax. 9% of line 15 amount 
	
            ShowBoxedValues(547, 428, ri_schs_tax_9per, 5.1, 'R');
	

	
	        //Line 18 PAL tax
	
            ShowBoxedValues(547, 379, ri_schs_tax, 5.1, 'R');
	
	

            // Single page; close and record it as RI SCHEDULES.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("RI SCHEDULES" + "#" + mstrOutPDFName);

        }

        /// <summary>
        /// Draws the RI 7004 page. Every value appears twice, once in the upper part and once in
        /// the lower part of the page, and the result goes to the extension list rather than the
        /// return list.
        /// </summary>
        private void ri_7004_lib()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ri_7004_corp_ext.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ri_7004_corp_ext.pdf";

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowRI7004:" + ex.Message);

            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            //name
            mobjPDF.show_xy(ri_scorp_name, 33, 366);
            // Second copy of the name in the lower part.
            mobjPDF.show_xy(ri_scorp_name, 33, 149);
            //address
            if(scorp_addrr.Length>30)
            {
                // The lower address is cut to 30 characters.
                mobjPDF.show_xy(scorp_addrr.Substring(0,30), 33, 129);

            }
            else
            {
                mobjPDF.show_xy(scorp_addrr, 33, 129);

            }

            //city
            mobjPDF.show_xy(scorp_city, 33, 108);
            //state
            mobjPDF.show_xy(scorp_state, 127, 108);
            //zip
            mobjPDF.show_xy(scorp_zip, 182, 108);

            //fein
            if (scorp_EIN.Length == 9)
            {
                mobjPDF.show_xy(scorp_EIN.Substring(0, 2) + " - " + scorp_EIN.Substring(2, 7), 33, 341);
                mobjPDF.show_xy(scorp_EIN.Substring(0, 2) + " - " + scorp_EIN.Substring(2, 7), 33, 79);
            }  

    

            // month, day and year of the taxable year ending
            if (tax_end_month!="" && tax_end_date!=""&& tax_end_year!="")
            {
                //for the top
                mobjPDF.show_xy(tax_end_month, 450, 411);
                // Month, day and year print in separate spots 40 points apart, and only when all
                // three are non-empty.
                mobjPDF.show_xy(tax_end_date, 490, 411);
                mobjPDF.show_xy(tax_end_year, 530, 411);

                //for the bottom
                mobjPDF.show_xy(tax_end_month, 450, 152);
                mobjPDF.show_xy(tax_end_date, 490, 152);
                mobjPDF.show_xy(tax_end_year, 530, 152);
            }

            // RIShowPointValue draws right to left, 16 points per character, from x 526. A double
            // of 1500 becomes "1500": 0 at 526, 0 at 510, 5 at 494 and 1 at 478.
            RIShowPointValue(526, 388, ri_7004_estitax_curyr.ToString(), 16);
            RIShowPointValue(526, 364, ri_7004_amtpaid_crdt.ToString(), 16);
            RIShowPointValue(526, 340, ri_7004_elrevan_due, 16);
            RIShowPointValue(526, 299, ri_7004_enclosed_elrevan, 16);

            RIShowPointValue(526, 127, ri_7004_estitax_curyr.ToString(), 16);
            RIShowPointValue(526, 105, ri_7004_amtpaid_crdt.ToString(), 16);
            RIShowPointValue(526, 81, ri_7004_elrevan_due, 16);
            RIShowPointValue(526, 41, ri_7004_enclosed_elrevan, 16);


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The 7004 is listed with the extension forms.
            mstrcolSTExtForms.Add("RI 7004" + "#" + mstrOutPDFName);
        }

        //ri1120s_QSUBSCH
        private void ri_qsub_schedule_lib()
        {

            // The template Original\ri_1120s_QSubSch.pdf is filled into
            // <prefix>ri_1120s_QSubSch.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";

            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ri_1120s_QSubSch.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ri_1120s_QSubSch.pdf";

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowRIQSUBSCH:" + ex.Message);

            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //RI Entity name
            mobjPDF.show_xy(ri_scorp_name, 42, 675);
            //ein
            if (scorp_EIN.Length == 9)
            {
                mobjPDF.show_xy(scorp_EIN.Substring(0, 2) + " - " + scorp_EIN.Substring(2, 7), 347, 675);

            }

            //sub-frm details
            double Ystart = 602.0;
            // All QSub rows, in table order.
            string sels = "select ri_1120s_qsub_name,ri_1120s_qsub_addr1,ri_1120s_qsub_addr2,ri_1120s_qsub_city,ri_1120s_qsub_state,ri_1120s_qsub_zip,ri_1120s_qsub_ein from ri_1120s_qsub_sch";

            dtResData = XMLFormConnect.XMLQuery(sels);

            // Total row count, printed at the bottom even when not every row fits.
            int outqsubRecCnt = dtResData.Rows.Count;

            // Rows start at y 602 and step down 48 points. The break after index 10 limits the
            // page to 11 rows, the last one at y 122.
            for (int ExInt = 0; ExInt < dtResData.Rows.Count; ExInt++)
            {
                ri_1120s_qsub_name = dtResData.Rows[ExInt]["ri_1120s_qsub_name"].ToString();
                ri_1120s_qsub_addr1 = dtResData.Rows[ExInt]["ri_1120s_qsub_addr1"].ToString();
                ri_1120s_qsub_addr2 = dtResData.Rows[ExInt]["ri_1120s_qsub_addr2"].ToString();
                ri_1120s_qsub_city = dtResData.Rows[ExInt]["ri_1120s_qsub_city"].ToString();
                ri_1120s_qsub_state = dtResData.Rows[ExInt]["ri_1120s_qsub_state"].ToString();
                ri_1120s_qsub_zip = dtResData.Rows[ExInt]["ri_1120s_qsub_zip"].ToString();
                ri_1120s_qsub_ein = dtResData.Rows[ExInt]["ri_1120s_qsub_ein"].ToString();
                

                // Name and EIN are drawn left to right in 11.5-point boxes.
                ShowBoxedValues(61,Ystart, ri_1120s_qsub_name, 11.5, 'L');

                ShowBoxedValues(258, Ystart, ri_1120s_qsub_ein, 11.5, 'L');

                // Address lines sit 5 points above and 8 points below the row's base; the city
                // line prints only when the zip is non-empty.
                mobjPDF.show_xy(ri_1120s_qsub_addr1 + ri_1120s_qsub_addr2, 366, Ystart+5);
                if (ri_1120s_qsub_zip != "")
                {
                    mobjPDF.show_xy(ri_1120s_qsub_city + "," + ri_1120s_qsub_state + "," + ri_1120s_qsub_zip, 366, Ystart - 8);
                }
                Ystart = Ystart - 48;
                if (ExInt > 9)
                {
                    break;
                }        
            }


            mobjPDF.show_xy(outqsubRecCnt.ToString(), 480, 74);
            

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage); 
            mobjPDF.close();
            mstrcolSTForms.Add("RI QSUBSCH" + "#" + mstrOutPDFName);
        }
        //RETURN FORM - ENDS
        #endregion

        #region common functions
        public void gen_barcode(int Xpos, int Ypos, string pdfFormName, string Action)
        {

            // Upper-cases the TEXT field itself, so later reads of TEXT see the upper-case form.
            TEXT = TEXT.ToUpper();
            TBarCode11Lib.TBarCode11 objBarCode11 = new TBarCode11Lib.TBarCode11();
            objBarCode11.DrawMode = TBarCode11Lib.tag_DrawMode.eDrawMode_Compatible;

            // The license key is chosen by process bitness: IntPtr.Size is 4 in a 32-bit process
            // and 8 in a 64-bit one. Any other size leaves the control unlicensed.
            if (IntPtr.Size == 4) // 32 bit system
            {
                objBarCode11.LicenseMe(BraneNo.gstrTBarCodeLicensee, TBarCode11Lib.tag_licKind.eLicKindDeveloper, 1, BraneNo.gstrTBarCode32BitLicenseKey, (TBarCode11Lib.tag_licProduct)BraneNo.gstrTBarCodeProductID);
            }
            else if (IntPtr.Size == 8) // 64 bit system
            {
                objBarCode11.LicenseMe(BraneNo.gstrTBarCodeLicensee, TBarCode11Lib.tag_licKind.eLicKindDeveloper, 1, BraneNo.gstrTBarCode64BitLicenseKey, (TBarCode11Lib.tag_licProduct)BraneNo.gstrTBarCodeProductID);
            }



            // PDF417 symbol, with the human-readable text turned off.
            objBarCode11.BarCode = TBarCode11Lib.tag_BarCType.eBC_PDF417;
            objBarCode11.Text = TEXT;
            objBarCode11.PrintDataText = false;

            // Barcode images go to Returns\barcodes, which is created on first use.
            if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes"))
            {
                Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes");
            }

            mstrOutBarCodeName = BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes\\";
            // The file name joins Action and pdfFormName: "PRT" and "RI1120S" give
            // tmpimg~PRTRI1120S.png. Each pair therefore reuses and overwrites its own file.
            string TmpFilename = "tmpimg~" + Action + pdfFormName + ".png";
            string FullTmpname = mstrOutBarCodeName + TmpFilename;
            // The image size comes from the symbol's module and row counts. cols / rows is integer
            // division, so 20 modules and 6 rows give 3, tripled to 9; 5 * 6 = 30, doubled to 60.
            // A row count of 0 would throw a DivideByZeroException.
            int cols = ((int)objBarCode11.CountModules);
            int rows = ((int)objBarCode11.CountRows);
            int ith = ((int)(0.5 + (1 * cols / rows)));
            int itw = ((int)(0.5 + (5 * rows)));
            ith *= 3; //determine the best size for the new BC
            itw *= 2;
            objBarCode11.OptResolution = true;
            objBarCode11.SaveImage(FullTmpname, TBarCode11Lib.tag_ImageType.eIMPng, ith, itw, 400, 300);

            // Loads the PNG and places it at Xpos, Ypos on the current page, so a page must
            // already be open.
            mobjPDF.fit_image((mobjPDF.load_image("png", FullTmpname, "")), Xpos, Ypos, "");
        }

        /// <summary>
        /// Builds ri_1120s_data as a list of fields in a fixed order, each ended by a carriage
        /// return. A field with no value still adds its terminator, so every later field keeps its
        /// position.
        /// </summary>
        public void RI1120S2D()
        {
            //New logic for forming ri_1120s_data
            ri_1120s_data = "";
            // Fixed header text starts the record; TaxYear and the form id follow it.
            ri_1120s_data = "T1\r1211\r";
            // crLf is a lone carriage return, not a CR LF pair.
            crLf = "\r";
            ri_1120s_data += BraneNo.TaxYear + crLf;
            ri_1120s_data += "RI1120S" + crLf;

            // box f
            if (ri_init_ret_ind == "1")
                ri_1120s_data += "X" + crLf;
            else ri_1120s_data += crLf;

            // box g
            ri_1120s_data += "" + crLf;

            // box h
            if (ri_final_ret_ind == "1")
                ri_1120s_data += "X" + crLf;
            else ri_1120s_data += crLf;

            // box i1
            if (ri_short_yr_ind == "1")
                ri_1120s_data += "X" + crLf;
            else ri_1120s_data += crLf;

            // box i2
            if (ri_qsub_inc_ind == "1")
                ri_1120s_data += "X" + crLf;
            else ri_1120s_data += crLf;
            // Address-change box, one field after the QSub box.
            if (ri_addr_chnge_ind == "1")
                ri_1120s_data += "X" + crLf;
            else ri_1120s_data += crLf;

            //line j tax_end_month
            if (tax_end_month != "" && tax_end_date != "" && tax_end_year != "")
            {
                // Year end as month, day and year with no separators, written only when all three
                // are present.
                ri_1120s_data += tax_end_month + tax_end_date + tax_end_year + crLf;
            }
            else ri_1120s_data += crLf;

            //entity name
            if (ri_scorp_name.Trim().Length > 40)
            {
                // Names over 40 characters are upper-cased and cut to 40; shorter names are kept
                // as typed.
                ri_1120s_data += ri_scorp_name.ToUpper().Substring(0, 40) + crLf;
            }
            else if (ri_scorp_name.Trim().Length > 0 && ri_scorp_name.Trim().Length <= 40)
            {
                ri_1120s_data += ri_scorp_name + crLf;
            }
            else ri_1120s_data += crLf;

            // Empty field between the name and the address.
            ri_1120s_data += crLf;

            // Same rule at 35 characters for the address, and at 20 for the city below.
            if (scorp_addrr.Trim().Length > 35)
            {
                ri_1120s_data += scorp_addrr.ToUpper().Substring(0, 35) + crLf;
            }
            else if (scorp_addrr.Trim().Length > 0 && scorp_addrr.Trim().Length <= 35)
            {
                ri_1120s_data += scorp_addrr + crLf;
            }
            else ri_1120s_data += crLf;


            ri_1120s_data += crLf;

            if (scorp_city.Trim().Length > 20)
            {
                ri_1120s_data += scorp_city.ToUpper().Substring(0, 20) + crLf;
            }
            else if (scorp_city.Trim().Length > 0 && scorp_city.Trim().Length <= 20)
            {
                ri_1120s_data += scorp_city + crLf;
            }
            else ri_1120s_data += crLf;

            // State is written only when it is exactly two characters.
            if (scorp_state.Length == 2)
            {
                ri_1120s_data += scorp_state + crLf;
            }
            else ri_1120s_data += crLf;

            if (scorp_zip != "")
            {

                ri_1120s_data += scorp_zip + crLf;
            }
            else ri_1120s_data += crLf;

            ri_1120s_data += crLf;

            // The EIN is written unsplit, and only at nine characters.
            if (scorp_EIN.Length == 9)
            {
                ri_1120s_data += scorp_EIN + crLf;
            }
            else ri_1120s_data += crLf;

            ri_1120s_data += crLf;

            // Most amounts are written as Math.Abs of the parsed value, so -2500 is written as
            // 2500 and zero as an empty field.
            if (BraneNo.FormatAmount(ri_gross_receipts) != 0)
            {
                ri_1120s_data += Math.Abs(BraneNo.FormatAmount(ri_gross_receipts)) + crLf;
            }
            else ri_1120s_data += crLf;

            if (BraneNo.FormatAmount(ri_depre_assets) != 0)
            {
                ri_1120s_data += Math.Abs(BraneNo.FormatAmount(ri_depre_assets)) + crLf;
            }
            else ri_1120s_data += crLf;

            if (BraneNo.FormatAmount(ri_total_assets) != 0)
            {
                ri_1120s_data += Math.Abs(BraneNo.FormatAmount(ri_total_assets)) + crLf;
            }
            else ri_1120s_data += crLf;

            if (BraneNo.FormatAmount(ri_sales_under_44a2ib) != 0)
            {
                ri_1120s_data += ri_sales_under_44a2ib + crLf;
            }
            else ri_1120s_data += crLf;

            if (BraneNo.FormatAmount(ri_federal_tax_inc) != 0)
            {
                ri_1120s_data += Math.Abs(BraneNo.FormatAmount(ri_federal_tax_inc)) + crLf;
            }
            else ri_1120s_data += crLf;

            ri_1120s_data += crLf; // 20a
            ri_1120s_data += crLf; // 20b

            if (BraneNo.FormatAmount(ri_exe_div_int) != 0)
            {
                ri_1120s_data += Math.Abs(BraneNo.FormatAmount(ri_exe_div_int)) + crLf;
            }
            else ri_1120s_data += crLf;

            ri_1120s_data += crLf; // 20d
            //line 21
            if (BraneNo.FormatAmount(ri_bonus_depre) != 0)
            {
                ri_1120s_data += Math.Abs(BraneNo.FormatAmount(ri_bonus_depre)) + crLf;
            }
            else ri_1120s_data += crLf;

            // A few amounts use a > 0 test and write the stored text, so zero and negative values
            // both leave the field empty.
            if (BraneNo.FormatAmount(ri_mod_tax_incen) > 0)
            {
                ri_1120s_data += ri_mod_tax_incen + crLf;
            }
            else ri_1120s_data += crLf;

            if (BraneNo.FormatAmount(ri_total_ded) != 0)
            {
                ri_1120s_data += Math.Abs(BraneNo.FormatAmount(ri_total_ded)) + crLf;
            }
            else ri_1120s_data += crLf;

            if (BraneNo.FormatAmount(ri_int_addition) != 0)
            {
                ri_1120s_data += Math.Abs(BraneNo.FormatAmount(ri_int_addition)) + crLf;
            }
            else ri_1120s_data += crLf;

            ri_1120s_data += crLf; //22d

            if (BraneNo.FormatAmount(ri_bonus_179) != 0)
            {
                ri_1120s_data += Math.Abs(BraneNo.FormatAmount(ri_bonus_179)) + crLf;
            }
            else ri_1120s_data += crLf;

            ri_1120s_data += crLf; //22b

            if (BraneNo.FormatAmount(ri_intang_add) != 0)
            {
                ri_1120s_data += Math.Abs(BraneNo.FormatAmount(ri_intang_add)) + crLf;
            }
            else ri_1120s_data += crLf;

            if (BraneNo.FormatAmount(ri_total_addition) != 0)
            {
                ri_1120s_data += Math.Abs(BraneNo.FormatAmount(ri_total_addition)) + crLf;
            }
            else ri_1120s_data += crLf;

            if (BraneNo.FormatAmount(ri_adj_tax_inc) != 0)
            {
                ri_1120s_data += Math.Abs(BraneNo.FormatAmount(ri_adj_tax_inc)) + crLf;
            }
            else ri_1120s_data += crLf;

            if (ri_app_tot_ratio.Length > 0)
            {
                ri_1120s_data += ri_app_tot_ratio + crLf;
            }
            else ri_1120s_data += crLf;

            if (BraneNo.FormatAmount(ri_appor_ri_inc) != 0)
            {
                ri_1120s_data += Math.Abs(BraneNo.FormatAmount(ri_appor_ri_inc)) + crLf;
            }
            else ri_1120s_data += crLf;
            // Seven empty fields keep the following fields in their positions.
            for (int j = 0; j < 7; j++) ri_1120s_data += crLf;
            //line 28
            if (BraneNo.FormatAmount(ri_total_tax) > 0)
            {
                ri_1120s_data += ri_total_tax + crLf;
            }
            else ri_1120s_data += crLf;

            //line 29
            if (BraneNo.FormatAmount(ri_buss_corp_tax) > 0)
            {
                ri_1120s_data += ri_buss_corp_tax + crLf;
            }
            else ri_1120s_data += crLf;

            ri_1120s_data += crLf;//line 30

            //line 31
            if (BraneNo.FormatAmount(ri_growth_tax) > 0)
            {
                ri_1120s_data += ri_growth_tax + crLf;
            }
            else ri_1120s_data += crLf;

            // The growth-credit check mark gets its own field, set by the same positive test as
            // the amount.
            if (BraneNo.FormatAmount(ri_growth_tax) > 0)
            {
                ri_1120s_data += "X" + crLf;
            }
            else ri_1120s_data += crLf;

            ri_1120s_data += crLf;//line 32

            //line 33
            if (BraneNo.FormatAmount(ri_pay_estd_tax) != 0)
            {
                ri_1120s_data += Math.Abs(BraneNo.FormatAmount(ri_pay_estd_tax)) + crLf;
            }
            else ri_1120s_data += crLf;

            //line35
            if (BraneNo.FormatAmount(ri_other_payments) != 0)
            {
                ri_1120s_data += Math.Abs(BraneNo.FormatAmount(ri_other_payments)) + crLf;
            }
            else ri_1120s_data += crLf;

            ri_1120s_data += crLf;//line36

            //line37
            if (BraneNo.FormatAmount(ri_total_payments) != 0)
            {
                ri_1120s_data += Math.Abs(BraneNo.FormatAmount(ri_total_payments)) + crLf;
            }
            else ri_1120s_data += crLf;

            //line38
            if (BraneNo.FormatAmount(ri_net_taxdue) != 0)
            {
                ri_1120s_data += Math.Abs(BraneNo.FormatAmount(ri_net_taxdue)) + crLf;
            }
            else ri_1120s_data += crLf;

            //line39
            if (BraneNo.FormatAmount(ri_scorp_interest) != 0)
            {
                ri_1120s_data += Math.Abs(BraneNo.FormatAmount(ri_scorp_interest)) + crLf;
            }
            else ri_1120s_data += crLf;

            //line40
            if (BraneNo.FormatAmount(ri_penalty) != 0)
            {
                ri_1120s_data += Math.Abs(BraneNo.FormatAmount(ri_penalty)) + crLf;
            }
            else ri_1120s_data += crLf;

            if (BraneNo.FormatAmount(ri_frm2220_int) != 0)
            {
                ri_1120s_data += Math.Abs(BraneNo.FormatAmount(ri_frm2220_int)) + crLf;
            }
            else ri_1120s_data += crLf;

            if (BraneNo.FormatAmount(ri_total_due) != 0)
            {
                ri_1120s_data += Math.Abs(BraneNo.FormatAmount(ri_total_due)) + crLf;
            }
            else ri_1120s_data += crLf;

            if (BraneNo.FormatAmount(ri_overpay_elrevan) != 0)
            {
                ri_1120s_data += Math.Abs(BraneNo.FormatAmount(ri_overpay_elrevan)) + crLf;
            }
            else ri_1120s_data += crLf;

            if (BraneNo.FormatAmount(ri_estim_tax_paid) > 0)
            {
                ri_1120s_data += ri_estim_tax_paid + crLf;
            }
            else ri_1120s_data += crLf;

            if (BraneNo.FormatAmount(ri_refund_elrevan) != 0)
            {
                ri_1120s_data += Math.Abs(BraneNo.FormatAmount(ri_refund_elrevan)) + crLf;
            }
            else ri_1120s_data += crLf;

            // Five empty fields, then two, then twelve, keep the later fields in their positions.
            for (int i = 0; i < 5; i++) ri_1120s_data += crLf;//40a-----44

            ri_1120s_data += crLf;//line 45
            ri_1120s_data += crLf;//line 46

            for (int k = 0; k < 12; k++) ri_1120s_data += crLf;
            //line 55
            if (BraneNo.FormatAmount(ri_sc_elec_ded) > 0)
            {
                ri_1120s_data += ri_sc_elec_ded + crLf;
            }
            else ri_1120s_data += crLf;

            //line 56
            if (BraneNo.FormatAmount(ri_sc_qual_inv) > 0)
            {
                ri_1120s_data += ri_sc_qual_inv + crLf;
            }
            else ri_1120s_data += crLf;

            //line 57
            if (ri_finaldeter_inc_ind == "1")
            {
                ri_1120s_data += "X" + crLf;
            }
            else ri_1120s_data += crLf;

            //line 58
            if (ri_finaldeter_inc_ind == "0")
            {
                ri_1120s_data += "X" + crLf;
            }
            else ri_1120s_data += crLf;

            //line 60
            if (ri_prin_buss_city.Trim().Length > 10)
            {
                ri_prinbuss_city = ri_prin_buss_city.Substring(0, 10);
            }
            else ri_prinbuss_city = ri_prin_buss_city;

            if (ri_loc_prin_buss.Trim().Length > 15)
            {
                ri_locprin_book = ri_loc_prin_buss.Substring(0, 15);
            }
            else ri_locprin_book = ri_loc_prin_buss;

            ri_prin_place_busi = ri_locprin_book + "," + ri_prinbuss_city + "," + ri_prin_buss_state + "," + ri_prin_buss_zip;

            if (ri_prin_place_busi.Trim().Length <= 35)
            {
                ri_1120s_data += ri_prin_place_busi + crLf;
            }
            else ri_1120s_data += crLf;

            //line 61
            if (ri_scorp_book_city.Trim().Length > 10)
            {
                ri_scorpbook_city = ri_scorp_book_city.Substring(0, 10);
            }
            else ri_scorpbook_city = ri_scorp_book_city;

            if (ri_corp_book_rec.Trim().Length > 15)
            {
                ri_corpbook_rec = ri_corp_book_rec.Substring(0, 15);
            }
            else ri_corpbook_rec = ri_corp_book_rec;

            ri_loc_corp_books = ri_corp_book_rec + "," + ri_scorp_book_city + "," + ri_scorp_book_state + "," + ri_scorp_book_zipcode;

            // Written only when the joined text, trimmed, is at most 35 characters.
            if (ri_loc_corp_books.Trim().Length <= 35)
            {
                ri_1120s_data += ri_loc_corp_books + crLf;
            }
            else ri_1120s_data += crLf;

            //line 62
            if (ri_states_liable.Trim().Length > 35)
            {
                // States text over 35 characters is cut to 35.
                ri_1120s_data += ri_states_liable.Substring(0, 35) + crLf;
            }
            else if (ri_states_liable.Trim().Length > 0 && ri_states_liable.Trim().Length <= 35)
            {
                ri_1120s_data += ri_states_liable + crLf;
            }
            else ri_1120s_data += crLf;

            //line 63
            if (ri_state_incorp.Length == 2)
            {
                ri_1120s_data += ri_state_incorp + crLf;
            }
            else ri_1120s_data += crLf;

            //line 64 date of incorporation
            if (ri_date_incorp != "")
            {
                // The date of incorporation is written as stored whenever it is non-empty.
                ri_1120s_data += ri_date_incorp + crLf;
            }
            else ri_1120s_data += crLf;

            //line 65 president name
            if (ri_president.Trim().Length > 35)
            {
                ri_1120s_data += ri_president.Substring(0, 35) + crLf;
            }
            else if (ri_president.Trim().Length > 0 && ri_president.Trim().Length <= 35)
            {
                ri_1120s_data += ri_president + crLf;
            }
            else ri_1120s_data += crLf;

            //66 treasurer name
            if (ri_treasurer.Trim().Length > 35)
            {
                ri_1120s_data += ri_treasurer.Substring(0, 35) + crLf;
            }
            else if (ri_treasurer.Trim().Length > 0 && ri_treasurer.Trim().Length <= 35)
            {
                ri_1120s_data += ri_treasurer + crLf;
            }
            else ri_1120s_data += crLf;

            //67	line67 
            if (BraneNo.FormatAmount(ri_shares_auth_stoc) > 0)
            {
                ri_1120s_data += ri_shares_auth_stoc + crLf;
            }
            else ri_1120s_data += crLf;

            //68	line68
            if (BraneNo.FormatAmount(ri_par_val_share) > 0)
            {
                ri_1120s_data += ri_par_val_share + crLf;
            }
            else ri_1120s_data += crLf;

            
            // TaxYear and the four years before it. Each year is written in alternating fields
            // with that year's federal taxable income.
            int TaxYear1 = BraneNo.TaxYear;
            int TaxYear2 = BraneNo.TaxYear - 1;
            int TaxYear3 = BraneNo.TaxYear - 2;
            int
            TaxYear4 = BraneNo.TaxYear - 3;
            int TaxYear5 = BraneNo.TaxYear - 4;

            //69.line69a
            if (TaxYear1 > 0)
            {
                ri_1120s_data += TaxYear1.ToString() + crLf;
            }
            else ri_1120s_data += crLf;

            //line69b
            if (BraneNo.FormatAmount(ri_fed_tax_inc_ty) > 0)
            {
                ri_1120s_data += ri_fed_tax_inc_ty + crLf;
            }
            else ri_1120s_data += crLf;

            //69.line69c
            if (TaxYear2 > 0)
            {
                ri_1120s_data += TaxYear2 + crLf;
            }
            else ri_1120s_data += crLf;

            //line69d
            if (BraneNo.FormatAmount(ri_fed_tax_inc_ty1) > 0)
            {
                ri_1120s_data += ri_fed_tax_inc_ty1 + crLf;
            }
            else ri_1120s_data += crLf;

            //69.line69e
            if (TaxYear3 > 0)
            {
                ri_1120s_data += TaxYear3 + crLf;
            }
            else ri_1120s_data += crLf;

            //line69f
            if (BraneNo.FormatAmount(ri_fed_tax_inc_ty2) > 0)
            {
                ri_1120s_data += ri_fed_tax_inc_ty2 + crLf;
            }
            else ri_1120s_data += crLf;

            //69.line69g
            if (TaxYear4 > 0)
            {
                ri_1120s_data += TaxYear4 + crLf;
            }
            else ri_1120s_data += crLf;

            //line69h
            if (BraneNo.FormatAmount(ri_fed_tax_inc_ty3) > 0)
            {
                ri_1120s_data += ri_fed_tax_inc_ty3 + crLf;
            }
            else ri_1120s_data += crLf;

            //69.line69i
            if (TaxYear5 > 0)
            {
                ri_1120s_data += TaxYear5 + crLf;
            }
            else ri_1120s_data += crLf;

            //line69j
            if (BraneNo.FormatAmount(ri_fed_tax_inc_ty4) > 0)
            {
                ri_1120s_data += ri_fed_tax_inc_ty4 + crLf;
            }
            else ri_1120s_data += crLf;

            //70.line70
            if (BraneNo.FormatAmount(ri_alt_all_apport) > 0)
            {
                // X when the alternative apportionment flag parses above zero.
                ri_1120s_data += "X" + crLf;
            }
            else ri_1120s_data += crLf;

            //line70.Column1a
            if (BraneNo.FormatAmount(ri_inventa) > 0)
            {
                ri_1120s_data += ri_inventa + crLf;
            }
            else ri_1120s_data += crLf;

            //line70.Column1b
            if (BraneNo.FormatAmount(ri_inventb) > 0)
            {
                ri_1120s_data += ri_inventb + crLf;
            }
            else ri_1120s_data += crLf;

            //line70.Column2a
            if (BraneNo.FormatAmount(ri_deprea) > 0)
            {
                ri_1120s_data += ri_deprea + crLf;
            }
            else ri_1120s_data += crLf;

            //line70.Column2b
            if (BraneNo.FormatAmount(ri_depreb) > 0)
            {
                ri_1120s_data += ri_depreb + crLf;
            }
            else ri_1120s_data += crLf;

            //line70.Column3a
            if (BraneNo.FormatAmount(ri_landa) > 0)
            {
                ri_1120s_data += ri_landa + crLf;
            }
            else ri_1120s_data += crLf;

            //line70.Column3b
            if (BraneNo.FormatAmount(ri_landb) > 0)
            {
                ri_1120s_data += ri_landb + crLf;
            }
            else ri_1120s_data += crLf;

            //line70.Column4a
            if (BraneNo.FormatAmount(ri_mul_renta) > 0)
            {
                ri_1120s_data += ri_mul_renta + crLf;
            }
            else ri_1120s_data += crLf;

            //line70.Column4b
            if (BraneNo.FormatAmount(ri_mul_rentb) > 0)
            {
                ri_1120s_data += ri_mul_rentb + crLf;
            }
            else ri_1120s_data += crLf;

            //line70.Column5a
            if (BraneNo.FormatAmount(ri_total_ln1a) > 0)
            {
                ri_1120s_data += ri_total_ln1a + crLf;
            }
            else ri_1120s_data += crLf;

            //line70.Column5b
            if (BraneNo.FormatAmount(ri_total_ln1b) > 0)
            {
                ri_1120s_data += ri_total_ln1b + crLf;
            }
            else ri_1120s_data += crLf;

            //line70e
            if (ri_ratio_ln1.Length > 0)
            {
                // Ratios are written as stored text whenever they are non-empty.
                ri_1120s_data += ri_ratio_ln1 + crLf;
            }
            else ri_1120s_data += crLf;

            //line71
            if (BraneNo.FormatAmount(ri_gross_rec_ria) > 0)
            {
                ri_1120s_data += ri_gross_rec_ria + crLf;
            }
            else ri_1120s_data += crLf;

            if (BraneNo.FormatAmount(ri_gross_rec_rib) > 0)
            {
                ri_1120s_data += ri_gross_rec_rib + crLf;
            }
            else ri_1120s_data += crLf;

            if (BraneNo.FormatAmount(ri_gross_rec_salea) > 0)
            {
                ri_1120s_data += ri_gross_rec_salea + crLf;
            }
            else ri_1120s_data += crLf;

            //line72
            if (BraneNo.FormatAmount(ri_dividendsa) > 0)
            {
                ri_1120s_data += ri_dividendsa + crLf;
            }
            else ri_1120s_data += crLf;

            if (BraneNo.FormatAmount(ri_dividendsb) > 0)
            {
                ri_1120s_data += ri_dividendsb + crLf;
            }
            else ri_1120s_data += crLf;

            //line73
            if (BraneNo.FormatAmount(ri_sche_interesta) > 0)
            {
                ri_1120s_data += ri_sche_interesta + crLf;
            }
            else ri_1120s_data += crLf;

            if (BraneNo.FormatAmount(ri_sche_interestb) > 0)
            {
                ri_1120s_data += ri_sche_interestb + crLf;
            }
            else ri_1120s_data += crLf;

            //line74
            if (BraneNo.FormatAmount(ri_rents_ln2a) > 0)
            {
                ri_1120s_data += ri_rents_ln2a + crLf;
            }
            else ri_1120s_data += crLf;

            if (BraneNo.FormatAmount(ri_rents_ln2b) > 0)
            {
                ri_1120s_data += ri_rents_ln2b + crLf;
            }
            else ri_1120s_data += crLf;

            //line75
            if (BraneNo.FormatAmount(ri_royaltiesa) > 0)
            {
                ri_1120s_data += ri_royaltiesa + crLf;
            }
            else ri_1120s_data += crLf;

            if (BraneNo.FormatAmount(ri_royaltiesb) > 0)
            {
                ri_1120s_data += ri_royaltiesb + crLf;
            }
            else ri_1120s_data += crLf;

            //line76
            if (BraneNo.FormatAmount(ri_net_cap_gaina) > 0)
            {
                ri_1120s_data += ri_net_cap_gaina + crLf;
            }
            else ri_1120s_data += crLf;

            if (BraneNo.FormatAmount(ri_net_cap_gainb) > 0)
            {
                ri_1120s_data += ri_net_cap_gainb + crLf;
            }
            else ri_1120s_data += crLf;

            //line77
            if (BraneNo.FormatAmount(ri_ord_inca) > 0)
            {
                ri_1120s_data += ri_ord_inca + crLf;
            }
            else ri_1120s_data += crLf;

            if (BraneNo.FormatAmount(ri_ord_incb) > 0)
            {
                ri_1120s_data += ri_ord_incb + crLf;
            }
            else ri_1120s_data += crLf;

            //line78
            if (BraneNo.FormatAmount(ri_other_inca) > 0)
            {
                ri_1120s_data += ri_other_inca + crLf;
            }
            else ri_1120s_data += crLf;

            if (BraneNo.FormatAmount(ri_other_incb) > 0)
            {
                ri_1120s_data += ri_other_incb + crLf;
            }
            else ri_1120s_data += crLf;

            //line79
            if (BraneNo.FormatAmount(ri_income_exema) > 0)
            {
                ri_1120s_data += ri_income_exema + crLf;
            }
            else ri_1120s_data += crLf;

            if (BraneNo.FormatAmount(ri_income_exemb) > 0)
            {
                ri_1120s_data += ri_income_exemb + crLf;
            }
            else ri_1120s_data += crLf;

            //line80
            if (BraneNo.FormatAmount(ri_total_ln2a) > 0)
            {
                ri_1120s_data += ri_total_ln2a + crLf;
            }
            else ri_1120s_data += crLf;

            if (BraneNo.FormatAmount(ri_total_ln2b) > 0)
            {
                ri_1120s_data += ri_total_ln2b + crLf;
            }
            else ri_1120s_data += crLf;

            //line80e
            if (ri_ratio_ln2.Length > 0)
            {
                ri_1120s_data += ri_ratio_ln2 + crLf;
            }
            else ri_1120s_data += crLf;

            //line81
            if (BraneNo.FormatAmount(ri_salaries_wagesa) > 0)
            {
                ri_1120s_data += ri_salaries_wagesa + crLf;
            }
            else ri_1120s_data += crLf;

            if (BraneNo.FormatAmount(ri_salaries_wagesb) > 0)
            {
                ri_1120s_data += ri_salaries_wagesb + crLf;
            }
            else ri_1120s_data += crLf;

            //line81e
            if (ri_ratio_ln3.Length > 0)
            {
                ri_1120s_data += ri_ratio_ln3 + crLf;
            }
            else ri_1120s_data += crLf;

            //line81f
            if (ri_ratio_total.Length > 0)
            {
                ri_1120s_data += ri_ratio_total + crLf;
            }
            else ri_1120s_data += crLf;

            //line81g
            if (ri_app_tot_ratio.Length > 0)
            {
                ri_1120s_data += ri_app_tot_ratio + crLf;
            }
            else ri_1120s_data += crLf;

            // The record ends with the literal *EOD* and no trailing carriage return.
            ri_1120s_data += "*EOD*";

        }
        /// <summary>
        /// Parses an integer. "", null and "NaN" become 0, whitespace-only text also gives 0, and "
        /// 7" gives 7. Other non-numeric text, such as "7a", makes Convert.ToInt32 throw a
        /// FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int dblFormatElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                dblFormatElrevan = Convert.ToInt32(strAmountVal);
            return dblFormatElrevan;
        }
        /// <summary>
        /// Draws text one character per box. With 'R', the last character lands at dblXval and each
        /// earlier one sits dbldistance further left: "1500" at 543 with 5.1 puts 0 at 543, 0 at
        /// 537.9, 5 at 532.8 and 1 at 527.7. With 'L', the first character starts at dblXval and
        /// later ones step right. Any other char draws nothing.
        /// </summary>
        public void ShowBoxedValues(double dblXval, double dblYval, string strvalue, double dbldistance, char chrLRorRT)
        {
            int Cnt=0;
            if (chrLRorRT == 'L')
            {
                for (Cnt = 0; Cnt < strvalue.Length; Cnt++)
                {
                    mobjPDF.show_xy(strvalue.Substring(Cnt, 1), dblXval, dblYval);
                    dblXval = dblXval + dbldistance;
                }
            }
            if (chrLRorRT == 'R')
            {
                for (Cnt = strvalue.Length-1; Cnt >= 0; Cnt--)
                {
                    mobjPDF.show_xy(strvalue.Substring(Cnt, 1), dblXval, dblYval);
                    dblXval = dblXval - dbldistance;
                }
            }
        }

        /// <summary>
        /// Right-aligned drawing like ShowBoxedValues with 'R': the last character sits at x_value
        /// and each earlier one space points to its left.
        /// </summary>
        private void RIShowPointValue(double x_value, double y_value, string amount, double space)
        {
            int cntia = 0;
            int cnt = 1;
            cntia = amount.Length - 1;
            while (cntia >= 0)
            {
                mobjPDF.show_xy(amount.Substring(cntia, 1), x_value, y_value);
                x_value = x_value - space;
                cntia--;
                cnt++;
            }
        }

        /// <summary>
        /// Pads the ratio with zeros to eight characters, then draws it right to left, 12 points
        /// apart, skipping the decimal point. "0.5234" becomes "0.523400": 0 at 566, 0 at 554, 4 at
        /// 542, 3 at 530, 2 at 518, 5 at 506 and 0 at 494.
        /// </summary>
        private void ri_show_deci_val(double x_val, double y_val, string decival)
        { 
            string tstrVal = "";
            int tSLen = decival.Length;

            if (decival.Length < 8)
            {
                for (int i = tSLen; i < 8; i++)
                {
                    tstrVal += "0";
                }
                decival = decival + tstrVal;
            }

            int cnta = decival.Length - 1;
            int cnt = 1;
            while (cnta >= 0)
            {
                if (decival.Substring(cnta, 1) != ".")
                {
                    mobjPDF.show_xy(decival.Substring(cnta, 1), x_val, y_val);
                    x_val = x_val - 12;
                }
                cnta--;
                cnt++;
            }
        }
        /// <summary>
        /// Starts one output page. It reads the current template page's size, begins a page of that
        /// size, places the template page at scale 1 at the origin and sets the font. It needs
        /// mintPDFpdi and mintPDFPage from CreatePDF and open_pdi_page. Errors are shown in a
        /// message box and swallowed.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);

                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight); // optimal page size
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                //watermark information
                if (BraneNo.gblnIsProPreProdVersion)
                {
                    // Pre-production builds stamp a watermark image at 110, 185 when the GIF
                    // exists on the server path; without the file nothing is added.
                    string strWatermarkIcon = "";
                    if (File.Exists(BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif"))
                    {
                        strWatermarkIcon = BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif";
                    }
                    if (strWatermarkIcon != "")
                    {

                        System.IO.FileInfo fil = new FileInfo(strWatermarkIcon);
                        string ext = fil.Extension;

                        ext = ext.Replace(".", "");
                        ext = ext.ToUpper();
                        if (ext.ToUpper() == "GIF")
                            ext = "GIF";

                        if (ext != "")
                        {
                            int mintPDFgif = mobjPDF.load_image(ext, strWatermarkIcon, "");
                            // load_image returns -1 on failure, and the image is then skipped.
                            if (mintPDFgif != -1)
                            {
                                mobjPDF.fit_image(mintPDFgif, 110, 185, "");
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatPDF" + ex.Message);
            }
        }
        /// <summary>
        /// Prepares a new document. It closes the viewer process, replaces the PDFlib object with a
        /// new one, sets the license, opens the output file and imports the template. It must run
        /// after the form method has set both paths and before any open_pdi_page call.
        /// </summary>
        private void CreatePDF()
        {
            if (objPdfProcess != null)
                objPdfProcess.Close();

            try
            {
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    // A new PDFlib object per document, so no state from the previous form's
                    // document carries over.
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                }
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreatePDF" + ex.Message);
            }
        }

        /// <summary>
        /// Opens the finished output file through the shell with the argument "Acrobat", unless
        /// mblnPrintThisForm is true. A process that has already exited right after Start is
        /// disposed.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (!mblnPrintThisForm)
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;

                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                        objPdfProcess.Dispose();
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Show Printf" + e.Message);
            }
        }

        /// <summary>
        /// Starts the shell Print verb on the given file without a window. Only Win32Exception is
        /// caught and shown.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            Process pdfReader = new Process();
            try
            {
                pdfReader.StartInfo.FileName = FileName;
                pdfReader.StartInfo.Verb = "Print";
                pdfReader.StartInfo.CreateNoWindow = true;
                if (pdfReader.Start() && pdfReader.HasExited)
                    pdfReader.Close();
            }
            catch (Win32Exception ex)
            {
                MessageBox.Show("Print" + ex.Message);
            }
        }

        /// <summary>
        /// Formats an amount for the K-1 boxes. Negatives are written in parentheses without the
        /// sign, so -1200 gives "(1200)"; other values are written as the parsed number. If parsing
        /// throws, the result is an empty string.
        /// </summary>
        private string disPDFElrevan(object inputAmnt1)
        {
            string presentElrevan = inputAmnt1.ToString();
            string outDispElrevan = "";
            double tempElrevan = 0;
            try
            {
                if (BraneNo.FormatAmount(presentElrevan) < 0)
                {
                    tempElrevan = 0 - BraneNo.FormatAmount(presentElrevan);
                    outDispElrevan += "(" + tempElrevan + ")";

                }
                else
                    outDispElrevan = BraneNo.FormatAmount(presentElrevan).ToString();
            }
            catch
            {
            }

            return outDispElrevan;
        }

        // shows a percentage value digit by digit around the decimal point (six decimals)
        private void ShowPercentVal(double Xval, double Yval, string showPerVal, double celldist)
        {
            // Integer digits go right to left from temX, and fraction digits left to right from
            // fraX, one celldist apart; the fraction is padded to six digits. With Xval 470 and
            // celldist 11, temX is 470 - (5.5 + 11 - 6) = 459.5 and fraX is 470 + 5.5 + 2 = 477.5.
            // So "0.523" draws 0 at 459.5 and 5, 2, 3, 0, 0, 0 from 477.5 to 532.5. Text without a
            // point draws only its integer digits.
            double temX = Xval - ((celldist / 2) + celldist - 6);
            double fraX = Xval + ((celldist / 2) + 2);


            string[] strTemp = new string[2];
            strTemp = showPerVal.Split('.');
            for (int p = strTemp[0].Length - 1; p >= 0; p--)
            {
                mobjPDF.show_xy(strTemp[0].Substring(p, 1), temX, Yval);
                temX = temX - celldist;
            }
            if (strTemp.Length > 1)
            {
                int valCnt = strTemp[1].Length;
                for (int val = valCnt; val < 6; val++)
                {
                    strTemp[1] = strTemp[1] + "0";
                }
                for (int l = 0; l < strTemp[1].Length; l++)
                {
                    mobjPDF.show_xy(strTemp[1].Substring(l, 1), fraX, Yval);
                    fraX = fraX + celldist;
                }
            }
        }

        /// <summary>
        /// Adds a missing-signature warning at most once per type, and never for practice returns.
        /// The PREPARER and FIRM messages depend on design view, OFFICER has one message, and other
        /// types are ignored.
        /// </summary>
        private void fnCollectWarningMdt(string strWhereInfo)
        {
            if (!BraneNo.mblnIsPracticeReturn)
            {
                if (dtErrCols.Select("WhichType='" + strWhereInfo + "'").Length == 0)
                {
                    if (strWhereInfo == "PREPARER")
                    {
                        if (BraneNo.gblnDesignView)
                        {
                            dtErrCols.Rows.Add(new object[] { "PREPARER", "To add the signature go to Setup menu > Sign pad" });
                        }
                        else
                        {
                            dtErrCols.Rows.Add(new object[] { "PREPARER", "To add the signature go to Tools menu > Signature pad" });
                        }
                    }
                    else if (strWhereInfo == "FIRM")
                    {
                        if (BraneNo.gblnDesignView)
                        {
                            dtErrCols.Rows.Add(new object[] { "FIRM", "To add the signature go to Setup menu > Sign pad" });
                        }
                        else
                        {
                            dtErrCols.Rows.Add(new object[] { "FIRM", "To add the signature go to Tools menu > Signature pad" });
                        }
                    }
                    else if (strWhereInfo == "OFFICER")
                    {
                        dtErrCols.Rows.Add(new object[] { "OFFICER", "To add the signature Click Edit return > Sign pad" });
                    }
                }
            }
        }

        /// <summary>
        /// Places the officer's sign-pad bitmap, named after XMLConnect.gstrFileName, in a 150 x 12
        /// box at Xpos, Ypos. It runs only when mblnSignInd is set; a missing file records an
        /// OFFICER warning instead.
        /// </summary>
        public void OffiSignature(int Xpos, int Ypos)
        {
            if (mblnSignInd)
            {
                if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
                {
                    string strImageName = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
                    System.IO.FileInfo fil = new FileInfo(strImageName);
                    string ext = fil.Extension;

                    ext = ext.Replace(".", "");
                    ext = ext.ToUpper();
                    if (ext.ToUpper() == "BMP")
                        ext = "BMP";
                    else if (ext.ToUpper() == "GIF")
                        ext = "GIF";

                    if (ext != "")
                    {
                        int mintPDFgif = mobjPDF.load_image(ext, strImageName, "");
                        if (mintPDFgif != -1)
                        {
                            if (intSignatureNamePrintInd == 1 && intDontprintnameInd != 1)
                            {
                                mobjPDF.fit_image(mintPDFgif, Xpos, Ypos, "boxsize {150 12} fitmethod meet");
                            }
                            else
                            {
                                mobjPDF.fit_image(mintPDFgif, Xpos, Ypos, "boxsize {150 12} fitmethod meet");
                            }

                        }
                    }
                }
                else
                {
                    fnCollectWarningMdt("OFFICER");
                }

            }
        }

        /// <summary>
        /// Places the preparer or firm sign-pad image. OLTBIZCommonFunctions.ShowSignature returns
        /// at least four strings, used here as the firm indicator, the EFIN, the signature id and a
        /// warning type. A non-empty warning type is recorded first.
        /// </summary>
        public void PrepSignature(int Xpos, int Ypos)
        {
            string tstrTrueCode = XMLConnect.gstrFileName;

            string strEfin = "";
            string firInd = "";
            string tstrSignId = XMLConnect.gstrFileName;
            string[] strEfinvalue = OLTBIZCommonFunctions.ShowSignature(strprep_or_firm_ind, strFirmName, strEfin);

            firInd = strEfinvalue[0];
            strEfin = strEfinvalue[1];

            tstrSignId = strEfinvalue[2];

            if (strEfinvalue[3].Length > 0)
            {

                fnCollectWarningMdt(strEfinvalue[3]);
            }



            // The display name is the firm name when one is set, otherwise the EFIN.
            if (strFirmName.Trim() != "")
            {
                strDisplayFirmOrPrepName = strFirmName;
            }
            else
            {
                strDisplayFirmOrPrepName = strEfin;
            }
            // The image is placed only when the firm indicator is non-empty, mblnPrepFirmSignInd
            // is set, and the signature id is non-blank with an existing bitmap.
            if (firInd != "" && mblnPrepFirmSignInd)
            {
                if (tstrSignId.Trim() != "")
                {
                    if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + tstrSignId + ".bmp"))
                    {
                        string strImageName = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + tstrSignId + ".bmp";
                        System.IO.FileInfo fil = new FileInfo(strImageName);
                        string ext = fil.Extension;

                        ext = ext.Replace(".", "");
                        ext = ext.ToUpper();
                        if (ext.ToUpper() == "BMP")
                            ext = "BMP";
                        else if (ext.ToUpper() == "GIF")
                            ext = "GIF";

                        if (ext != "")
                        {
                            int mintPDFgif = mobjPDF.load_image(ext, strImageName, "");
                            if (mintPDFgif != -1)
                            {
                                // Box height is 12 points when the signature-name print setting is
                                // 1, otherwise 15.
                                if (intSignatureNamePrintInd == 1 && mblnPrepFirmSignInd)
                                {
                                    mobjPDF.fit_image(mintPDFgif, Xpos, Ypos, "boxsize {150 12} fitmethod meet");
                                }
                                else
                                {
                                    mobjPDF.fit_image(mintPDFgif, Xpos, Ypos, "boxsize {150 15} fitmethod meet");
                                }
                            }
                        }

                    }
                }
                XMLConnect.gstrFileName = tstrTrueCode;
            }
        }

        #endregion

        #region other function
        /// <summary>
        /// Loads signature settings and resets the warning table; the constructors call it first so
        /// the signature methods have their flags. It sets mblnSignInd, mblnPrepFirmSignInd,
        /// intDontprintnameInd and intSignatureNamePrintInd.
        /// </summary>
        public void getsignatureinfo()
        {
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            // Header row with an empty WhichType; fnCollectWarningMdt's lookups by type do not
            // match it.
            dtErrCols.Rows.Add(new object[] { "", "You have selected sign pad in this return. But the following signatures are not available." });

            int tintOlAccBoxSlctdCnt = 0;

            int intfedsignInd = 0;
            int intstatesignInd = 0;
            int intbisignInd = 0;
            intDontprintnameInd = 0;
            int intPrepFirmSignInd = 0;

            DBConnect objTC = new DBConnect();
            // The sign setup is read from a fixed file. The current XMLConnect.gstrFileName is
            // saved, swapped for the query, and restored before the next query, which has to read
            // the return's own file.
            string tstrCode = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "OLTPRO30009";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // In SQL mode the setup row is chosen by the master ID, with quotes doubled and
                // null treated as empty.
                dtResData = objTC.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
            }
            else
            {
                dtResData = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }
            if (dtResData.Rows.Count > 0)
            {
                // Any model name other than DONTUSE counts as a configured sign pad.
                if (dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    tintOlAccBoxSlctdCnt = 1;
                }
            }
            XMLConnect.gstrFileName = tstrCode;

            // Per-return sign pad flags from row 0; when there is no row, they stay 0.
            dtResData = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind,dontprintname_ind,PrepFirmSign_ind from OLTPROSignPad");
            if (dtResData.Rows.Count > 0)
            {
                intfedsignInd = BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
                intstatesignInd = BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                intbisignInd = BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
                intDontprintnameInd = BraneNo.FormatInt(dtResData.Rows[0]["dontprintname_ind"].ToString());
                intPrepFirmSignInd = BraneNo.FormatInt(dtResData.Rows[0]["PrepFirmSign_ind"].ToString());
            }

            //inputscreen info

            DataTable dtResInputS = BraneNo.GetInputScreenPanelSettings();
            if (dtResInputS.Rows.Count > 0)
            {
                intSignatureNamePrintInd = BraneNo.FormatInt(dtResInputS.Rows[0]["SignatureNamePrintInd"].ToString());
            }


            // Signing is on when a pad is configured or the federal sign flag is set. Preparer and
            // firm images are then allowed only when PrepFirmSign_ind is 0.
            if (tintOlAccBoxSlctdCnt == 1 || intfedsignInd == 1)
            {
                mblnSignInd = true;
                if (intPrepFirmSignInd == 0)
                {
                    mblnPrepFirmSignInd = true;
                }
            }

        }
        #endregion
    }
}
