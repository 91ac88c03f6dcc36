/*
 * Fills RI form templates with return data from the loaded tables and saves each filled form as
 * its own PDF file; it also builds a carriage-return-separated data string for the RI1065 form. A
 * constructor or GenerateStatePDFs first loads every value through ri_get_tables and the signature
 * settings through getsignatureinfo, then passes each form key to showStatePDF, which either draws
 * the form here or hands it to an OLTSTRICorpPDFReturnSummary helper. Each drawing method sets its
 * template and output paths, calls CreatePDF, and for every page calls FormatPDFPage, stamps text
 * on the shared mobjPDF and ends the page. It then closes the document and records "display
 * name#path" in mstrcolSTForms or mstrcolSTExtForms. Helpers at the end place digits in boxes,
 * format amounts and percentages, and add signature images or missing-signature warnings.
 */
using PDFlib_dotnet;
using System;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using TBarCode11Lib;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
    /// <summary>
    /// Every loaded value lives in instance fields, so ri_get_tables must run before any drawing
    /// method. All drawing methods except the work pad share mobjPDF and its document and page
    /// handles, so one form has to be closed before the next one is started.
    /// </summary>
    public class OLTSTRIPShipPDFReturnSummary
    {
        /// <summary>
        /// Output list of rendered forms, one "display name#full path" entry per form.
        /// GenerateStatePDFs and the keyed constructor create it. It stays null when the keyed
        /// constructor receives a blank key, and showStatePDF then has no list to add to.
        /// </summary>
        public StringCollection mstrcolSTForms;
        /// <summary>
        /// Extension forms in the same "name#path" shape. The list is created once here and
        /// GenerateStatePDFs does not reset it, so entries from repeated runs on one instance pile
        /// up.
        /// </summary>
        public StringCollection mstrcolSTExtForms = new StringCollection();
        /// <summary>
        /// Receives the statement rows copied from the helper object after each showStatePDF call.
        /// ImportRow fills columns by name, so only the StmtNo and StmtData columns that the
        /// parameterless constructor adds receive data.
        /// </summary>
        public DataTable dtStmtRecord = new DataTable("stmt_details");
        public StringCollection mstrcolForms;
        public StringCollection mstrcolStmts;
        public StringCollection mstrcolStmtContent;
        /// <summary>
        /// Reset at the start of each GenerateStatePDFs run and checked there before the forms are
        /// generated.
        /// </summary>
        private StringCollection mstrcolOpenedFiles = new StringCollection();
        public StringCollection mstrcolSTALLForms;

        /// <summary>
        /// Filled only when the record-ID text holds ':'-separated IDs, with one element per piece;
        /// otherwise it stays null.
        /// </summary>
        private string[] mstrcolMultipleID;
        /// <summary>
        /// Numeric record ID, parsed from the constructor's ID text or from the ParentID column of
        /// the filed-forms list. It stays 0 when the text holds ':'-separated IDs or is blank.
        /// </summary>
        private int mintFormBaseRecordID;
        /// <summary>
        /// True only while the two-argument constructor runs: it is set on entry and cleared as
        /// that constructor's last step.
        /// </summary>
        public bool mblnCallFromFormBasedHdr;
        /// <summary>
        /// Copy of partnership_EIN taken after ri_get_tables has loaded it. It names the per-return
        /// output folder Returns\&lt;EIN&gt;\ used by every drawing method.
        /// </summary>
        private string mstrEIN;

        /// <summary>
        /// SignatureNamePrintInd from the input-screen panel settings. In PrepSignature a value of
        /// 1 selects the 150x12 signature box instead of 150x15.
        /// </summary>
        private int intSignatureNamePrintInd;
        /// <summary>
        /// dontprintname_ind from OLTPROSignPad, read by OffiSignature together with
        /// intSignatureNamePrintInd.
        /// </summary>
        private int intDontprintnameInd;
        /// <summary>
        /// Set by getsignatureinfo when a sign-pad model is configured or the federal sign flag is
        /// 1. OffiSignature draws nothing while it is false.
        /// </summary>
        private bool mblnSignInd;
        /// <summary>
        /// Set only together with mblnSignInd, and only when PrepFirmSign_ind is 0. PrepSignature
        /// draws the preparer or firm image only while it is true.
        /// </summary>
        private bool mblnPrepFirmSignInd;
        /// <summary>
        /// Table of missing-signature warnings keyed by WhichType. getsignatureinfo creates it with
        /// a header row whose WhichType is empty, and fnCollectWarningMdt adds at most one row per
        /// type.
        /// </summary>
        private DataTable dtErrCols;
        private DataTable dtResData;
        /// <summary>
        /// Scratch SQL text reused by ri_get_tables and ri_schk1_lib; each query overwrites the
        /// previous one before it is run.
        /// </summary>
        string strQuery = "";
        /// <summary>
        /// Folder for barcode images, set by gen_barcode to Returns\barcodes\ under the application
        /// start path.
        /// </summary>
        private string mstrOutBarCodeName;
        /// <summary>
        /// Prefix put in front of every output file name. GenerateStatePDFs sets it to its
        /// strCalledFrom argument; the keyed constructor sets it to "STRIPShip-" plus a timestamp.
        /// </summary>
        private string mstrOutPDFPrefix = "";
        /// <summary>
        /// Full template path. Each drawing method rebuilds it from the Original folder plus its
        /// template file name before calling CreatePDF.
        /// </summary>
        private string mstrOriPDFName;
        /// <summary>
        /// Full output path, rebuilt by each drawing method as Returns\&lt;EIN&gt;\ + prefix + file
        /// name. It is also the path recorded in the form lists and opened by Show_Print_Pdf.
        /// </summary>
        private string mstrOutPDFName;
        /// <summary>
        /// Nine-character EIN from pship_label. Only a value of exactly 9 characters is printed,
        /// split 2 + 7; for example "123456789" appears as "12 - 3456789".
        /// </summary>
        private string partnership_EIN = "";
        private string strParentId = "";
        private string strParentName = "";
        private string strPropName = "";
        private string strPropSSN = "";
        /// <summary>
        /// Shared PDF writer. CreatePDF replaces it with a new instance for every form, so handles
        /// from an earlier form are never used with the next one.
        /// </summary>
        private PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        /// <summary>
        /// Licence string copied from BraneNo at construction and applied by CreatePDF to each new
        /// writer instance.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Document handle returned by open_file in CreatePDF.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        /// <summary>
        /// Handle of the opened template document; open_pdi_page and get_pdi_value read template
        /// pages through it.
        /// </summary>
        private int mintPDFpdi;
        /// <summary>
        /// Handle of the template page currently being stamped. Each page is opened, formatted,
        /// drawn, ended and then closed in that order.
        /// </summary>
        private int mintPDFPage;
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        /// <summary>
        /// Font face loaded by FormatPDFPage. The drawing methods change it to "Times New Roman"
        /// and it keeps that value, so every FormatPDFPage call after the first form loads that
        /// face.
        /// </summary>
        private string mstrPDFfontFace = "Helvetica-Bold";
        /// <summary>
        /// Size passed to setfont after each explicit font reload in the drawing methods.
        /// </summary>
        private double mdblPDFfontSize = 10;
        /// <summary>
        /// Viewer process used by Show_Print_Pdf; CreatePDF closes it before writing a new file.
        /// </summary>
        private Process objPdfProcess = new Process();
        /// <summary>
        /// When true, Show_Print_Pdf sends the file to the printer instead of opening it.
        /// </summary>
        private bool mblnPrintThisForm = false;
        /// <summary>
        /// Entity label fields from pship_label, filled by ri_get_tables and stamped by every form.
        /// </summary>
        private string princ_busi_activity = "";
        private string busi_start_month = "";
        private string busi_start_date = "";
        private string busi_start_year = "";
        private string tax_begin_year = "";
        private string tax_begin_date = "";
        private string tax_begin_month = "";
        private string tax_end_year = "";
        private string tax_end_date = "";
        private string tax_end_month = "";
        private string calender_yr_ind = "";
        private string partnership_name = "";
        private string partnership_careof_name = "";
        private string partnership_stno = "";
        private string partnership_suiteno = "";
        private string partnership_staddr = "";
        private string partnership_staddr1 = "";
        private string partnership_pobox = "";
        private string partnership_city = "";
        private string partnership_state = "";
        private string partnership_zip = "";
        private string partnership_zipext = "";
        private string pship_areacode = "";
        private string pship_phone = "";
        /// <summary>
        /// 0 selects the domestic address layout in ShowRI1065 and ri_schk1_lib; any other value
        /// selects the foreign fields below.
        /// </summary>
        private int foreign_addr_ind;
        private string foreign_suiteno = "";
        private string foreign_addr = "";
        private string foreign_city = "";
        private string foreign_state = "";
        private string foreign_country = "";
        /// <summary>
        /// Preparer date printed on RI1065 page 3. It holds the first 10 characters of the RI
        /// transmit or queued date, or today's date when neither is long enough.
        /// </summary>
        private string ri_corp_temp_date = "";
        private string foreign_zip = "";

        /// <summary>
        /// Firm name from the preparer table. PrepSignature shows it in preference to the preparer
        /// name when it is not blank.
        /// </summary>
        private string strFirmName = "";
        private string strDisplayFirmOrPrepName = "";
        /// <summary>
        /// prep_or_firm_ind from the preparer table, passed to OLTBIZCommonFunctions.ShowSignature
        /// to choose whose signature applies.
        /// </summary>
        private string strprep_or_firm_ind = "";
        /// <summary>
        /// "0" makes ShowRI1065 print the paid-preparer block on page 3; any other value leaves
        /// that block empty.
        /// </summary>
        private string self_prep_return_ind = "";

        /// <summary>
        /// Values from the second ri_1065 query in ri_get_tables, stored as raw text.
        /// ri_amended_pship "1" checks the amended box and adds an "X" line in RI10652D, and
        /// ri_appor_percent is printed on each K-1.
        /// </summary>
        private string ri_amended_pship = "";
        private string ri_conf_prep_ret = "";
        private string ri_tot_fed_inc = "";
        private string ri_net_inc_exempt = "";
        private string ri_sub_fed_inc_tax = "";
        private string ri_net_modify = "";
        private string ri_modify_inc = "";
        private string ri_appor_percent = "";
        private string ri_source_income = "";
        private string ri_tot_num_patnr = "";
        private string ri_num_nonres_patnr = "";
        private string ri_tot_source_inc = "";

        /// <summary>
        /// Per-partner amounts and percentages for the K-1. ri_schk1_lib reloads them from each
        /// ri_schk1 row before drawing, so they always describe the row being drawn.
        /// </summary>
        private double ri_schk1_owner_per;
        private double ri_schk1_shar_pro_per;
        private double ri_schk1_ord_bus_inc;
        private double ri_schk1_int_div;
        private double ri_schk1_sal_exc;
        private double ri_schk1_ren_rai;
        private double ri_schk1_msc_inc;
        private double ri_schk1_oth_ded;
        private double ri_schk1_inc_obl;
        private double ri_schk1_bon_dep;
        private double ri_schk1_paychk_loan;
        private double ri_schk1_cash_basis;
        private double ri_schk1_inc_obl_us;
        private double ri_schk1_ele_ded;
        private double ri_schk1_qal_inv;
        private double ri_schk1_fed_bon_dep;
        private double ri_schk1_fed_sec_179_dep;
        private double ri_schk1_tax_incen;
        private double ri_schk1_sec_179_dep;
        private double ri_schk1_cmp_inc;
        private double ri_schk1_cmp_pay;
        private double ri_schk1_1096_wit;
        private double ri_schk1_1096_passwit;
        private double ri_schk1_2276_crd;
        private double ri_schk1_286b_crd;
        private double ri_schk1_low_hous_crd;
        private double ri_schk1_8201_crd;
        private double ri_schk1_job_incen;
        private double ri_schk1_rebld_txcdt;
        private double ri_schk1_pas_ent_tax;
        private double ri_schk1_ele_tax_ret;
        private double ri_schk1_ele_tax_paid;

        /// <summary>
        /// Per-partner text fields for the K-1, reloaded for each row in ri_schk1_lib.
        /// </summary>
        private string ri_schk1_prtnr_ssn = "";
        private string ri_schk1_prtnr_name = "";
        private string ri_schk1_prtnr_addr = "";
        private string ri_schk1_prtnr_city = "";
        private string ri_schk1_prtnr_state = "";
        private string ri_schk1_prtnr_zip = "";
        private string ri_schk1_amended_ind = "";
        private string ri_schk1_final_ind = "";
        /// <summary>
        /// Entity-type and status flags for the K-1. They start as "0" and are overwritten per row;
        /// "1" draws a lowercase x in the matching box.
        /// </summary>
        private string ri_schk1_scorp_ind = "0";
        private string ri_schk1_LLC_ind = "0";
        private string ri_schk1_pship_ind = "0";
        private string ri_schk1_compos_ind = "0";
        private string ri_schk1_valtavo_ind = "0";
        private string ri_schk1_1041_ind = "0";
        private string ri_schk1_grantor_name = "";
        private string ri_schk1_grantor_ssn = "";
        /// <summary>
        /// crLf is the line separator that RI10652D uses while building ri_1065_data. TEXT is the
        /// text that gen_barcode uppercases and encodes.
        /// </summary>
        private string crLf = "";
        private string ri_1065_data = "";
        private string TEXT = "";
        /// <summary>
        /// Scratch strings for address and location lines. ShowRI1065 and RI10652D both write
        /// straAddress; the others are set only in RI10652D.
        /// </summary>
        private string straAddress = "";
        private string strLocBusi = "";
        private string strLocBook = "";
        private string ri_prinbuss_city = "";
        private string ri_locprin_buss = "";
        private string ri_book_city = "";
        private string ri_corpbook_rec = "";

        /// <summary>
        /// Form check-box indicators from ri_1065. A value of exactly "1" means checked, both on
        /// the PDF and in RI10652D.
        /// </summary>
        private string ri_init_ret_ind = "";
        private string ri_final_ret_ind = "";
        private string ri_short_yr_ind = "";
        private string ri_pro_forma_ind = "";
        private string ri_cont_prep_ind = "";
        private string ri_addr_chnge_ind = "";
        private string ri_llc_ind = "";
        private string ri_llp_ind = "";
        private string ri_lp_ind = "";
        private string ri_pship_ind = "";
        private string ri_smllc_ind = "";
        private string ri_1065_sole_prop_ind = "";

        /// <summary>
        /// Main ri_1065 values. Amount columns are stored as the number text produced by
        /// BraneNo.FormatAmount; codes, IDs and names are stored as read.
        /// </summary>
        private string ri_naics_code = "";
        private string ri_email_id = "";
        private string ri_gross_receipts = "";
        private string ri_depre_assets = "";
        private string ri_total_assets = "";
        private string ri_sales_under_44a2ib = "";
        private string ri_federal_tax_inc = "";
        private string ri_bonus_depre = "";
        private string ri_total_ded = "";
        private string ri_pship_interest = "";
        private string ri_intang_add = "";
        private string ri_total_addition = "";
        private string ri_adj_tax_inc = "";
        private string ri_appor_ri_inc = "";
        private string ri_buss_corp_tax = "";
        private string ri_growth_tax = "";
        private string ri_1065_pass_thr_with = "";
        private string ri_1065_pass_thr_tax = "";
        private string ri_1065_withold_paid = "";
        private string ri_1065_non_res_with = "";
        private string ri_total_tax = "";
        private string ri_pay_estd_tax = "";
        private string ri_other_payments = "";
        private string ri_total_payments = "";
        private string ri_net_taxdue = "";
        private string ri_penalty = "";
        private string ri_frm2220_int = "";
        private string ri_tot_intpenal = "";
        private string ri_total_due = "";
        private string ri_overpay_elrevan = "";
        private string ri_estim_tax_paid = "";
        private string ri_refund_elrevan = "";
        private string ri_finaldeter_inc_ind = "";
        private string ri_loc_prin_buss = "";
        private string ri_prin_buss_city = "";
        private string ri_prin_buss_state = "";
        private string ri_prin_buss_zip = "";
        private string ri_corp_book_rec = "";
        private string ri_states_liable = "";
        private string ri_state_incorp = "";
        private string ri_date_incorp = "";
        private string ri_president = "";
        private string ri_treasurer = "";
        private string ri_fed_tax_inc_ty = "";
        private string ri_fed_tax_inc_ty1 = "";
        private string ri_fed_tax_inc_ty2 = "";
        private string ri_fed_tax_inc_ty3 = "";
        private string ri_fed_tax_inc_ty4 = "";
        private string ri_int_addition = "";
        private string ri_bonus_179 = "";
        private string ri_app_tot_ratio = "";
        private string ri_discharge_indebt = "";
        private string ri_mod_tax_incen = "";

        private string ri_1065_elec_ded = "";
        private string ri_1065_qual_inv = "";
        private string ri_exe_div_int = "";
        private string ri_1065_book_city = "";
        private string ri_1065_book_state = "";
        private string ri_1065_book_zipcode = "";
        private string ri_1065_tot_num_k1 = "";
        private string ri_1065_tot_num_valtavo = "";
        private string ri_1065_tot_num_ptw = "";

        /// <summary>
        /// Form 2220 values from ri_corp_2220, kept as raw text. colA and colB are the two columns
        /// of the form.
        /// </summary>
        private string ri_2220_tax = "";
        private string ri_2220_80per_tax = "";
        private string ri_2220_40per_ln2 = "";
        private string ri_2220_60per_ln2 = "";
        private string ri_2220_elrevan_paid_colA = "";
        private string ri_2220_elrevan_paid_colB = "";
        private string ri_2220_over_pay_colA = "";
        private string ri_2220_over_pay_colB = "";
        private string ri_2220_total_elrevan_colA = "";
        private string ri_2220_total_elrevan_colB = "";
        private string ri_2220_under_pay_colA = "";
        private string ri_2220_under_pay_colB = "";
        private string ri_2220_except_tax_colA = "";
        private string ri_2220_except_tax_colB = "";
        private string ri_2220_est_rate_colA = "";
        private string ri_2220_est_rate_colB = "";
        private string ri_2220_ln11_colA = "";
        private string ri_2220_ln11_colB = "";
        private string ri_2220_tot_under_est = "";

        //added from queries ===========
        private string ri_invent_cola = "";
        /// <summary>
        /// Apportionment schedule values for column A and column B, stored as formatted number text
        /// and drawn on page 4 of RI1065.
        /// </summary>
        private string ri_invent_colb = "";
        private string ri_depre_cola = "";
        private string ri_depre_colb = "";
        private string ri_land_cola = "";
        private string ri_land_colb = "";
        private string ri_rent_cola = "";
        private string ri_rent_colb = "";
        private string ri_mul_rent_cola = "";
        private string ri_mul_rent_colb = "";
        private string ri_gros_recpt_cola = "";
        private string ri_gros_recpt_colb = "";
        private string ri_gros_sale_cola = "";
        private string ri_div_cola = "";
        private string ri_div_colb = "";
        private string ri_intrst_cola = "";
        private string ri_intrst_colb = "";
        private string ri_rents_cola = "";
        private string ri_rents_colb = "";
        private string ri_royal_cola = "";
        private string ri_royal_colb = "";
        private string ri_cap_gain_cola = "";
        private string ri_cap_gain_colb = "";
        private string ri_ord_inc_cola = "";
        private string ri_ord_inc_colb = "";
        private string ri_inc_exempt_cola = "";
        private string ri_inc_exempt_colb = "";
        private string ri_sal_wage_cola = "";
        private string ri_sal_wage_colb = "";
        private string ri_oth_inc_cola = "";
        private string ri_oth_inc_colb = "";
        private string ri_cash_bas_ent_tax = "";
        private string ri_pas_thr_ent_paid = "";
        private string ri_tax_pay_pro_loan = "";
        private string ri_tot_cola = "";
        private string ri_tota_cola = "";
        private string ri_tot_colb = "";
        private string ri_tota_colb = "";
        /// <summary>
        /// Apportionment ratios stored as raw text. ShowPercentVal splits them at the '.' and
        /// RI10652D writes them unchanged.
        /// </summary>
        private string ri_ratio_ri1 = "";
        private string ri_ratio_ri2 = "";
        private string ri_ratio_ri3 = "";
        private string ri_tot_ratio = "";
        private string ri_appor_ratio = "";

        /// <summary>
        /// Extension (7004) amounts held as doubles. They are printed through their ToString form
        /// and stay 0 when ri_corp_ext_7004 has no row.
        /// </summary>
        private double ri_7004_estitax_curyr;
        private double ri_7004_amtpaid_crdt;
        private string ri_7004_elrevan_due = "";
        private string ri_7004_enclosed_elrevan = "";
        private string ri_7004_ind = "";

        /// <summary>
        /// Helper that draws the keys this class does not handle itself. showStatePDF creates a new
        /// one for each call and then copies its lists into this object.
        /// </summary>
        private OLTSTRICorpPDFReturnSummary objCorpPDFReturnSummary;
        #region constructor
        /// <summary>
        /// Parameterless path: it prepares the statement table, loads all data and signature
        /// settings, and then renders every filed form with output names prefixed "FLOW".
        /// </summary>
        public OLTSTRIPShipPDFReturnSummary()
        {
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();

            // These column names must match the helper's statement table, because ImportRow in
            // showStatePDF copies values by column name.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");

            dtStmtRecord.Rows.Clear();

            // Runs first because GenerateStatePDFs copies partnership_EIN into mstrEIN to build
            // the output folder, and every drawing method reads the loaded fields.
            ri_get_tables();
            // Creates dtErrCols and the signature flags before any form calls OffiSignature,
            // PrepSignature or fnCollectWarningMdt.
            getsignatureinfo();

            // "FLOW" becomes the file-name prefix, for example Returns\<EIN>\FLOWri_1065.pdf. "ALL
            // FORMS" makes it walk the whole filed-forms list.
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }

        /// <summary>
        /// Keyed path: it renders the single form named by strPdfKey after parsing strMultipleID
        /// into record IDs and parent details. A blank key loads the data but renders nothing.
        /// </summary>
        public OLTSTRIPShipPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            mblnCallFromFormBasedHdr = true;
            // The prefix gets a timestamp so that repeated runs write different file names.
            // DateTime.ToBinary can return a negative number for local times, so the '-' is
            // stripped to leave digits only.
            mstrOutPDFPrefix = "STRIPShip-";
            mstrOutPDFPrefix += System.DateTime.Now.ToBinary().ToString().Replace("-", "");
            // Same order as the other constructor: data first, because mstrEIN is copied from
            // partnership_EIN further down.
            ri_get_tables();
            getsignatureinfo();
            mintFormBaseRecordID = 0;

            // '#'-separated form: parent ID # parent name # name # SSN. For example "12#P#N#S"
            // gives mintFormBaseRecordID 12, strParentId "12", strParentName "P", strPropName "N"
            // and strPropSSN "S".
            if (strMultipleID.Trim().Contains("#"))
            {
                string[] strAry = strMultipleID.Split('#');
                // A blank first part skips all parsing, so the name parts after it are ignored as
                // well.
                if (strAry[0].ToString().Trim() != "")
                {
                    // A first part such as "5:7" is treated as a list of IDs, so
                    // mintFormBaseRecordID stays 0 while strParentId still receives "5:7".
                    if (strAry[0].Contains(":"))
                    {
                        mstrcolMultipleID = strAry[0].Split(':');
                    }
                    else
                    {
                        // FormatInt returns 0 for an empty string and throws a FormatException for
                        // text that is not a whole number, such as "A1".
                        mintFormBaseRecordID = FormatInt(strAry[0].ToString());
                    }

                    // Only the first four parts are read; any parts after the fourth are ignored.
                    for (int i = 0; i < strAry.Length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                strParentId = strAry[0].ToString();
                                break;

                            case 1:
                                strParentName = strAry[1].ToString();
                                break;

                            case 2:
                                strPropName = strAry[2].ToString();
                                break;

                            case 3:
                                strPropSSN = strAry[3].ToString();
                                break;
                        }
                    }
                }
            }
            else
            {
                // Without '#' the whole text is either a ':'-separated list ("5:7:9" gives three
                // elements) or a single ID ("42" sets both the numeric ID and strParentId).
                if (strMultipleID.Trim() != "")
                {
                    if (strMultipleID.Contains(":"))
                    {
                        mstrcolMultipleID = strMultipleID.Split(':');
                    }
                    else
                    {
                        mintFormBaseRecordID = FormatInt(strMultipleID);
                        strParentId = strMultipleID;
                    }
                }
            }

            // A blank key means nothing is drawn, and mstrcolSTForms is never created in this
            // constructor.
            if (strPdfKey.Trim() != "")
            {
                mstrEIN = partnership_EIN;
                mstrcolSTForms = new StringCollection();

                // The first check uses '/' and the second uses '\\'; Windows accepts both
                // separators, so both build paths under the same Returns folder.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }

                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }

                // Draws the requested form into the folder just created and records it in
                // mstrcolSTForms.
                showStatePDF(strPdfKey, "", true);
            }
            mblnCallFromFormBasedHdr = false;
        }
        #endregion
        #region generate pdf form

        /// <summary>
        /// programs generpdf programs called from PDF Preview prog
        /// </summary>
        /// <param name="strCalledFrom" >used as prefix for output pdf file</param>
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            // Each drawing method puts this prefix in front of its output file name.
            mstrOutPDFPrefix = strCalledFrom;
            // Each run starts with fresh form and statement lists. mstrcolSTExtForms and
            // dtStmtRecord are not reset, so they carry entries over from earlier runs.
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();
            mstrcolSTForms = new StringCollection();

            // mstrEIN depends on partnership_EIN, which ri_get_tables must already have loaded.
            mstrEIN = partnership_EIN;

            // The comparison is made after trimming and uppercasing. For "AMD" no folders are
            // created here, although every drawing method still writes into Returns\<EIN>\, so
            // that folder must already exist.
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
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

            if (mstrcolOpenedFiles.Count == 0)
            {
                // Only the exact, case-sensitive text "ALL FORMS" renders anything; any other
                // value leaves the lists empty.
                if (FormsToGenerate == "ALL FORMS")
                {
                    string strPdfKeys = "";
                    // The filed-forms list gives one row per form to render, with its PdfKey and
                    // ParentID columns.
                    OLTSTRIPShipFiledFormsList objSTFiledFrms = new OLTSTRIPShipFiledFormsList();
                    DataTable dtStStmts = objSTFiledFrms.StateFiledFormsList();
                    for (int intCon = 0; intCon < dtStStmts.Rows.Count; intCon++)
                    {
                        strPdfKeys = dtStStmts.Rows[intCon]["PdfKey"].ToString();

                        // ParentID is parsed and stored for each row before that row's form is
                        // drawn. A blank ParentID gives 0 when BraneNo.FormatInt reads it as 0.
                        mintFormBaseRecordID = BraneNo.FormatInt(dtStStmts.Rows[intCon]["ParentID"].ToString());
                        strParentId = mintFormBaseRecordID.ToString();

                        // Rows are drawn in list order, so the entries in mstrcolSTForms follow
                        // the same order.
                        showStatePDF(strPdfKeys, "", true);
                    }
                }
            }
        }



        /// <summary>
        /// program to called different pdfkey PDF_lib programs
        /// </summary>
        /// <param name="strStateKey"></param>
        /// <param name="strCalledFrm"></param>
        /// <param name="blnIsFinalForm"></param>
        private void showStatePDF(string strStateKey, string strCalledFrm, bool blnIsFinalForm)
        {
            // A new helper for each key means the lists read back below come only from this call's
            // helper.
            objCorpPDFReturnSummary = new OLTSTRICorpPDFReturnSummary();

            StringCollection mstrcolStAuditFormsList, mstrcolExtSTAudit;

            // The key is matched after trimming and uppercasing, so " ri1065 " selects RI1065. An
            // unknown key draws nothing, but the merge steps below still run.
            switch (strStateKey.Trim().ToUpper())
            {
                case "RI1065":
                    ShowRI1065();
                    break;

                case "RIWORKPAD":
                    Show_RIWorkPad();
                    break;

                case "RISCHK1":
                    ri_schk1_lib();
                    break;

                case "FORM2220":
                    ri_pship_2220_lib();
                    break;

                case "RISCHPTW":
                    // Delegated keys are drawn entirely by the helper; their output names come
                    // back through getStateFormNames below.
                    objCorpPDFReturnSummary.ShowRISCHPTW();
                    break;

                case "RISCHPTE":
                    objCorpPDFReturnSummary.ShowRISCHPTE();
                    break;

                case "RIFORM7004":
                    // The 7004 form is recorded in mstrcolSTExtForms instead of mstrcolSTForms.
                    ri_7004_lib();
                    break;

                case "RIEXTBANKINFO":
                    objCorpPDFReturnSummary.ShowRIEXTBANKINFO();
                    break;
            }
            // The helper's form names are appended in order; the null test in the loop condition
            // lets the helper return no list.
            mstrcolStAuditFormsList = objCorpPDFReturnSummary.getStateFormNames();

            for (int i = 0; mstrcolStAuditFormsList != null && i < mstrcolStAuditFormsList.Count; i++)
            {
                mstrcolSTForms.Add(mstrcolStAuditFormsList[i]);
            }

            // Copies the helper's statement rows into this object's table; ImportRow keeps the
            // values of columns whose names match.
            for (int i = 0; i < objCorpPDFReturnSummary.dtStmtRecord.Rows.Count; i++)
            {
                DataRow dr = objCorpPDFReturnSummary.dtStmtRecord.Rows[i];
                dtStmtRecord.ImportRow(dr);
            }

            // Extension names from the helper are appended the same way to mstrcolSTExtForms.
            mstrcolExtSTAudit = objCorpPDFReturnSummary.getStExtFormNames();

            for (int i = 0; mstrcolExtSTAudit != null && i < mstrcolExtSTAudit.Count; i++)
            {
                mstrcolSTExtForms.Add(mstrcolExtSTAudit[i]);

            }
        }

        /// <summary>
        /// function to return pdf files name
        /// </summary>
        /// <returns></returns>
        public StringCollection getStateFormNames()
        {
            // Returns the live collection and not a copy, so a caller's changes show up here too.
            // It is null if no run has created it.
            return mstrcolSTForms;
        }

        /// <summary>
        /// Live extension list. It is never reset by GenerateStatePDFs, so it holds every extension
        /// form drawn by this instance.
        /// </summary>
        public StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        }

        /// <summary>
        /// function to return pdf files name
        /// </summary>
        /// <returns></returns>
        public StringCollection getStateStmtNames()
        {
            // Creates a new empty collection on every call.
            StringCollection tempstrcol = new StringCollection();
            return tempstrcol;
        }
        /// <summary>
        /// return pdf file name for the amended return
        /// </summary>
        /// <returns></returns>
        public StringCollection GenerateStateAmendedPDF()
        {
            StringCollection tempAmendStrColl = new StringCollection();
            mstrcolSTForms = new StringCollection();

            for (int intCon = 0; intCon < mstrcolSTForms.Count; intCon++)
            {
                tempAmendStrColl.Add(mstrcolSTForms[intCon]);
            }

            return tempAmendStrColl;
        }

        /// <summary>
        /// Draws the four-page RI1065 template into one output file: header and tax on page 1,
        /// payments and modifications on page 2, questions and signatures on page 3, and
        /// apportionment columns on page 4.
        /// </summary>
        public void ShowRI1065()
        {
            // With prefix "FLOW" the output becomes Returns\<EIN>\FLOWri_1065.pdf, and the
            // template is Original\ri_1065.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ri_1065.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ri_1065.pdf";
            // Opens a new writer, the output file and the template. The page calls below rely on
            // the handles it sets.
            CreatePDF();

            try
            {
                // A failure to open a template page is shown in a message box and drawing
                // continues with the current page handle.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ri_1065_lib:" + ex.Message);
            }
            // Starts a page the same size as the template page and places the template on it as
            // the background.
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = 10;
            // Reloads the font as Times New Roman at mdblPDFfontSize; this replaces the font
            // loaded inside FormatPDFPage.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The begin date needs month, day and year present but prints only month/day. The end
            // date below prints all three parts.
            if (tax_begin_month != "" && tax_begin_date != "" && tax_begin_year != "")
                mobjPDF.show_xy(tax_begin_month + "/" + tax_begin_date, 140, 651);

            if (tax_end_month != "" && tax_end_date != "" && tax_end_year != "")
                mobjPDF.show_xy(tax_end_month + "/" + tax_end_date + "/" + tax_end_year, 268, 651);

            mobjPDF.show_xy(partnership_name, 42, 626);

            // Only a 9-character EIN is printed, split 2 + 7; any other length leaves the box
            // empty.
            if (partnership_EIN.Length == 9)
            {
                mobjPDF.show_xy(partnership_EIN.Substring(0, 2) + " - " + partnership_EIN.Substring(2, 7), 42, 675);
            }

            mobjPDF.show_xy(ri_naics_code, 281, 530);
            mobjPDF.show_xy(ri_email_id, 42, 530);

            // straAddress is a shared field, so this assignment also replaces whatever RI10652D
            // last left in it.
            straAddress = "";
            // 0 selects the domestic layout. Any other value uses the foreign fields and ignores
            // the care-of name and the second street line.
            if (foreign_addr_ind == 0)
            {
                // With a care-of name the line reads "C/O name , suite  street pobox"; without one
                // it begins at the suite number.
                if (partnership_careof_name != "")
                    straAddress = "C/O " + partnership_careof_name + " , " + partnership_suiteno + "  " + partnership_staddr + " " + partnership_pobox;
                else
                    straAddress = partnership_suiteno + "  " + partnership_staddr + " " + partnership_pobox;

                mobjPDF.show_xy(straAddress, 42, 603);

                // The second street line is cut to 38 characters to fit the field, so a
                // 45-character line loses its last 7 characters.
                if (partnership_staddr1.Length > 38)
                    mobjPDF.show_xy(partnership_staddr1.Substring(0, 38), 42, 584);
                else
                    mobjPDF.show_xy(partnership_staddr1 , 42, 584);

                string strPropInfo = partnership_city + ", " + partnership_state + ", " + partnership_zip + ", " + partnership_zipext;

                mobjPDF.show_xy(partnership_city, 42, 555);  //City
                mobjPDF.show_xy(partnership_state, 281, 555);  //State
                mobjPDF.show_xy(partnership_zip +" "+ partnership_zipext, 310, 555);  //Zip
            }
            else
            {
                // The foreign street and suite form one line, cut to 38 characters like the
                // domestic second line.
                straAddress = foreign_addr + "  " + foreign_suiteno;
                string strForgAddress = foreign_city + ", " + foreign_state + ", " + foreign_country + ", " + foreign_zip;

                if (straAddress.Length > 38)
                    mobjPDF.show_xy(straAddress.Substring(0, 38), 42, 603);
                else
                    mobjPDF.show_xy(straAddress, 42, 603);

                mobjPDF.show_xy(foreign_city, 42, 555); //City
                // The foreign state is cut to its first 3 characters to fit the state box.
                if (foreign_state.Length > 3)
                    mobjPDF.show_xy(foreign_state.Substring(0, 3), 281, 555);  //State
                else
                    mobjPDF.show_xy(foreign_state , 281, 555);  //State

                mobjPDF.show_xy(foreign_zip, 310, 555);  //Zip
            }
            // Each check box gets an "X" only when its indicator is exactly "1"; empty or "0"
            // leaves it blank.
            if (ri_amended_pship == "1")
                mobjPDF.show_xy("X", 295, 506);
            if (ri_init_ret_ind == "1")
                mobjPDF.show_xy("X", 44, 506);
            if (ri_final_ret_ind == "1")
                mobjPDF.show_xy("X", 231, 506);
            if (ri_pro_forma_ind == "1")
                mobjPDF.show_xy("X", 165, 506);
            if (ri_short_yr_ind == "1")
                mobjPDF.show_xy("X", 109, 506);
            if (ri_addr_chnge_ind == "1")
                mobjPDF.show_xy("X", 468, 482);
            if (ri_llc_ind == "1")
                mobjPDF.show_xy("X", 109, 482);
            if (ri_llp_ind == "1")
                mobjPDF.show_xy("X", 165, 482);
            if (ri_lp_ind == "1")
                mobjPDF.show_xy("X", 231, 482);
            if (ri_pship_ind == "1")
                mobjPDF.show_xy("X", 295, 482);
            if (ri_smllc_ind == "1")
                mobjPDF.show_xy("X", 360, 482);
            if (ri_1065_sole_prop_ind == "1")
                mobjPDF.show_xy("X", 424, 482);

            // Counts are printed left-aligned starting at the given x, unlike the right-aligned
            // amounts below.
            mobjPDF.show_xy(ri_1065_tot_num_k1, 115, 459);
            mobjPDF.show_xy(ri_1065_tot_num_valtavo, 306, 459);
            mobjPDF.show_xy(ri_1065_tot_num_ptw, 500, 459);

            // Right-aligned digit boxes: the last character lands at x 547 and each earlier one
            // sits 5.1 points to its left. "1234" puts '4' at 547, '3' at 541.9, '2' at 536.8 and
            // '1' at 531.7.
            ShowBoxedValues(547, 432, ri_gross_receipts, 5.1, 'R');
            ShowBoxedValues(547, 408, ri_depre_assets, 5.1, 'R');
            ShowBoxedValues(547, 384, ri_total_assets, 5.1, 'R');
            // Printed beside the EIN on the same row and split 2 + 7 the same way; it is printed
            // only when it is exactly 9 characters long.
            if (ri_sales_under_44a2ib.Length == 9)
                mobjPDF.show_xy(ri_sales_under_44a2ib.Substring(0, 2) + " - " + ri_sales_under_44a2ib.Substring(2, 7), 240, 675);

            ShowBoxedValues(547, 325, ri_federal_tax_inc, 5.1, 'R');
            ShowBoxedValues(547, 300, ri_total_ded, 5.1, 'R');
            ShowBoxedValues(547, 275, ri_total_addition, 5.1, 'R');
            ShowBoxedValues(547, 250, ri_adj_tax_inc, 5.1, 'R');

            // The ratio is split at '.': integer digits run leftward from 470.5 and six fraction
            // digits run rightward from 488.5, 11 points apart. For example "0.5" prints '0', then
            // "500000".
            ShowPercentVal(481, 230, ri_app_tot_ratio, 11);
            ShowBoxedValues(547, 200, ri_appor_ri_inc, 5.1, 'R');

            ShowBoxedValues(400, 177, ri_buss_corp_tax, 5.1, 'R');
            ShowBoxedValues(400, 153, ri_growth_tax, 5.1, 'R');
            ShowBoxedValues(400, 129, ri_1065_pass_thr_with, 5.1, 'R');
            ShowBoxedValues(400, 105, ri_1065_pass_thr_tax, 5.1, 'R');
            ShowBoxedValues(547, 81, ri_total_tax, 5.1, 'R');

            if (Convert.ToDouble(ri_growth_tax) > 0)
            {
                mobjPDF.show_xy("X", 440, 133);
            }

            // The page is ended before its template page is closed; the next page is then opened
            // from the same template handle.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Page 2 repeats the name and EIN header and then the payment and modification lines.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ri_1065_lib:" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy(partnership_name, 40, 675);
            if (partnership_EIN.Length == 9)
                mobjPDF.show_xy(partnership_EIN.Substring(0, 2) + " - " + partnership_EIN.Substring(2, 7), 473, 675);

            // Total tax appears again as the first line of page 2, in the outer column at x 547;
            // the four payment lines use the inner column ending at x 401.
            ShowBoxedValues(547, 633, ri_total_tax, 5.1, 'R');
            ShowBoxedValues(401, 609, ri_pay_estd_tax, 5.1, 'R');
            ShowBoxedValues(401, 585, ri_1065_withold_paid, 5.1, 'R');
            ShowBoxedValues(401, 560, ri_1065_non_res_with, 5.1, 'R');
            ShowBoxedValues(401, 537, ri_other_payments, 5.1, 'R');
            ShowBoxedValues(547, 513, ri_total_payments, 5.1, 'R');
            ShowBoxedValues(547, 489, ri_net_taxdue, 5.1, 'R');
            // These three amounts share one row and are printed as left-aligned text, not in digit
            // boxes.
            mobjPDF.show_xy(ri_pship_interest, 106, 470);
            mobjPDF.show_xy(ri_penalty, 217, 470);
            mobjPDF.show_xy(ri_frm2220_int, 365, 470);
            ShowBoxedValues(547, 465, ri_tot_intpenal, 5.1, 'R');
            ShowBoxedValues(547, 441, ri_total_due, 5.1, 'R');
            ShowBoxedValues(547, 417, ri_overpay_elrevan, 5.1, 'R');
            ShowBoxedValues(547, 393, ri_estim_tax_paid, 5.1, 'R');
            ShowBoxedValues(547, 369, ri_refund_elrevan, 5.1, 'R');

            ShowBoxedValues(547, 323, ri_exe_div_int, 5.1, 'R');
            ShowBoxedValues(547, 299, ri_bonus_depre, 5.1, 'R');
            ShowBoxedValues(547, 275, ri_mod_tax_incen, 5.1, 'R');
            ShowBoxedValues(547, 251, ri_cash_bas_ent_tax, 5.1, 'R');
            ShowBoxedValues(547, 227, ri_total_ded, 5.1, 'R');
            ShowBoxedValues(547, 179, ri_int_addition, 5.1, 'R');
            ShowBoxedValues(547, 154, ri_bonus_179, 5.1, 'R');
            ShowBoxedValues(547, 131, ri_intang_add, 5.1, 'R');
            ShowBoxedValues(547, 106, ri_pas_thr_ent_paid, 5.1, 'R');
            ShowBoxedValues(547, 82, ri_tax_pay_pro_loan, 5.1, 'R');
            ShowBoxedValues(547, 58, ri_total_addition, 5.1, 'R');

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page 3 carries the yes/no question, the business locations, the officer names,
                // five years of federal taxable income and the signature area.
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

            mobjPDF.show_xy(partnership_name, 41, 676);
            if (partnership_EIN.Length == 9)
                mobjPDF.show_xy(partnership_EIN.Substring(0, 2) + " - " + partnership_EIN.Substring(2, 7), 450, 675);

            ShowBoxedValues(547, 540, ri_1065_elec_ded, 5.1, 'R');
            ShowBoxedValues(547, 515, ri_1065_qual_inv, 5.1, 'R');

            // Exactly one of the two boxes is marked: "1" marks the box at x 512, and any other
            // value, including empty, marks the one at x 548.
            if (ri_finaldeter_inc_ind == "1")
            {
                mobjPDF.show_xy("X", 512, 457);
            }
            else
            {
                mobjPDF.show_xy("X", 548, 457);
            }

            // Location of principal business is printed as "location,city,state,zip" only when the
            // location part is not empty.
            if (ri_loc_prin_buss != "")
                mobjPDF.show_xy(ri_loc_prin_buss + "," + ri_prin_buss_city + "," + ri_prin_buss_state + "," + ri_prin_buss_zip, 232, 385);

            if (ri_corp_book_rec != "")
                mobjPDF.show_xy(ri_corp_book_rec + "," + ri_1065_book_city + "," + ri_1065_book_state + "," + ri_1065_book_zipcode, 232, 372);

            mobjPDF.show_xy(ri_states_liable, 310, 358);
            mobjPDF.show_xy(ri_state_incorp, 150, 330);
            // A non-empty value is cut into the first two, next two and last four characters, so
            // it needs at least 8 characters: "AABBCCCC" prints "AA-BB-CCCC".
            if (ri_date_incorp.Length > 0)
                mobjPDF.show_xy(ri_date_incorp.Substring(0, 2) + '-' + ri_date_incorp.Substring(2, 2) + '-' + ri_date_incorp.Substring(4, 4), 235, 330);

            mobjPDF.show_xy(ri_president, 76, 345);
            mobjPDF.show_xy(ri_treasurer, 354, 345);

            mobjPDF.show_xy(ri_fed_tax_inc_ty, 126, 255);
            mobjPDF.show_xy(ri_fed_tax_inc_ty1, 225, 255);
            mobjPDF.show_xy(ri_fed_tax_inc_ty2, 318, 255);
            mobjPDF.show_xy(ri_fed_tax_inc_ty3, 410, 255);
            mobjPDF.show_xy(ri_fed_tax_inc_ty4, 516, 255);

            string mstrpartnershipindi = "";
            string mstrsign_month = "";
            string mstrsign_date = "";
            string mstrsign_year = "";

            // Reads the signer's sign date and the flag that chooses between the officer and the
            // preparer signature.
            DataTable dtCorpInfo = XMLFormConnect.XMLQuery("select contact_title_ofpartner," +
                "f1065_third_party_desq" +

                ",pship_off_sign_mon,pship_off_sign_day,pship_off_sign_year" +
                " from pship_label");

            if (dtCorpInfo.Rows.Count > 0)
            {
                string mstrCorpofficer = dtCorpInfo.Rows[0]["contact_title_ofpartner"].ToString();
                mstrsign_month = dtCorpInfo.Rows[0]["pship_off_sign_mon"].ToString();
                mstrsign_date = dtCorpInfo.Rows[0]["pship_off_sign_day"].ToString();
                mstrsign_year = dtCorpInfo.Rows[0]["pship_off_sign_year"].ToString();
                mstrpartnershipindi = dtCorpInfo.Rows[0]["f1065_third_party_desq"].ToString();
            }

            // The date is printed only when month, day and year together are 8 characters long, as
            // in a 2 + 2 + 4 split; otherwise the space stays empty.
            if ((mstrsign_month + mstrsign_date + mstrsign_year).Length == 8)
            {
                mobjPDF.show_xy(mstrsign_month + "/" + mstrsign_date + "/" + mstrsign_year, 365, 147);
            }
            // "0" places the officer signature image at (40,144). Any other value, including a
            // missing row, places the preparer signature there instead.
            if (mstrpartnershipindi == "0")
            {
                OffiSignature(40, 144);
            }
            else
            {
                PrepSignature(40, 144);
            }
            // The paid-preparer block is filled only for returns whose self_prep_return_ind is
            // "0".
            if (self_prep_return_ind == "0")
            {
                if (ri_cont_prep_ind == "1")
                {
                    mobjPDF.show_xy("X", 403, 74);
                }

                string mstrrfirst_name = "";
                string mstrmiddle_name = "";
                string mstrlast_name = "";
                string mstrssn = "";
                string mstrptin = "";
                string mstremail_address = "";
                string mstrpre_area_code = "";
                string mstrpre_ph_num = "";
                string mstraddress1 = "";
                string mstraddress2 = "";
                string mstrcity = "";
                string mstrstate = "";
                string mstrpre_zip_code = "";

                // Preparer details are read only under this product key; under any other key the
                // preparer fields stay empty and blank lines are drawn.
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    DataTable dtInput = XMLFormConnect.XMLQuery("select " +
                        "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1," +
                        "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd," +
                        "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN," +
                        "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction" +
                        " from OLTPRODSK_prep_info");

                    if (dtInput.Rows.Count > 0)
                    {
                        mstrssn = dtInput.Rows[0]["prepSSN"].ToString();
                        mstrptin = dtInput.Rows[0]["prepPTIN"].ToString();
                        mstrrfirst_name = dtInput.Rows[0]["prepFirstName"].ToString();
                        mstrmiddle_name = dtInput.Rows[0]["prepMiddleIni"].ToString();
                        mstrlast_name = dtInput.Rows[0]["prepLastName"].ToString();
                        mstremail_address = dtInput.Rows[0]["prepEmailAddr"].ToString();
                        mstrpre_area_code = dtInput.Rows[0]["prepAreaCode"].ToString().Trim();
                        mstrpre_ph_num = dtInput.Rows[0]["prepPhoneNum"].ToString().Trim();
                        // Kept in a field because PrepSignature passes it on to decide whose
                        // signature applies.
                        strprep_or_firm_ind = dtInput.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        mstraddress1 = dtInput.Rows[0]["prepAddress1"].ToString();
                        mstraddress2 = dtInput.Rows[0]["prepAddress2"].ToString();
                        mstrcity = dtInput.Rows[0]["prepCity"].ToString();
                        mstrstate = dtInput.Rows[0]["prepState"].ToString();
                        mstrpre_zip_code = dtInput.Rows[0]["prepZip"].ToString();
                        string mstrzip_code_ext = dtInput.Rows[0]["prepZipExt"].ToString();
                        string mstrprepDesignation = dtInput.Rows[0]["prepDesignation"].ToString();
                        string strCAFNumber = dtInput.Rows[0]["prepCAFNumber"].ToString();
                        string strJurisdiction = dtInput.Rows[0]["prepJurisdiction"].ToString();

                        // Kept in a field so PrepSignature can show the firm name in preference to
                        // the preparer name.
                        strFirmName = dtInput.Rows[0]["firmName"].ToString();
                        string mstrfirm_contactname = dtInput.Rows[0]["firmContactName"].ToString();
                        string mstrfirm_address1 = dtInput.Rows[0]["firmAddress1"].ToString();
                        string mstrfirm_address2 = dtInput.Rows[0]["firmAddress2"].ToString();
                        string mstrfirm_city = dtInput.Rows[0]["firmCity"].ToString();
                        string mstrfirm_state = dtInput.Rows[0]["firmState"].ToString();
                        string mstrfirm_zip = dtInput.Rows[0]["firmZip"].ToString();
                        string mstrfirm_emailaddress = dtInput.Rows[0]["firmEmailAddr"].ToString();
                        string mstrfirm_fedein = dtInput.Rows[0]["firmFedEIN"].ToString();
                        string mstrfirm_stIDnum = dtInput.Rows[0]["firmStIDNum"].ToString();
                        string mstrfirm_EFIN = dtInput.Rows[0]["firmEFIN"].ToString();
                        string mstrfirm_area_code = dtInput.Rows[0]["firmAreaCode"].ToString();
                        string mstrfirm_phonenum = dtInput.Rows[0]["firmPhoneNum"].ToString();
                        string self_prep_sel_emp = dtInput.Rows[0]["prepSelfEmpInd"].ToString();
                        string ind = dtInput.Rows[0]["oltproPrefIdInd"].ToString();
                    }
                }

                string addressline = "";
                string preparer = mstrrfirst_name + ' ' + mstrmiddle_name + ' ' + mstrlast_name;
                addressline = mstraddress1 + ' ' + mstraddress2;
                // line3 is built here but is not drawn.
                string line3 = mstrcity + ' ' + mstrstate + ' ' + mstrpre_zip_code;

                // The combined address is cut to 33 characters. When it is short enough that
                // adding the city, the state or the zip each still fits in 33, the zip is appended
                // to the line.
                if (addressline.Trim().Length > 33)
                {
                    addressline = addressline.Trim().Substring(0, 33);
                }
                else
                {
                    if (((addressline.Trim().Length + mstrcity.Trim().Length) <= 33) && ((addressline.Trim().Length + mstrstate.Trim().Length) <= 33) && ((addressline.Trim().Length + mstrpre_zip_code.Trim().Length) <= 33))
                    {
                        // addressline ends with a space when the second address line is empty, so
                        // this adds a second space before the zip.
                        addressline = addressline + " " + mstrpre_zip_code;

                        if (addressline.Trim().Length > 33)
                        {
                            addressline = addressline.Trim().Substring(0, 33);
                        }
                    }
                }

                // A final cut to 24 characters, the width of the address field. A 20-character
                // first line with an empty second line and a 5-digit zip reaches 27 characters
                // after trimming, so the zip's last three digits are cut off.
                if (addressline.Trim().Length > 24)
                {
                    addressline = addressline.Trim().Substring(0, 24);
                }

                mobjPDF.show_xy(addressline, 41, 98);
                mobjPDF.show_xy(mstrcity, 203, 98);
                mobjPDF.show_xy(mstrstate, 320, 98);
                mobjPDF.show_xy(mstrpre_zip_code, 371, 98);
                // Area code and number are joined with '-' even when one of them is empty.
                mobjPDF.show_xy(mstrpre_area_code + '-' + mstrpre_ph_num, 444, 123);

                string strPrepName = mstrrfirst_name + ' ' + mstrmiddle_name + ' ' + mstrlast_name;
                // Names longer than 25 characters are cut to fit the name field.
                if (strPrepName.Length > 25)
                {
                    mobjPDF.show_xy(strPrepName.Substring(0, 25), 200, 123);
                }
                else
                {
                    mobjPDF.show_xy(strPrepName, 200, 123);
                }
                // The SSN takes priority. A non-empty SSN that is not 9 characters prints nothing,
                // and the PTIN is used only when the SSN is empty.
                if (mstrssn != "")
                {
                    if (mstrssn.Length == 9)
                    {
                        // A 9-character ID is split 3-2-4, so "123456789" prints as "123 - 45 -
                        // 6789".
                        mobjPDF.show_xy(mstrssn.Substring(0, 3) + " - " + mstrssn.Substring(3, 2) + " - " + mstrssn.Substring(5), 445, 98);
                    }
                }
                else
                {
                    if ((mstrptin != "") && (mstrptin.Length == 9))
                    {
                        mobjPDF.show_xy(mstrptin.Substring(0, 3) + " - " + mstrptin.Substring(3, 2) + " - " + mstrptin.Substring(5), 445, 98);
                    }
                }
                // Date taken from the RI transmission record in ri_get_tables, or today's date
                // when none was found.
                mobjPDF.show_xy(ri_corp_temp_date, 371, 123);

                // Places the preparer or firm signature image beside the preparer name.
                PrepSignature(40, 119);
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page 4 is the apportionment schedule: column A amounts end at x 403 and column B
                // amounts at x 547.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ri_1065_lib:" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy(partnership_name, 40, 675);
            if (partnership_EIN.Length == 9)
                mobjPDF.show_xy(partnership_EIN.Substring(0, 2) + " - " + partnership_EIN.Substring(2, 7), 473, 675);

            double myval = 403.0D;
            ShowBoxedValues(myval, 590, ri_invent_cola, 5.1, 'R');
            ShowBoxedValues(myval, 565, ri_depre_cola, 5.1, 'R');
            ShowBoxedValues(myval, 540, ri_land_cola, 5.1, 'R');
            ShowBoxedValues(myval, 515, ri_mul_rent_cola, 5.1, 'R');
            ShowBoxedValues(myval, 490, ri_tot_cola, 5.1, 'R');
            // With 12-point cells at x 502, integer digits start at 490 and run leftward, and
            // fraction digits start at 510.
            ShowPercentVal(502, 472, ri_ratio_ri1, 12);
            ShowBoxedValues(myval, 440, ri_gros_recpt_cola, 5.1, 'R');
            ShowBoxedValues(myval, 420, ri_gros_sale_cola, 5.1, 'R');
            ShowBoxedValues(myval, 395, ri_div_cola, 5.1, 'R');
            ShowBoxedValues(myval, 370, ri_intrst_cola, 5.1, 'R');
            ShowBoxedValues(myval, 349, ri_rents_cola, 5.1, 'R');
            ShowBoxedValues(myval, 324, ri_royal_cola, 5.1, 'R');
            ShowBoxedValues(myval, 299, ri_cap_gain_cola, 5.1, 'R');
            ShowBoxedValues(myval, 274, ri_ord_inc_cola, 5.1, 'R');
            ShowBoxedValues(myval, 249, ri_oth_inc_cola, 5.1, 'R');
            ShowBoxedValues(myval, 224, ri_inc_exempt_cola, 5.1, 'R');
            ShowBoxedValues(myval, 199, ri_tota_cola, 5.1, 'R');
            // Column A skips gross sales in column B, and the column B rows below use slightly
            // different y values at the first ratio and the wage line.
            ShowBoxedValues(myval, 157, ri_sal_wage_cola, 5.1, 'R');

            myval = 547.0D;
            ShowBoxedValues(myval, 590, ri_invent_colb, 5.1, 'R');
            ShowBoxedValues(myval, 565, ri_depre_colb, 5.1, 'R');
            ShowBoxedValues(myval, 540, ri_land_colb, 5.1, 'R');
            ShowBoxedValues(myval, 515, ri_mul_rent_colb, 5.1, 'R');
            ShowBoxedValues(myval, 490, ri_tot_colb, 5.1, 'R');
            ShowBoxedValues(myval, 420, ri_gros_recpt_colb, 5.1, 'R');
            ShowBoxedValues(myval, 395, ri_div_colb, 5.1, 'R');
            ShowBoxedValues(myval, 370, ri_intrst_colb, 5.1, 'R');
            ShowBoxedValues(myval, 349, ri_rents_colb, 5.1, 'R');
            ShowBoxedValues(myval, 324, ri_royal_colb, 5.1, 'R');
            ShowBoxedValues(myval, 299, ri_cap_gain_colb, 5.1, 'R');
            ShowBoxedValues(myval, 274, ri_ord_inc_colb, 5.1, 'R');
            ShowBoxedValues(myval, 249, ri_oth_inc_colb, 5.1, 'R');
            ShowBoxedValues(myval, 224, ri_inc_exempt_colb, 5.1, 'R');
            ShowBoxedValues(myval, 199, ri_tota_colb, 5.1, 'R');
            // Three ratios and the final apportionment ratio use 11-point cells at x 502.
            ShowPercentVal(502, 185, ri_ratio_ri2, 11);
            ShowBoxedValues(myval, 155, ri_sal_wage_colb, 5.1, 'R');
            ShowPercentVal(502, 135, ri_ratio_ri3, 11);
            ShowPercentVal(502, 112, ri_tot_ratio, 11);
            ShowPercentVal(502, 87, ri_appor_ratio, 11);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Closing the writer completes the file; it is recorded in the form list only after
            // that.
            mobjPDF.close();

            // Entry format "RI 1065#<full path>"; the part before '#' is the display name.
            mstrcolSTForms.Add("RI 1065" + '#' + mstrOutPDFName);
        }

        /// <summary>
        /// Builds a text listing of the ri_scratchpad_info entries on copies of a background page.
        /// Entries are grouped by form name, each group has a heading, description/amount rows and
        /// a total, and a new page starts when the cursor falls below the bottom margin.
        /// </summary>
        private void Show_RIWorkPad()
        {
            Process objPdfProcessOne = new Process();
            // Uses its own writer instead of mobjPDF, so it neither disturbs nor depends on the
            // shared form handles.
            PDFlib_dotnet.PDFlib ObjStmtPDFlib = new PDFlib_dotnet.PDFlib();
            int intPDFfont = 0;

            int intPDFInputdoc = 0;
            int intPDFPage = 0;
            // Layout height in points. Header rows sit at 791 minus 40, 45 and 74, the body starts
            // at 791 minus 101 = 690, and a page ends once the cursor drops below 791 minus 760 =
            // 31.
            int intPDFPageHeight = 791;
            double dblPDFPageInputHeight = 0.0;
            double dblPDFPageInputWidth = 0.0;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "stmt_record_combine.pdf";
            // Output name is prefix + "RI" + gstrProductFormType + "WorkPad.pdf" in the same
            // per-EIN folder as the forms.
            mstrOutPDFName += mstrOutPDFPrefix + "RI" + BraneNo.gstrProductFormType + "WorkPad.pdf";

            if (objPdfProcessOne != null)
            {
                objPdfProcessOne.Close();
            }

            try
            {
                if (ObjStmtPDFlib != null)
                {
                    ObjStmtPDFlib = null;
                    ObjStmtPDFlib = new PDFlib_dotnet.PDFlib();
                }
                // If the licence, output file or template cannot be opened, the method returns
                // without recording anything in mstrcolSTForms.
                ObjStmtPDFlib.set_parameter("license", mstrPDFLicence);
                ObjStmtPDFlib.open_file(mstrOutPDFName);
                intPDFInputdoc = ObjStmtPDFlib.open_pdi(mstrOriPDFName, "", 0);
            }

            catch (Exception ex)
            {
                MessageBox.Show("CreateStmtPDF" + ex.Message);
                return;
            }

            try
            {
                // A failure here opens the error dialog and stops before any page is begun.
                intPDFPage = ObjStmtPDFlib.open_pdi_page(intPDFInputdoc, 1, "");
            }
            catch (Exception ex)
            {
                draveLia objJalvotixSndErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objJalvotixSndErr.ShowDialog();
                return;
            }
            try
            {
                // Only the first page takes the template's own size; continuation pages are begun
                // at a fixed 611.19 x 791.
                dblPDFPageInputWidth = ObjStmtPDFlib.get_pdi_value("width", intPDFInputdoc, intPDFPage, 0);
                dblPDFPageInputHeight = ObjStmtPDFlib.get_pdi_value("height", intPDFInputdoc, intPDFPage, 0);

                ObjStmtPDFlib.begin_page(dblPDFPageInputWidth, dblPDFPageInputHeight);
                ObjStmtPDFlib.place_pdi_page(intPDFPage, 0, 0, 1, 1);

                intPDFfont = ObjStmtPDFlib.load_font("Courier", "host", "");
                ObjStmtPDFlib.setfont(intPDFfont, 10);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatStatement" + ex.Message);
                return;
            }

            // Header: the tax year in large type, the title, then the entity name and EIN in
            // Courier 10, which stays the font for the body text.
            intPDFfont = ObjStmtPDFlib.load_font(mstrPDFfontFace, "host", "");
            ObjStmtPDFlib.setfont(intPDFfont, 18);
            ObjStmtPDFlib.show_xy(BraneNo.TaxYear.ToString(), 25, intPDFPageHeight - 40);

            intPDFfont = ObjStmtPDFlib.load_font(mstrPDFfontFace, "host", "");
            ObjStmtPDFlib.setfont(intPDFfont, 14);
            ObjStmtPDFlib.show_xy("RI-Work Pad", 275, intPDFPageHeight - 45);

            intPDFfont = ObjStmtPDFlib.load_font("Courier", "host", "");
            ObjStmtPDFlib.setfont(intPDFfont, 10);
            ObjStmtPDFlib.show_xy(partnership_name, 56, intPDFPageHeight - 74);
            if (partnership_EIN.Length == 9)
            {
                ObjStmtPDFlib.show_xy(partnership_EIN.Substring(0, 2) + " - " + partnership_EIN.Substring(2, 7), 455, intPDFPageHeight - 74);
            }

            // intTxtPos is the left margin and intTxtLft is the current baseline, despite its
            // name. Each text row lowers it by 14, which gives 48 rows per page between 690 and
            // 31.
            int intTxtPos = 35;
            int intTxtLft = intPDFPageHeight - 101;
            double dblFormTotAmount = 0;
            string strLineDesc = "";
            string strFormLineDesc = "";

            // First pass only gathers the form names that occur, so each form is listed once
            // however many lines it has.
            DataTable dtWorkPad = XMLFormConnect.XMLQuery("select form_name,line_desc from ri_scratchpad_info");

            DataTable dtWorkPadDistinctFormInfo = new DataTable();
            dtWorkPadDistinctFormInfo.Columns.Add("FormName");
            dtWorkPadDistinctFormInfo.Columns.Add("LineDesc");

            for (int con = 0; con < dtWorkPad.Rows.Count; con++)
            {
                // A form name already in the table is skipped; only the first line description
                // seen for each name is stored.
                if (dtWorkPadDistinctFormInfo.Select("FormName='" + dtWorkPad.Rows[con]["form_name"].ToString() + "'").Length == 0)
                {
                    dtWorkPadDistinctFormInfo.Rows.Add(new object[] {
                    dtWorkPad.Rows[con]["form_name"].ToString(),
                    dtWorkPad.Rows[con]["line_desc"].ToString()
                });
                }
            }

            // Forms are printed in ascending text order of their names.
            DataRow[] drWpSorting = dtWorkPadDistinctFormInfo.Select("", "FormName ASC");

            for (int i = 0; i < drWpSorting.Length; i++)
            {
                strLineDesc = "";

                // Second pass reads all lines of one form. The form name is placed inside the
                // quotes of the query text.
                dtWorkPad = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from ri_scratchpad_info where form_name='" + drWpSorting[i]["FormName"].ToString() + "'");

                dblFormTotAmount = 0.0;

                // Lines are ordered by form_line_desc so that equal headings sit next to each
                // other and form one group.
                DataRow[] dr = dtWorkPad.Select("", "form_line_desc ASC");

                for (int con = 0; con < dr.Length; con++)
                {
                    // Page break: finish the page, start a new one with the background page and
                    // redraw the header before writing at the top again. The same block is
                    // repeated before every write below.
                    if (intTxtLft < intPDFPageHeight - 760)
                    {
                        intTxtLft = intPDFPageHeight - 101;

                        ObjStmtPDFlib.end_page_ext("");
                        ObjStmtPDFlib.begin_page_ext(611.19, 791, "");

                        ObjStmtPDFlib.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                        mintPDFfont = ObjStmtPDFlib.findfont(mstrPDFfontFace, "host", 0);
                        ObjStmtPDFlib.setfont(mintPDFfont, 10);

                        intPDFfont = ObjStmtPDFlib.load_font(mstrPDFfontFace, "host", "");
                        ObjStmtPDFlib.setfont(intPDFfont, 18);
                        ObjStmtPDFlib.show_xy(BraneNo.TaxYear.ToString(), 25, intPDFPageHeight - 40);

                        intPDFfont = ObjStmtPDFlib.load_font(mstrPDFfontFace, "host", "");
                        ObjStmtPDFlib.setfont(intPDFfont, 14);
                        ObjStmtPDFlib.show_xy("RI-Work Pad", 275, intPDFPageHeight - 45);

                        intPDFfont = ObjStmtPDFlib.load_font("Courier", "host", "");
                        ObjStmtPDFlib.setfont(intPDFfont, 10);
                        ObjStmtPDFlib.show_xy(partnership_name, 56, intPDFPageHeight - 74);

                        if (partnership_EIN.Length == 9)
                        {
                            ObjStmtPDFlib.show_xy(partnership_EIN.Substring(0, 2) + " - " + partnership_EIN.Substring(2, 7), 455, intPDFPageHeight - 74);
                        }
                    }
                    // Group heading text "form name - line heading"; it is printed when a group
                    // starts.
                    strFormLineDesc = dr[con]["form_name"].ToString() + " - " + dr[con]["form_line_desc"].ToString();

                    int intLength = 0;

                    // The first line of a form always opens a group with its heading and column
                    // titles, and no earlier total is printed.
                    if (con == 0)
                    {
                        intLength = strFormLineDesc.Length;

                        // Headings of up to 85 characters fit on one row.
                        if (intLength <= 85)
                        {
                            if (intTxtLft < intPDFPageHeight - 760)
                            {
                                intTxtLft = intPDFPageHeight - 101;

                                ObjStmtPDFlib.end_page_ext("");
                                ObjStmtPDFlib.begin_page_ext(611.19, 791, "");

                                ObjStmtPDFlib.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                                mintPDFfont = ObjStmtPDFlib.findfont(mstrPDFfontFace, "host", 0);
                                ObjStmtPDFlib.setfont(mintPDFfont, 10);

                                intPDFfont = ObjStmtPDFlib.load_font(mstrPDFfontFace, "host", "");
                                ObjStmtPDFlib.setfont(intPDFfont, 18);
                                ObjStmtPDFlib.show_xy(BraneNo.TaxYear.ToString(), 25, intPDFPageHeight - 40);

                                intPDFfont = ObjStmtPDFlib.load_font(mstrPDFfontFace, "host", "");
                                ObjStmtPDFlib.setfont(intPDFfont, 14);
                                ObjStmtPDFlib.show_xy("RI-Work Pad", 275, intPDFPageHeight - 45);

                                intPDFfont = ObjStmtPDFlib.load_font("Courier", "host", "");
                                ObjStmtPDFlib.setfont(intPDFfont, 10);
                                ObjStmtPDFlib.show_xy(partnership_name, 56, intPDFPageHeight - 74);

                                if (partnership_EIN.Length == 9)
                                {
                                    ObjStmtPDFlib.show_xy(partnership_EIN.Substring(0, 2) + " - " + partnership_EIN.Substring(2, 7), 455, intPDFPageHeight - 74);
                                }
                            }
                            ObjStmtPDFlib.show_xy(strFormLineDesc, intTxtPos, intTxtLft);
                            intTxtLft = intTxtLft - 14;
                        }
                        else
                        {
                            // Longer headings are cut into 85-character pieces, one per row: a
                            // 200-character heading prints as 85, 85 and 30 characters.
                            int intPos = 0;

                            while (intLength > 0)
                            {
                                int intLoopLen = 0;

                                if (intLength >= 85)
                                {
                                    intLoopLen = 85;
                                }
                                else
                                {
                                    intLoopLen = intLength;
                                }
                                if (intTxtLft < intPDFPageHeight - 760)
                                {
                                    intTxtLft = intPDFPageHeight - 101;

                                    ObjStmtPDFlib.end_page_ext("");
                                    ObjStmtPDFlib.begin_page_ext(611.19, 791, "");

                                    ObjStmtPDFlib.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                                    mintPDFfont = ObjStmtPDFlib.findfont(mstrPDFfontFace, "host", 0);
                                    ObjStmtPDFlib.setfont(mintPDFfont, 10);

                                    intPDFfont = ObjStmtPDFlib.load_font(mstrPDFfontFace, "host", "");
                                    ObjStmtPDFlib.setfont(intPDFfont, 18);
                                    ObjStmtPDFlib.show_xy(BraneNo.TaxYear.ToString(), 25, intPDFPageHeight - 40);

                                    intPDFfont = ObjStmtPDFlib.load_font(mstrPDFfontFace, "host", "");
                                    ObjStmtPDFlib.setfont(intPDFfont, 14);
                                    ObjStmtPDFlib.show_xy("RI-Work Pad", 275, intPDFPageHeight - 45);

                                    intPDFfont = ObjStmtPDFlib.load_font("Courier", "host", "");
                                    ObjStmtPDFlib.setfont(intPDFfont, 10);
                                    ObjStmtPDFlib.show_xy(partnership_name, 56, intPDFPageHeight - 74);

                                    if (partnership_EIN.Length == 9)
                                    {
                                        ObjStmtPDFlib.show_xy(partnership_EIN.Substring(0, 2) + " - " + partnership_EIN.Substring(2, 7), 455, intPDFPageHeight - 74);
                                    }
                                }
                                ObjStmtPDFlib.show_xy(strFormLineDesc.Substring(intPos, intLoopLen), intTxtPos, intTxtLft);
                                intPos = intPos + 85;
                                intTxtLft = intTxtLft - 14;
                                intLength = intLength - intLoopLen;
                            }
                        }

                        if (intTxtLft < intPDFPageHeight - 760)
                        {
                            intTxtLft = intPDFPageHeight - 101;

                            ObjStmtPDFlib.end_page_ext("");
                            ObjStmtPDFlib.begin_page_ext(611.19, 791, "");
                            ObjStmtPDFlib.place_pdi_page(intPDFPage, 0, 0, 1, 1);

                            mintPDFfont = ObjStmtPDFlib.findfont(mstrPDFfontFace, "host", 0);
                            ObjStmtPDFlib.setfont(mintPDFfont, 10);

                            intPDFfont = ObjStmtPDFlib.load_font(mstrPDFfontFace, "host", "");
                            ObjStmtPDFlib.setfont(intPDFfont, 18);
                            ObjStmtPDFlib.show_xy(BraneNo.TaxYear.ToString(), 25, intPDFPageHeight - 40);

                            intPDFfont = ObjStmtPDFlib.load_font(mstrPDFfontFace, "host", "");
                            ObjStmtPDFlib.setfont(intPDFfont, 14);
                            ObjStmtPDFlib.show_xy("RI-Work Pad", 275, intPDFPageHeight - 45);

                            intPDFfont = ObjStmtPDFlib.load_font("Courier", "host", "");
                            ObjStmtPDFlib.setfont(intPDFfont, 10);
                            ObjStmtPDFlib.show_xy(partnership_name, 56, intPDFPageHeight - 74);

                            if (partnership_EIN.Length == 9)
                            {
                                ObjStmtPDFlib.show_xy(partnership_EIN.Substring(0, 2) + " - " + partnership_EIN.Substring(2, 7), 455, intPDFPageHeight - 74);
                            }
                        }
                        // Column titles; amounts are printed in a box whose right edge is 525
                        // points from the left margin.
                        ObjStmtPDFlib.show_xy("Description", intTxtPos, intTxtLft);
                        ObjStmtPDFlib.show_xy("Amount", intTxtPos + 450, intTxtLft);

                        intTxtLft = intTxtLft - 14;
                    }
                    else
                    {
                        // A change of form_line_desc closes the previous group: its total is
                        // printed, a rule is drawn, and the new heading and column titles follow.
                        if (strLineDesc != dr[con]["form_line_desc"].ToString())
                        {
                            if (intTxtLft < intPDFPageHeight - 760)
                            {
                                intTxtLft = intPDFPageHeight - 101;
                                ObjStmtPDFlib.end_page_ext("");
                                ObjStmtPDFlib.begin_page_ext(611.19, 791, "");

                                ObjStmtPDFlib.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                                mintPDFfont = ObjStmtPDFlib.findfont(mstrPDFfontFace, "host", 0);
                                ObjStmtPDFlib.setfont(mintPDFfont, 10);

                                intPDFfont = ObjStmtPDFlib.load_font(mstrPDFfontFace, "host", "");
                                ObjStmtPDFlib.setfont(intPDFfont, 18);
                                ObjStmtPDFlib.show_xy(BraneNo.TaxYear.ToString(), 25, intPDFPageHeight - 40);

                                intPDFfont = ObjStmtPDFlib.load_font(mstrPDFfontFace, "host", "");
                                ObjStmtPDFlib.setfont(intPDFfont, 14);
                                ObjStmtPDFlib.show_xy("RI-Work Pad", 275, intPDFPageHeight - 45);

                                intPDFfont = ObjStmtPDFlib.load_font("Courier", "host", "");
                                ObjStmtPDFlib.setfont(intPDFfont, 10);
                                ObjStmtPDFlib.show_xy(partnership_name, 56, intPDFPageHeight - 74);

                                if (partnership_EIN.Length == 9)
                                {
                                    ObjStmtPDFlib.show_xy(partnership_EIN.Substring(0, 2) + " - " + partnership_EIN.Substring(2, 7), 455, intPDFPageHeight - 74);
                                }
                            }

                            // At a group change the total of the finished group is printed even
                            // when it is zero.
                            ObjStmtPDFlib.show_xy("Total", intTxtPos, intTxtLft);
                            ObjStmtPDFlib.show_boxed(BraneNo.InputFieldFmtMoney(dblFormTotAmount.ToString()), intTxtPos + 365, intTxtLft, 160, 13, "right", "");
                            intTxtLft = intTxtLft - 14;
                            // The rule runs 550 points from the left margin, 14 points below the
                            // total row; a 28-point gap follows before the next heading.
                            ObjStmtPDFlib.moveto(intTxtPos, intTxtLft);
                            ObjStmtPDFlib.lineto(intTxtPos + 550, intTxtLft);
                            ObjStmtPDFlib.stroke();

                            intTxtLft = intTxtLft - 28;
                            dblFormTotAmount = 0;

                            intLength = strFormLineDesc.Length;

                            if (intLength <= 85)
                            {
                                if (intTxtLft < intPDFPageHeight - 760)
                                {
                                    intTxtLft = intPDFPageHeight - 101;

                                    ObjStmtPDFlib.end_page_ext("");
                                    ObjStmtPDFlib.begin_page_ext(611.19, 791, "");

                                    ObjStmtPDFlib.place_pdi_page(intPDFPage, 0, 0, 1, 1);

                                    mintPDFfont = ObjStmtPDFlib.findfont(mstrPDFfontFace, "host", 0);
                                    ObjStmtPDFlib.setfont(mintPDFfont, 10);

                                    intPDFfont = ObjStmtPDFlib.load_font(mstrPDFfontFace, "host", "");
                                    ObjStmtPDFlib.setfont(intPDFfont, 18);
                                    ObjStmtPDFlib.show_xy(BraneNo.TaxYear.ToString(), 25, intPDFPageHeight - 40);

                                    intPDFfont = ObjStmtPDFlib.load_font(mstrPDFfontFace, "host", "");
                                    ObjStmtPDFlib.setfont(intPDFfont, 14);
                                    ObjStmtPDFlib.show_xy("RI-Work Pad", 275, intPDFPageHeight - 45);

                                    intPDFfont = ObjStmtPDFlib.load_font("Courier", "host", "");
                                    ObjStmtPDFlib.setfont(intPDFfont, 10);
                                    ObjStmtPDFlib.show_xy(partnership_name, 56, intPDFPageHeight - 74);

                                    if (partnership_EIN.Length == 9)
                                    {
                                        ObjStmtPDFlib.show_xy(partnership_EIN.Substring(0, 2) + " - " + partnership_EIN.Substring(2, 7), 455, intPDFPageHeight - 74);
                                    }
                                }
                                ObjStmtPDFlib.show_xy(strFormLineDesc, intTxtPos, intTxtLft);
                                intTxtLft = intTxtLft - 14;
                            }
                            else
                            {
                                int intPos = 0;

                                while (intLength > 0)
                                {
                                    int intLoopLen = 0;

                                    if (intLength >= 85)
                                    {
                                        intLoopLen = 85;
                                    }
                                    else
                                    {
                                        intLoopLen = intLength;
                                    }
                                    if (intTxtLft < intPDFPageHeight - 760)
                                    {
                                        intTxtLft = intPDFPageHeight - 101;

                                        ObjStmtPDFlib.end_page_ext("");
                                        ObjStmtPDFlib.begin_page_ext(611.19, 791, "");

                                        ObjStmtPDFlib.place_pdi_page(intPDFPage, 0, 0, 1, 1);

                                        mintPDFfont = ObjStmtPDFlib.findfont(mstrPDFfontFace, "host", 0);
                                        ObjStmtPDFlib.setfont(mintPDFfont, 10);

                                        intPDFfont = ObjStmtPDFlib.load_font(mstrPDFfontFace, "host", "");
                                        ObjStmtPDFlib.setfont(intPDFfont, 18);
                                        ObjStmtPDFlib.show_xy(BraneNo.TaxYear.ToString(), 25, intPDFPageHeight - 40);

                                        intPDFfont = ObjStmtPDFlib.load_font(mstrPDFfontFace, "host", "");
                                        ObjStmtPDFlib.setfont(intPDFfont, 14);
                                        ObjStmtPDFlib.show_xy("RI-Work Pad", 275, intPDFPageHeight - 45);

                                        intPDFfont = ObjStmtPDFlib.load_font("Courier", "host", "");
                                        ObjStmtPDFlib.setfont(intPDFfont, 10);
                                        ObjStmtPDFlib.show_xy(partnership_name, 56, intPDFPageHeight - 74);

                                        if (partnership_EIN.Length == 9)
                                        {
                                            ObjStmtPDFlib.show_xy(partnership_EIN.Substring(0, 2) + " - " + partnership_EIN.Substring(2, 7), 455, intPDFPageHeight - 74);
                                        }
                                    }
                                    ObjStmtPDFlib.show_xy(strFormLineDesc.Substring(intPos, intLoopLen), intTxtPos, intTxtLft);
                                    intPos = intPos + 85;
                                    intTxtLft = intTxtLft - 14;
                                    intLength = intLength - intLoopLen;
                                }
                            }

                            if (intTxtLft < intPDFPageHeight - 760)
                            {
                                intTxtLft = intPDFPageHeight - 101;

                                ObjStmtPDFlib.end_page_ext("");
                                ObjStmtPDFlib.begin_page_ext(611.19, 791, "");
                                ObjStmtPDFlib.place_pdi_page(intPDFPage, 0, 0, 1, 1);

                                mintPDFfont = ObjStmtPDFlib.findfont(mstrPDFfontFace, "host", 0);
                                ObjStmtPDFlib.setfont(mintPDFfont, 10);

                                intPDFfont = ObjStmtPDFlib.load_font(mstrPDFfontFace, "host", "");
                                ObjStmtPDFlib.setfont(intPDFfont, 18);
                                ObjStmtPDFlib.show_xy(BraneNo.TaxYear.ToString(), 25, intPDFPageHeight - 40);

                                intPDFfont = ObjStmtPDFlib.load_font(mstrPDFfontFace, "host", "");
                                ObjStmtPDFlib.setfont(intPDFfont, 14);
                                ObjStmtPDFlib.show_xy("RI-Work Pad", 275, intPDFPageHeight - 45);

                                intPDFfont = ObjStmtPDFlib.load_font("Courier", "host", "");
                                ObjStmtPDFlib.setfont(intPDFfont, 10);
                                ObjStmtPDFlib.show_xy(partnership_name, 56, intPDFPageHeight - 74);

                                if (partnership_EIN.Length == 9)
                                {
                                    ObjStmtPDFlib.show_xy(partnership_EIN.Substring(0, 2) + " - " + partnership_EIN.Substring(2, 7), 455, intPDFPageHeight - 74);
                                }
                            }
                            ObjStmtPDFlib.show_xy("Description", intTxtPos, intTxtLft);

                            ObjStmtPDFlib.show_xy("Amount", intTxtPos + 450, intTxtLft);
                            intTxtLft = intTxtLft - 14;
                        }
                    }

                    if (intTxtLft < intPDFPageHeight - 760)
                    {
                        intTxtLft = intPDFPageHeight - 101;

                        ObjStmtPDFlib.end_page_ext("");
                        ObjStmtPDFlib.begin_page_ext(611.19, 791, "");

                        ObjStmtPDFlib.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                        mintPDFfont = ObjStmtPDFlib.findfont(mstrPDFfontFace, "host", 0);
                        ObjStmtPDFlib.setfont(mintPDFfont, 10);

                        intPDFfont = ObjStmtPDFlib.load_font(mstrPDFfontFace, "host", "");
                        ObjStmtPDFlib.setfont(intPDFfont, 18);
                        ObjStmtPDFlib.show_xy(BraneNo.TaxYear.ToString(), 25, intPDFPageHeight - 40);

                        intPDFfont = ObjStmtPDFlib.load_font(mstrPDFfontFace, "host", "");
                        ObjStmtPDFlib.setfont(intPDFfont, 14);
                        ObjStmtPDFlib.show_xy("RI-Work Pad", 275, intPDFPageHeight - 45);

                        intPDFfont = ObjStmtPDFlib.load_font("Courier", "host", "");
                        ObjStmtPDFlib.setfont(intPDFfont, 10);
                        ObjStmtPDFlib.show_xy(partnership_name, 56, intPDFPageHeight - 74);

                        if (partnership_EIN.Length == 9)
                        {
                            ObjStmtPDFlib.show_xy(partnership_EIN.Substring(0, 2) + " - " + partnership_EIN.Substring(2, 7), 455, intPDFPageHeight - 74);
                        }
                    }
                    // Every row prints its description on the left and the amount right-aligned in
                    // a 160-point box starting 365 points in.
                    ObjStmtPDFlib.show_xy(dr[con]["line_desc"].ToString(), intTxtPos, intTxtLft);
                    ObjStmtPDFlib.show_boxed(BraneNo.InputFieldFmtMoney(dr[con]["line_elrevan"].ToString()).ToString(), intTxtPos + 365, intTxtLft, 160, 13, "right", "");
                    // The running total uses the private FormatAmount, which rounds each amount to
                    // a whole number first: 10.5 and 20.4 add up to 11 + 20 = 31.
                    dblFormTotAmount = dblFormTotAmount + FormatAmount(dr[con]["line_elrevan"].ToString());
                    intTxtLft = intTxtLft - 14;
                    // Remembers the heading of this row so the next row can detect a group change.
                    strLineDesc = dr[con]["form_line_desc"].ToString();
                }

                // The last group's total is printed only when it is not zero, unlike the totals
                // printed at group changes.
                if (dblFormTotAmount != 0)
                {
                    if (intTxtLft < intPDFPageHeight - 760)
                    {
                        intTxtLft = intPDFPageHeight - 101;

                        ObjStmtPDFlib.end_page_ext("");
                        ObjStmtPDFlib.begin_page_ext(611.19, 791, "");

                        ObjStmtPDFlib.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                        mintPDFfont = ObjStmtPDFlib.findfont(mstrPDFfontFace, "host", 0);
                        ObjStmtPDFlib.setfont(mintPDFfont, 10);

                        intPDFfont = ObjStmtPDFlib.load_font(mstrPDFfontFace, "host", "");
                        ObjStmtPDFlib.setfont(intPDFfont, 18);
                        ObjStmtPDFlib.show_xy(BraneNo.TaxYear.ToString(), 25, intPDFPageHeight - 40);

                        intPDFfont = ObjStmtPDFlib.load_font(mstrPDFfontFace, "host", "");
                        ObjStmtPDFlib.setfont(intPDFfont, 14);
                        ObjStmtPDFlib.show_xy("RI-Work Pad", 275, intPDFPageHeight - 45);

                        intPDFfont = ObjStmtPDFlib.load_font("Courier", "host", "");
                        ObjStmtPDFlib.setfont(intPDFfont, 10);
                        ObjStmtPDFlib.show_xy(partnership_name, 56, intPDFPageHeight - 74);

                        if (partnership_EIN.Length == 9)
                        {
                            ObjStmtPDFlib.show_xy(partnership_EIN.Substring(0, 2) + " - " + partnership_EIN.Substring(2, 7), 455, intPDFPageHeight - 74);
                        }
                    }

                    ObjStmtPDFlib.show_xy("Total", intTxtPos, intTxtLft);
                    ObjStmtPDFlib.show_boxed(BraneNo.InputFieldFmtMoney(dblFormTotAmount.ToString()), intTxtPos + 365, intTxtLft, 160, 13, "right", "");
                    intTxtLft = intTxtLft - 14;
                    ObjStmtPDFlib.moveto(intTxtPos, intTxtLft);
                    ObjStmtPDFlib.lineto(intTxtPos + 550, intTxtLft);
                    ObjStmtPDFlib.stroke();

                    intTxtLft = intTxtLft - 28;
                }
            }
            // The last page is ended, the background page released and the file closed before the
            // entry is recorded.
            ObjStmtPDFlib.end_page();
            ObjStmtPDFlib.close_pdi_page(intPDFPage);
            ObjStmtPDFlib.close();

            mstrcolSTForms.Add("RI-Work Pad" + "#" + mstrOutPDFName);
        }

        
    /// <summary>
    /// Draws the RI Schedule K-1 template once for each row of ri_schk1, so the output holds two
    /// pages per partner in row order. It closes the file after the last row and records it.
    /// </summary>
    private void ri_schk1_lib()
    {  
        mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
        mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
        mstrOriPDFName += "ri_schk1.pdf";
        mstrOutPDFName += mstrOutPDFPrefix + "ri_schk1.pdf";

        CreatePDF();

        // One query reads every partner row with the partner's identity, entity-type flags,
        // percentages and amounts.
        strQuery = "select " +
            "ri_schk1ID,ri_schk1_amended_ind,ri_schk1_final_ind,ri_schk1_prtnr_ssn,ri_schk1_prtnr_name,ri_schk1_scorp_ind,ri_schk1_LLC_ind,ri_schk1_pship_ind,ri_schk1_compos_ind,ri_schk1_valtavo_ind,ri_schk1_1041_ind,ri_schk1_prtnr_addr," +
            "ri_schk1_prtnr_city,ri_schk1_prtnr_state,ri_schk1_prtnr_zip,ri_schk1_owner_per,ri_schk1_shar_pro_per,ri_schk1_ent_typ_ind,ri_schk1_ord_bus_inc " +
            ",ri_schk1_int_div,ri_schk1_sal_exc,ri_schk1_ren_rai,ri_schk1_msc_inc,ri_schk1_oth_ded,ri_schk1_inc_obl,ri_schk1_bon_dep,ri_schk1_paychk_loan,ri_schk1_cash_basis" +
            ",ri_schk1_pas_ent_tax,ri_schk1_ele_tax_ret,ri_schk1_ele_tax_paid,ri_schk1_inc_obl_us,ri_schk1_ele_ded,ri_schk1_qal_inv,ri_schk1_fed_bon_dep" +

            ",ri_schk1_fed_sec_179_dep,ri_schk1_tax_incen,ri_schk1_cmp_inc,ri_schk1_cmp_pay,ri_schk1_1096_wit,ri_schk1_1096_passwit,ri_schk1_2276_crd" +
            ",ri_schk1_286b_crd,ri_schk1_low_hous_crd,ri_schk1_8201_crd,ri_schk1_sec_179_dep,ri_schk1_job_incen,ri_schk1_rebld_txcdt,ri_schk1_grantor_name,ri_schk1_grantor_ssn" +

            " from ri_schk1";

        DataTable dtK1 = XMLFormConnect.XMLQuery(strQuery);

        // Each pass overwrites all partner fields from the current row, so nothing is carried over
        // from the previous partner. Zero rows add no pages.
        for (int i = 0; i < dtK1.Rows.Count; i++)
        {
            ri_schk1_amended_ind = dtK1.Rows[i]["ri_schk1_amended_ind"].ToString();
            ri_schk1_final_ind = dtK1.Rows[i]["ri_schk1_final_ind"].ToString();
            ri_schk1_scorp_ind = dtK1.Rows[i]["ri_schk1_scorp_ind"].ToString();
            ri_schk1_LLC_ind = dtK1.Rows[i]["ri_schk1_LLC_ind"].ToString();
            ri_schk1_pship_ind = dtK1.Rows[i]["ri_schk1_pship_ind"].ToString();
            ri_schk1_compos_ind = dtK1.Rows[i]["ri_schk1_compos_ind"].ToString();
            ri_schk1_valtavo_ind = dtK1.Rows[i]["ri_schk1_valtavo_ind"].ToString();
            ri_schk1_1041_ind = dtK1.Rows[i]["ri_schk1_1041_ind"].ToString();
            ri_schk1_prtnr_ssn = dtK1.Rows[i]["ri_schk1_prtnr_ssn"].ToString();
            ri_schk1_prtnr_name = dtK1.Rows[i]["ri_schk1_prtnr_name"].ToString();
            // Percentages are read as plain doubles and amounts as rounded values, so the
            // percentages keep their decimals for the division further down.
            ri_schk1_owner_per = BraneNo.FormatDouble(dtK1.Rows[i]["ri_schk1_owner_per"].ToString());
            ri_schk1_shar_pro_per = BraneNo.FormatDouble(dtK1.Rows[i]["ri_schk1_shar_pro_per"].ToString());
            ri_schk1_prtnr_addr = dtK1.Rows[i]["ri_schk1_prtnr_addr"].ToString();
            ri_schk1_prtnr_city = dtK1.Rows[i]["ri_schk1_prtnr_city"].ToString();
            ri_schk1_prtnr_state = dtK1.Rows[i]["ri_schk1_prtnr_state"].ToString();
            ri_schk1_prtnr_zip = dtK1.Rows[i]["ri_schk1_prtnr_zip"].ToString();
            ri_schk1_ord_bus_inc = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_ord_bus_inc"].ToString());
            ri_schk1_int_div = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_int_div"].ToString());
            ri_schk1_sal_exc = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_sal_exc"].ToString());
            ri_schk1_ren_rai = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_ren_rai"].ToString());
            ri_schk1_msc_inc = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_msc_inc"].ToString());
            ri_schk1_oth_ded = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_oth_ded"].ToString());
            ri_schk1_inc_obl = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_inc_obl"].ToString());
            ri_schk1_bon_dep = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_bon_dep"].ToString());
            ri_schk1_inc_obl_us = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_inc_obl_us"].ToString());
            ri_schk1_ele_ded = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_ele_ded"].ToString());
            ri_schk1_qal_inv = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_qal_inv"].ToString());
            ri_schk1_fed_bon_dep = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_fed_bon_dep"].ToString());
            ri_schk1_fed_sec_179_dep = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_fed_sec_179_dep"].ToString());
            ri_schk1_tax_incen = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_tax_incen"].ToString());
            ri_schk1_cmp_inc = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_cmp_inc"].ToString());
            ri_schk1_cmp_pay = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_cmp_pay"].ToString());
            ri_schk1_ele_tax_ret = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_ele_tax_ret"].ToString());
            ri_schk1_ele_tax_paid = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_ele_tax_paid"].ToString());
            ri_schk1_1096_wit = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_1096_wit"].ToString());
            ri_schk1_1096_passwit = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_1096_passwit"].ToString());
            ri_schk1_2276_crd = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_2276_crd"].ToString());
            ri_schk1_286b_crd = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_286b_crd"].ToString());
            ri_schk1_low_hous_crd = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_low_hous_crd"].ToString());
            ri_schk1_8201_crd = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_8201_crd"].ToString());
            ri_schk1_sec_179_dep = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_sec_179_dep"].ToString());
            ri_schk1_job_incen = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_job_incen"].ToString());
            ri_schk1_rebld_txcdt = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_rebld_txcdt"].ToString());
            ri_schk1_pas_ent_tax = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_pas_ent_tax"].ToString());
            ri_schk1_ele_tax_ret = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_ele_tax_ret"].ToString());
            ri_schk1_ele_tax_paid = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_ele_tax_paid"].ToString());
            ri_schk1_paychk_loan = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_paychk_loan"].ToString());
            ri_schk1_cash_basis = BraneNo.FormatAmount(dtK1.Rows[i]["ri_schk1_cash_basis"].ToString());
            ri_schk1_grantor_name = dtK1.Rows[i]["ri_schk1_grantor_name"].ToString();
            ri_schk1_grantor_ssn = dtK1.Rows[i]["ri_schk1_grantor_ssn"].ToString();
            {
                // Page 1 of the template for this partner; a failure to open it is shown and
                // drawing continues.
                try
                {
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

                mobjPDF.show_xy(partnership_name, 39, 654);
                if (partnership_EIN.Length == 9)
                {
                    mobjPDF.show_xy(partnership_EIN.Substring(0, 2) + " - " + partnership_EIN.Substring(2, 7), 162, 674);
                }

                string strAddress = "";
                string strforgaddress = "";

                // The entity address: the domestic layout joins care-of, suite, both street lines
                // and PO box; the foreign layout joins address and suite. Either result is cut to
                // 28 characters.
                if (foreign_addr_ind == 0)
                {
                    if (partnership_careof_name != "")
                        strAddress = "C/O " + partnership_careof_name + " , " + partnership_suiteno + "  " + partnership_staddr + " " + partnership_staddr1 + " " + partnership_pobox;
                    else
                        strAddress = partnership_suiteno + "  " + partnership_staddr + " " + partnership_staddr1 + " " + partnership_pobox;

                    if (strAddress.Length > 28)
                    {
                        mobjPDF.show_xy(strAddress.Substring(0, 28), 39, 639);
                    }
                    else
                    {
                        mobjPDF.show_xy(strAddress, 39, 639);
                    }

                    strforgaddress = partnership_city + ", " + partnership_state + ", " + partnership_zip + ", " + partnership_zipext;
                    mobjPDF.show_xy(strforgaddress, 39, 624);
                }

                else
                {
                    strAddress = foreign_addr + "  " + foreign_suiteno;
                    strforgaddress = foreign_city + ", " + foreign_state + ", " + foreign_country + ", " + foreign_zip;

                    if (strAddress.Length > 28)
                    {
                        mobjPDF.show_xy(strAddress.Substring(0, 28), 39, 639);
                    }
                    else
                    {
                        mobjPDF.show_xy(strAddress, 39, 639);
                    }
                    mobjPDF.show_xy(strforgaddress, 39, 624);
                }
                // The partner ID, like the EIN, is printed only when it is 9 characters and is
                // split 2 + 7.
                if (ri_schk1_prtnr_ssn.Length == 9)
                {
                    mobjPDF.show_xy(ri_schk1_prtnr_ssn.Substring(0, 2) + " - " + ri_schk1_prtnr_ssn.Substring(2, 7), 437, 674);
                }
                mobjPDF.show_xy(ri_schk1_prtnr_name, 310, 654);
                mobjPDF.show_xy(ri_schk1_prtnr_addr, 310, 639);
                mobjPDF.show_xy(ri_schk1_prtnr_city, 310, 624);
                mobjPDF.show_xy(ri_schk1_prtnr_state, 446, 624);
                mobjPDF.show_xy(ri_schk1_prtnr_zip, 490, 624);
                // The partner state is printed a second time on the residency row.
                mobjPDF.show_xy(ri_schk1_prtnr_state, 437, 570);
                if (ri_schk1_final_ind == "1")
                {
                    mobjPDF.show_xy("X", 185, 570);
                }
                if (ri_schk1_amended_ind == "1")
                {
                    mobjPDF.show_xy("X", 59, 570);
                }
                // Entity-type boxes get a lowercase "x" at half-point positions when their flag is
                // exactly "1".
                if (ri_schk1_scorp_ind == "1")
                {
                    mobjPDF.show_xy("x", 100, 606.5);
                }
                if (ri_schk1_LLC_ind == "1")
                {
                    mobjPDF.show_xy("x", 161, 606.5);
                }
                if (ri_schk1_pship_ind == "1")
                {
                    mobjPDF.show_xy("x", 211, 606.5);
                }
                if (ri_schk1_1041_ind == "1")
                {
                    mobjPDF.show_xy("x", 100, 590);
                }
                if (ri_schk1_compos_ind == "1")
                {
                    mobjPDF.show_xy("x", 315, 605.5);
                }
                if (ri_schk1_valtavo_ind == "1")
                {
                    mobjPDF.show_xy("x", 315, 585.5);
                }
                // The apportionment percent comes from ri_1065 as stored text; with 13.5-point
                // cells at 489.15, integer digits start at 474.9 going left and fraction digits at
                // 497.9 going right.
                ShowPercentVal(489.15, 552, ri_appor_percent, 13.5);
                // The stored percent is divided by 100 before printing: 25 becomes 0.25, which
                // prints "0" in the integer cells and "250000" in the fraction cells. The field is
                // reloaded from the row on the next pass, so the division happens once per
                // partner.
                ri_schk1_owner_per = ri_schk1_owner_per / 100;
                ShowPercentVal(489.15, 535, ri_schk1_owner_per.ToString(), 13.5);
                ri_schk1_shar_pro_per = ri_schk1_shar_pro_per / 100;
                ShowPercentVal(489.15, 516, ri_schk1_shar_pro_per.ToString(), 13.5);
                // disPDFElrevan prints negative amounts in parentheses.
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_ord_bus_inc.ToString()), 470, 459, 100, 13, "right", "");
                // Each amount is printed right-aligned in a 100-point box whose left edge is at x
                // 470.
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_int_div.ToString()), 470, 442, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_sal_exc.ToString()), 470, 424, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_ren_rai.ToString()), 470, 406, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_msc_inc.ToString()), 470, 388, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_sec_179_dep.ToString()), 470, 371, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_oth_ded.ToString()), 470, 352, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_inc_obl.ToString()), 470, 314, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_bon_dep.ToString()), 470, 296, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_pas_ent_tax.ToString()), 470, 278, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_paychk_loan.ToString()), 470, 260, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_inc_obl_us.ToString()), 470, 216, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_ele_ded.ToString()), 470, 198, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_qal_inv.ToString()), 470, 180, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_fed_bon_dep.ToString()), 470, 162, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_fed_sec_179_dep.ToString()), 470, 144, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_tax_incen.ToString()), 470, 126, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_cash_basis.ToString()), 470, 108, 100, 13, "right", "");
                // The page is ended and its template page released before page 2 is opened for the
                // same partner.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                try
                {
                    // Page 2 carries withholding, composite, elective tax and credit lines for the
                    // same partner.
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
                // Page 2 has its own header positions, so the EIN and partner ID are printed again
                // at y 679.
                if (partnership_EIN.Length == 9)
                {
                    mobjPDF.show_xy(partnership_EIN.Substring(0, 2) + " - " + partnership_EIN.Substring(2, 7), 171, 679);
                }
                if (ri_schk1_prtnr_ssn.Length == 9)
                {
                    mobjPDF.show_xy(ri_schk1_prtnr_ssn.Substring(0, 2) + " - " + ri_schk1_prtnr_ssn.Substring(2, 7), 441, 679);
                }
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_1096_wit.ToString()), 470, 629, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_1096_passwit.ToString()), 470, 611, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_cmp_inc.ToString()), 470, 556, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_cmp_pay.ToString()), 470, 538, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_ele_tax_ret.ToString()), 470, 485, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_ele_tax_paid.ToString()), 470, 465, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_2276_crd.ToString()), 470, 413, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_286b_crd.ToString()), 470, 395, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_low_hous_crd.ToString()), 470, 377, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_job_incen.ToString()), 470, 359, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_rebld_txcdt.ToString()), 470, 342, 100, 13, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schk1_8201_crd.ToString()), 470, 323, 100, 13, "right", "");
                // Grantor name and ID are printed only for rows whose valtavo flag is "1".
                if (ri_schk1_valtavo_ind == "1")
                {
                    mobjPDF.show_xy(ri_schk1_grantor_name, 150, 254);
                    mobjPDF.show_xy(ri_schk1_grantor_ssn, 203, 239);
                }
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            }
        }
        // The document is closed once after all partner pages, so all partners end up in one file.
        mobjPDF.close();

        mstrcolSTForms.Add("RI Schedule K-1" + "#" + mstrOutPDFName);
    }

    /// <summary>
    /// Draws page 1 of the 2220 template: the header, the required-payment lines for both columns,
    /// and the underpayment lines only in the case checked below.
    /// </summary>
    private void ri_pship_2220_lib()
    {
        mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
        mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
        mstrOriPDFName += "ri_2220.pdf";
        mstrOutPDFName += mstrOutPDFPrefix + "ri_2220.pdf";
        CreatePDF();

        try
        {
            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
        }
        catch (Exception ex)
        {
            MessageBox.Show("ri_pship_2220_lib:" + ex.Message);
        }

        FormatPDFPage();
        mstrPDFfontFace = "Times New Roman";
        mintPDFfont = 10;
        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

        mobjPDF.show_xy(partnership_name, 39, 671);
        if (partnership_EIN.Length == 9)
        {
            mobjPDF.show_xy(partnership_EIN.Substring(0, 2) + " - " + partnership_EIN.Substring(2, 7), 348, 673);
        }
        // Due-date strings are built with the tax year and printed character by character,
        // right-aligned, like the amounts.
        string strFirstDate = "15/3/" + BraneNo.TaxYear;
        string strSecondDate = "15/6/" + BraneNo.TaxYear;

        // "1" prints December 31 of the tax year; otherwise the stored end date is printed, only
        // when all three parts are present.
        if (calender_yr_ind == "1")
        {
            mobjPDF.show_xy("12/31/" + BraneNo.TaxYear, 496, 672);
        }
        else
        {
            if ((tax_end_month != "") && (tax_end_date != "") && (tax_end_year != ""))
            {
                mobjPDF.show_xy(tax_end_month + "/" + tax_end_date + "/" + tax_end_year, 496, 672);
            }
        }

        ShowBoxedValues(548, 596, ri_2220_tax, 5.1, 'R');
        ShowBoxedValues(548, 572, ri_2220_80per_tax, 5.1, 'R');
        ShowBoxedValues(454, 524, strFirstDate, 5.1, 'R');
        ShowBoxedValues(548, 526, strSecondDate, 5.1, 'R');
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
        // The total paid per column is printed a second time further down the form.
        ShowBoxedValues(454, 333, ri_2220_total_elrevan_colA, 5.1, 'R');
        ShowBoxedValues(548, 333, ri_2220_total_elrevan_colB, 5.1, 'R');
        ShowBoxedValues(454, 309, ri_2220_except_tax_colA, 5.1, 'R');
        ShowBoxedValues(548, 309, ri_2220_except_tax_colB, 5.1, 'R');
        // The underpayment section is drawn only when the exception amount is larger than the
        // total paid in both columns. Column A 500 > 400 with column B 300 > 200 draws it; column
        // B 100 against 200 does not. FormatDouble treats empty text as 0.
        if (FormatDouble(ri_2220_except_tax_colA) > FormatDouble(ri_2220_total_elrevan_colA))
        {
            if (FormatDouble(ri_2220_except_tax_colB) > FormatDouble(ri_2220_total_elrevan_colB))
            {
                ShowBoxedValues(454, 238, ri_2220_under_pay_colA, 5.1, 'R');
                ShowBoxedValues(548, 238, ri_2220_under_pay_colB, 5.1, 'R');
                ShowBoxedValues(454, 213, ri_2220_est_rate_colA, 5.1, 'R');
                ShowBoxedValues(548, 213, ri_2220_est_rate_colB, 5.1, 'R');
                ShowBoxedValues(454, 189, ri_2220_ln11_colA, 5.1, 'R');
                ShowBoxedValues(548, 189, ri_2220_ln11_colB, 5.1, 'R');
                ShowBoxedValues(548, 165, ri_2220_tot_under_est, 5.1, 'R');
            }
        }
        mobjPDF.end_page();
        mobjPDF.close_pdi_page(mintPDFPage);
        mobjPDF.close();

        mstrcolSTForms.Add("RI 2220" + "#" + mstrOutPDFName);
    }
    
    /// <summary>
    /// Draws page 1 of the 7004 extension template. The name, EIN, period end and the four amounts
    /// appear twice, at an upper and a lower position on the page, and the file is recorded as an
    /// extension form.
    /// </summary>
    private void ri_7004_lib()
    {
        mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
        mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
        mstrOriPDFName += "ri_7004_corp_ext.pdf";
        mstrOutPDFName += mstrOutPDFPrefix + "ri_7004_corp_ext.pdf";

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

        string strAddress = "";



        // Only the domestic fields are used for this address; the care-of name and foreign fields
        // are not printed.
        strAddress = partnership_suiteno + "  " + partnership_staddr + " " + partnership_pobox;
        mobjPDF.show_xy(partnership_name, 33, 366);
        mobjPDF.show_xy(partnership_name, 33, 149);
        mobjPDF.show_xy(strAddress, 33, 129);
        mobjPDF.show_xy(partnership_city, 33, 108);
        mobjPDF.show_xy(partnership_state, 127, 108);
        mobjPDF.show_xy(partnership_zip, 182, 108);
        if (partnership_EIN.Length == 9)
        {
            mobjPDF.show_xy(partnership_EIN.Substring(0, 2) + " - " + partnership_EIN.Substring(2, 7), 33, 341);
            mobjPDF.show_xy(partnership_EIN.Substring(0, 2) + " - " + partnership_EIN.Substring(2, 7), 33, 79);
        }
        // Eleven spaces between month, day and year spread the parts across the separate date
        // boxes on the form.
        mobjPDF.show_xy(tax_end_month + "           " + tax_end_date + "           " + tax_end_year, 438, 411);
        mobjPDF.show_xy(tax_end_month + "           " + tax_end_date + "           " + tax_end_year, 438, 155);

        // Amounts are printed right-aligned, one character every 16 points: 1500 becomes "1500"
        // with '0' at 526, '0' at 510, '5' at 494 and '1' at 478.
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
        // Recorded in mstrcolSTExtForms, which getStExtFormNames returns, and not in the main form
        // list.
        mstrcolSTExtForms.Add("RI 7004" + "#" + mstrOutPDFName);
    }

    /// <summary>
    /// Loads all form data into fields from six queries: ri_1065 (twice), ri_corp_2220,
    /// pship_label, the RI transmission record and ri_corp_ext_7004. Each block reads only the
    /// first row, and a table with no rows leaves its fields at their earlier values.
    /// </summary>
    public void ri_get_tables()
    {
        strQuery = "select " +
            "ri_init_ret_ind,ri_final_ret_ind,ri_short_yr_ind,ri_pro_forma_ind,ri_cont_prep_ind,ri_addr_chnge_ind,ri_llc_ind" +
            ",ri_llp_ind,ri_lp_ind,ri_pship_ind,ri_smllc_ind,ri_1065_sole_prop_ind,ri_1065_tot_num_k1,ri_1065_tot_num_valtavo,ri_1065_tot_num_ptw,ri_gross_receipts" +

            ",ri_depre_assets,ri_total_assets,ri_sales_under_44a2ib,ri_federal_tax_inc,ri_bonus_depre,ri_total_ded,ri_pship_interest,ri_intang_add" +

            ",ri_total_addition,ri_adj_tax_inc,ri_buss_corp_tax,ri_growth_tax,ri_1065_pass_thr_with,ri_1065_pass_thr_tax,ri_1065_withold_paid,ri_1065_non_res_with" +

            ",ri_total_tax,ri_pay_estd_tax,ri_other_payments,ri_total_payments,ri_net_taxdue,ri_penalty,ri_frm2220_int,ri_tot_intpenal,ri_total_due,ri_overpay_elrevan" +

            ",ri_estim_tax_paid,ri_refund_elrevan,ri_finaldeter_inc_ind,ri_loc_prin_buss,ri_prin_buss_city,ri_prin_buss_state,ri_prin_buss_zip,ri_corp_book_rec" +
            ",ri_states_liable,ri_state_incorp,ri_date_incorp,ri_president,ri_treasurer,ri_fed_tax_inc_ty,ri_fed_tax_inc_ty1,ri_fed_tax_inc_ty2" +
            ",ri_fed_tax_inc_ty3,ri_fed_tax_inc_ty4,ri_int_addition,ri_bonus_179,ri_app_tot_ratio,ri_mod_tax_incen,ri_exe_div_int,ri_1065_elec_ded" +
            ",ri_1065_qual_inv,ri_discharge_indebt," +

            "ri_1065_book_city,ri_1065_book_state,ri_1065_book_zipcode,ri_naics_code,ri_email_id,ri_cash_bas_ent_tax,ri_pas_thr_ent_paid,ri_tax_pay_pro_loan," +
            "ri_invent_cola,ri_invent_colb,ri_depre_cola,ri_depre_colb,ri_land_cola,ri_land_colb,ri_rent_cola,ri_rent_colb,ri_mul_rent_cola,ri_mul_rent_colb,ri_gros_recpt_cola,ri_gros_recpt_colb,ri_gros_sale_cola,ri_div_cola," +
            "ri_div_colb,ri_intrst_cola,ri_intrst_colb,ri_rents_cola,ri_rents_colb,ri_royal_cola,ri_royal_colb,ri_cap_gain_cola,ri_cap_gain_colb,ri_ord_inc_cola,ri_ord_inc_colb," +
            "ri_inc_exempt_cola,ri_inc_exempt_colb,ri_sal_wage_cola,ri_sal_wage_colb,ri_oth_inc_cola,ri_oth_inc_colb,ri_tot_cola,ri_tota_cola,ri_tot_colb,ri_tota_colb,ri_ratio_ri1,ri_ratio_ri2,ri_ratio_ri3,ri_tot_ratio,ri_appor_ratio,ri_appor_ri_inc" +

            " from ri_1065";

        // Only row 0 is used; additional rows in ri_1065 are ignored.
        DataTable dtStpshipInfo = XMLFormConnect.XMLQuery(strQuery);

        if (dtStpshipInfo.Rows.Count > 0)
        {
            ri_state_incorp = dtStpshipInfo.Rows[0]["ri_state_incorp"].ToString();
            ri_date_incorp = dtStpshipInfo.Rows[0]["ri_date_incorp"].ToString();
            ri_llc_ind = dtStpshipInfo.Rows[0]["ri_llc_ind"].ToString();
            ri_llp_ind = dtStpshipInfo.Rows[0]["ri_llp_ind"].ToString();
            ri_lp_ind = dtStpshipInfo.Rows[0]["ri_lp_ind"].ToString();
            ri_pship_ind = dtStpshipInfo.Rows[0]["ri_pship_ind"].ToString();
            ri_smllc_ind = dtStpshipInfo.Rows[0]["ri_smllc_ind"].ToString();
            ri_1065_sole_prop_ind = dtStpshipInfo.Rows[0]["ri_1065_sole_prop_ind"].ToString();
            ri_init_ret_ind = dtStpshipInfo.Rows[0]["ri_init_ret_ind"].ToString();
            ri_final_ret_ind = dtStpshipInfo.Rows[0]["ri_final_ret_ind"].ToString();
            ri_short_yr_ind = dtStpshipInfo.Rows[0]["ri_short_yr_ind"].ToString();
            ri_pro_forma_ind = dtStpshipInfo.Rows[0]["ri_pro_forma_ind"].ToString();
            ri_cont_prep_ind = dtStpshipInfo.Rows[0]["ri_cont_prep_ind"].ToString();
            ri_addr_chnge_ind = dtStpshipInfo.Rows[0]["ri_addr_chnge_ind"].ToString();
            ri_1065_tot_num_k1 = dtStpshipInfo.Rows[0]["ri_1065_tot_num_k1"].ToString();
            ri_1065_tot_num_valtavo = dtStpshipInfo.Rows[0]["ri_1065_tot_num_valtavo"].ToString();
            ri_1065_tot_num_ptw = dtStpshipInfo.Rows[0]["ri_1065_tot_num_ptw"].ToString();

            ri_naics_code = dtStpshipInfo.Rows[0]["ri_naics_code"].ToString();
            ri_email_id = dtStpshipInfo.Rows[0]["ri_email_id"].ToString();
            // Amounts go through BraneNo.FormatAmount and back to text, so later code can parse
            // them again and draw them character by character.
            ri_gross_receipts = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_gross_receipts"].ToString().Trim()).ToString();
            ri_depre_assets = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_depre_assets"].ToString().Trim()).ToString();
            ri_total_assets = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_total_assets"].ToString().Trim()).ToString();
            // Kept as trimmed raw text because ShowRI1065 and RI10652D test it for exactly 9
            // characters.
            ri_sales_under_44a2ib = dtStpshipInfo.Rows[0]["ri_sales_under_44a2ib"].ToString().Trim().ToString();
            ri_federal_tax_inc = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_federal_tax_inc"].ToString().Trim()).ToString();
            ri_total_ded = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_total_ded"].ToString().Trim()).ToString();
            ri_total_addition = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_total_addition"].ToString().Trim()).ToString();
            ri_adj_tax_inc = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_adj_tax_inc"].ToString().Trim()).ToString();
            // Ratios are kept raw, since ShowPercentVal splits them at the decimal point.
            ri_app_tot_ratio = dtStpshipInfo.Rows[0]["ri_app_tot_ratio"].ToString();
            ri_appor_ri_inc = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_appor_ri_inc"].ToString().Trim()).ToString();
            ri_buss_corp_tax = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_buss_corp_tax"].ToString().Trim()).ToString();
            ri_growth_tax = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_growth_tax"].ToString().Trim()).ToString();
            ri_1065_pass_thr_with = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_1065_pass_thr_with"].ToString().Trim()).ToString();
            ri_1065_pass_thr_tax = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_1065_pass_thr_tax"].ToString().Trim()).ToString();
            ri_1065_withold_paid = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_1065_withold_paid"].ToString().Trim()).ToString();
            ri_1065_non_res_with = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_1065_non_res_with"].ToString().Trim()).ToString();
            ri_total_tax = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_total_tax"].ToString().Trim()).ToString();
            ri_pay_estd_tax = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_pay_estd_tax"].ToString().Trim()).ToString();
            ri_other_payments = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_other_payments"].ToString().Trim()).ToString();
            ri_total_payments = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_total_payments"].ToString().Trim()).ToString();
            ri_net_taxdue = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_net_taxdue"].ToString().Trim()).ToString();
            ri_pship_interest = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_pship_interest"].ToString().Trim()).ToString();
            ri_penalty = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_penalty"].ToString().Trim()).ToString();
            ri_frm2220_int = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_frm2220_int"].ToString().Trim()).ToString();
            ri_tot_intpenal = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_tot_intpenal"].ToString().Trim()).ToString();
            ri_total_due = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_total_due"].ToString().Trim()).ToString();
            ri_overpay_elrevan = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_overpay_elrevan"].ToString().Trim()).ToString();
            ri_estim_tax_paid = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_estim_tax_paid"].ToString().Trim()).ToString();
            ri_refund_elrevan = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_refund_elrevan"].ToString().Trim()).ToString();
            ri_exe_div_int = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_exe_div_int"].ToString().Trim()).ToString();
            ri_bonus_depre = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_bonus_depre"].ToString().Trim()).ToString();
            ri_discharge_indebt = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_discharge_indebt"].ToString().Trim()).ToString();
            ri_mod_tax_incen = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_mod_tax_incen"].ToString().Trim()).ToString();
            ri_total_ded = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_total_ded"].ToString().Trim()).ToString();
            ri_cash_bas_ent_tax = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_cash_bas_ent_tax"].ToString().Trim()).ToString();
            ri_int_addition = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_int_addition"].ToString().Trim()).ToString();
            ri_bonus_179 = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_bonus_179"].ToString().Trim()).ToString();
            ri_intang_add = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_intang_add"].ToString().Trim()).ToString();
            ri_total_addition = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_total_addition"].ToString().Trim()).ToString();
            ri_pas_thr_ent_paid = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_pas_thr_ent_paid"].ToString().Trim()).ToString();
            ri_tax_pay_pro_loan = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_tax_pay_pro_loan"].ToString().Trim()).ToString();
            ri_1065_elec_ded = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_1065_elec_ded"].ToString().Trim()).ToString();
            ri_1065_qual_inv = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_1065_qual_inv"].ToString().Trim()).ToString();
            ri_finaldeter_inc_ind = dtStpshipInfo.Rows[0]["ri_finaldeter_inc_ind"].ToString();
            ri_loc_prin_buss = dtStpshipInfo.Rows[0]["ri_loc_prin_buss"].ToString().Trim();
            ri_prin_buss_city = dtStpshipInfo.Rows[0]["ri_prin_buss_city"].ToString();
            ri_prin_buss_state = dtStpshipInfo.Rows[0]["ri_prin_buss_state"].ToString();
            ri_prin_buss_zip = dtStpshipInfo.Rows[0]["ri_prin_buss_zip"].ToString();
            ri_corp_book_rec = dtStpshipInfo.Rows[0]["ri_corp_book_rec"].ToString().Trim();
            ri_states_liable = dtStpshipInfo.Rows[0]["ri_states_liable"].ToString().Trim();
            ri_president = dtStpshipInfo.Rows[0]["ri_president"].ToString().Trim();
            ri_treasurer = dtStpshipInfo.Rows[0]["ri_treasurer"].ToString().Trim();
            ri_1065_book_city = dtStpshipInfo.Rows[0]["ri_1065_book_city"].ToString();
            ri_1065_book_state = dtStpshipInfo.Rows[0]["ri_1065_book_state"].ToString();
            ri_1065_book_zipcode = dtStpshipInfo.Rows[0]["ri_1065_book_zipcode"].ToString();
            ri_fed_tax_inc_ty = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_fed_tax_inc_ty"].ToString().Trim()).ToString();
            ri_fed_tax_inc_ty1 = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_fed_tax_inc_ty1"].ToString().Trim()).ToString();
            ri_fed_tax_inc_ty2 = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_fed_tax_inc_ty2"].ToString().Trim()).ToString();
            ri_fed_tax_inc_ty3 = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_fed_tax_inc_ty3"].ToString().Trim()).ToString();
            ri_fed_tax_inc_ty4 = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_fed_tax_inc_ty4"].ToString().Trim()).ToString();

            ri_invent_cola = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_invent_cola"].ToString().Trim()).ToString();
            ri_invent_colb = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_invent_colb"].ToString().Trim()).ToString();
            ri_depre_cola = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_depre_cola"].ToString().Trim()).ToString();
            ri_depre_colb = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_depre_colb"].ToString().Trim()).ToString();
            ri_land_cola = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_land_cola"].ToString().Trim()).ToString();
            ri_land_colb = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_land_colb"].ToString().Trim()).ToString();
            ri_rent_cola = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_rent_cola"].ToString().Trim()).ToString();
            ri_rent_colb = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_rent_colb"].ToString().Trim()).ToString();
            ri_mul_rent_cola = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_mul_rent_cola"].ToString().Trim()).ToString();
            ri_mul_rent_colb = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_mul_rent_colb"].ToString().Trim()).ToString();
            ri_gros_recpt_cola = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_gros_recpt_cola"].ToString().Trim()).ToString();
            ri_gros_recpt_colb = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_gros_recpt_colb"].ToString().Trim()).ToString();
            ri_gros_sale_cola = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_gros_sale_cola"].ToString().Trim()).ToString();
            ri_div_cola = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_div_cola"].ToString().Trim()).ToString();
            ri_div_colb = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_div_colb"].ToString().Trim()).ToString();
            ri_intrst_cola = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_intrst_cola"].ToString().Trim()).ToString();
            ri_intrst_colb = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_intrst_colb"].ToString().Trim()).ToString();
            ri_rents_cola = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_rents_cola"].ToString().Trim()).ToString();
            ri_rents_colb = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_rents_colb"].ToString().Trim()).ToString();
            ri_royal_cola = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_royal_cola"].ToString().Trim()).ToString();
            ri_royal_colb = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_royal_colb"].ToString().Trim()).ToString();
            ri_cap_gain_cola = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_cap_gain_cola"].ToString().Trim()).ToString();
            ri_cap_gain_colb = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_cap_gain_colb"].ToString().Trim()).ToString();
            ri_ord_inc_cola = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_ord_inc_cola"].ToString().Trim()).ToString();
            ri_ord_inc_colb = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_ord_inc_colb"].ToString().Trim()).ToString();
            ri_inc_exempt_cola = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_inc_exempt_cola"].ToString().Trim()).ToString();
            ri_inc_exempt_colb = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_inc_exempt_colb"].ToString().Trim()).ToString();
            ri_sal_wage_cola = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_sal_wage_cola"].ToString().Trim()).ToString();
            ri_sal_wage_colb = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_sal_wage_colb"].ToString().Trim()).ToString();
            ri_oth_inc_cola = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_oth_inc_cola"].ToString().Trim()).ToString();
            ri_oth_inc_colb = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_oth_inc_colb"].ToString().Trim()).ToString();
            ri_tot_cola = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_tot_cola"].ToString().Trim()).ToString();
            ri_tota_cola = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_tota_cola"].ToString().Trim()).ToString();
            ri_tot_colb = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_tot_colb"].ToString().Trim()).ToString();
            ri_tota_colb = BraneNo.FormatAmount(dtStpshipInfo.Rows[0]["ri_tota_colb"].ToString().Trim()).ToString();
            ri_ratio_ri1 = dtStpshipInfo.Rows[0]["ri_ratio_ri1"].ToString();
            ri_ratio_ri2 = dtStpshipInfo.Rows[0]["ri_ratio_ri2"].ToString();
            ri_ratio_ri3 = dtStpshipInfo.Rows[0]["ri_ratio_ri3"].ToString();
            ri_tot_ratio = dtStpshipInfo.Rows[0]["ri_tot_ratio"].ToString();
            ri_appor_ratio = dtStpshipInfo.Rows[0]["ri_appor_ratio"].ToString();
        }

        strQuery = "select " +
            "ri_2220_tax,ri_2220_80per_tax,ri_2220_40per_ln2,ri_2220_60per_ln2,ri_2220_elrevan_paid_colA,ri_2220_elrevan_paid_colB" +
            ",ri_2220_over_pay_colA,ri_2220_over_pay_colB,ri_2220_total_elrevan_colA,ri_2220_total_elrevan_colB,ri_2220_under_pay_colA,ri_2220_under_pay_colB" +
            ",ri_2220_except_tax_colA,ri_2220_except_tax_colB,ri_2220_est_rate_colA,ri_2220_est_rate_colB,ri_2220_ln11_colA,ri_2220_ln11_colB,ri_2220_tot_under_est" +
            " from ri_corp_2220";

        DataTable dt2220 = XMLFormConnect.XMLQuery(strQuery);

        if (dt2220.Rows.Count > 0)
        {
            // 2220 values are kept exactly as stored; ri_pship_2220_lib prints them as they are
            // and parses only the four it compares.
            ri_2220_tax = dt2220.Rows[0]["ri_2220_tax"].ToString();
            ri_2220_80per_tax = dt2220.Rows[0]["ri_2220_80per_tax"].ToString();
            ri_2220_40per_ln2 = dt2220.Rows[0]["ri_2220_40per_ln2"].ToString();
            ri_2220_60per_ln2 = dt2220.Rows[0]["ri_2220_60per_ln2"].ToString();
            ri_2220_elrevan_paid_colA = dt2220.Rows[0]["ri_2220_elrevan_paid_colA"].ToString();
            ri_2220_elrevan_paid_colB = dt2220.Rows[0]["ri_2220_elrevan_paid_colB"].ToString();
            ri_2220_over_pay_colA = dt2220.Rows[0]["ri_2220_over_pay_colA"].ToString();
            ri_2220_over_pay_colB = dt2220.Rows[0]["ri_2220_over_pay_colB"].ToString();
            ri_2220_total_elrevan_colA = dt2220.Rows[0]["ri_2220_total_elrevan_colA"].ToString();
            ri_2220_total_elrevan_colB = dt2220.Rows[0]["ri_2220_total_elrevan_colB"].ToString();
            ri_2220_under_pay_colA = dt2220.Rows[0]["ri_2220_under_pay_colA"].ToString();
            ri_2220_under_pay_colB = dt2220.Rows[0]["ri_2220_under_pay_colB"].ToString();
            ri_2220_except_tax_colA = dt2220.Rows[0]["ri_2220_except_tax_colA"].ToString();
            ri_2220_except_tax_colB = dt2220.Rows[0]["ri_2220_except_tax_colB"].ToString();
            ri_2220_est_rate_colA = dt2220.Rows[0]["ri_2220_est_rate_colA"].ToString();
            ri_2220_est_rate_colB = dt2220.Rows[0]["ri_2220_est_rate_colB"].ToString();
            ri_2220_ln11_colA = dt2220.Rows[0]["ri_2220_ln11_colA"].ToString();
            ri_2220_ln11_colB = dt2220.Rows[0]["ri_2220_ln11_colB"].ToString();
            ri_2220_tot_under_est = dt2220.Rows[0]["ri_2220_tot_under_est"].ToString();
        }

        strQuery = "select " +
            "partnership_name,partnership_careof_name,tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month" +
            ",calender_yr_ind,partnership_stno,partnership_suiteno,partnership_staddr,partnership_staddr1,partnership_pobox" +
            ",partnership_city,partnership_state,partnership_zip,partnership_zipext,pship_areacode,pship_phone,foreign_addr_ind" +
            ",foreign_suiteno,foreign_addr,foreign_city,foreign_state,foreign_country,foreign_zip,partnership_EIN" +
            ",princ_busi_activity,busi_start_month,busi_start_date,busi_start_year,self_prep_return_ind" +
            " from pship_label";

        // Entity label, tax period, address and EIN; partnership_EIN must be loaded here before
        // the constructors copy it into mstrEIN.
        DataTable dtCorpInfo = XMLFormConnect.XMLQuery(strQuery);

        if (dtCorpInfo.Rows.Count > 0)
        {
            princ_busi_activity = dtCorpInfo.Rows[0]["princ_busi_activity"].ToString();
            busi_start_date = dtCorpInfo.Rows[0]["busi_start_date"].ToString();
            busi_start_month = dtCorpInfo.Rows[0]["busi_start_month"].ToString();
            busi_start_year = dtCorpInfo.Rows[0]["busi_start_year"].ToString();
            tax_begin_year = dtCorpInfo.Rows[0]["tax_begin_year"].ToString();
            tax_begin_date = dtCorpInfo.Rows[0]["tax_begin_date"].ToString();
            tax_begin_month = dtCorpInfo.Rows[0]["tax_begin_month"].ToString();
            tax_end_year = dtCorpInfo.Rows[0]["tax_end_year"].ToString();
            tax_end_date = dtCorpInfo.Rows[0]["tax_end_date"].ToString();
            tax_end_month = dtCorpInfo.Rows[0]["tax_end_month"].ToString();
            calender_yr_ind = dtCorpInfo.Rows[0]["calender_yr_ind"].ToString();
            partnership_name = dtCorpInfo.Rows[0]["partnership_name"].ToString();
            partnership_careof_name = dtCorpInfo.Rows[0]["partnership_careof_name"].ToString();
            partnership_stno = dtCorpInfo.Rows[0]["partnership_stno"].ToString();
            partnership_suiteno = dtCorpInfo.Rows[0]["partnership_suiteno"].ToString();
            partnership_staddr = dtCorpInfo.Rows[0]["partnership_staddr"].ToString();
            partnership_staddr1 = dtCorpInfo.Rows[0]["partnership_staddr1"].ToString();
            partnership_pobox = dtCorpInfo.Rows[0]["partnership_pobox"].ToString();
            partnership_city = dtCorpInfo.Rows[0]["partnership_city"].ToString();
            partnership_state = dtCorpInfo.Rows[0]["partnership_state"].ToString();
            partnership_zip = dtCorpInfo.Rows[0]["partnership_zip"].ToString();
            partnership_zipext = dtCorpInfo.Rows[0]["partnership_zipext"].ToString();
            pship_areacode = dtCorpInfo.Rows[0]["pship_areacode"].ToString();
            pship_phone = dtCorpInfo.Rows[0]["pship_phone"].ToString();
            // Parsed to int so the drawing methods can compare with 0. Empty text gives 0, and
            // text that is not a whole number throws a FormatException.
            foreign_addr_ind = FormatInt(dtCorpInfo.Rows[0]["foreign_addr_ind"].ToString());
            foreign_suiteno = dtCorpInfo.Rows[0]["foreign_suiteno"].ToString();
            foreign_addr = dtCorpInfo.Rows[0]["foreign_addr"].ToString();
            foreign_city = dtCorpInfo.Rows[0]["foreign_city"].ToString();
            foreign_state = dtCorpInfo.Rows[0]["foreign_state"].ToString();
            foreign_country = dtCorpInfo.Rows[0]["foreign_country"].ToString();
            foreign_zip = dtCorpInfo.Rows[0]["foreign_zip"].ToString();
            partnership_EIN = dtCorpInfo.Rows[0]["partnership_EIN"].ToString();
            self_prep_return_ind = dtCorpInfo.Rows[0]["self_prep_return_ind"].ToString();
        }
        string tdate = "";
        string qdate = "";
        // Transmission dates for the RI return; the preparer date printed on page 3 is taken from
        // them.
        DataTable dtTransdate = XMLFormConnect.XMLQuery("select transmitdate,queueddate from biz_ind_transmission_state where state = 'RI'");

        if (dtTransdate.Rows.Count > 0)
        {
            tdate = dtTransdate.Rows[0]["transmitdate"].ToString();
            qdate = dtTransdate.Rows[0]["queueddate"].ToString();
        }

        // Uses the first 10 characters of the transmit date when it has at least 10, otherwise the
        // queued date under the same rule, otherwise today formatted MM/dd/yyyy.
        if (tdate.Length >= 10)
        {
            ri_corp_temp_date = tdate.Substring(0, 10);
        }
        else if (qdate.Length >= 10)
        {
            ri_corp_temp_date = qdate.Substring(0, 10);
        }
        else
        {
            ri_corp_temp_date = DateTime.Now.ToString("MM/dd/yyyy");
        }

        strQuery = "select " +
            "ri_tot_fed_inc,ri_net_inc_exempt,ri_sub_fed_inc_tax,ri_net_modify,ri_modify_inc,ri_appor_percent,ri_source_income" +
            ",ri_tot_num_patnr,ri_num_nonres_patnr,ri_tot_source_inc,ri_amended_pship,ri_conf_prep_ret" +
            " from ri_1065";

        // Second read of ri_1065 for the amended flag and the source-income values.
        DataTable dtStpshipInfo1 = XMLFormConnect.XMLQuery(strQuery);

        if (dtStpshipInfo1.Rows.Count > 0)
        {
            ri_amended_pship = dtStpshipInfo1.Rows[0]["ri_amended_pship"].ToString();
            ri_conf_prep_ret = dtStpshipInfo1.Rows[0]["ri_conf_prep_ret"].ToString();
            ri_tot_fed_inc = dtStpshipInfo1.Rows[0]["ri_tot_fed_inc"].ToString();
            ri_net_inc_exempt = dtStpshipInfo1.Rows[0]["ri_net_inc_exempt"].ToString();
            ri_sub_fed_inc_tax = dtStpshipInfo1.Rows[0]["ri_sub_fed_inc_tax"].ToString();
            ri_net_modify = dtStpshipInfo1.Rows[0]["ri_net_modify"].ToString();
            ri_modify_inc = dtStpshipInfo1.Rows[0]["ri_modify_inc"].ToString();
            ri_appor_percent = dtStpshipInfo1.Rows[0]["ri_appor_percent"].ToString();
            ri_source_income = dtStpshipInfo1.Rows[0]["ri_source_income"].ToString();
            ri_tot_num_patnr = dtStpshipInfo1.Rows[0]["ri_tot_num_patnr"].ToString();
            ri_num_nonres_patnr = dtStpshipInfo1.Rows[0]["ri_num_nonres_patnr"].ToString();
            ri_tot_source_inc = dtStpshipInfo1.Rows[0]["ri_tot_source_inc"].ToString();
        }

        // ================================= RI 7004 =========================================
        strQuery = "select " +
            "ri_7004_estitax_curyr,ri_7004_amtpaid_crdt,ri_7004_elrevan_due,ri_7004_enclosed_elrevan,ri_7004_ind" +
             " from ri_corp_ext_7004";

        DataTable dtRIstate = XMLFormConnect.XMLQuery(strQuery);

        if (dtRIstate.Rows.Count > 0)
        {
            // Both amounts become doubles; the due and enclosed amounts stay as stored text for
            // RIShowPointValue.
            ri_7004_estitax_curyr = BraneNo.FormatAmount(dtRIstate.Rows[0]["ri_7004_estitax_curyr"].ToString());
            ri_7004_amtpaid_crdt = BraneNo.FormatAmount(dtRIstate.Rows[0]["ri_7004_amtpaid_crdt"].ToString());
            ri_7004_elrevan_due = dtRIstate.Rows[0]["ri_7004_elrevan_due"].ToString();
            ri_7004_enclosed_elrevan = dtRIstate.Rows[0]["ri_7004_enclosed_elrevan"].ToString();
            ri_7004_ind = dtRIstate.Rows[0]["ri_7004_ind"].ToString();
        }
    }

    #endregion

    #region process Output

    /// <summary>
    /// Click handler for a label whose Tag holds an output path. A sender that is not a Label
    /// throws InvalidCastException, and a null Tag throws NullReferenceException.
    /// </summary>
    private void OnPDFLinkClickEvent(Object sender, EventArgs e)
    {
        Label lbl = (Label)sender;
        mstrOutPDFName = lbl.Tag.ToString();
        Show_Print_Pdf();
    }
    #endregion
    #region common functions
    /// <summary>
    /// Encodes TEXT as an uppercased PDF417 barcode, saves it as a PNG under Returns\barcodes, and
    /// places it on the page currently open in mobjPDF at (Xpos, Ypos). It must be called between
    /// FormatPDFPage and end_page.
    /// </summary>
    public void gen_barcode(int Xpos, int Ypos, string pdfFormName, string Action)
    {
        // TEXT is uppercased in place, so the field keeps the uppercase form after the call.
        TEXT = TEXT.ToUpper();
        TBarCode11Lib.TBarCode11 PDFBarcode11 = new TBarCode11();
        PDFBarcode11.DrawMode = tag_DrawMode.eDrawMode_Compatible;

        // IntPtr.Size is 4 in a 32-bit process and 8 in a 64-bit one, and each gets its matching
        // licence key. Any other size licenses nothing.
        if (IntPtr.Size == 4)
        {
            PDFBarcode11.LicenseMe(BraneNo.gstrTBarCodeLicensee, tag_licKind.eLicKindDeveloper,
                1, BraneNo.gstrTBarCode32BitLicenseKey,
                (tag_licProduct)BraneNo.gstrTBarCodeProductID);
        }
        else if (IntPtr.Size == 8)
        {
            PDFBarcode11.LicenseMe(BraneNo.gstrTBarCodeLicensee, tag_licKind.eLicKindDeveloper,
                1, BraneNo.gstrTBarCode64BitLicenseKey,
                (tag_licProduct)BraneNo.gstrTBarCodeProductID);
        }
        PDFBarcode11.BarCode = tag_BarCType.eBC_PDF417;
        PDFBarcode11.Text = TEXT;
        // Only the bars are drawn, without the human-readable text line.
        PDFBarcode11.PrintDataText = false;

        if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes"))
        {
            Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes");
        }

        mstrOutBarCodeName = BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes\\";
        // Names the file from Action and pdfFormName: Action "A" with form "X" gives
        // "tmpimg~AX.png", so equal inputs reuse the same file name.
        string filename = "tmpimg~" + Action + pdfFormName + ".png";
        string outfile = mstrOutBarCodeName + filename;
        int barModulecount = (int)PDFBarcode11.CountModules;
        int barRowcount = (int)PDFBarcode11.CountRows;
        // Modules divided by rows is integer division and truncates before the 0.5 is added; the
        // row count must not be 0. With 120 modules and 10 rows, height is 12 and width is 50,
        // doubled to 24 and 100.
        int height = (int)(0.5 + ((1 * barModulecount) / barRowcount));
        int width = (int)(0.5 + (5 * barRowcount));
        height *= 2;
        width *= 2;
        PDFBarcode11.OptResolution = true;
        PDFBarcode11.SaveImage(outfile, tag_ImageType.eIMPng, height, width, 300, 300);
        // The saved image is loaded back and fitted at the given point; the computed height and
        // width are passed to SaveImage in that order.
        mobjPDF.fit_image(mobjPDF.load_image("png", outfile, ""), Xpos, Ypos, "");
    }

    #endregion

    #region PahramState RI 1065
    /// <summary>
    /// Builds ri_1065_data as a fixed sequence of values, each ending with "\r". The sequence opens
    /// with two fixed header lines, the tax year and "RI1065" and ends with "*EOD*". A field with
    /// nothing to write still adds an empty line, so every value stays at its position;
    /// ri_get_tables must have run first.
    /// </summary>
    public void RI10652D()
    {
        ri_1065_data = "";
        // Starts the string again on each call instead of appending to an earlier result.
        ri_1065_data = "T1\r" + "1211\r";
        crLf = "\r";
        ri_1065_data = ri_1065_data + BraneNo.TaxYear.ToString() + crLf;
        ri_1065_data = ri_1065_data + "RI1065" + crLf;
        // Each flag writes "X" when it is exactly "1" and an empty line otherwise, in the order
        // initial, amended, final, short year, LLP, address change, LLC, LP, partnership,
        // single-member LLC, sole proprietor.
        if (ri_init_ret_ind == "1")
        {
            ri_1065_data = ri_1065_data + "X" + crLf;
        }
        else ri_1065_data += crLf;
        if (ri_amended_pship == "1")
        {
            ri_1065_data = ri_1065_data + "X" + crLf;
        }
        else ri_1065_data += crLf;
        if (ri_final_ret_ind == "1")
        {
            ri_1065_data = ri_1065_data + "X" + crLf;
        }
        else ri_1065_data += crLf;
        if (ri_short_yr_ind == "1")
        {
            ri_1065_data = ri_1065_data + "X" + crLf;
        }
        else ri_1065_data += crLf;
        if (ri_llp_ind == "1")
        {
            ri_1065_data = ri_1065_data + "X" + crLf;
        }
        else ri_1065_data += crLf;
        if (ri_addr_chnge_ind == "1")
        {
            ri_1065_data = ri_1065_data + "X" + crLf;
        }
        else ri_1065_data += crLf;
        if (ri_llc_ind == "1")
        {
            ri_1065_data = ri_1065_data + "X" + crLf;
        }
        else ri_1065_data += crLf;
        if (ri_lp_ind == "1")
        {
            ri_1065_data = ri_1065_data + "X" + crLf;
        }
        else ri_1065_data += crLf;
        if (ri_pship_ind == "1")
        {
            ri_1065_data = ri_1065_data + "X" + crLf;
        }
        else ri_1065_data += crLf;
        if (ri_smllc_ind == "1")
        {
            ri_1065_data = ri_1065_data + "X" + crLf;
        }
        else ri_1065_data += crLf;
        if (ri_1065_sole_prop_ind == "1")
        {
            ri_1065_data = ri_1065_data + "X" + crLf;
        }
        else ri_1065_data += crLf;
        // The end date is written with no separators, month + day + year, and only when all three
        // parts are present.
        if ((tax_end_month != "") && (tax_end_date != "") && (tax_end_year != ""))
        {
            ri_1065_data = ri_1065_data + tax_end_month + tax_end_date + tax_end_year + crLf;
        }
        else ri_1065_data += crLf;
        // Names whose trimmed length is over 40 are cut to 40 characters and uppercased; shorter
        // names keep their stored case. A 45-character name becomes its first 40 characters in
        // uppercase.
        if (partnership_name.Trim().Length > 40)
        {
            ri_1065_data = ri_1065_data + (partnership_name.ToUpper().Substring(0, 40)) + crLf;
        }
        else if ((partnership_name.Trim().Length > 0) && (partnership_name.Trim().Length <= 40))
        {
            ri_1065_data = ri_1065_data + partnership_name + crLf;
        }
        else ri_1065_data += crLf;// EOL
        // An extra empty line follows the name. Similar fixed empty lines come after the address,
        // the zip and the EIN.
        ri_1065_data += crLf;
        if (partnership_careof_name != "")
            straAddress = "C/O " + partnership_careof_name + " , " + partnership_suiteno + "  " + partnership_staddr + " " + partnership_staddr1 + " " + partnership_pobox;
        else
            straAddress = partnership_suiteno + "  " + partnership_staddr + " " + partnership_staddr1 + " " + partnership_pobox;

        // The address line includes both street lines and follows the same pattern with a
        // 35-character limit. It also replaces the straAddress value left by ShowRI1065.
        if (straAddress.Trim().Length > 35)
        {
            ri_1065_data = ri_1065_data + (straAddress.ToUpper().Substring(0, 35)) + crLf;
        }
        else if (straAddress.Trim().Length > 0 && straAddress.Trim().Length <= 35)
        {
            ri_1065_data = ri_1065_data + straAddress + crLf;
        }
        else ri_1065_data += crLf;// EOL
        ri_1065_data += crLf;
        if (partnership_city.Trim().Length > 20)
        {
            ri_1065_data = ri_1065_data + (partnership_city.ToUpper().Substring(0, 20)) + crLf;
        }
        else if ((partnership_city.Trim().Length > 0) && (partnership_city.Trim().Length <= 20))
        {
            ri_1065_data = ri_1065_data + partnership_city + crLf;
        }
        else ri_1065_data += crLf;// EOL
        // State is written only when it is exactly 2 characters.
        if (partnership_state.Length == 2)
        {
            ri_1065_data = ri_1065_data + partnership_state + crLf;
        }
        else ri_1065_data += crLf;
        // Zip and extension are joined without a separator, so "12345" and "6789" give
        // "123456789"; without an extension only the zip is written.
        if ((partnership_zip != "") && (partnership_zipext != ""))
        {
            ri_1065_data = ri_1065_data + partnership_zip + partnership_zipext + crLf;
        }
        else if (partnership_zip != "")
        {
            ri_1065_data = ri_1065_data + partnership_zip + crLf;
        }
        else ri_1065_data += crLf;// EOL
        ri_1065_data += crLf;
        if (partnership_EIN.Length == 9)
        {
            ri_1065_data = ri_1065_data + partnership_EIN + crLf;
        }
        else ri_1065_data += crLf;
        ri_1065_data += crLf;
        // Lines tested with != 0 write the absolute value, so an amount that BraneNo.FormatAmount
        // reads as negative is written without its sign.
        if (BraneNo.FormatAmount(ri_gross_receipts) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_gross_receipts)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_depre_assets) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_depre_assets)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_total_assets) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_total_assets)) + crLf;
        }
        else ri_1065_data += crLf;
        if (ri_sales_under_44a2ib.Length == 9)
        {
            ri_1065_data = ri_1065_data + ri_sales_under_44a2ib + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_federal_tax_inc) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_federal_tax_inc)) + crLf;
        }
        else ri_1065_data += crLf;
        // Lines tested with > 0 write the stored text only for positive amounts, so a negative
        // amount there produces an empty line.
        if (BraneNo.FormatAmount(ri_exe_div_int) > 0)
        {
            ri_1065_data = ri_1065_data + ri_exe_div_int + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_bonus_depre) > 0)
        {
            ri_1065_data = ri_1065_data + ri_bonus_depre + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_discharge_indebt) > 0)
        {
            ri_1065_data = ri_1065_data + ri_discharge_indebt + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_mod_tax_incen) > 0)
        {
            ri_1065_data = ri_1065_data + ri_mod_tax_incen + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_total_ded) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_total_ded)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_int_addition) > 0)
        {
            ri_1065_data = ri_1065_data + ri_int_addition + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_bonus_179) > 0)
        {
            ri_1065_data = ri_1065_data + ri_bonus_179 + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_intang_add) > 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_intang_add)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_total_addition) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_total_addition)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_adj_tax_inc) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_adj_tax_inc)) + crLf;
        }
        else ri_1065_data += crLf;
        // The apportionment ratio is written here and written again as the last value before the
        // end marker.
        if (ri_appor_ratio.Length != 0)
        {
            ri_1065_data = ri_1065_data + ri_appor_ratio + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_appor_ri_inc) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_appor_ri_inc)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_total_tax) > 0)
        {
            ri_1065_data = ri_1065_data + ri_total_tax + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_buss_corp_tax) > 0)
        {
            ri_1065_data = ri_1065_data + ri_buss_corp_tax + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_growth_tax) > 0)
        {
            ri_1065_data = ri_1065_data + ri_growth_tax + crLf;
        }
        else ri_1065_data += crLf;

        // A second line for the growth tax holds "X" whenever the growth tax is positive, matching
        // the box ShowRI1065 marks.
        if (BraneNo.FormatAmount(ri_growth_tax) > 0)
        {
            ri_1065_data = ri_1065_data + "X" + crLf;
        }

        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_pay_estd_tax) > 0)
        {
            ri_1065_data = ri_1065_data + ri_pay_estd_tax + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_other_payments) > 0)
        {
            ri_1065_data = ri_1065_data + ri_other_payments + crLf;
        }
        else ri_1065_data += crLf;

        if (BraneNo.FormatAmount(ri_total_payments) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_total_payments)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_net_taxdue) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_net_taxdue)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_pship_interest) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_pship_interest)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_penalty) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_penalty)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_frm2220_int) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_frm2220_int)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_total_due) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_total_due)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_overpay_elrevan) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_overpay_elrevan)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_estim_tax_paid) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_estim_tax_paid)) + crLf;
        }
        else ri_1065_data += crLf;

        if (BraneNo.FormatAmount(ri_refund_elrevan) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_refund_elrevan)) + crLf;
        }
        else ri_1065_data += crLf;

        if (BraneNo.FormatAmount(ri_1065_elec_ded) > 0)
        {
            ri_1065_data = ri_1065_data + ri_1065_elec_ded + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_1065_qual_inv) > 0)
        {
            ri_1065_data = ri_1065_data + ri_1065_qual_inv + crLf;
        }
        else ri_1065_data += crLf;

        // The yes/no answer takes two lines: "1" gives "X" then empty, "0" gives empty then "X",
        // and any other value gives two empty lines.
        if (ri_finaldeter_inc_ind == "1")
        {
            ri_1065_data = ri_1065_data + "X" + crLf;
        }
        else ri_1065_data += crLf;
        if (ri_finaldeter_inc_ind == "0")
        {
            ri_1065_data = ri_1065_data + "X" + crLf;
        }
        else ri_1065_data += crLf;
        // Location and city are cut to 15 and 10 characters and joined with state and zip. The
        // line is written only if the trimmed result is at most 35 characters: 15+1+10+1+2+1+5 =
        // 35 fits.
        if (ri_prin_buss_city.Trim().Length > 10)
        {
            ri_prinbuss_city = (ri_prin_buss_city.Substring(0, 10));
        }
        else ri_prinbuss_city = ri_prin_buss_city;
        if (ri_loc_prin_buss.Trim().Length > 15)
        {
            ri_locprin_buss = (ri_loc_prin_buss.Substring(0, 15));
        }
        else ri_locprin_buss = ri_loc_prin_buss;

        strLocBusi = ri_locprin_buss + " " + ri_prinbuss_city + " " + ri_prin_buss_state + " " + ri_prin_buss_zip;
        if (strLocBusi.Trim().Length <= 35)
        {
            ri_1065_data = ri_1065_data + strLocBusi + crLf;
        }
        else ri_1065_data += crLf;
        if (ri_1065_book_city.Trim().Length > 10)
        {
            ri_book_city = (ri_1065_book_city.Substring(0, 10));
        }
        else ri_book_city = ri_1065_book_city;
        if (ri_corp_book_rec.Trim().Length > 15)
        {
            ri_corpbook_rec = (ri_corp_book_rec.Substring(0, 15));
        }
        else ri_corpbook_rec = ri_corp_book_rec;
        strLocBook = ri_corpbook_rec + " " + ri_book_city + " " + ri_1065_book_state + " " + ri_1065_book_zipcode;
        if (strLocBook.Trim().Length <= 35)
        {
            ri_1065_data = ri_1065_data + strLocBook + crLf;
        }
        else ri_1065_data += crLf;
        // States liable follows the 35-character cut-and-uppercase pattern used for the name.
        if (ri_states_liable.Trim().Length > 35)
        {
            ri_1065_data = ri_1065_data + ri_states_liable.ToUpper().Substring(0, 35) + crLf;
        }
        else if ((ri_states_liable.Trim().Length > 0) && (ri_states_liable.Trim().Length <= 35))
        {
            ri_1065_data = ri_1065_data + ri_states_liable + crLf;
        }
        else ri_1065_data += crLf;
        if (ri_state_incorp.Length == 2)
        {
            ri_1065_data = ri_1065_data + ri_state_incorp + crLf;
        }
        else ri_1065_data += crLf;
        // Incorporation date is written when shorter than 9 characters, which includes an empty
        // value; longer values give an empty line.
        if (ri_date_incorp.Length < 9)
        {
            ri_1065_data = ri_1065_data + ri_date_incorp + crLf;
        }
        else ri_1065_data += crLf;
        if (ri_president.Trim().Length > 35)
        {
            ri_1065_data = ri_1065_data + ri_president.ToUpper().Substring(0, 35) + crLf;
        }
        else if ((ri_president.Trim().Length > 0) && (ri_president.Trim().Length <= 35))
        {
            ri_1065_data = ri_1065_data + ri_president + crLf;
        }
        else ri_1065_data += crLf;
        if (ri_treasurer.Trim().Length > 35)
        {
            ri_1065_data = ri_1065_data + ri_treasurer.ToUpper().Substring(0, 35) + crLf;
        }
        else if ((ri_treasurer.Trim().Length > 0) && (ri_treasurer.Trim().Length <= 35))
        {
            ri_1065_data = ri_1065_data + ri_treasurer + crLf;
        }
        else ri_1065_data += crLf;
        // Each of the five income years writes a year line, from the tax year back to four years
        // before it, followed by that year's amount line.
        ri_1065_data = ri_1065_data + BraneNo.TaxYear.ToString() + crLf;
        if (BraneNo.FormatAmount(ri_fed_tax_inc_ty) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_fed_tax_inc_ty)) + crLf;
        }
        else ri_1065_data += crLf;

        ri_1065_data = ri_1065_data + (BraneNo.TaxYear - 1).ToString() + crLf;
        if (BraneNo.FormatAmount(ri_fed_tax_inc_ty1) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_fed_tax_inc_ty1)) + crLf;
        }
        else ri_1065_data += crLf;
        ri_1065_data = ri_1065_data + (BraneNo.TaxYear - 2).ToString() + crLf;
        if (BraneNo.FormatAmount(ri_fed_tax_inc_ty2) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_fed_tax_inc_ty2)) + crLf;
        }
        else ri_1065_data += crLf;
        ri_1065_data = ri_1065_data + (BraneNo.TaxYear - 3).ToString() + crLf;
        if (BraneNo.FormatAmount(ri_fed_tax_inc_ty3) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_fed_tax_inc_ty3)) + crLf;
        }
        else ri_1065_data += crLf;
        ri_1065_data = ri_1065_data + (BraneNo.TaxYear - 4).ToString() + crLf;
        if (BraneNo.FormatAmount(ri_fed_tax_inc_ty4) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_fed_tax_inc_ty4)) + crLf;
        }
        else ri_1065_data += crLf;
        // Apportionment schedule values follow in column A / column B pairs, matching the rows on
        // page 4 of the PDF, with the three ratios placed between the groups.
        if (BraneNo.FormatAmount(ri_invent_cola) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_invent_cola)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_invent_colb) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_invent_colb)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_depre_cola) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_depre_cola)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_depre_colb) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_depre_colb)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_land_cola) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_land_cola)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_land_colb) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_land_colb)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_mul_rent_cola) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_mul_rent_cola)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_mul_rent_colb) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_mul_rent_colb)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_tot_cola) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_tot_cola)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_tot_colb) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_tot_colb)) + crLf;
        }
        else ri_1065_data += crLf;
        if (ri_ratio_ri1.Length != 0)
        {
            ri_1065_data = ri_1065_data + ri_ratio_ri1 + crLf;
        }
        else ri_1065_data += crLf;

        if (BraneNo.FormatAmount(ri_gros_recpt_cola) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_gros_recpt_cola)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_gros_recpt_colb) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_gros_recpt_colb)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_gros_sale_cola) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_gros_sale_cola)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_div_cola) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_div_cola)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_div_colb) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_div_colb)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_intrst_cola) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_intrst_cola)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_intrst_colb) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_intrst_colb)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_rents_cola) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_rents_cola)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_rents_colb) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_rents_colb)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_royal_cola) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_royal_cola)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_royal_colb) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_royal_colb)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_cap_gain_cola) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_cap_gain_cola)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_cap_gain_colb) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_cap_gain_colb)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_ord_inc_cola) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_ord_inc_cola)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_ord_inc_colb) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_ord_inc_colb)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_oth_inc_cola) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_oth_inc_cola)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_oth_inc_colb) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_oth_inc_colb)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_inc_exempt_cola) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_inc_exempt_cola)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_inc_exempt_colb) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_inc_exempt_colb)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_tota_cola) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_tota_cola)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_tota_colb) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_tota_colb)) + crLf;
        }
        else ri_1065_data += crLf;
        if (ri_ratio_ri2.Length != 0)
        {
            ri_1065_data = ri_1065_data + ri_ratio_ri2 + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_sal_wage_cola) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_sal_wage_cola)) + crLf;
        }
        else ri_1065_data += crLf;
        if (BraneNo.FormatAmount(ri_sal_wage_colb) != 0)
        {
            ri_1065_data = ri_1065_data + Math.Abs(BraneNo.FormatAmount(ri_sal_wage_colb)) + crLf;
        }
        else ri_1065_data += crLf;
        if (ri_ratio_ri3.Length != 0)
        {
            ri_1065_data = ri_1065_data + ri_ratio_ri3 + crLf;
        }
        else ri_1065_data += crLf;
        if (ri_tot_ratio.Length != 0)
        {
            ri_1065_data = ri_1065_data + ri_tot_ratio + crLf;
        }
        else ri_1065_data += crLf;
        if (ri_appor_ratio.Length != 0)
        {
            ri_1065_data = ri_1065_data + ri_appor_ratio + crLf;
        }
        else ri_1065_data += crLf;

        // End marker; it follows the final line separator with no separator of its own.
        ri_1065_data += "*EOD*";
    }
    #endregion

    #region Print/Preview PDF
    /// <summary>
    /// Prints or opens the file named by mstrOutPDFName, depending on mblnPrintThisForm. Any
    /// exception is shown in a message box and not rethrown.
    /// </summary>
    private void Show_Print_Pdf()
    {
        try
        {
            if (mblnPrintThisForm)
            {
                PrintPDF(mstrOutPDFName);
            }
            else
            {
                // Starts the PDF file itself, so the application associated with .pdf opens it; a
                // fixed argument string is passed along.
                objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // The process is disposed only when it has already exited right after starting;
                // otherwise the field keeps it until CreatePDF closes it.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
        }
        catch (Exception ex)
        {
            MessageBox.Show("Show Printf" + ex.Message);
        }
    }
    #endregion
    #region PDF functions
    /// <summary>
    /// Function to open the output pdf file and the input pdf template
    /// </summary>
    private void CreatePDF()
    {
        // Releases the viewer process from an earlier preview before a new file is written. The
        // template and output paths must already be set by the caller.
        if (objPdfProcess != null)
        {
            objPdfProcess.Close();
        }

        try
        {
            // A new writer is created for every form, so each form gets its own document and
            // handles.
            if (mobjPDF != null)
            {
                mobjPDF = null;
                mobjPDF = new PDFlib_dotnet.PDFlib();
            }
            mobjPDF.set_parameter("license", mstrPDFLicence);
            // Creates the output file; the document stays open until the drawing method calls
            // close.
            mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
            mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
        }
        catch (Exception ex)
        {
            // Errors are shown in a message box and not rethrown, so the calling method goes on
            // drawing with whatever handles it has.
            MessageBox.Show("CreatePDF" + ex.Message);
        }
    }

    /// <summary>
    /// Function to get format the input pdf file
    /// </summary>
    private void FormatPDFPage()
    {
        // Starts an output page the size of the current template page and places that page at the
        // origin at scale 1 as the background. mintPDFPage must already be opened by the caller,
        // and end_page must follow.
        try
        {
            mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
            mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
            mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
            mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
            // Loads the current face at size 10; the drawing methods then reload Times New Roman
            // at mdblPDFfontSize.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);

            // Pre-production builds stamp a watermark image at (110,185) on every form page, if
            // the image file exists on the server path.
            if (BraneNo.gblnIsProPreProdVersion)
            {
                string WatermarkPrePrdImg = "";

                if (File.Exists(BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif"))
                {
                    WatermarkPrePrdImg = BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif";
                }
                if (WatermarkPrePrdImg != "")
                {
                    FileInfo fiImg = new FileInfo(WatermarkPrePrdImg);
                    string strFileExt = fiImg.Extension;
                    // The file extension becomes the image type name for load_image, for example
                    // ".gif" becomes "GIF".
                    strFileExt = strFileExt.Replace(".", "").ToUpper();

                    if (strFileExt.ToUpper() == "GIF")
                    {
                        strFileExt = "GIF";
                    }

                    if (strFileExt != "")
                    {
                        int img = mobjPDF.load_image(strFileExt, WatermarkPrePrdImg, "");

                        // load_image returning -1 means the image could not be loaded, and the
                        // page is left without a watermark.
                        if (img != -1)
                        {
                            mobjPDF.fit_image(img, 110, 185, "");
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
    /// Sends a file to its associated application's Print verb without opening a window. The Verb
    /// only takes effect when the process is started through the shell.
    /// </summary>
    public void PrintPDF(String FileName)
    {
        Process pdfProcess = new Process();

        try
        {
            pdfProcess.StartInfo.FileName = FileName;
            pdfProcess.StartInfo.Verb = "Print";
            pdfProcess.StartInfo.CreateNoWindow = true;

            if (pdfProcess.Start() && pdfProcess.HasExited)
            {
                pdfProcess.Close();
            }
        }
        catch (System.ComponentModel.Win32Exception ex)
        {
            MessageBox.Show("Print" + ex.Message);
        }
    }

    #endregion

    #region AmountFormat functions
    /// <summary>
    /// Parses whole-number text. "", null and "NaN" give 0, and so does whitespace such as "  ".
    /// "12" gives 12, while "1.5" or "abc" throw a FormatException from Convert.ToInt32.
    /// </summary>
    private int FormatInt(string strAmountVal)
    {
        if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            strAmountVal = "0";

        int intAmount = 0;

        if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
        {
            intAmount = System.Convert.ToInt32(strAmountVal);
        }

        return intAmount;
    }

    /// <summary>
    /// Parses text and rounds it to a whole number, with halves going away from zero: "2.5" gives 3
    /// and "-2.5" gives -3. "", null, "NaN" and blank text give 0.
    /// </summary>
    private double FormatAmount(string strAmountVal)
    {
        if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            strAmountVal = "0";

        double dblAmount = 0;

        if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
        {
            dblAmount = System.Convert.ToDouble(strAmountVal);
            dblAmount = JALVOTIXRound(dblAmount);
        }

        return dblAmount;
    }

    /// <summary>
    /// Same parsing as FormatAmount but without rounding, so "2.5" stays 2.5. Empty, null and "NaN"
    /// give 0; other non-numeric text throws.
    /// </summary>
    private double FormatDouble(string strAmountVal)
    {
        double dblAmount = 0;

        if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            strAmountVal = "0";

        if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
        {
            dblAmount = System.Convert.ToDouble(strAmountVal);
        }
        return dblAmount;
    }

    /// <summary>
    /// Rounds to the given number of decimals, halves away from zero: ("1.25", 1) gives 1.3. Blank
    /// text gives 0.
    /// </summary>
    private double FormatFloat(string strAmountVal, int Precision)
    {
        double dblAmount = 0;

        if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
        {
            dblAmount = System.Convert.ToDouble(strAmountVal);
            dblAmount = Math.Round(dblAmount, Precision, MidpointRounding.AwayFromZero);
        }

        return dblAmount;
    }

    /// <summary>
    /// Rounds to a whole number with halves away from zero (0.5 gives 1, -0.5 gives -1). A value
    /// whose text is "NaN" is first replaced by 0.
    /// </summary>
    private double JALVOTIXRound(double dblDataVal)
    {
        if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            dblDataVal = 0;

        return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
    }

    /// <summary>
    /// Same as above but keeps intDecimals places: (1.25, 1) gives 1.3.
    /// </summary>
    private double JALVOTIXRound(double dblDataVal, int intDecimals)
    {
        if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            dblDataVal = 0;

        return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
    }

    /// <summary>
    /// Returns 0 when either number is 0, so a zero divisor gives 0 instead of infinity or NaN:
    /// (5,0) and (0,5) give 0, and (6,3) gives 2.
    /// </summary>
    public double Divide(double dblFirstNo, double dblSecondNo)
    {
        if (dblFirstNo == 0 || dblSecondNo == 0)
            return 0;
        else
        {
            return dblFirstNo / dblSecondNo;
        }
    }

    private string disPDFElrevan(Object inputAmnt1)
    {
        // The argument is turned into text and parsed again by BraneNo.FormatAmount; ri_schk1_lib
        // passes doubles as text.
        string ipAmnt1 = inputAmnt1.ToString();
        string tempip = "";
        double tempipdbl = 0.0;
        try
        {
            // For a negative amount, its positive value is wrapped in parentheses, so -250 becomes
            // "(250)".
            if (BraneNo.FormatAmount(ipAmnt1) < 0)
            {
                tempipdbl = 0 - BraneNo.FormatAmount(ipAmnt1);
                tempip = tempip + "(" + tempipdbl + ")";
            }
            else
            {
                // Zero and positive amounts are returned as the plain number text.
                tempip = BraneNo.FormatAmount(ipAmnt1).ToString();
            }
        }
        catch
        {
        }
        // Any exception is swallowed and the empty string is returned, which leaves that box
        // blank.
        return tempip;
    }

    /// <summary>
    /// Prints a decimal value digit by digit into fixed cells: integer digits go leftward from a
    /// point left of Xval, fraction digits go rightward from a point right of Xval, celldist apart.
    /// Fractions shorter than six digits are padded with zeros.
    /// </summary>
    private void ShowPercentVal(double Xval, double Yval, string showPerVal, double celldist)
    {
        // Start points: integer cells begin at Xval minus (celldist/2 + celldist - 6) and fraction
        // cells at Xval plus (celldist/2 + 2). With Xval 481 and celldist 11 they are 470.5 and
        // 488.5.
        double tempX = Xval - ((celldist / 2) + (celldist - 6)), tempX1 = (Xval + ((celldist / 2) + 2));

        // Empty text gives one empty part, so nothing is printed. Text without '.' prints only the
        // integer cells.
        string[] perintval = showPerVal.Split('.');
        for (int con = perintval[0].Length - 1; con >= 0; con--)
        {
            mobjPDF.show_xy(perintval[0].Substring(con, 1), tempX, Yval);
            tempX = tempX - celldist;
        }
        if (perintval.Length > 1)
        {
            // Fractions shorter than six digits get zeros added, so "5" prints as "500000". Longer
            // fractions are printed in full, such as seven digits for "0.1234567".
            if (perintval[1].Length != 6)
            {
                for (int j = perintval[1].Length; j < 6; j++)
                {
                    perintval[1] = perintval[1] + "0";
                }
            }
            for (int intCon = 0; intCon < perintval[1].Length; intCon++)
            {
                mobjPDF.show_xy(perintval[1].Substring(intCon, 1), tempX1, Yval);
                tempX1 = tempX1 + celldist;
            }
        }
    }
    #endregion

    #region generic library functions
    /// <summary>
    /// Prints strvalue one character per cell, dbldistance apart. 'L' goes rightward from dblXval
    /// starting with the first character. 'R' goes leftward from dblXval starting with the last
    /// character, so the text ends at dblXval. Any other chrLRorRT prints nothing.
    /// </summary>
    public void ShowBoxedValues(double dblXval, double dblYval, string strvalue, double dbldistance, char chrLRorRT)
    {
        int i = 0;
        if (chrLRorRT == 'L')
        {
            for (i = 0; i < strvalue.Length; i++)
            {
                mobjPDF.show_xy((strvalue.Substring(i, 1)), dblXval, dblYval);
                dblXval = dblXval + dbldistance;
            }
        }
        else if (chrLRorRT == 'R')
        {
            // Right alignment: "1234" at x 547 with 5.1 spacing puts '4' at 547 and '1' at 531.7.
            for (i = strvalue.Length - 1; i >= 0; i--)
            {
                mobjPDF.show_xy((strvalue.Substring(i, 1)), dblXval, dblYval);
                dblXval = dblXval - dbldistance;
            }
        }
    }

    /// <summary>
    /// Same right-to-left placement as ShowBoxedValues with 'R', using the spacing given in space.
    /// </summary>
    private void RIShowPointValue(double x_value, double y_value, string amount, double space)
    {
        int i = 0;
        for (i = amount.Length - 1; i >= 0; --i)
        {
            mobjPDF.show_xy(amount.Substring(i, 1), x_value, y_value);
            x_value -= space;
        }
    }

    /// <summary>
    /// Records a missing-signature warning for PREPARER, FIRM or OFFICER once per type, unless the
    /// return is a practice return. Any other type adds nothing. dtErrCols must already exist, so
    /// getsignatureinfo has to run first.
    /// </summary>
    private void fnCollectWarningMdt(string strWhereInfo)
    {
        if (!BraneNo.mblnIsPracticeReturn)
        {
            // Skips types that already have a row, so repeated calls for the same missing
            // signature add only one warning.
            if (dtErrCols.Select("WhichType='" + strWhereInfo + "'").Length == 0)
            {
                // The menu path in the message depends on gblnDesignView, for preparer and firm
                // warnings alike.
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
    /// Places the officer's sign-pad bitmap, named after the current return file, into a 150x12 box
    /// at (Xpos, Ypos). It draws only when mblnSignInd is set, and records an OFFICER warning when
    /// the file is missing.
    /// </summary>
    public void OffiSignature(int Xpos, int Ypos)
    {
        if (mblnSignInd)
        {
            if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
            {
                string imgfilename = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
                FileInfo fi = new FileInfo(imgfilename);
                string strFileExt = fi.Extension;
                strFileExt = strFileExt.Replace(".", "").ToUpper();

                // The path always ends in ".bmp", so the type passed to load_image here is "BMP".
                if (strFileExt.ToUpper() == "BMP")
                {
                    strFileExt = "BMP";
                }
                else if (strFileExt.ToUpper() == "GIF")
                {
                    strFileExt = "GIF";
                }

                if (strFileExt != "")
                {
                    // A -1 result means the image could not be loaded, and the signature space is
                    // left empty.
                    int img = mobjPDF.load_image(strFileExt, imgfilename, "");
                    if (img != -1)
                    {
                        if (intSignatureNamePrintInd == 1 && intDontprintnameInd != 1)
                        {
                            mobjPDF.fit_image(img, Xpos, Ypos, "boxsize {150 12} fitmethod meet");
                        }
                        else
                        {
                            mobjPDF.fit_image(img, Xpos, Ypos, "boxsize {150 12} fitmethod meet");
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
    /// Draws the preparer or firm signature image chosen by OLTBIZCommonFunctions.ShowSignature and
    /// sets the display name. It also records a warning when ShowSignature returns a warning type.
    /// </summary>
    public void PrepSignature(int Xpos, int Ypos)
    {
        string strName = "";
        // Saves the current return file name so it can be put back after the signature step.
        string strSaveXpress = XMLConnect.gstrFileName;

        // Result elements used here: [0] self-sign value, [1] name, [2] signature file key, [3]
        // warning type (empty when nothing is missing).
        string[] strCollectElements = OLTBIZCommonFunctions.ShowSignature(strprep_or_firm_ind, strFirmName, strName);

        string strSelfSign = strCollectElements[0];
        strName = strCollectElements[1];
        string strPrepfrmsign = strCollectElements[2];

        if (strCollectElements[3].Length > 0)
            fnCollectWarningMdt(strCollectElements[3]);

        // The firm name is shown in preference to the preparer name when it is not blank.
        if (strFirmName.Trim() != "")
        {
            strDisplayFirmOrPrepName = strFirmName;
        }
        else
        {
            strDisplayFirmOrPrepName = strName;
        }
        // An image is drawn only when the self-sign value is not empty and mblnPrepFirmSignInd is
        // true, and only if the bitmap for the returned key exists.
        if (strSelfSign != "")
        {
            if (mblnPrepFirmSignInd)
            {
                if ((strPrepfrmsign.Trim() != "") && System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strPrepfrmsign + ".bmp"))
                {
                    string imgfilename = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strPrepfrmsign + ".bmp";
                    FileInfo fi = new FileInfo(imgfilename);
                    string strFileExt = fi.Extension;
                    strFileExt = strFileExt.Replace(".", "").ToUpper();

                    if (strFileExt.ToUpper() == "BMP")
                    {
                        strFileExt = "BMP";
                    }
                    else if (strFileExt.ToUpper() == "GIF")
                    {
                        strFileExt = "GIF";
                    }

                    if (strFileExt != "")
                    {
                        int img = mobjPDF.load_image(strFileExt, imgfilename, "");
                        if (img != -1)
                        {
                            // The box is 150x12 when SignatureNamePrintInd is 1 and 150x15
                            // otherwise, with the image scaled to fit.
                            if (intSignatureNamePrintInd == 1 && mblnPrepFirmSignInd)
                            {
                                mobjPDF.fit_image(img, Xpos, Ypos, "boxsize {150 12} fitmethod meet");
                            }
                            else
                            {
                                mobjPDF.fit_image(img, Xpos, Ypos, "boxsize {150 15} fitmethod meet");
                            }
                        }
                    }
                }
                // Restores the saved return file name; this happens only on the
                // mblnPrepFirmSignInd path.
                XMLConnect.gstrFileName = strSaveXpress;
            }
        }
    }

    /// <summary>
    /// Builds the warning table and sets mblnSignInd and mblnPrepFirmSignInd from the sign-pad
    /// setup, the return's sign-pad flags and the panel settings. The constructors call it before
    /// any form is drawn.
    /// </summary>
    public void getsignatureinfo()
    {
        dtErrCols = new DataTable();
        dtErrCols.Columns.Add("WhichType");
        dtErrCols.Columns.Add("ErrorMessage");

        // Header row with an empty WhichType; fnCollectWarningMdt looks up only named types, so
        // this row never blocks them.
        dtErrCols.Rows.Add(new object[] { "", "You have selected sign pad in this return. But the following signatures are not available." });

        int intSignApp = 0;
        int intSignatureInd = 0;
        int intPrepFirmSignInd = 0;

        DBConnect objdbcon = new DBConnect();
        // The global file name is switched to a fixed setup file for the setup query and restored
        // afterwards, so later queries read the return's own data again.
        string strSaveXpress = XMLConnect.gstrFileName;
        XMLConnect.gstrFileName = "OLTPRO30009";

        if (BraneNo.gstrSoftwareModeInd == "SQL")
        {
            // SQL mode filters by the master ID, with single quotes doubled inside the literal.
            dtResData = objdbcon.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + ("" + BraneNo.gstrPROMasterID).Replace("'", "''") + "'");
        }
        else
        {
            dtResData = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
        }
        if (dtResData.Rows.Count > 0)
        {
            // Any model name other than "DONTUSE" counts as a configured sign pad.
            if (dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
            {
                intSignApp = 1;
            }
        }

        XMLConnect.gstrFileName = strSaveXpress;

        // Sign-pad flags stored with the return; only the federal, don't-print-name and
        // preparer/firm flags are used below.
        dtResData = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind,dontprintname_ind,PrepFirmSign_ind from OLTPROSignPad");

        if (dtResData.Rows.Count > 0)
        {
            intSignatureInd = BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
            int intStateSignInd = BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
            int intBanksignInd = BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
            intDontprintnameInd = BraneNo.FormatInt(dtResData.Rows[0]["dontprintname_ind"].ToString());
            intPrepFirmSignInd = BraneNo.FormatInt(dtResData.Rows[0]["PrepFirmSign_ind"].ToString());
        }

        // SignatureNamePrintInd from the input-screen panel settings chooses the signature box
        // height in PrepSignature.
        DataTable dtPanelSettings = BraneNo.GetInputScreenPanelSettings();

        if (dtPanelSettings.Rows.Count > 0)
        {
            intSignatureNamePrintInd = BraneNo.FormatInt(dtPanelSettings.Rows[0]["SignatureNamePrintInd"].ToString());
        }

        // Either a configured sign pad or a federal sign flag of 1 turns signing on. When neither
        // applies, both flags keep their earlier values, which start as false.
        if (intSignApp == 1 || intSignatureInd == 1)
        {
            mblnSignInd = true;

            // The preparer/firm flag is enabled when PrepFirmSign_ind is 0; a stored 1 leaves it
            // false, so only the officer signature can be drawn.
            if (intPrepFirmSignInd == 0)
            {
                mblnPrepFirmSignInd = true;
            }
        }
    }//end getsignature()

    #endregion
}
}
