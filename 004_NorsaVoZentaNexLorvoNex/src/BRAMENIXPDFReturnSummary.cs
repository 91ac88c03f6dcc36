/*
 * Produces the PDF pages of a California organization return by stamping values onto template PDFs
 * with PDFlib, and also builds a running statements file and a work-pad listing. A constructor
 * calls getTable to load the return data from the form store into fields, then showStatePDF sends
 * each form key to a local Show method or to another summary class. Each Show method copies a
 * template page, draws text and check marks at fixed coordinates, closes its file and records a
 * "Label#path" entry in mstrcolSTForms. Lines too long for a form go through GenerateStmt into
 * dtStmtRecord, and GenerateContinuesStmt later lays them all out in one statements PDF. The
 * methods share one PDFlib object and its handles, so each form must run in order: CreatePDF,
 * open_pdi_page, FormatPDFPage, drawing, end_page, close_pdi_page, close.
 */
using System;
using System.IO;
using System.Data;
using PDFlib_dotnet;
using System.Diagnostics;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    /// <summary>
    /// One object carries one generation run: every loaded value, the shared PDF object and the
    /// statement counter live in instance fields. Forms drawn later in the same run see the field
    /// values that earlier forms left behind.
    /// </summary>
    public class OLTSTCA990PDFReturnSummary
    {
        /// <summary>
        /// Entries have the form "Label#full output path", for example "CA 199#...\ca_199.pdf".
        /// Callers split on '#' and take element 1 as the file path. getStateFormNames hands out
        /// this same instance, and the constructor may replace all its entries with a single merged
        /// file.
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();
        /// <summary>
        /// Starts as null, and each constructor assigns a new collection before any code adds to
        /// it. showStatePDF and GenerateContinuesStmt both append to it, so any new path that
        /// reaches them must assign it first. Entries use the same "Label#path" shape as the form
        /// list.
        /// </summary>
        private StringCollection mstrcolStmts = null;
        /// <summary>
        /// Scratch buffer for the fixed-width lines of the statement being built. A Show method
        /// fills it, passes it to GenerateStmt, then clears it, so lines from one statement never
        /// carry into the next.
        /// </summary>
        private StringCollection mstrcolSTStmtContent = new StringCollection();
        private StringCollection mstrcolForms = new StringCollection();
        /// <summary>
        /// Reset at the start of GenerateStatePDFs. Its count is tested right after that reset,
        /// before anything is added.
        /// </summary>
        private StringCollection mstrcolOpenedFiles = new StringCollection();
        /// <summary>
        /// mstrEIN names the per-organization folder under Returns and is copied from the loaded
        /// EIN. mstrOutPDFPrefix becomes "STCA990-" plus digits taken from the clock, so all files
        /// from one run share a prefix. The two PDF path fields are overwritten by every Show
        /// method and by the merge step.
        /// </summary>
        private string mstrEIN = null, mstrDecedentSsn = "", mstrOriPDFName, mstrOutPDFName, mstrOutPDFPrefix = "";
        /// <summary>
        /// Filled only when the record-ID part of strMultipleID holds ':'-separated values. In that
        /// case the single base record ID stays 0.
        /// </summary>
        private string[] mstrcolMultipleID = null;
        /// <summary>
        /// Record ID for the current form. It is set from strMultipleID or, in the all-forms loop,
        /// from each row's ParentID. ShowCA3885F uses it both as its query key and as its output
        /// file suffix.
        /// </summary>
        int mintFormBaseRecordID = 0;
        public bool mblnCallFromFormBasedHdr = false;
        /// <summary>
        /// Public result tables. Show methods reuse dtResData for their own queries, so after
        /// generation it holds whichever query ran last. getTable declares its own local of the
        /// same name and leaves this field alone.
        /// </summary>
        public DataTable dtResCustomerPriData;
        public DataTable dtResData;
        /// <summary>
        /// Warning list with columns WhichType and ErrorMessage. It starts with one intro row whose
        /// WhichType is empty. fnCollectWarningMdt adds at most one row for each signature type.
        /// </summary>
        private DataTable dtErrCols;
        /// <summary>
        /// Running statement number for the whole object. GenerateStmt increments it, and the forms
        /// print it as "STMT#n" or "STATEMENT#n", so the label on a form matches the StmtNo rows in
        /// dtStmtRecord. The statements file name also ends with its final value.
        /// </summary>
        int mintStmtNumber = 0;
        /// <summary>
        /// One row per printed statement line: StmtNo holds the number as text and StmtData holds
        /// the line. The constructors add both columns before any rows are stored.
        /// </summary>
        DataTable dtStmtRecord = new DataTable("stmt_details");
        /// <summary>
        /// The single PDFlib instance used for forms. CreatePDF replaces it for every form, so
        /// handles kept from an earlier form (document, import, page, font) must not be reused
        /// after the next CreatePDF.
        /// </summary>
        PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        private int mintPDFdoc, mintPDFfont, mintPDFpdi;
        /// <summary>
        /// The face starts as Helvetica-Bold, but each local Show method sets it to Courier and
        /// leaves it there. FormatPDFPage and the statement and work-pad headers read whatever face
        /// is current at that moment.
        /// </summary>
        private int mintPDFPage; private string mstrPDFfontFace = "Helvetica-Bold";
        private double mdblPDFfontSize = 10, mdblPDFPageHeight, mdblPDFPageWidth;
        /// <summary>
        /// Closed by CreatePDF before each form is built. Show_Print_Pdf uses it to open the
        /// finished file.
        /// </summary>
        Process objPdfProcess = new Process();
        /// <summary>
        /// When true, Show_Print_Pdf does nothing.
        /// </summary>
        private bool mblnPrintThisForm = false;

        /// <summary>
        /// Preparer and firm details. getTable fills them only when the product key is PRODSK and
        /// the return is not self-prepared. Otherwise they stay empty, and any preparer block that
        /// is still drawn prints blanks.
        /// </summary>
        string strprepFirstName = "", strprepMiddleIni = "", strprepLastName = "", strprepSSN = "", strprepPTIN = "", strprepEmailAddr = "", strprepAreaCode = "", strprepPhoneNum = "";
        string stroltproPrefIdInd = "", strprep_or_firm_ind = "";
        string strprepAddress1 = "", strprepAddress2 = "", strprepCity = "", strprepState = "", strprepZip = "", strprepZipExt = "";

        string strfirmFedEIN = "", strfirmContactName = "", strFirmName = "", strfirmAddress1 = "", strfirmAddress2 = "", strfirmState = "", strfirmZip = "";
        string strfirmEmailAddr = "", strfirmStIDNum = "", strfirmEFIN = "", strfirmAreaCode = "", strfirmPhoneNum = "", strprepSelfEmpInd = "";
        string strfirmCity = "", strprepDesignation = "", strprepCAFNumber = "", strprepJurisdiction = "";
        /// <summary>
        /// True only when the second constructor finds signature setup enabled and the state-sign
        /// flag equal to 1. It gates the officer or primary signature image in ShowCA199 and
        /// PrintSignatureImage.
        /// </summary>
        bool mblnSignInd = false;

        #region Declare variable for Form 199
        /// <summary>
        /// strQueryClause is a shared buffer that getTable, ShowCA8453EO and ShowCA3885F each
        /// rebuild before use. The tax-period parts are kept as text and printed month/day/year
        /// with slashes.
        /// </summary>
        string strQueryClause = ""; string strTaxBeginYear = "", strTaxBeginDate = "", strTaxBeginMonth = "", strTaxEndYear = "", strTaxEndMonth = "", strTaxEndDate = "";
        /// <summary>
        /// Indicator fields read through FormatInt. The drawing code treats only the value 1 as set
        /// and every other value as not set.
        /// </summary>
        int intF990CalenderYrInd = 0, intF990AddrChngInd = 0, intF990NameChngInd = 0, intF990InitialRetInd = 0, intF990TerminationInd = 0, intF990AmmendedInd = 0;
        int intF990ApplicaPenInd = 0;
        string strF990NameofOraganize = "", strF990NameofDba = "";
        string strF990CareofName = "", ca_pmb_number = "", strF990Stno = "", strF990Suiteno = "", strF990Staddr = "", strF990Staddr1 = "", strF990Pobox = "", strF990City = "";
        string strF990State = "", strF990Zip = "", strF990Zipext = "";
        int intF990ForeignAddrInd = 0;
        string strF990ForeignSuiteno = "", strF990ForeignAddr = "", strF990ForeignCity = "", strF990ForeignState = "", strF990ForeignCountry = "", strF990ForeignZip = "";
        string strF990Ein = "", strF990Areacode = "", strF990Phone = "";
        string strF990PrinOffiName = "", strF990PrinCareofName = "", strF990PrinSuiteno = "", strF990PrinOffiStaddr = "", strF990PrinOffiStaddr1 = "", strF990PrinOffiCity = "", strF990PrinOffiState = "", strF990PrinOffiZip = "";
        string strF990PrinOffiZipext = "";
        /// <summary>
        /// Read through the local FormatAmount, so it holds a whole number rounded half away from
        /// zero.
        /// </summary>
        double dblF990GrossReceipts = 0;
        int intF990GroupReturnInd = 0;
        int intF990AfflliateInd = 0;
        string strF990GroupExemNum = "";
        int intF990501CInd = 0;
        string strF990501CNum = "";
        int intF9904947AInd = 0, intF990527Ind = 0;
        string strF990WebsiteAddr = "";
        int intF990CorpInd = 0, intF990TrustInd = 0, intF990AssociInd = 0, intF990OtherInd = 0;
        int ca_1023_1024_pen_ind = 0;
        string strF990OtherExpla = "", strF990YearofFormation = "", strF990StateLegalDomicile = "";
        string ca_parent_name = "", self_prep_return_ind = "", f990_account_method_ind = "";
        string f990_officer_title = "", f990_off_sign_mon = "", f990_off_sign_day = "", f990_off_sign_year = "", f990_officer_phone = "";
        string ca_filed_irs_month = "", ca_filed_irs_day = "", ca_filed_irs_year = "";
        int f990ez_acc_method_ind = 0, f990ez_4947a_ind = 0, ca_emerg_tax_rel_fire = 0;
        string ca_990corp_number = "", ca_disposition_month = "", ca_disposition_day = "", ca_disposition_year = "";
        /// <summary>
        /// Amounts read through BraneNo.FormatAmount and printed with double.ToString into
        /// right-aligned boxes on the 199 pages. The four installment totals are filled by
        /// ShowCA8453EO, not by getTable.
        /// </summary>
        double ca_gross_dues = 0, ca_gross_contri = 0, ca_cost_goods = 0, ca_cost_oth_basis = 0
       , ca_tot_payment = 0, ca_pan_interest = 0, ca_usetax = 0, ca_payments_balance = 0, ca_usetax_balance = 0, ca_gross_salesP2 = 0
       , ca_oth_sour_interest = 0, ca_dividends = 0, ca_gross_rents = 0, ca_gross_royalties = 0, ca_gross_elrevan_rec = 0
       , ca_other_inc = 0, ca_contribution = 0, ca_disbursement = 0, ca_compe_trustees = 0, ca_other_sal_wages = 0, ca_exp_disbu_interest = 0
       , ca_taxes = 0, ca_rents = 0, ca_depreciation = 0, ca_oth_expenses_dis = 0
       , ca_gross_salesP1 = 0, ca_tot_gross_recei = 0, ca_tot_cost = 0, ca_tot_gross_inc = 0
       , ca_tot_inst_payments1 = 0, ca_tot_inst_payments2 = 0, ca_tot_inst_payments3 = 0, ca_tot_inst_payments4 = 0
       , ca_tot_expendis = 0, ca_exc_recei_expen = 0, ca_filing_fee = 0, ca_balance_due = 0, ca_tot_expenses_disb = 0;
        double ca_gross_receipts = 0, ca_tot_gross_sales = 0;
        /// <summary>
        /// Public so callers can read these Form 199 yes/no answers after construction. For each
        /// one, 1 prints a mark at the left position of its pair on the form.
        /// </summary>
        public int ca_group_filing_ind = 0, ca_org_group_ecemp_ind = 0, ca_org_chge_activity_ind = 0, ca_exempt_sestion_ind = 0
            , ca_org_exem_under_ses_ind = 0, ca_org_filing_fee_ind = 0, ca_org_lim_liability_ind = 0, ca_org_taxable_inc_ind = 0
            , ca_org_under_audit_ind = 0, ca_final_return_type_ind = 0, ca_final_surrend_ind = 0, ca_final_merged_ind = 0
            , ca_990T_form_ind = 0, ca_990PF_form_ind = 0, ca_schH_form_ind = 0, ca_990_oth_series_ind = 0, ca_discus_preparer_ind = 0;
        #endregion
        #region 199 Schedule L
        /// <summary>
        /// Schedule L balance-sheet amounts. The B and D suffixes print in columns at x 325 and 500
        /// on the second page, and the A and C suffixes at x 240 and 415.
        /// </summary>
        double ca_cashB = 0, ca_cashD = 0, ca_net_account_recB = 0, ca_net_account_recD = 0,
           ca_net_note_recB = 0, ca_net_note_recD = 0, ca_inventoriesB = 0, ca_tot_liabilites_netD = 0
           , ca_tot_liabilites_netB = 0, ca_inventoriesD = 0,ca_fed_st_gov_obligB=0
           , ca_fed_st_gov_obligD=0, ca_investments_bondsB=0, ca_investments_bondsD=0, ca_investments_stockB=0
           , ca_investments_stockD=0,ca_paid_capital_sutplusB=0, ca_mortgage_loanB=0,
           ca_mortgage_loanD=0,ca_other_investmentsB=0, ca_other_investmentsD=0, ca_depreciable_assetsA=0
           ,ca_depreciable_assetsC=0, ca_less_accum_depreciA=0,ca_less_accum_depreciB=0,ca_less_accum_depreciC=0
           ,ca_less_accum_depreciD=0
           , ca_landB = 0, ca_landD = 0, ca_oth_assetsB = 0, ca_oth_assetsD = 0
           , ca_retain_earning_incD = 0, ca_paid_capital_sutplusD = 0, ca_tot_assetsB = 0, ca_tot_assetsD = 0
           , ca_acc_payableB = 0, ca_acc_payableD = 0, ca_contri_gift_payB = 0, ca_contri_gift_payD = 0
           , ca_bonds_note_payableB = 0, ca_retain_earning_incB = 0, ca_bonds_note_payableD = 0, ca_mortgages_payableB = 0
           , ca_mortgages_payableD = 0, ca_oth_liabilitesB = 0, ca_oth_liabilitesD = 0, ca_capital_stock_fundB = 0
           , ca_capital_stock_fundD = 0;
        #endregion
        #region 199 Schedule M-1
        /// <summary>
        /// Schedule M-1 amounts, drawn on the second 199 page in two columns at x 240 and 500.
        /// </summary>
        double ca_net_income_book=0,ca_fed_inc_tax=0,ca_exc_capi_loss_gain=0,ca_inc_not_rocord_book=0
        ,ca_exp_rec_book_notded=0,ca_tot_inc=0,ca_inc_roc_book_notinc=0,ca_deduction_ret_notcha=0
        , ca_tot_inc_deduc=0,ca_net_inc_return=0;
        #endregion
        #region 3502
        /// <summary>
        /// Bank and withdrawal details from ca_corp_bank_details. ShowCA8453EO prints them only
        /// when a balance is due and the withdraw flag is "1".
        /// </summary>
        int ca_990_amended_ind = 0;
        string ca_990routing_nbr = "", ca_990account_nbr = "", ca_990account_type = "",ca_990elect_withdraw_mm="",ca_990elect_withdraw_dd="",ca_990elect_withdraw_yy="";
        string ca_990elect_withdraw_ind = "";
        /// <summary>
        /// Form 3502 representative details and yes/no answers loaded by getTable.
        /// </summary>
        string ca_represt_name = "", ca_represt_addr = "", ca_represt_city = "", ca_represt_state = "", ca_represt_zip = "", ca_represt_zip_ext = "";
        string ca_org_ever_mm = "", ca_org_ever_dd = "", ca_org_ever_yy = "", ca_represt_phe_num = "", ca_org_unuscircm_desc = "";
        int ca_rev_tax_cde_ind = 0, ca_org_fra_taxbrd_ind = 0, ca_org_int_revser_ind = 0, ca_org_ever_ope_ind = 0, ca_org_outside_ind = 0;
        int ca_org_unuscircm_ind = 0, ca_org_undisasse_ind = 0, ca_org_disasset_ind = 0;
        #endregion
        #region 3885F
        /// <summary>
        /// Form 3885F values, kept as text that has already been rounded by FormatAmount. The
        /// per-property fields are overwritten on each drawn row.
        /// </summary>
        string ca3885PID = "", ca_busi_activity_name = "", main_frm4562_id = "", prop_depr_sum = "", ca_prior_depr_elrevan = ""
            , tot_ca_depr_elrevan = "", ca_carry_dis_ded = "", ca_prior_amort = "", tot_ca_amort = "", ca_tot_depr_amort_elrevan = ""
            , ca_sec179_exp_ded = "";
        string prop_discrip = "", ca_cost_basis = "", method_use = "", classification = "", ca_prop_depr_elrevan = "", date_in_service = "";
        string ca_descrip_of_cost = "", ca_date_amort_begin = "", ca_amort_code_sec = "", ca_amortize_percent = "", prop_amort_sum = ""
            , ca_amortize_elrevan = "", ca_amort_this_yr_elrevan = "";
        #endregion

        /// <summary>
        /// Generates every filed form as soon as the object is created: it prepares the statement
        /// and warning tables, then runs the all-forms flow. This path never sets mblnSignInd, so
        /// officer and primary signature images are not drawn.
        /// </summary>
        public OLTSTCA990PDFReturnSummary()
        {
            mstrcolSTStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            // The columns must exist before any row is added, because rows are added as
            // two-element arrays in column order.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            // Intro row placed ahead of any signature warnings, with an empty WhichType so no type
            // lookup ever matches it.
            dtErrCols.Rows.Add(new object[] { "", "You have selected sign pad in this return. But the following signatures are not available." });

            // Generation happens inside the constructor, so creating the object writes the PDF
            // files.
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }

        /// <summary>
        /// Builds a single form chosen by strPdfKey. strMultipleID carries the record ID,
        /// optionally followed by '#'-separated parts. Neither argument may be null, since both are
        /// trimmed. With an empty key nothing is loaded or drawn.
        /// </summary>
        public OLTSTCA990PDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            mstrcolSTForms = new StringCollection();
            mstrcolStmts = null;
            mstrcolSTStmtContent = new StringCollection();
            mstrcolForms = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrEIN = null; mstrDecedentSsn = ""; mstrOutPDFPrefix = ""; mstrcolMultipleID = null;
            mintFormBaseRecordID = 0;
            mblnCallFromFormBasedHdr = false;
            mintStmtNumber = 0;
            // A new table replaces the one from the field initializer. Its columns are added
            // further down, before any row can be stored.
            dtStmtRecord = new DataTable("stmt_details");
            mobjPDF = new PDFlib_dotnet.PDFlib();
            mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
            mstrPDFfontFace = "Helvetica-Bold";
            mdblPDFfontSize = 10;
            objPdfProcess = new Process();
            mblnPrintThisForm = false;
            strprepFirstName = ""; strprepMiddleIni = ""; strprepLastName = ""; strprepSSN = ""; strprepPTIN = "";
            strprepEmailAddr = ""; strprepAreaCode = ""; strprepPhoneNum = ""; stroltproPrefIdInd = ""; strprep_or_firm_ind = "";
            strprepAddress1 = ""; strprepAddress2 = ""; strprepCity = ""; strprepState = ""; strprepZip = ""; strprepZipExt = "";
            strfirmFedEIN = ""; strfirmContactName = ""; strFirmName = ""; strfirmAddress1 = ""; strfirmAddress2 = "";
            strfirmState = ""; strfirmZip = ""; strfirmEmailAddr = ""; strfirmStIDNum = ""; strfirmEFIN = "";
            strfirmAreaCode = ""; strfirmPhoneNum = ""; strprepSelfEmpInd = ""; strfirmCity = "";
            strprepDesignation = ""; strprepCAFNumber = ""; strprepJurisdiction = ""; mblnSignInd = false;

            #region Variable Assigned still no values for 199

            strQueryClause = ""; strTaxBeginYear = ""; strTaxBeginDate = ""; strTaxBeginMonth = "";
            strTaxEndYear = ""; strTaxEndMonth = ""; strTaxEndDate = "";
            intF990CalenderYrInd = 0; intF990AddrChngInd = 0; intF990NameChngInd = 0; intF990InitialRetInd = 0; intF990TerminationInd = 0; intF990AmmendedInd = 0;
            intF990ApplicaPenInd = 0;
            strF990NameofOraganize = ""; strF990NameofDba = "";
            strF990CareofName = ""; ca_pmb_number = ""; strF990Stno = ""; strF990Suiteno = ""; strF990Staddr = ""; strF990Staddr1 = ""; strF990Pobox = ""; strF990City = "";
            strF990State = ""; strF990Zip = ""; strF990Zipext = "";
            intF990ForeignAddrInd = 0;
            strF990ForeignSuiteno = ""; strF990ForeignAddr = ""; strF990ForeignCity = ""; strF990ForeignState = ""; strF990ForeignCountry = ""; strF990ForeignZip = "";
            strF990Ein = ""; strF990Areacode = ""; strF990Phone = "";
            strF990PrinOffiName = ""; strF990PrinCareofName = ""; strF990PrinSuiteno = ""; strF990PrinOffiStaddr = ""; strF990PrinOffiStaddr1 = ""; strF990PrinOffiCity = "";
            strF990PrinOffiState = ""; strF990PrinOffiZip = ""; strF990PrinOffiZipext = "";
            dblF990GrossReceipts = 0;
            intF990GroupReturnInd = 0; intF990AfflliateInd = 0; strF990GroupExemNum = ""; intF990501CInd = 0; strF990501CNum = "";
            intF9904947AInd = 0; intF990527Ind = 0; strF990WebsiteAddr = "";
            intF990CorpInd = 0; intF990TrustInd = 0; intF990AssociInd = 0; intF990OtherInd = 0; ca_1023_1024_pen_ind = 0;
            strF990OtherExpla = ""; strF990YearofFormation = ""; strF990StateLegalDomicile = "";
            ca_parent_name = ""; self_prep_return_ind = ""; f990_account_method_ind = "";
            f990_officer_title = ""; f990_off_sign_mon = ""; f990_off_sign_day = ""; f990_off_sign_year = ""; f990_officer_phone = "";
            ca_filed_irs_month = ""; ca_filed_irs_day = ""; ca_filed_irs_year = "";
            f990ez_acc_method_ind = 0; f990ez_4947a_ind = 0; ca_emerg_tax_rel_fire = 0;
            ca_990corp_number = ""; ca_disposition_month = ""; ca_disposition_day = ""; ca_disposition_year = "";
            ca_gross_dues = 0; ca_gross_contri = 0; ca_cost_goods = 0; ca_cost_oth_basis = 0
           ; ca_tot_payment = 0; ca_pan_interest = 0; ca_usetax = 0; ca_payments_balance = 0;
            ca_usetax_balance = 0; ca_gross_salesP2 = 0
           ; ca_oth_sour_interest = 0; ca_dividends = 0; ca_gross_rents = 0; ca_gross_royalties = 0;
            ca_gross_elrevan_rec = 0
           ; ca_other_inc = 0; ca_contribution = 0; ca_disbursement = 0; ca_compe_trustees = 0;
            ca_other_sal_wages = 0; ca_exp_disbu_interest = 0
           ; ca_taxes = 0; ca_rents = 0; ca_depreciation = 0; ca_oth_expenses_dis = 0
           ; ca_gross_salesP1 = 0; ca_tot_gross_recei = 0; ca_tot_cost = 0; ca_tot_gross_inc = 0
           ; ca_tot_inst_payments1 = 0; ca_tot_inst_payments2 = 0; ca_tot_inst_payments3 = 0; ca_tot_inst_payments4 = 0
           ; ca_tot_expendis = 0; ca_exc_recei_expen = 0; ca_filing_fee = 0; ca_balance_due = 0; ca_tot_expenses_disb = 0;
            ca_gross_receipts = 0; ca_tot_gross_sales = 0;
            ca_group_filing_ind = 0; ca_org_group_ecemp_ind = 0; ca_org_chge_activity_ind = 0; ca_exempt_sestion_ind = 0
            ; ca_org_exem_under_ses_ind = 0; ca_org_filing_fee_ind = 0; ca_org_lim_liability_ind = 0; ca_org_taxable_inc_ind = 0
            ; ca_org_under_audit_ind = 0; ca_final_return_type_ind = 0; ca_final_surrend_ind = 0; ca_final_merged_ind = 0
            ; ca_990T_form_ind = 0; ca_990PF_form_ind = 0; ca_schH_form_ind = 0; ca_990_oth_series_ind = 0; ca_discus_preparer_ind = 0;
            #endregion
            #region 199 Schedule L
            ca_cashB = 0; ca_cashD = 0;ca_net_account_recB=0;ca_net_account_recD=0
           ;ca_net_note_recB=0;ca_net_note_recD=0;ca_inventoriesB=0;ca_tot_liabilites_netD=0
           ;ca_tot_liabilites_netB = 0; ca_inventoriesD=0;ca_fed_st_gov_obligB=0
           ;ca_fed_st_gov_obligD=0;ca_investments_bondsB=0;ca_investments_bondsD=0;ca_investments_stockB=0
           ;ca_investments_stockD=0; ca_paid_capital_sutplusB=0;ca_mortgage_loanB=0
           ;ca_mortgage_loanD=0;ca_other_investmentsB=0;ca_other_investmentsD=0;ca_depreciable_assetsA=0
           ;ca_depreciable_assetsC=0;ca_less_accum_depreciA=0;ca_less_accum_depreciB=0;ca_less_accum_depreciC=0
           ;ca_less_accum_depreciD=0
           ; ca_landB = 0; ca_landD = 0; ca_oth_assetsB = 0; ca_oth_assetsD = 0
           ; ca_retain_earning_incD = 0; ca_paid_capital_sutplusD = 0; ca_tot_assetsB = 0; ca_tot_assetsD = 0
           ; ca_acc_payableB = 0; ca_acc_payableD = 0; ca_contri_gift_payB = 0; ca_contri_gift_payD = 0
           ; ca_bonds_note_payableB = 0; ca_retain_earning_incB = 0; ca_bonds_note_payableD = 0; ca_mortgages_payableB = 0
           ; ca_mortgages_payableD = 0; ca_oth_liabilitesB = 0; ca_oth_liabilitesD = 0; ca_capital_stock_fundB = 0
           ; ca_capital_stock_fundD = 0;
            #endregion
            #region 199 Schedule M-1
           ca_net_income_book=0;ca_fed_inc_tax=0;ca_exc_capi_loss_gain=0;ca_inc_not_rocord_book=0
           ;ca_exp_rec_book_notded=0;ca_tot_inc=0;ca_inc_roc_book_notinc=0;ca_deduction_ret_notcha=0
           ; ca_tot_inc_deduc=0;ca_net_inc_return=0;
            #endregion
            #region 3502
            ca_990_amended_ind = 0;
            ca_990routing_nbr = ""; ca_990account_nbr = ""; ca_990account_type = ""; ca_990elect_withdraw_mm = ""; ca_990elect_withdraw_dd = ""; ca_990elect_withdraw_yy = "";
            ca_990elect_withdraw_ind = "";
            ca_represt_name = ""; ca_represt_addr = ""; ca_represt_city = ""; ca_represt_state = ""; ca_represt_zip = ""; ca_represt_zip_ext = "";
            ca_org_ever_mm = ""; ca_org_ever_dd = ""; ca_org_ever_yy = ""; ca_represt_phe_num = ""; ca_org_unuscircm_desc = "";
            ca_rev_tax_cde_ind = 0; ca_org_fra_taxbrd_ind = 0; ca_org_int_revser_ind = 0; ca_org_ever_ope_ind = 0; ca_org_outside_ind = 0;
            ca_org_unuscircm_ind = 0; ca_org_undisasse_ind = 0; ca_org_disasset_ind = 0;
            #endregion
            #region 3885F
            ca3885PID = ""; ca_busi_activity_name = ""; main_frm4562_id = ""; prop_depr_sum = ""; ca_prior_depr_elrevan = ""
           ; tot_ca_depr_elrevan = ""; ca_carry_dis_ded = ""; ca_prior_amort = ""; tot_ca_amort = ""; ca_tot_depr_amort_elrevan = ""
           ; ca_sec179_exp_ded = "";
            prop_discrip = ""; ca_cost_basis = ""; method_use = ""; classification = ""; ca_prop_depr_elrevan = ""; date_in_service = "";
            ca_descrip_of_cost = ""; ca_date_amort_begin = ""; ca_amort_code_sec = ""; ca_amortize_percent = ""; prop_amort_sum = ""
            ; ca_amortize_elrevan = ""; ca_amort_this_yr_elrevan = "";
            #endregion
            mstrcolSTStmtContent = new StringCollection();
            // Assigned here so that showStatePDF and the merge checks below never see the null set
            // earlier in this constructor.
            mstrcolStmts = new StringCollection();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            

            // ToBinary can return a negative value, so the minus sign is removed and the prefix
            // holds only digits. For example, -5248 gives "STCA990-5248".
            mstrOutPDFPrefix = "STCA990-";
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");

            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            dtErrCols.Rows.Add(new object[] { "", "You have selected sign pad in this return. But the following signatures are not available." });

            string CohFactModelName = "", CohFederalSignMode = "", CohStateSignMode = "";
            string CohBankSignMode = "";

            #region Pick The Record ID
            string[] strarrColID;
            mintFormBaseRecordID = 0;
            // With a '#', part 0 is the record ID. For "15#A#B" the base record ID becomes 15,
            // while "3:7#A" splits into the list {"3","7"} and leaves the ID at 0. An empty part 0
            // skips all parsing.
            if (strMultipleID.Trim().Contains("#"))
            {
                strarrColID = strMultipleID.Split(new char[] { '#' });
                if (strarrColID[0].ToString().Trim() != "")
                {
                    if (strarrColID[0].Contains(":"))
                    { mstrcolMultipleID = strarrColID[0].Split(new char[] { ':' }); }
                    else
                        mintFormBaseRecordID = FormatInt(strarrColID[0].ToString());
                    for (int i = 0; i < strarrColID.Length; i++)
                    {
                        switch (i)
                        {
                            case 0: CohFactModelName = strarrColID[0].ToString(); break;
                            case 1: CohFederalSignMode = strarrColID[1].ToString(); break;
                            case 2: CohStateSignMode = strarrColID[2].ToString(); break;
                            case 3: CohBankSignMode = strarrColID[3].ToString(); break;
                        }
                    }
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                if (strMultipleID.Contains(":"))
                    mstrcolMultipleID = strMultipleID.Split(new char[] { ':' });
                else
                {
                    mintFormBaseRecordID = FormatInt(strMultipleID);
                    CohFactModelName = strMultipleID;
                }
            }
            #endregion

            // getTable has to run first, because the EIN that names the output folder comes from
            // it.
            if (strPdfKey.Trim() != "")
            {
                this.getTable();
                mstrEIN = strF990Ein;
                

                mstrcolSTForms = new StringCollection();
                DBConnect dbconTemp = new DBConnect();
               
				int iPreName = 0, iFedSign = 0, iStateSign = 0, iPrimarySignPad = 0;
				// Query calls read the global file name, so it is switched for the signature-setup
				// lookup and put back afterwards. Later queries therefore see the caller's value.
				string strHoldComp = XMLConnect.gstrFileName;
				XMLConnect.gstrFileName = "OLTPRO30009";
				if (BraneNo.gstrSoftwareModeInd == "SQL")
				{
					// In SQL mode any single quote in the master ID is doubled so it stays inside
					// the quoted literal.
					dtResData = dbconTemp.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
				}
				else
				{
					dtResData = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
				}

				if (dtResData.Rows.Count > 0)
				{
					// Signature use is enabled unless the stored model name is DONTUSE. An empty
					// result leaves it disabled.
					if (dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
					{
						iPreName = 1;
					}
				}
				XMLConnect.gstrFileName = strHoldComp;

				// This lookup runs after the global file name has been restored, so it reads the
				// caller's own store.
				dtResData = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");
				if (dtResData.Rows.Count > 0)
				{
					iFedSign = BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
					iStateSign = BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
					iPrimarySignPad = BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
				}
				// State signature images are drawn only when signature setup is enabled and the
				// state-sign flag is exactly 1.
				if (iPreName == 1 && iStateSign == 1)
				{
					mblnSignInd = true;
				}
                
                // Creates the Returns folder and the per-EIN folder that every output path below
                // points into.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
                // Dispatches the single requested form.
                showStatePDF(strPdfKey);

                // Statements are rendered after the form, so the statements file holds every
                // statement the form produced.
                if (dtStmtRecord.Rows.Count > 0)
                    GenerateContinuesStmt();
            }
            StringCollection strcolPassPDF = new StringCollection();
            // Merging happens only when exactly one form file was produced and statements exist,
            // for any key other than STATEWKSH. The paths after '#' are gathered with the form
            // first and the statements after it.
            if (mstrcolSTForms.Count == 1 && mstrcolStmts.Count > 0 && strPdfKey.Trim().ToUpper() != "STATEWKSH")
            {
                for (int i = 0; i < mstrcolSTForms.Count; i++)
                {
                    // Every entry must contain a '#', otherwise element 1 does not exist.
                    string[] strPdfCombain = mstrcolSTForms[i].Split(new char[] { '#' });
                    strcolPassPDF.Add(strPdfCombain[1]);
                }
                for (int i = 0; i < mstrcolStmts.Count; i++)
                {
                    string[] strPdfCombain = mstrcolStmts[i].Split(new char[] { '#' });
                    strcolPassPDF.Add(strPdfCombain[1]);
                }
            }
            // For the STATEWKSH key only the statement files are gathered, not the form.
            if (strPdfKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count>0)
            {
                for (int i = 0; i < mstrcolStmts.Count; i++)
                {
                    string[] strPdfCombain = mstrcolStmts[i].Split(new char[] { '#' });
                    strcolPassPDF.Add(strPdfCombain[1]);
                }
            }
            if (strcolPassPDF.Count > 0)
            {
                string[] strStmFormcol;
                // The first gathered entry provides both the label and the base file name of the
                // merged output.
                if (strPdfKey.Trim().ToUpper() == "STATEWKSH")
                    strStmFormcol = mstrcolStmts[0].ToString().Split(new char[] { '#' });
                else
                    strStmFormcol = mstrcolSTForms[0].ToString().Split(new char[] { '#' });
                mstrOriPDFName = strStmFormcol[1];
                mstrOutPDFName = mstrOriPDFName;
                // The first replace makes the extension upper case, so the second replace always
                // finds it. For example, "...ca_199.pdf" becomes "...ca_199NYWSTMT.PDF" in the
                // same folder.
                mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "NYWSTMT.PDF");

                // A fresh PDFlib object is used for the merge. The last form's object was already
                // closed by its Show method.
                mobjPDF = new PDFlib_dotnet.PDFlib();
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                for (int i = 0; i < strcolPassPDF.Count; i++)
                {
                    mintPDFpdi = mobjPDF.open_pdi(strcolPassPDF[i], "", 0);
                    // Reads the page count of each imported file so that every page is copied.
                    double PDFPageCount = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                    // Each page is copied at its own width and height with no scaling, in file
                    // order, so the form pages come before the statement pages.
                    for (int j = 1; j <= Convert.ToInt32(PDFPageCount); j++)
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, j, "");
                        mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                        mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                        mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                        mobjPDF.place_pdi_page(mintPDFPage, 0.0, 0.0, 1.0, 1.0);
                        mobjPDF.end_page();
                        mobjPDF.close_pdi_page(mintPDFPage);
                    }
                }
                mobjPDF.close();
                // The separate entries are replaced by one entry that points at the merged file,
                // for example "CA 199#...NYWSTMT.PDF".
                mstrcolSTForms.Clear();
                mstrcolSTForms.Add(strStmFormcol[0] + "#" + mstrOutPDFName);
            }
         }
        /// <summary>
        /// Runs the all-forms flow: resets the per-run state, loads data, then draws each filed
        /// form and finally the combined statements. Only the FormsToGenerate value "ALL FORMS"
        /// produces forms. Any other value just loads data and renders statements already stored.
        /// </summary>
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            mstrcolForms = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();

            // A new prefix is made on each call, so a second run writes a new set of files instead
            // of overwriting the first.
            mstrOutPDFPrefix = "STCA990-";
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");

            getTable();
            mstrEIN = strF990Ein;
            string strTxPayerName = strF990NameofOraganize;
            // The prefix set above always starts with "STCA990-", so this block runs on every call
            // from this method.
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                // Base paths only. Each Show method rebuilds both names with its own template and
                // output file.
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
                if (FormsToGenerate == "ALL FORMS")
                {
                    String strTmpPDFKey = "";
                    OLTSTCA990FiledFormsList objcol = new OLTSTCA990FiledFormsList();
                    // Each returned row gives a form key and a ParentID. The ParentID is stored
                    // before dispatch, so ShowCA3885F receives the record ID of its own row.
                    DataTable dtCollectOut = objcol.StateFiledFormsList();
                    for (int i = 0; i < dtCollectOut.Rows.Count; i++)
                    {
                        strTmpPDFKey = dtCollectOut.Rows[i]["PdfKey"].ToString();
                            mintFormBaseRecordID = BraneNo.FormatInt(dtCollectOut.Rows[i]["ParentID"].ToString());
                        showStatePDF(strTmpPDFKey);
                    }
                }
            }
            // Statements from all forms are rendered once, after every form, into one file.
            if (dtStmtRecord.Rows.Count > 0)
                GenerateContinuesStmt();
        }
        /// <summary>
        /// Draws one form by key, then merges the other summary object's form names, statement
        /// names and statement rows into this object's collections.
        /// </summary>
        private void showStatePDF(string strStateKey)
        {
            // The other summary object is built for every key, including keys drawn locally, and
            // its results are merged below in both cases.
            ZALDATIACorpPDFReturnSummary objSTFed = new ZALDATIACorpPDFReturnSummary(strStateKey.Trim().ToUpper(), "");
            // The key is trimmed and upper-cased, so " ca199" selects CA199. Unknown keys draw
            // nothing here.
            switch (strStateKey.Trim().ToUpper())
            {
                case "CA199": ShowCA199(); break;
                case "CA8453EO": ShowCA8453EO(); break;
                case "CA3502": ShowCA3502(); break;
                case "CA3509": objSTFed.ShowCA3509(); break;
                case "CA3511": objSTFed.ShowCA3511(); break;
                case "CA3872": objSTFed.ShowCA3872(); break;
                case "CA3885F": ShowCA3885F(mintFormBaseRecordID.ToString()); break;
                case "CA3586": objSTFed.ShowCA3586(); break;
                case "CAWORKPAD": Show_CAWorkPad(); break;
            }
            StringCollection strcolformnames;
            strcolformnames = objSTFed.getStateFormNames();
            for (int i = 0; i < strcolformnames.Count; i++)
            {
                mstrcolSTForms.Add(strcolformnames[i]);
            }
            StringCollection strcolstmtnames;
            strcolstmtnames = objSTFed.getStateStmtNames();
            for (int i = 0; i < strcolstmtnames.Count; i++)
            {
                mstrcolStmts.Add(strcolstmtnames[i]);
            }
            // Rows are copied as text together with the other object's own StmtNo values.
            for (int i = 0; i < objSTFed.dtStmtRecord.Rows.Count; i++)
            {
                dtStmtRecord.Rows.Add(new object[] { objSTFed.dtStmtRecord.Rows[i][0].ToString(), objSTFed.dtStmtRecord.Rows[i][1].ToString() });
            }
        }
        /// <summary>
        /// Loads every value the forms need into fields. Each query reads only row 0. When a table
        /// returns no row, the matching fields keep their earlier values, which on a first call are
        /// the initial blanks and zeros.
        /// </summary>
        private void getTable()
        {
            // This local hides the public field of the same name, so loading here leaves the
            // public dtResData unchanged.
            DataTable dtResData;
            #region Preparer firm details
            // Preparer and firm details load only when the product key is PRODSK and the
            // self-prepared flag is not "1".
            if (BraneNo.mstrProductKey == "PRODSK" && self_prep_return_ind != "1")
            {
                strQueryClause = "select ";
                strQueryClause += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                strQueryClause += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                strQueryClause += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                strQueryClause += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                strQueryClause += " from OLTPRODSK_prep_info";
                DataTable dtTemp = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtTemp.Rows.Count > 0)
                {
                    strprepSSN = dtTemp.Rows[0]["prepSSN"].ToString(); strprepPTIN = dtTemp.Rows[0]["prepPTIN"].ToString(); strprepFirstName = dtTemp.Rows[0]["prepFirstName"].ToString();
                    strprepMiddleIni = dtTemp.Rows[0]["prepMiddleIni"].ToString(); strprepLastName = dtTemp.Rows[0]["prepLastName"].ToString();
                    strprepEmailAddr = dtTemp.Rows[0]["prepEmailAddr"].ToString(); strprepAreaCode = dtTemp.Rows[0]["prepAreaCode"].ToString().Trim();
                    strprepPhoneNum = dtTemp.Rows[0]["prepPhoneNum"].ToString().Trim(); stroltproPrefIdInd = dtTemp.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    strprep_or_firm_ind = dtTemp.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    strprepAddress1 = dtTemp.Rows[0]["prepAddress1"].ToString();
                    strprepAddress2 = dtTemp.Rows[0]["prepAddress2"].ToString();
                    strprepCity = dtTemp.Rows[0]["prepCity"].ToString();
                    strprepState = dtTemp.Rows[0]["prepState"].ToString(); strprepZip = dtTemp.Rows[0]["prepZip"].ToString();
                    strprepZipExt = dtTemp.Rows[0]["prepZipExt"].ToString(); strprepDesignation = dtTemp.Rows[0]["prepDesignation"].ToString();
                    strprepCAFNumber = dtTemp.Rows[0]["prepCAFNumber"].ToString(); strprepJurisdiction = dtTemp.Rows[0]["prepJurisdiction"].ToString();
                    strFirmName = dtTemp.Rows[0]["firmName"].ToString();
                    strfirmContactName = dtTemp.Rows[0]["firmContactName"].ToString();
                    strfirmAddress1 = dtTemp.Rows[0]["firmAddress1"].ToString(); strfirmAddress2 = dtTemp.Rows[0]["firmAddress2"].ToString();
                    strfirmCity = dtTemp.Rows[0]["firmCity"].ToString(); strfirmState = dtTemp.Rows[0]["firmState"].ToString(); strfirmZip = dtTemp.Rows[0]["firmZip"].ToString();
                    strfirmEmailAddr = dtTemp.Rows[0]["firmEmailAddr"].ToString(); strfirmFedEIN = dtTemp.Rows[0]["firmFedEIN"].ToString();
                    strfirmStIDNum = dtTemp.Rows[0]["firmStIDNum"].ToString(); strfirmEFIN = dtTemp.Rows[0]["firmEFIN"].ToString(); strfirmAreaCode = dtTemp.Rows[0]["firmAreaCode"].ToString();
                    strfirmPhoneNum = dtTemp.Rows[0]["firmPhoneNum"].ToString();
                    strprepSelfEmpInd = dtTemp.Rows[0]["prepSelfEmpInd"].ToString();
                    stroltproPrefIdInd = dtTemp.Rows[0]["oltproPrefIdInd"].ToString();
                }
            }
            #endregion
            #region Table 199
            strQueryClause = "";
            strQueryClause = "select ";
            strQueryClause += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,f990_calender_yr_ind,f990_officer_title,self_prep_return_ind,";
            strQueryClause += "f990_addr_chng_ind,f990_name_chng_ind,f990_initial_ret_ind,f990_termination_ind,f990_ammended_ind,f990_applica_pen_ind,f990_off_sign_mon,";
            strQueryClause += "f990_nameof_oraganize,f990_nameof_dba,f990_careof_name,f990_stno,f990_suiteno,f990_staddr,f990_off_sign_year,f990_officer_phone,";
            strQueryClause += "f990_staddr1,f990_pobox,f990_city,f990_state,f990_zip,f990_zipext,f990_foreign_addr_ind,f990_foreign_suiteno,f990_foreign_addr,";
            strQueryClause += "f990_foreign_city,f990_foreign_state,f990_foreign_country,f990_foreign_zip,f990_ein,f990_areacode,f990_phone,f990_off_sign_day,";
            strQueryClause += "f990_prin_offi_name,f990_prin_careof_name,f990_prin_suiteno,f990_prin_offi_staddr,f990_prin_offi_staddr1,f990_prin_offi_city,f990_prin_offi_state,";
            strQueryClause += "f990_prin_offi_zip,f990_prin_offi_zipext,f990_gross_receipts,f990_group_return_ind,f990_afflliate_ind,f990_group_exem_num,f990_501c_ind,f990_501c_num,";
            strQueryClause += "f990_4947a_ind,f990_527_ind,f990_website_addr,f990_corp_ind,f990_trust_ind,f990_associ_ind,f990_other_ind,f990_other_expla,f990_yearof_formation,f990_state_legal_domicile";
            strQueryClause += " from f990_label";
            // The region name is a global label. The error dialog in the work-pad and statement
            // code receives it, which shows which step was running.
            BraneNo.gstrRegionName = "CA PDF990-0001";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                f990_officer_title = dtResData.Rows[0]["f990_officer_title"].ToString();
                f990_off_sign_mon = dtResData.Rows[0]["f990_off_sign_mon"].ToString();
                f990_off_sign_day = dtResData.Rows[0]["f990_off_sign_day"].ToString();
                f990_off_sign_year = dtResData.Rows[0]["f990_off_sign_year"].ToString();
                f990_officer_phone = dtResData.Rows[0]["f990_officer_phone"].ToString();
                strTaxBeginYear = dtResData.Rows[0]["tax_begin_year"].ToString();
                strTaxBeginDate = dtResData.Rows[0]["tax_begin_date"].ToString();
                strTaxBeginMonth = dtResData.Rows[0]["tax_begin_month"].ToString();
                strTaxEndYear = dtResData.Rows[0]["tax_end_year"].ToString();
                strTaxEndDate = dtResData.Rows[0]["tax_end_date"].ToString();
                strTaxEndMonth = dtResData.Rows[0]["tax_end_month"].ToString();
                // Indicators go through FormatInt: blank or "NaN" becomes 0, and any non-integer
                // text throws.
                intF990CalenderYrInd = FormatInt(dtResData.Rows[0]["f990_calender_yr_ind"].ToString());
                intF990AddrChngInd = FormatInt(dtResData.Rows[0]["f990_addr_chng_ind"].ToString());
                intF990NameChngInd = FormatInt(dtResData.Rows[0]["f990_name_chng_ind"].ToString());
                intF990InitialRetInd = FormatInt(dtResData.Rows[0]["f990_initial_ret_ind"].ToString());
                intF990TerminationInd = FormatInt(dtResData.Rows[0]["f990_termination_ind"].ToString());
                intF990AmmendedInd = FormatInt(dtResData.Rows[0]["f990_ammended_ind"].ToString());
                intF990ApplicaPenInd = FormatInt(dtResData.Rows[0]["f990_applica_pen_ind"].ToString());
                strF990NameofOraganize = dtResData.Rows[0]["f990_nameof_oraganize"].ToString();
                strF990NameofDba = dtResData.Rows[0]["f990_nameof_dba"].ToString();
                strF990CareofName = dtResData.Rows[0]["f990_careof_name"].ToString();
                strF990Stno = dtResData.Rows[0]["f990_stno"].ToString();
                strF990Suiteno = dtResData.Rows[0]["f990_suiteno"].ToString();
                strF990Staddr = dtResData.Rows[0]["f990_staddr"].ToString();
                strF990Staddr1 = dtResData.Rows[0]["f990_staddr1"].ToString();
                strF990Pobox = dtResData.Rows[0]["f990_pobox"].ToString();
                strF990City = dtResData.Rows[0]["f990_city"].ToString();
                strF990State = dtResData.Rows[0]["f990_state"].ToString();
                strF990Zip = dtResData.Rows[0]["f990_zip"].ToString();
                strF990Zipext = dtResData.Rows[0]["f990_zipext"].ToString();
                intF990ForeignAddrInd = FormatInt(dtResData.Rows[0]["f990_foreign_addr_ind"].ToString());
                strF990ForeignSuiteno = dtResData.Rows[0]["f990_foreign_suiteno"].ToString();
                strF990ForeignAddr = dtResData.Rows[0]["f990_foreign_addr"].ToString();
                strF990ForeignCity = dtResData.Rows[0]["f990_foreign_city"].ToString();
                strF990ForeignState = dtResData.Rows[0]["f990_foreign_state"].ToString();
                strF990ForeignCountry = dtResData.Rows[0]["f990_foreign_country"].ToString();
                strF990ForeignZip = dtResData.Rows[0]["f990_foreign_zip"].ToString();
                strF990Ein = dtResData.Rows[0]["f990_ein"].ToString();
                strF990Areacode = dtResData.Rows[0]["f990_areacode"].ToString();
                strF990Phone = dtResData.Rows[0]["f990_phone"].ToString();
                strF990PrinOffiName = dtResData.Rows[0]["f990_prin_offi_name"].ToString();
                strF990PrinCareofName = dtResData.Rows[0]["f990_prin_careof_name"].ToString();
                strF990PrinSuiteno = dtResData.Rows[0]["f990_prin_suiteno"].ToString();
                strF990PrinOffiStaddr = dtResData.Rows[0]["f990_prin_offi_staddr"].ToString();
                strF990PrinOffiStaddr1 = dtResData.Rows[0]["f990_prin_offi_staddr1"].ToString();
                strF990PrinOffiCity = dtResData.Rows[0]["f990_prin_offi_city"].ToString();
                strF990PrinOffiState = dtResData.Rows[0]["f990_prin_offi_state"].ToString();
                strF990PrinOffiZip = dtResData.Rows[0]["f990_prin_offi_zip"].ToString();
                strF990PrinOffiZipext = dtResData.Rows[0]["f990_prin_offi_zipext"].ToString();
                dblF990GrossReceipts = FormatAmount(dtResData.Rows[0]["f990_gross_receipts"].ToString());
                intF990GroupReturnInd = FormatInt(dtResData.Rows[0]["f990_group_return_ind"].ToString());
                intF990AfflliateInd = FormatInt(dtResData.Rows[0]["f990_afflliate_ind"].ToString());
                strF990GroupExemNum = dtResData.Rows[0]["f990_group_exem_num"].ToString();
                intF990501CInd = FormatInt(dtResData.Rows[0]["f990_501c_ind"].ToString());
                strF990501CNum = dtResData.Rows[0]["f990_501c_num"].ToString();
                intF9904947AInd = FormatInt(dtResData.Rows[0]["f990_4947a_ind"].ToString());
                intF990527Ind = FormatInt(dtResData.Rows[0]["f990_527_ind"].ToString());
                strF990WebsiteAddr = dtResData.Rows[0]["f990_website_addr"].ToString();
                intF990CorpInd = FormatInt(dtResData.Rows[0]["f990_corp_ind"].ToString());
                intF990TrustInd = FormatInt(dtResData.Rows[0]["f990_trust_ind"].ToString());
                intF990AssociInd = FormatInt(dtResData.Rows[0]["f990_associ_ind"].ToString());
                intF990OtherInd = FormatInt(dtResData.Rows[0]["f990_other_ind"].ToString());
                strF990OtherExpla = dtResData.Rows[0]["f990_other_expla"].ToString();
                strF990YearofFormation = dtResData.Rows[0]["f990_yearof_formation"].ToString();
                strF990StateLegalDomicile = dtResData.Rows[0]["f990_state_legal_domicile"].ToString();
                // Read from the f990_label row together with the other label fields.
                self_prep_return_ind = dtResData.Rows[0]["self_prep_return_ind"].ToString();
            }

            // The account method is kept as text and compared with CASH, ACCRUAL and OTHER in
            // ShowCA199. The EZ indicator beside it uses the codes 1, 2 and 3.
            strQueryClause = "select f990_account_method_ind from f990_financial_stmt";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                f990_account_method_ind = dtResData.Rows[0]["f990_account_method_ind"].ToString();
            }
            strQueryClause = "select f990ez_acc_method_ind,f990ez_4947a_ind from f990ez_label";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                f990ez_acc_method_ind = BraneNo.FormatInt(dtResData.Rows[0]["f990ez_acc_method_ind"].ToString());
                f990ez_4947a_ind = BraneNo.FormatInt(dtResData.Rows[0]["f990ez_4947a_ind"].ToString());
            }
            strQueryClause = "select ";
            strQueryClause += "ca_gross_dues,ca_gross_contri,ca_cost_goods,ca_cost_oth_basis,ca_tot_payment,ca_parent_name,ca_gross_receipts,ca_990corp_number";
            strQueryClause += ",ca_pan_interest,ca_usetax,ca_payments_balance,ca_usetax_balance,ca_gross_salesP2,ca_oth_sour_interest,ca_dividends,ca_gross_rents,ca_gross_royalties";
            strQueryClause += ",ca_gross_elrevan_rec,ca_other_inc,ca_contribution,ca_disbursement,ca_compe_trustees,ca_other_sal_wages,ca_exp_disbu_interest";
            strQueryClause += ",ca_taxes,ca_rents,ca_depreciation,ca_oth_expenses_dis,ca_tot_gross_sales,ca_tot_expenses_disb,ca_group_filing_ind,ca_org_group_ecemp_ind";
            strQueryClause += ",ca_gross_salesP1,ca_tot_gross_recei,ca_tot_cost,ca_tot_gross_inc,ca_tot_expendis,ca_exc_recei_expen,ca_balance_due,ca_990_amended_ind";
            strQueryClause += ",ca_org_chge_activity_ind,ca_exempt_sestion_ind,ca_org_exem_under_ses_ind,ca_org_filing_fee_ind,ca_org_lim_liability_ind,ca_org_taxable_inc_ind,ca_org_under_audit_ind,ca_1023_1024_pen_ind";
            strQueryClause += ",ca_final_return_type_ind,ca_final_surrend_ind,ca_final_merged_ind,ca_disposition_month,ca_disposition_day,ca_disposition_year,ca_990T_form_ind,ca_990PF_form_ind,ca_schH_form_ind,ca_990_oth_series_ind,ca_discus_preparer_ind,ca_filed_irs_month,ca_filed_irs_day,ca_filed_irs_year,ca_pmb_number";
            strQueryClause += " from ca_199";
            BraneNo.gstrRegionName = "CA PDF990-0002";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                ca_990corp_number = dtResData.Rows[0]["ca_990corp_number"].ToString();
                ca_disposition_month = dtResData.Rows[0]["ca_disposition_month"].ToString();
                ca_disposition_day = dtResData.Rows[0]["ca_disposition_day"].ToString();
                ca_disposition_year = dtResData.Rows[0]["ca_disposition_year"].ToString();
                ca_filed_irs_month = dtResData.Rows[0]["ca_filed_irs_month"].ToString();
                ca_filed_irs_day = dtResData.Rows[0]["ca_filed_irs_day"].ToString();
                ca_filed_irs_year = dtResData.Rows[0]["ca_filed_irs_year"].ToString();
                ca_pmb_number = dtResData.Rows[0]["ca_pmb_number"].ToString();
                // The three final-return flags decide whether ShowCA199 prints the disposition
                // date.
                ca_final_return_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_final_return_type_ind"].ToString());
                ca_final_surrend_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_final_surrend_ind"].ToString());
                ca_final_merged_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_final_merged_ind"].ToString());
                ca_990T_form_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_990T_form_ind"].ToString());
                ca_990PF_form_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_990PF_form_ind"].ToString());
                ca_schH_form_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_schH_form_ind"].ToString());
                ca_990_oth_series_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_990_oth_series_ind"].ToString());
                ca_group_filing_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_group_filing_ind"].ToString());
                ca_org_group_ecemp_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_org_group_ecemp_ind"].ToString());
                ca_org_chge_activity_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_org_chge_activity_ind"].ToString());
                ca_exempt_sestion_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_exempt_sestion_ind"].ToString());
                ca_org_exem_under_ses_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_org_exem_under_ses_ind"].ToString());
                ca_org_lim_liability_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_org_lim_liability_ind"].ToString());
                ca_org_taxable_inc_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_org_taxable_inc_ind"].ToString());
                ca_org_under_audit_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_org_under_audit_ind"].ToString());
                ca_1023_1024_pen_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_1023_1024_pen_ind"].ToString());
                ca_discus_preparer_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_discus_preparer_ind"].ToString());
                ca_parent_name = BraneNo.FormatName(dtResData.Rows[0]["ca_parent_name"].ToString()).ToString();
                // All ca_199 amounts go through BraneNo.FormatAmount, unlike the 3885F values,
                // which use the local FormatAmount.
                ca_gross_receipts = BraneNo.FormatAmount(dtResData.Rows[0]["ca_gross_receipts"].ToString());
                ca_gross_salesP1 = BraneNo.FormatAmount(dtResData.Rows[0]["ca_gross_salesP1"].ToString());
                ca_gross_dues = BraneNo.FormatAmount(dtResData.Rows[0]["ca_gross_dues"].ToString());
                ca_gross_contri = BraneNo.FormatAmount(dtResData.Rows[0]["ca_gross_contri"].ToString());
                ca_tot_gross_recei = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_gross_recei"].ToString());
                ca_cost_goods = BraneNo.FormatAmount(dtResData.Rows[0]["ca_cost_goods"].ToString());
                ca_cost_oth_basis = BraneNo.FormatAmount(dtResData.Rows[0]["ca_cost_oth_basis"].ToString());
                ca_tot_cost = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_cost"].ToString());
                ca_tot_gross_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_gross_inc"].ToString());
                ca_tot_expendis = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_expendis"].ToString());
                ca_exc_recei_expen = BraneNo.FormatAmount(dtResData.Rows[0]["ca_exc_recei_expen"].ToString());
                ca_tot_payment = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_payment"].ToString());
                ca_pan_interest = BraneNo.FormatAmount(dtResData.Rows[0]["ca_pan_interest"].ToString());
                ca_usetax = BraneNo.FormatAmount(dtResData.Rows[0]["ca_usetax"].ToString());
                ca_payments_balance = BraneNo.FormatAmount(dtResData.Rows[0]["ca_payments_balance"].ToString());
                ca_usetax_balance = BraneNo.FormatAmount(dtResData.Rows[0]["ca_usetax_balance"].ToString());
                ca_balance_due = BraneNo.FormatAmount(dtResData.Rows[0]["ca_balance_due"].ToString());
                ca_gross_salesP2 = BraneNo.FormatAmount(dtResData.Rows[0]["ca_gross_salesP2"].ToString());
                ca_oth_sour_interest = BraneNo.FormatAmount(dtResData.Rows[0]["ca_oth_sour_interest"].ToString());
                ca_dividends = BraneNo.FormatAmount(dtResData.Rows[0]["ca_dividends"].ToString());
                ca_gross_rents = BraneNo.FormatAmount(dtResData.Rows[0]["ca_gross_rents"].ToString());
                ca_gross_royalties = BraneNo.FormatAmount(dtResData.Rows[0]["ca_gross_royalties"].ToString());
                ca_gross_elrevan_rec = BraneNo.FormatAmount(dtResData.Rows[0]["ca_gross_elrevan_rec"].ToString());
                ca_other_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_other_inc"].ToString());
                ca_tot_gross_sales = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_gross_sales"].ToString());
                ca_contribution = BraneNo.FormatAmount(dtResData.Rows[0]["ca_contribution"].ToString());
                ca_disbursement = BraneNo.FormatAmount(dtResData.Rows[0]["ca_disbursement"].ToString());
                ca_compe_trustees = BraneNo.FormatAmount(dtResData.Rows[0]["ca_compe_trustees"].ToString());
                ca_other_sal_wages = BraneNo.FormatAmount(dtResData.Rows[0]["ca_other_sal_wages"].ToString());
                ca_exp_disbu_interest = BraneNo.FormatAmount(dtResData.Rows[0]["ca_exp_disbu_interest"].ToString());
                ca_taxes = BraneNo.FormatAmount(dtResData.Rows[0]["ca_taxes"].ToString());
                ca_rents = BraneNo.FormatAmount(dtResData.Rows[0]["ca_rents"].ToString());
                ca_depreciation = BraneNo.FormatAmount(dtResData.Rows[0]["ca_depreciation"].ToString());
                ca_oth_expenses_dis = BraneNo.FormatAmount(dtResData.Rows[0]["ca_oth_expenses_dis"].ToString());
                ca_tot_expenses_disb = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_expenses_disb"].ToString());
                ca_990_amended_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_990_amended_ind"].ToString());
            }
            #endregion
            #region 199 CORPORATION REFUND PAYMENT INFO
            // Bank details for the electronic withdrawal block of form 8453-EO.
            strQueryClause = "select ";
            strQueryClause += "routing_nbr,account_nbr,account_type,ca_elect_withdraw_mm,ca_elect_withdraw_dd,ca_elect_withdraw_yy";
            strQueryClause += ",ca_elect_withdraw_ind from ca_corp_bank_details";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                ca_990routing_nbr = dtResData.Rows[0]["routing_nbr"].ToString();
                ca_990account_nbr = dtResData.Rows[0]["account_nbr"].ToString();
                ca_990account_type = dtResData.Rows[0]["account_type"].ToString();
                ca_990elect_withdraw_mm = dtResData.Rows[0]["ca_elect_withdraw_mm"].ToString();
                ca_990elect_withdraw_dd = dtResData.Rows[0]["ca_elect_withdraw_dd"].ToString();
                ca_990elect_withdraw_yy = dtResData.Rows[0]["ca_elect_withdraw_yy"].ToString();
                ca_990elect_withdraw_ind = dtResData.Rows[0]["ca_elect_withdraw_ind"].ToString();
            }
            #endregion
            #region Schedule L
            // Balance-sheet amounts for the second page of form 199.
            strQueryClause = "select ";
            strQueryClause += "ca_cashB,ca_cashD,ca_net_account_recB,ca_net_account_recD,ca_net_note_recB,ca_net_note_recD,ca_inventoriesB,ca_inventoriesD,";
            strQueryClause += "ca_fed_st_gov_obligB,ca_fed_st_gov_obligD,ca_investments_bondsB,ca_investments_bondsD,ca_investments_stockB,ca_investments_stockD,";
            strQueryClause += "ca_mortgage_loanB,ca_mortgage_loanD,ca_other_investmentsB,ca_other_investmentsD,ca_depreciable_assetsA,ca_depreciable_assetsC,";
            strQueryClause += "ca_less_accum_depreciA,ca_less_accum_depreciB,ca_less_accum_depreciC,ca_less_accum_depreciD,ca_landB,ca_landD,ca_oth_assetsB,ca_oth_assetsD,";
            strQueryClause += "ca_tot_assetsB,ca_tot_assetsD,ca_acc_payableB,ca_acc_payableD,ca_contri_gift_payB,ca_contri_gift_payD,ca_bonds_note_payableB,ca_bonds_note_payableD,";
            strQueryClause += "ca_mortgages_payableB,ca_mortgages_payableD,ca_oth_liabilitesB,ca_oth_liabilitesD,ca_capital_stock_fundB,ca_capital_stock_fundD,ca_paid_capital_sutplusB,";
            strQueryClause += "ca_paid_capital_sutplusD,ca_retain_earning_incB,ca_retain_earning_incD,ca_tot_liabilites_netB,ca_tot_liabilites_netD";
            strQueryClause += " from ca_199_schL";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                ca_cashB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_cashB"].ToString());
                ca_cashD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_cashD"].ToString());
                ca_net_account_recB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_account_recB"].ToString());
                ca_net_account_recD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_account_recD"].ToString());
                ca_net_note_recB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_note_recB"].ToString());
                ca_net_note_recD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_note_recD"].ToString());
                ca_inventoriesB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_inventoriesB"].ToString());
                ca_inventoriesD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_inventoriesD"].ToString());
                ca_fed_st_gov_obligB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_fed_st_gov_obligB"].ToString());
                ca_fed_st_gov_obligD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_fed_st_gov_obligD"].ToString());
                ca_investments_bondsB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_investments_bondsB"].ToString());
                ca_investments_bondsD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_investments_bondsD"].ToString());
                ca_investments_stockB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_investments_stockB"].ToString());
                ca_investments_stockD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_investments_stockD"].ToString());
                ca_mortgage_loanB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_mortgage_loanB"].ToString());
                ca_mortgage_loanD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_mortgage_loanD"].ToString());
                ca_other_investmentsB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_other_investmentsB"].ToString());
                ca_other_investmentsD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_other_investmentsD"].ToString());
                ca_depreciable_assetsA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_depreciable_assetsA"].ToString());
                ca_depreciable_assetsC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_depreciable_assetsC"].ToString());
                ca_less_accum_depreciA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_less_accum_depreciA"].ToString());
                ca_less_accum_depreciB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_less_accum_depreciB"].ToString());
                ca_less_accum_depreciC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_less_accum_depreciC"].ToString());
                ca_less_accum_depreciD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_less_accum_depreciD"].ToString());
                ca_landB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_landB"].ToString());
                ca_landD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_landD"].ToString());
                ca_oth_assetsB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_oth_assetsB"].ToString());
                ca_oth_assetsD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_oth_assetsD"].ToString());
                ca_tot_assetsB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_assetsB"].ToString());
                ca_tot_assetsD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_assetsD"].ToString());
                ca_acc_payableB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_acc_payableB"].ToString());
                ca_acc_payableD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_acc_payableD"].ToString());
                ca_contri_gift_payB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_contri_gift_payB"].ToString());
                ca_contri_gift_payD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_contri_gift_payD"].ToString());
                ca_bonds_note_payableB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_bonds_note_payableB"].ToString());
                ca_bonds_note_payableD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_bonds_note_payableD"].ToString());
                ca_mortgages_payableB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_mortgages_payableB"].ToString());
                ca_mortgages_payableD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_mortgages_payableD"].ToString());
                ca_oth_liabilitesB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_oth_liabilitesB"].ToString());
                ca_oth_liabilitesD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_oth_liabilitesD"].ToString());
                ca_capital_stock_fundB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_capital_stock_fundB"].ToString());
                ca_capital_stock_fundD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_capital_stock_fundD"].ToString());
                ca_paid_capital_sutplusB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_paid_capital_sutplusB"].ToString());
                ca_paid_capital_sutplusD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_paid_capital_sutplusD"].ToString());
                ca_retain_earning_incB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_retain_earning_incB"].ToString());
                ca_retain_earning_incD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_retain_earning_incD"].ToString());
                ca_tot_liabilites_netB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_liabilites_netB"].ToString());
                ca_tot_liabilites_netD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_liabilites_netD"].ToString());
            }
            #endregion
            #region Schedule M-1
            strQueryClause = "select ";
            strQueryClause += "ca_net_income_book,ca_fed_inc_tax,ca_exc_capi_loss_gain,ca_inc_not_rocord_book,ca_exp_rec_book_notded,ca_inc_roc_book_notinc,ca_deduction_ret_notcha";
            strQueryClause += ",ca_tot_inc,ca_tot_inc_deduc,ca_net_inc_return";
            strQueryClause += " from ca_199_schM1";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                ca_net_income_book = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_income_book"].ToString());
                ca_fed_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ca_fed_inc_tax"].ToString());
                ca_exc_capi_loss_gain = BraneNo.FormatAmount(dtResData.Rows[0]["ca_exc_capi_loss_gain"].ToString());
                ca_inc_not_rocord_book = BraneNo.FormatAmount(dtResData.Rows[0]["ca_inc_not_rocord_book"].ToString());
                ca_exp_rec_book_notded = BraneNo.FormatAmount(dtResData.Rows[0]["ca_exp_rec_book_notded"].ToString());
                ca_tot_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_inc"].ToString());
                ca_inc_roc_book_notinc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_inc_roc_book_notinc"].ToString());
                ca_deduction_ret_notcha = BraneNo.FormatAmount(dtResData.Rows[0]["ca_deduction_ret_notcha"].ToString());
                ca_tot_inc_deduc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_inc_deduc"].ToString());
                ca_net_inc_return = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_inc_return"].ToString());
            }
            #endregion
            #region CA 3502 table
            // Form 3502 data. The yes/no answers are integers, and the date parts and description
            // stay text.
            strQueryClause = "select ";
            strQueryClause += "ca_represt_name,ca_represt_addr,ca_represt_city,ca_represt_state,ca_represt_zip,ca_represt_zip_ext,ca_rev_tax_cde_ind,ca_org_fra_taxbrd_ind";
            strQueryClause += ",ca_org_int_revser_ind,ca_org_ever_ope_ind,ca_org_ever_mm,ca_org_ever_dd,ca_org_ever_yy,ca_org_outside_ind,ca_org_unuscircm_ind,ca_org_undisasse_ind";
            strQueryClause += ",ca_org_unuscircm_desc,ca_org_disasset_ind,ca_represt_phe_num";
            strQueryClause += " from ca_3502";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                ca_represt_name = dtResData.Rows[0]["ca_represt_name"].ToString();
                ca_represt_addr = dtResData.Rows[0]["ca_represt_addr"].ToString();
                ca_represt_city = dtResData.Rows[0]["ca_represt_city"].ToString();
                ca_represt_state = dtResData.Rows[0]["ca_represt_state"].ToString();
                ca_represt_zip = dtResData.Rows[0]["ca_represt_zip"].ToString();
                ca_represt_zip_ext = dtResData.Rows[0]["ca_represt_zip_ext"].ToString();
                ca_rev_tax_cde_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_rev_tax_cde_ind"].ToString());
                ca_org_fra_taxbrd_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_org_fra_taxbrd_ind"].ToString());
                ca_org_int_revser_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_org_int_revser_ind"].ToString());
                ca_org_ever_ope_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_org_ever_ope_ind"].ToString());
                ca_org_ever_mm = dtResData.Rows[0]["ca_org_ever_mm"].ToString();
                ca_org_ever_dd = dtResData.Rows[0]["ca_org_ever_dd"].ToString();
                ca_org_ever_yy = dtResData.Rows[0]["ca_org_ever_yy"].ToString();
                ca_org_outside_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_org_outside_ind"].ToString());
                ca_org_unuscircm_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_org_unuscircm_ind"].ToString());
                ca_org_undisasse_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_org_undisasse_ind"].ToString());
                ca_org_disasset_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_org_disasset_ind"].ToString());
                ca_represt_phe_num = dtResData.Rows[0]["ca_represt_phe_num"].ToString();
                ca_org_unuscircm_desc = dtResData.Rows[0]["ca_org_unuscircm_desc"].ToString();
            }
            // When this flag is 1, ShowCA199 prints an extra fixed notice line in a larger font at
            // the top of the first page.
            dtResData = XMLFormConnect.XMLQuery("select ca_emerg_tax_rel_fire from ca_organizer");
            if (dtResData.Rows.Count > 0)
            {
                ca_emerg_tax_rel_fire = BraneNo.FormatInt(dtResData.Rows[0]["ca_emerg_tax_rel_fire"].ToString());
            }
            #endregion
        }
        #region CA199
        /// <summary>
        /// Draws the two pages of form 199 from the ca_199.pdf template and may add the
        /// contributions statement. The first imported page holds the header, the yes/no answers,
        /// the first amounts and the signature blocks. The second holds income, expenses, Schedule
        /// L and Schedule M-1.
        /// </summary>
        private void ShowCA199()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ca_199.pdf";
            // For EIN "123456789" the output is StartPath\Returns\123456789\<prefix>ca_199.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_199.pdf";

            CreatePDF();
            try
            {
                // If opening the page fails, a message is shown and drawing continues with the
                // page handle left over from before.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show CA-199:: " + ex.Message);
            }
            // FormatPDFPage sets up the page with the current face and size. The font is then
            // reloaded at 14 point for the optional notice line and at 12 point for everything
            // else.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 14;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (ca_emerg_tax_rel_fire==1)
            mobjPDF.show_xy("Los Angeles County fire", 400, 765);
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Date parts are joined with slashes exactly as stored, with no zero padding added.
            mobjPDF.show_xy(strTaxBeginMonth.ToString() + "/" + strTaxBeginDate.ToString() + "/" + strTaxBeginYear.ToString(), 218, 712.5);
            mobjPDF.show_xy(strTaxEndMonth.ToString() + "/" + strTaxEndDate.ToString() + "/" + strTaxEndYear.ToString(), 480, 712.5);
            // Names longer than 50 characters are cut to their first 50 characters.
            if (strF990NameofOraganize.Length > 50)
                mobjPDF.show_xy(strF990NameofOraganize.Substring(0, 50), 49, 688);
            else
                mobjPDF.show_xy(strF990NameofOraganize.ToString(), 49, 688);
            mobjPDF.show_xy(ca_990corp_number.ToString(), 440, 688);

            mobjPDF.show_xy(strF990Ein.ToString(), 423, 664);

            if (intF990ForeignAddrInd == 1)
            {
                // This assignment shortens the field itself to 45 characters, so any form drawn
                // later in the same run sees the shortened value.
                if (strF990ForeignAddr.Length > 45)
                    strF990ForeignAddr = strF990ForeignAddr.Substring(0, 45);
                // When present, the suite number goes in front of the street with a comma between
                // them.
                if (strF990ForeignSuiteno != "")
                    mobjPDF.show_xy(strF990ForeignSuiteno.ToString() + "," + strF990ForeignAddr.ToString(), 49, 640);
                else
                    mobjPDF.show_xy(strF990ForeignAddr.ToString(), 49, 640);
                mobjPDF.show_xy(strF990ForeignCity.ToString(), 49, 618);
                mobjPDF.show_xy(strF990ForeignCountry.ToString(), 49, 593);
                mobjPDF.show_xy(strF990ForeignState.ToString(), 270, 593);
                mobjPDF.show_xy(strF990ForeignZip.ToString(), 462, 593);
            }
            else
            {
                if (strF990Suiteno != "")
                    mobjPDF.show_xy(strF990Suiteno.ToString() + "," + strF990Staddr.ToString(), 49, 643);
                else
                    mobjPDF.show_xy(strF990Staddr.ToString(), 49, 643);
                mobjPDF.show_xy(strF990City.ToString(), 49, 618);
                mobjPDF.show_xy(strF990State.ToString(), 435, 618);
                // The ZIP extension is added after a hyphen only when it is not empty.
                if (strF990Zipext != "")
                    mobjPDF.show_xy(strF990Zip.ToString() + "-" + strF990Zipext.ToString(), 465, 618);
                else
                    mobjPDF.show_xy(strF990Zip.ToString(), 465, 618);
            }
             // The PMB number is printed for both foreign and domestic addresses.
             mobjPDF.show_xy(ca_pmb_number.ToString(), 462, 643);
            #region Page 1
            // Each yes/no question prints an x in one of two columns on the same row: the left
            // position when the flag is 1, the right position otherwise.
            if (intF990InitialRetInd == 1)
                mobjPDF.show_xy("x", 256.5, 576.5);
            else
                mobjPDF.show_xy("x", 286.5, 576.5);
            
            if (ca_990_amended_ind == 1)
                mobjPDF.show_xy("x", 256.5, 563.5);
            else
                mobjPDF.show_xy("x", 286.5, 563.5);
            
            // The 4947(a) answer counts as yes if either the 990 flag or the 990-EZ flag is 1.
            if (intF9904947AInd == 1 || f990ez_4947a_ind == 1)
                mobjPDF.show_xy("x", 256.5, 550.5);
            else
                mobjPDF.show_xy("x", 286.5, 550.5);
            // Marks and the disposition date are printed only when at least one of the three
            // final-return flags is set. If all three are 0, this block prints nothing.
            if (ca_final_return_type_ind == 0 && ca_final_surrend_ind == 0 && ca_final_merged_ind == 0)
            { }
            else
            {
                if (ca_final_return_type_ind == 1)
                    mobjPDF.show_xy("x", 57, 526.5);
                if (ca_final_surrend_ind == 1)
                    mobjPDF.show_xy("x", 110, 526.5);
                if (ca_final_merged_ind == 1)
                    mobjPDF.show_xy("x", 215.5, 526.5);
                mobjPDF.show_xy(ca_disposition_month, 143, 514);
                mobjPDF.show_xy(ca_disposition_day, 170, 514);
                mobjPDF.show_xy(ca_disposition_year, 200, 514);
            }
            // The checks run in the order cash, accrual, other, and each one accepts either
            // source. For example, an EZ code of 2 together with the text CASH marks cash, because
            // the first test matches first.
            if (f990ez_acc_method_ind == 1 || f990_account_method_ind == "CASH")
                mobjPDF.show_xy("x", 152, 502.5);
            else if (f990ez_acc_method_ind == 2 || f990_account_method_ind == "ACCRUAL")
                mobjPDF.show_xy("x", 200, 502.5);
            else if (f990ez_acc_method_ind == 3 || f990_account_method_ind == "OTHER")
                mobjPDF.show_xy("x", 256.5, 502.5);
            if (ca_990T_form_ind == 1)
                mobjPDF.show_xy("x", 140, 489.5);
            if (ca_990PF_form_ind == 1)
                mobjPDF.show_xy("x", 197.5, 489.5);
            if (ca_schH_form_ind == 1)
                mobjPDF.show_xy("x", 68, 477.5);
			if (ca_990_oth_series_ind == 1)
				mobjPDF.show_xy("x", 138.1, 478);

			if (ca_group_filing_ind == 1)
                mobjPDF.show_xy("x", 256.5, 465.5);
            else
                mobjPDF.show_xy("x", 286.5, 465.5);
            // Only a yes answer prints the parent name, cut to 26 characters.
            if (ca_org_group_ecemp_ind == 1)
            {
                mobjPDF.show_xy("x", 256.5, 452.5);
                if (ca_parent_name.Length > 26)
                    mobjPDF.show_xy(ca_parent_name.Substring(0, 26).ToString(), 55, 432);
                else
                    mobjPDF.show_xy(ca_parent_name.ToString(), 55, 432);
            }
            else
            {
                mobjPDF.show_xy("x", 286.5, 452.5);
            }
            #endregion
            #region Page 2
            // Despite the region name, these answers are still drawn on the first imported page.
            // The second page is opened only after end_page below.
            if (ca_org_chge_activity_ind == 1)
                mobjPDF.show_xy("x", 527.5, 567.5);
            else
                mobjPDF.show_xy("x", 557.5, 567.5);

            if (ca_exempt_sestion_ind == 1)
                mobjPDF.show_xy("x", 527.5, 546.5);
            else
                mobjPDF.show_xy("x", 557.5, 546.5);
            
            if (ca_org_exem_under_ses_ind == 1)
                mobjPDF.show_xy("x", 527.5, 533.5);
            else
                mobjPDF.show_xy("x", 557.5, 533.5);
            
            if (ca_org_lim_liability_ind == 1)
                mobjPDF.show_xy("x", 527.5, 510.5);
            else
                mobjPDF.show_xy("x", 557.5, 510.5);
            
            if (ca_org_taxable_inc_ind == 1)
                mobjPDF.show_xy("x", 527.5, 488.5);
            else
                mobjPDF.show_xy("x", 557.5, 488.5);
            if (ca_org_under_audit_ind == 1)
                mobjPDF.show_xy("x", 527.5, 467);
            else
                mobjPDF.show_xy("x", 557.5, 467);

			if (ca_1023_1024_pen_ind == 1)
				mobjPDF.show_xy("x", 527.5, 454.5);
			else
				mobjPDF.show_xy("x", 557.5, 454.5);

			// The IRS filing date prints only when all three parts are non-empty.
			if (ca_filed_irs_month != "" && ca_filed_irs_day != "" && ca_filed_irs_year != "")
				mobjPDF.show_xy(ca_filed_irs_month + "/" + ca_filed_irs_day + "/" + ca_filed_irs_year, 381, 441);

			// Gross receipts go left-aligned in a 50-point box. The amounts that follow are
			// right-aligned in 80-point boxes.
			mobjPDF.show_boxed(ca_gross_receipts.ToString(), 532, 521, 50, 13, "left", "");
            mobjPDF.show_boxed(ca_gross_salesP1.ToString(), 482, 399.3, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_gross_dues.ToString(), 482, 388.3, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_gross_contri.ToString(), 482, 377.3, 80, 13, "right", "");

            // mintTblCnt and mintTblOrgzCnt hold the raw row counts of the two contribution
            // queries and decide below whether a statement is made.
            int mintTblGrsCnt = 0, mintTblOrgzCnt = 0, mintTblCnt = 0; string strCAContribution = "";
            string strSQryGrsCnt = "select ca_199_grs_cont_name,ca_199_grs_cont_addr,ca_199_grs_cont_city,ca_199_grs_cont_st,ca_199_grs_cont_zip";
            strSQryGrsCnt += ",ca_199_grs_cont_ind,ca_199_grs_orgiz_ind";
            // Both conditions in the where clause require orgiz_ind to be 0, so this query returns
            // only rows that are not organization rows.
            strSQryGrsCnt += ",ca_199_grs_cont_mm,ca_199_grs_cont_dd,ca_199_grs_cont_yy,ca_199_grs_cont_totamt from ca_199_grs_cont_rec where (ca_199_grs_orgiz_ind = 0 or (ca_199_grs_cont_ind = 1 and ca_199_grs_orgiz_ind =0))";

			dtResData = XMLFormConnect.XMLQuery(strSQryGrsCnt);
			mintTblCnt = dtResData.Rows.Count;
			strCAContribution = "";
			if (dtResData.Rows.Count > 0)
			{
				// The title and column header are added only when rows came back. Column widths
				// 20, 35, 15 and 10 give 80-character lines.
				strCAContribution = FormatStmtContent("CA Contributions, gifts, grants Statement", 80);
				mstrcolSTStmtContent.Add(strCAContribution);
				strCAContribution = FormatStmtContent("NAME", 20);
				strCAContribution += FormatStmtContent("ADDRESS", 35);
				strCAContribution += FormatStmtContent("DATE RECIVED", 15);
				strCAContribution += FormatStmtContent("AMOUNT", 10);
				mstrcolSTStmtContent.Add(strCAContribution);
			}
			for (int i = 0; i < dtResData.Rows.Count; i++)
			{
				mintTblGrsCnt = 0;
				// Of the returned rows, only those with cont_ind "0", or "1" together with
				// orgiz_ind "0", become statement lines. Other cont_ind values are skipped.
				if (dtResData.Rows[i]["ca_199_grs_cont_ind"].ToString() == "0" || (dtResData.Rows[i]["ca_199_grs_cont_ind"].ToString() == "1" && dtResData.Rows[i]["ca_199_grs_orgiz_ind"].ToString() == "0"))
				{
					mintTblGrsCnt = 1;
				}
				if (mintTblGrsCnt == 1)
				{
					string strGrsConName = "", strGrsConAddr = "", strGrsConCity = "", strGrsConCond = "", strGrsConzip = "", strGrsConmm = "", strGrsConDd = "", strGrsConYy = "";
					string strGrsConElrevan = "", strGrsDate = "", strGrsConAddress = "";
					strGrsConName = dtResData.Rows[i]["ca_199_grs_cont_name"].ToString();
					strGrsConAddr = dtResData.Rows[i]["ca_199_grs_cont_addr"].ToString();
					strGrsConCity = dtResData.Rows[i]["ca_199_grs_cont_city"].ToString();
					strGrsConCond = dtResData.Rows[i]["ca_199_grs_cont_st"].ToString();
					strGrsConzip = dtResData.Rows[i]["ca_199_grs_cont_zip"].ToString();
					strGrsConmm = dtResData.Rows[i]["ca_199_grs_cont_mm"].ToString();
					strGrsConDd = dtResData.Rows[i]["ca_199_grs_cont_dd"].ToString();
					strGrsConYy = dtResData.Rows[i]["ca_199_grs_cont_yy"].ToString();
					strGrsConElrevan = dtResData.Rows[i]["ca_199_grs_cont_totamt"].ToString();
					// The address is joined with commas. The date is built only when a year
					// exists, otherwise its column stays blank.
					strGrsDate = ""; strGrsConAddress = strGrsConAddr + "," + strGrsConCity + "," + strGrsConCond + "," + strGrsConzip;
					if (strGrsConYy != "")
						strGrsDate = strGrsConmm + "/" + strGrsConDd + "/" + strGrsConYy;
					strCAContribution = FormatStmtContent(strGrsConName, 20);
					strCAContribution += FormatStmtContent(strGrsConAddress, 35);
					strCAContribution += FormatStmtContent(strGrsDate, 15);
					strCAContribution += FormatStmtContent(strGrsConElrevan, 10);
					mstrcolSTStmtContent.Add(strCAContribution);
				}
			}
			// Second pass over the organization rows, those with a non-zero orgiz_ind.
			strSQryGrsCnt = "select ca_199_grs_cont_name,ca_199_org_purp_cont,ca_199_org_use_cont,ca_199_grs_cont_ind";
            strSQryGrsCnt += ",ca_199_grs_orgiz_ind,ca_199_grs_cont_totamt from ca_199_grs_cont_rec where ca_199_grs_orgiz_ind != 0";
            dtResData = XMLFormConnect.XMLQuery(strSQryGrsCnt);
            mintTblOrgzCnt = dtResData.Rows.Count;
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                mintTblGrsCnt = 0;
                // A row qualifies when cont_ind is "1" or orgiz_ind is "1" or "2".
                if (dtResData.Rows[i]["ca_199_grs_cont_ind"].ToString() == "1" || dtResData.Rows[i]["ca_199_grs_orgiz_ind"].ToString() == "1" || dtResData.Rows[i]["ca_199_grs_orgiz_ind"].ToString() == "2")
                {
                    mintTblGrsCnt = 1;
                }
                if (mintTblGrsCnt == 1)
                {
                    // When the first pass returned rows, every qualifying row here is preceded by
                    // an 82-space blank line.
                    if (mintTblCnt > 0)
				{
					strCAContribution = FormatStmtContent("", 82);
					mstrcolSTStmtContent.Add(strCAContribution);
				}
				else
				{
					// The title for this pass is added only when the first pass returned nothing
					// and row 0 qualifies.
					if (mintTblGrsCnt == 1 && i == 0)
					{
						strCAContribution = FormatStmtContent("CA Contributions, gifts, grants Statement", 80);
						mstrcolSTStmtContent.Add(strCAContribution);
					}
				}
				// The second column header is added only when row 0 qualifies.
				if (mintTblGrsCnt == 1 && i == 0)
				{
					strCAContribution = FormatStmtContent("NAME", 20);
					strCAContribution += FormatStmtContent("AMOUNT", 10);
					strCAContribution += FormatStmtContent("PURPOSE / NATURE", 30);
					strCAContribution += FormatStmtContent("USE / RELATIONSHIP", 15);
					mstrcolSTStmtContent.Add(strCAContribution);
				}
				string strGrsConName = "", strOrgPupCont = "", strOrgUseCont = "", strGrsConElrevan = "";
				strGrsConName = dtResData.Rows[i]["ca_199_grs_cont_name"].ToString();
				strOrgPupCont = dtResData.Rows[i]["ca_199_org_purp_cont"].ToString();
				strOrgUseCont = dtResData.Rows[i]["ca_199_org_use_cont"].ToString();
				strGrsConElrevan = dtResData.Rows[i]["ca_199_grs_cont_totamt"].ToString();
				strCAContribution = FormatStmtContent(strGrsConName, 20);
				strCAContribution += FormatStmtContent(strGrsConElrevan, 10);
				strCAContribution += FormatStmtContent(strOrgPupCont, 30);
				strCAContribution += FormatStmtContent(strOrgUseCont, 15);
				mstrcolSTStmtContent.Add(strCAContribution);
			}
            }
            // The test uses raw row counts, so a statement number is used even if no row passed
            // the filters.
            if (mintTblCnt > 0 || mintTblOrgzCnt > 0)
            {
                GenerateStmt(mstrcolSTStmtContent, false);
                mstrcolSTStmtContent.Clear();
                // The label uses the number GenerateStmt just assigned, which ties this form line
                // to its statement.
                mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 390, 380);
            }
            mobjPDF.show_boxed(ca_tot_gross_recei.ToString(), 482, 354.5, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_cost_goods.ToString(), 375, 343.5, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_cost_oth_basis.ToString(), 375, 332.5, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_cost.ToString(), 482, 321.5, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_gross_inc.ToString(), 482, 310, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_expendis.ToString(), 482, 298.5, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_exc_recei_expen.ToString(), 482, 287, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_payment.ToString(), 482, 275.5, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_usetax.ToString(), 482, 264.5, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_payments_balance.ToString(), 482, 253.5, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_usetax_balance.ToString(), 482, 242.3, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_pan_interest.ToString(), 482, 231.3, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_balance_due.ToString(), 482, 219, 80, 13, "right", "");
            // The officer title is cut to 15 characters. The signing date below is drawn at 10
            // point, then the font returns to 12 point.
            if (f990_officer_title.Length > 15)
                mobjPDF.show_xy(f990_officer_title.Substring(0, 15), 280, 184);
            else
                mobjPDF.show_xy(f990_officer_title, 280, 184);
            mobjPDF.setfont(mintPDFfont, 10);
            if (f990_off_sign_mon != "" && f990_off_sign_day != "" && f990_off_sign_year != "")
                mobjPDF.show_xy(f990_off_sign_mon.ToString() + "/" + f990_off_sign_day.ToString() + "/" + f990_off_sign_year.ToString(), 393, 184);
            mobjPDF.setfont(mintPDFfont, 12);
            // Only a phone value of exactly 10 characters after trimming is printed, split 3 and
            // 7. For example, "1234567890" prints as "123" and "4567890".
            if (f990_officer_phone.Trim().Length == 10)
            {
                mobjPDF.show_xy(f990_officer_phone.Substring(0, 3), 462, 184);
                mobjPDF.show_xy(f990_officer_phone.Substring(3, 7), 497, 184);
            }
            #endregion
            #region Preparer firm details
            // The paid-preparer block appears only for PRODSK returns that are not self-prepared,
            // which is the same condition getTable uses to load these fields.
            if (BraneNo.mstrProductKey == "PRODSK" && self_prep_return_ind != "1")
            {
                mobjPDF.show_xy(strfirmFedEIN, 465, 132);

                // The preference flag chooses SSN for "0" and PTIN for "1". Any other value prints
                // neither.
                if (stroltproPrefIdInd == "0")
                {
                    mobjPDF.show_xy(strprepSSN, 465, 156);
                }
                else if (stroltproPrefIdInd == "1")
                {
                    mobjPDF.show_xy(strprepPTIN, 465, 156);
                }
                
                string strfirmname = "", strfirmAddress = "", strfirmPhoneNo = "", strAreaCode = "";
                // A firm name with the self-employed flag "0" prints the firm's details, while
                // flag "1" prints the preparer's own name and address. Otherwise all four values
                // stay blank.
                if (strFirmName != "" && strprepSelfEmpInd == "0")
                {
                    strfirmname = strFirmName;
                    strfirmAddress = strfirmAddress1 + " " + strfirmCity + " " + strfirmState + " " + strfirmZip;
                    strfirmPhoneNo = strfirmPhoneNum; strAreaCode = strfirmAreaCode;
                    // Names are cut to 35 characters and addresses to 39 after trimming, which
                    // keeps them inside the form's fields.
                    if (strfirmname.Trim().Length > 35)
                        strfirmname = strfirmname.Trim().Substring(0, 35);
                    if (strfirmAddress.Trim().Length > 39)
                        strfirmAddress = strfirmAddress.Trim().Substring(0, 39);
                    
                }
                else if (strprepSelfEmpInd == "1")
                {
                    strfirmname = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                    strfirmAddress = strprepAddress1 + " " + strprepCity + " " + strprepState + " " + strprepZip;
                    strfirmPhoneNo = strprepPhoneNum; strAreaCode = strprepAreaCode;
                    if (strfirmname.Trim().Length > 35)
                        strfirmname = strfirmname.Trim().Substring(0, 35);
                    if (strfirmAddress.Trim().Length > 39)
                        strfirmAddress = strfirmAddress.Trim().Substring(0, 39);
                }
                mobjPDF.show_xy(strfirmname, 165, 132);        
                mobjPDF.show_xy(strfirmAddress, 165, 107);
                mobjPDF.show_xy(strfirmPhoneNo, 497, 107);
                mobjPDF.show_xy(strAreaCode, 462, 107);
                if (strprepSelfEmpInd == "1")
                {
                    mobjPDF.show_xy("x", 430.8, 157);
                }
                if (ca_discus_preparer_ind == 1)
                    mobjPDF.show_xy("x", 468, 95);
                else
                    mobjPDF.show_xy("x", 493, 95);
				string strWhoseSign = "";
				// An indicator of 1 selects the firm's signature, and any other value the
				// preparer's.
				if (BraneNo.FormatInt(strprep_or_firm_ind) == 1)
				{
					strWhoseSign = "FIRM";
				}
				else
				{
					strWhoseSign = "PREPARER";
				}
				// The name above is never empty, so this block always runs.
				if (strWhoseSign != "")
				{
					// ShowSignature switches the global file name while it runs, so the caller's
					// value is saved here and restored afterwards.
					string strCompFile = XMLConnect.gstrFileName;
					string strPreparerSign = ShowSignature(strWhoseSign);
					if (strPreparerSign.Trim() != "")
					{
						if (File.Exists(BraneNo.gstrApplicationSignPadPath+"\\signpad\\" + strPreparerSign + ".bmp"))
						{
							string strImageWatermark = BraneNo.gstrApplicationSignPadPath+"\\signpad\\" + strPreparerSign + ".bmp";
							FileInfo objFileWatermark = new FileInfo(strImageWatermark);
							string strImageTypeWatermark = objFileWatermark.Extension;
							// The path always ends in ".bmp", so the type passed to load_image
							// here is always BMP.
							strImageTypeWatermark = strImageTypeWatermark.Replace(".", "").ToUpper();
							if (strImageTypeWatermark.ToUpper() == "BMP")
								strImageTypeWatermark = "BMP";
							if (strImageTypeWatermark != "")
							{
								int image = mobjPDF.load_image(strImageTypeWatermark, strImageWatermark, "");
								// A handle of -1 is treated as failure and nothing is placed.
								// fit_image with "meet" scales the image to fit the 150x11 box
								// while keeping its proportions.
								if (image != -1)
									mobjPDF.fit_image(image, 128, 158, "boxsize {150 11} fitmethod meet");
							}
						}
					}
					XMLConnect.gstrFileName = strCompFile;
				}
            }
            #endregion

			// The officer signature file is named after the current global file name. If the file
			// is missing, one OFFICER warning is recorded instead.
			if (mblnSignInd)
			{
				if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
				{
					string strImageWatermark = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
					FileInfo objFileWatermark = new FileInfo(strImageWatermark);
					string strImageTypeWatermark = objFileWatermark.Extension;
					strImageTypeWatermark = strImageTypeWatermark.Replace(".", "").ToUpper();
					if (strImageTypeWatermark.ToUpper() == "BMP")
						strImageTypeWatermark = "BMP";
					if (strImageTypeWatermark != "")
					{
						int image = mobjPDF.load_image(strImageTypeWatermark, strImageWatermark, "");
						if (image != -1)
							mobjPDF.fit_image(image, 140, 184, "boxsize {150 11} fitmethod meet");
					}
				}
				else
				{
					fnCollectWarningMdt("OFFICER");
				}
			}
            // Closes the first output page before the second imported page is opened into a new
            // one.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show CA-199:" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Income and expense lines on the second page, right-aligned in 80-point boxes.
            mobjPDF.show_boxed(ca_gross_salesP2.ToString(), 482, 711, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_oth_sour_interest.ToString(), 482, 700, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_dividends.ToString(), 482, 688, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_gross_rents.ToString(), 482, 676, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_gross_royalties.ToString(), 482, 665, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_gross_elrevan_rec.ToString(), 482, 653, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_other_inc.ToString(), 482, 642, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_gross_sales.ToString(), 482, 631, 80, 13, "right", "");

            mobjPDF.show_boxed(ca_contribution.ToString(), 482, 619, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_disbursement.ToString(), 482, 607, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_compe_trustees.ToString(), 482, 596, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_other_sal_wages.ToString(), 482, 585, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_exp_disbu_interest.ToString(), 482, 573, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_taxes.ToString(), 482, 562, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_rents.ToString(), 482, 550, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_depreciation.ToString(), 482, 539, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_oth_expenses_dis.ToString(), 482, 527, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_expenses_disb.ToString(), 482, 515, 80, 13, "right", "");

            #region Schedule L
            // Schedule L rows. Each row prints its B and D amounts in 70-point boxes about 12
            // points apart vertically.
            mobjPDF.show_boxed(ca_cashB.ToString(), 325, 478, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_cashD.ToString(), 500, 478, 70, 13, "right", "");

            mobjPDF.show_boxed(ca_net_account_recB.ToString(), 325, 466, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_net_account_recD.ToString(), 500, 466, 70, 13, "right", "");

            mobjPDF.show_boxed(ca_net_note_recB.ToString(), 325, 454, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_net_note_recD.ToString(), 500, 454, 70, 13, "right", "");

            mobjPDF.show_boxed(ca_inventoriesB.ToString(), 325, 442, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_inventoriesD.ToString(), 500, 442, 70, 13, "right", "");

            mobjPDF.show_boxed(ca_fed_st_gov_obligB.ToString(), 325, 430, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_fed_st_gov_obligD.ToString(), 500, 430, 70, 13, "right", "");
           
            mobjPDF.show_boxed(ca_investments_bondsB.ToString(), 325, 418, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_investments_bondsD.ToString(), 500, 418, 70, 13, "right", "");
            
            mobjPDF.show_boxed(ca_investments_stockB.ToString(), 325, 406, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_investments_stockD.ToString(), 500, 406, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_mortgage_loanB.ToString(), 325, 392, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_mortgage_loanD.ToString(), 500, 392, 70, 13, "right", "");

            mobjPDF.show_boxed(ca_other_investmentsB.ToString(), 325, 380, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_other_investmentsD.ToString(), 500, 380, 70, 13, "right", "");

            // The depreciable-asset rows also use the A and C columns further left.
            mobjPDF.show_boxed(ca_depreciable_assetsA.ToString(), 240, 368, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_depreciable_assetsC.ToString(), 415, 368, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_less_accum_depreciA.ToString(), 240, 356, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_less_accum_depreciB.ToString(), 325, 356, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_less_accum_depreciC.ToString(), 415, 356, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_less_accum_depreciD.ToString(), 500, 356, 70, 13, "right", "");

            mobjPDF.show_boxed(ca_landB.ToString(), 325, 344, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_landD.ToString(), 500, 344, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_oth_assetsB.ToString(), 325, 332, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_oth_assetsD.ToString(), 500, 332, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_assetsB.ToString(), 325, 320, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_assetsD.ToString(), 500, 320, 70, 13, "right", "");

            mobjPDF.show_boxed(ca_acc_payableB.ToString(), 325, 294, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_acc_payableD.ToString(), 500, 294, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_contri_gift_payB.ToString(), 325, 282, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_contri_gift_payD.ToString(), 500, 282, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_bonds_note_payableB.ToString(), 325, 270, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_bonds_note_payableD.ToString(), 500, 270, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_mortgages_payableB.ToString(), 325, 258, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_mortgages_payableD.ToString(), 500, 258, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_oth_liabilitesB.ToString(), 325, 246, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_oth_liabilitesD.ToString(), 500, 246, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_capital_stock_fundB.ToString(), 325, 234, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_capital_stock_fundD.ToString(), 500, 234, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_paid_capital_sutplusB.ToString(), 325, 221, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_paid_capital_sutplusD.ToString(), 500, 221, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_retain_earning_incB.ToString(), 325, 211, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_retain_earning_incD.ToString(), 500, 211, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_liabilites_netB.ToString(), 325, 197, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_liabilites_netD.ToString(), 500, 197, 70, 13, "right", "");
            #endregion

            #region Schedule M-1
            // Schedule M-1 amounts in two columns at x 240 and 500.
            mobjPDF.show_boxed(ca_net_income_book.ToString(), 240, 162, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_fed_inc_tax.ToString(), 240, 149, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_exc_capi_loss_gain.ToString(), 240, 136, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_inc_not_rocord_book.ToString(), 240, 110, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_exp_rec_book_notded.ToString(), 240, 85, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_inc.ToString(), 240, 72, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_inc_roc_book_notinc.ToString(), 500, 149, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_deduction_ret_notcha.ToString(), 500, 110, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_inc_deduc.ToString(), 500, 97, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_net_inc_return.ToString(), 500, 72, 70, 13, "right", "");
            #endregion

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Closing finishes this form's output file. The entry added next lets the merge step
            // and callers find it.
            mobjPDF.close();
            mstrcolSTForms.Add("CA 199#"+mstrOutPDFName);
        }
        #endregion
        #region CA 8453EO
        /// <summary>
        /// Draws the one-page form 8453-EO: name, EIN, summary amounts, an optional electronic
        /// withdrawal block, officer details and up to two preparer signature blocks, depending on
        /// the ERO/PIN flags and the product key.
        /// </summary>
        private void ShowCA8453EO()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "CA_8453_eo.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_8453_eo.pdf";

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowCA8453EO " + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (strF990NameofOraganize.Length > 50)
                mobjPDF.show_xy(strF990NameofOraganize.Substring(0, 50), 40, 672);
            else
                mobjPDF.show_xy(strF990NameofOraganize.ToString(), 40, 672);
            mobjPDF.show_xy(strF990Ein.ToString(), 460, 672);

            int intEstiIndex = 0;
            #region Get Tax Table Details
            
            // Each estimated-payment row's date indicator, 1 to 4, chooses which installment total
            // it fills. A later row with the same indicator overwrites the earlier one. Totals go
            // through BraneNo.FormatInt.
            intEstiIndex = 0;
            strQueryClause = "select ";
            strQueryClause += "ca_pay_date_ind,ca_tot_inst_payments";
            strQueryClause += " from ca_corp_est_payments";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                while (intEstiIndex < dtResData.Rows.Count)
                {
                    if (dtResData.Rows[intEstiIndex]["ca_pay_date_ind"].ToString() == "1")
                        ca_tot_inst_payments1 = BraneNo.FormatInt(dtResData.Rows[intEstiIndex]["ca_tot_inst_payments"].ToString());
                    else if (dtResData.Rows[intEstiIndex]["ca_pay_date_ind"].ToString() == "2")
                        ca_tot_inst_payments2 = BraneNo.FormatInt(dtResData.Rows[intEstiIndex]["ca_tot_inst_payments"].ToString());
                    else if (dtResData.Rows[intEstiIndex]["ca_pay_date_ind"].ToString() == "3")
                        ca_tot_inst_payments3 = BraneNo.FormatInt(dtResData.Rows[intEstiIndex]["ca_tot_inst_payments"].ToString());
                    else if (dtResData.Rows[intEstiIndex]["ca_pay_date_ind"].ToString() == "4")
                        ca_tot_inst_payments4 = BraneNo.FormatInt(dtResData.Rows[intEstiIndex]["ca_tot_inst_payments"].ToString());
                    intEstiIndex++;
                }
            }
            #endregion
            // These boxes use a 12-point height. The third line is always printed as a literal
            // "0".
            mobjPDF.show_boxed(ca_tot_gross_recei.ToString(), 494, 645, 80, 12, "right", "");
            mobjPDF.show_boxed(ca_tot_gross_inc.ToString(), 494, 633, 80, 12, "right", "");
            mobjPDF.show_boxed("0", 494, 621, 80, 12, "right", "");
            mobjPDF.show_boxed(ca_balance_due.ToString(), 494, 610, 80, 12, "right", "");

            // The withdrawal block prints only when a balance is due and the withdraw flag is "1".
            if (ca_balance_due > 0 && ca_990elect_withdraw_ind=="1")
            {
                 mobjPDF.show_xy("X", 50, 567);
                mobjPDF.show_boxed(ca_balance_due.ToString(), 190, 565, 80, 12, "right", "");
                mobjPDF.show_xy(ca_990elect_withdraw_mm+"/"+ca_990elect_withdraw_dd+"/"+ca_990elect_withdraw_yy, 480, 567);
                mobjPDF.show_xy(ca_990routing_nbr, 120, 479); 
                mobjPDF.show_xy(ca_990account_nbr, 120, 467);
                // Account type "1" marks the first box, and any other value marks the second.
                if(ca_990account_type=="1")
                    mobjPDF.show_xy("X", 401, 468); 
                else
                    mobjPDF.show_xy("X", 466, 468); 
            }

            // Titles over 30 characters are drawn at 10 point, then the font returns to 12 point.
            if (f990_officer_title.Length > 30)
            {
                mobjPDF.setfont(mintPDFfont, 10);
            mobjPDF.show_xy(f990_officer_title, 355, 306);
            mobjPDF.setfont(mintPDFfont, 12);
            }
            else
            mobjPDF.show_xy(f990_officer_title, 355, 306);
            // The signing date is drawn at 9 point.
            mobjPDF.setfont(mintPDFfont, 9); 
            if (f990_off_sign_mon != "" && f990_off_sign_day != "" && f990_off_sign_year != "")
                mobjPDF.show_xy(f990_off_sign_mon.ToString() + "/" + f990_off_sign_day.ToString() + "/" + f990_off_sign_year.ToString(), 271, 306);
            mobjPDF.setfont(mintPDFfont, 12);  

            int intEroKeyInd = 0, intPinTypeInd = 0;
            string strPriSignMon = "", strPriSignDay = "", strPriSignYear = "";
            string strF8879Query = "select f8879_ero_key_ind_pri,f8879_pin_type_ind,f8879_pri_sign_mon,f8879_pri_sign_day,f8879_pri_sign_year from busi_f8879";
            dtResData = XMLFormConnect.XMLQuery(strF8879Query);
            if (dtResData.Rows.Count > 0)
            {
                intEroKeyInd = BraneNo.FormatInt(dtResData.Rows[0]["f8879_ero_key_ind_pri"].ToString());
                intPinTypeInd = BraneNo.FormatInt(dtResData.Rows[0]["f8879_pin_type_ind"].ToString());
                strPriSignMon = dtResData.Rows[0]["f8879_pri_sign_mon"].ToString();
                strPriSignYear = dtResData.Rows[0]["f8879_pri_sign_year"].ToString();
                strPriSignDay = dtResData.Rows[0]["f8879_pri_sign_day"].ToString();
            }

            // The ERO block runs only when both the ERO key flag and the PIN type flag are 1.
            if (intEroKeyInd == 1 && intPinTypeInd == 1)
            {
                // Positions are given as "x#y" text. An empty primary position skips the primary
                // signature in PrintSignatureImage.
                string CohPreSignAtt = "130#172", CohPreBlockOne = "", CohPreBlockTwo = "";
				PrintSignatureImage("", CohPreSignAtt, CohPreBlockOne, CohPreBlockTwo);
				
				// The primary signing date is drawn at 7 point.
				mobjPDF.setfont(mintPDFfont, 7);
                if (strPriSignMon != "" && strPriSignDay != "" && strPriSignYear != "")
                    mobjPDF.show_xy(strPriSignMon + "/" + strPriSignDay + "/" + strPriSignYear, 320, 170);
                mobjPDF.setfont(mintPDFfont, 12);

                mobjPDF.show_xy(strfirmFedEIN, 450, 152);

                if (stroltproPrefIdInd == "1")
                {
                    mobjPDF.show_xy(strprepPTIN, 464, 172);
                }

                string strPreinEmployeeID = "", strPreFirmName = "", strPreFirmAddress1 = "";
                // Inside this block the ERO flag is always 1, so this mark is always printed.
                if (intEroKeyInd == 1)
                    mobjPDF.show_xy("x", 402, 173);
                #region Preparer Firm and PTIN
                // The same firm or self-employed choice as on form 199, except that the ZIP code
                // is printed separately on its own line.
                if (strFirmName != "" && strprepSelfEmpInd == "0")
                {
                    strPreinEmployeeID = strFirmName;
                    strPreFirmName = strfirmAddress1 + " " + strfirmCity + " " + strfirmState;
                    strPreFirmAddress1 = strfirmZip;
                    if (strPreinEmployeeID.Trim().Length > 35)
                        strPreinEmployeeID = strPreinEmployeeID.Trim().Substring(0, 35);
                    if (strPreFirmName.Trim().Length > 39)
                        strPreFirmName = strPreFirmName.Trim().Substring(0, 39);

                }
                else if (strprepSelfEmpInd == "1")
                {
                    strPreinEmployeeID = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                    strPreFirmName = strprepAddress1 + " " + strprepCity + " " + strprepState;
                    strPreFirmAddress1 = strprepZip;
                    if (strPreinEmployeeID.Trim().Length > 35)
                        strPreinEmployeeID = strPreinEmployeeID.Trim().Substring(0, 35);
                    if (strPreFirmName.Trim().Length > 39)
                        strPreFirmName = strPreFirmName.Trim().Substring(0, 39);
                    mobjPDF.show_xy("x", 452, 173);
                }
                #endregion
                #region Displaying prepare values
                mobjPDF.show_xy(strPreinEmployeeID, 175, 154);
                mobjPDF.show_xy(strPreFirmName, 175, 135);
                mobjPDF.show_xy(strPreFirmAddress1, 465, 135);
                #endregion
            }
            

			// This block is separate from the ERO block, so a PRODSK return with both flags set
			// gets preparer details and signatures drawn in both places.
			if (BraneNo.mstrProductKey == "PRODSK" && self_prep_return_ind != "1")
			{
				// Draws the preparer signature at (130, 90) and, when signing is enabled, the
				// primary signature at (105, 306).
				string CohPreSignAtt = "130#90", CohPreBlockOne = "105#306", CohPreBlockTwo = "";
				PrintSignatureImage("", CohPreSignAtt, CohPreBlockOne, CohPreBlockTwo);

                string strPreinEmployeeID = "", strPreFirmName = "";
                string strPreFirmAddress1 = "";
                // Reuses the primary signing date read from the 8879 table above.
                if (strPriSignMon != "" && strPriSignDay != "" && strPriSignYear != "")
                    mobjPDF.show_xy(strPriSignMon + "/" + strPriSignDay + "/" + strPriSignYear, 325, 90);

                mobjPDF.show_xy(strfirmFedEIN, 434, 70);

                if (stroltproPrefIdInd == "0")
                {
                    mobjPDF.show_xy(strprepSSN, 465, 87);
                }
                else if (stroltproPrefIdInd == "1")
                {
                    mobjPDF.show_xy(strprepPTIN, 465, 87);
                }

                #region Preparer Firm and PTIN
				if (strFirmName != "" && strprepSelfEmpInd == "0")
				{
					strPreinEmployeeID = strFirmName;
					strPreFirmName = strfirmAddress1 + " " + strfirmCity + " " + strfirmState;
					strPreFirmAddress1 = strfirmZip;
					if (strPreinEmployeeID.Trim().Length > 35)
						strPreinEmployeeID = strPreinEmployeeID.Trim().Substring(0, 35);
					if (strPreFirmName.Trim().Length > 39)
						strPreFirmName = strPreFirmName.Trim().Substring(0, 39);

				}
				else if (strprepSelfEmpInd == "1")
				{
					strPreinEmployeeID = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
					strPreFirmName = strprepAddress1 + " " + strprepCity + " " + strprepState;
					strPreFirmAddress1 = strprepZip;
					if (strPreinEmployeeID.Trim().Length > 35)
						strPreinEmployeeID = strPreinEmployeeID.Trim().Substring(0, 35);
					if (strPreFirmName.Trim().Length > 39)
						strPreFirmName = strPreFirmName.Trim().Substring(0, 39);
				}
                    
                #endregion
                #region Displaying prepare values
                mobjPDF.show_xy(strPreinEmployeeID, 175, 70);
                mobjPDF.show_xy(strPreFirmName, 175, 50);
                mobjPDF.show_xy(strPreFirmAddress1, 465, 50);
                #endregion
				if (strprepSelfEmpInd == "1")
				{
					mobjPDF.show_xy("x", 436, 90.5);
				}
				
			}
            else
			{
				// Without a paid preparer, only the primary signature position is passed.
				string CohPreSignAtt = "", CohPreBlockOne = "105#306", CohPreBlockTwo = "";
				PrintSignatureImage("", CohPreSignAtt, CohPreBlockOne, CohPreBlockTwo);
			}
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("CA 8453 EO#"+mstrOutPDFName);
        }
        #endregion
        #region 3502 SHOW
        /// <summary>
        /// Draws form 3502 from its template: organization and representative details, yes/no
        /// answers, and the undistributed and distributed asset lists. Long lists and long
        /// descriptions go to statements.
        /// </summary>
        private void ShowCA3502()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ca_3502.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_3502.pdf";

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show CA-3502:: " + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy(ca_990corp_number, 50, 698);
            mobjPDF.show_xy(strF990Ein, 380, 698);
            mobjPDF.show_xy(strF990NameofOraganize, 50, 675);
            mobjPDF.show_xy(strF990Areacode, 435, 654);
            mobjPDF.show_xy(strF990Phone, 473, 654);
			// Uses the foreign address field as it stands now, which ShowCA199 may already have
			// cut to 45 characters earlier in the run.
			if (intF990ForeignAddrInd == 1)
			{
				if (strF990ForeignSuiteno != "")
					mobjPDF.show_xy(strF990ForeignSuiteno.ToString() + "," + strF990ForeignAddr.ToString(), 50, 654);
				else
					mobjPDF.show_xy(strF990ForeignAddr.ToString(), 50, 654);
				mobjPDF.show_xy(strF990ForeignCity.ToString() + "," + strF990ForeignState.ToString(), 50, 633);
				mobjPDF.show_xy(strF990ForeignZip.ToString(), 460, 633);
			}
			else
			{
				if (strF990Suiteno != "")
					mobjPDF.show_xy(strF990Suiteno.ToString() + "," + strF990Staddr.ToString(), 49, 654);
				else
					mobjPDF.show_xy(strF990Staddr.ToString(), 49, 654);
				mobjPDF.show_xy(strF990City.ToString(), 50, 633);
				mobjPDF.show_xy(strF990State.ToString(), 410, 633);
				if (strF990Zipext != "")
					mobjPDF.show_xy(strF990Zip.ToString() + "-" + strF990Zipext.ToString(), 460, 633);
				else
					mobjPDF.show_xy(strF990Zip.ToString(), 460, 633);
			}
            mobjPDF.show_xy(ca_represt_name, 50, 609);
            // A representative phone of exactly 10 characters is split 3 and 7. Any other length
            // prints nothing.
            if (ca_represt_phe_num.Length == 10)
            {
                mobjPDF.show_xy(ca_represt_phe_num.Substring(0, 3), 435, 609);
                mobjPDF.show_xy(ca_represt_phe_num.Substring(3, 7), 473, 609);
            }
            mobjPDF.show_xy(ca_represt_addr, 50, 588);
            mobjPDF.show_xy(ca_represt_city, 50, 567);
            mobjPDF.show_xy(ca_represt_state, 410, 567);
            if (ca_represt_zip_ext != "")
                mobjPDF.show_xy(ca_represt_zip + "-" + ca_represt_zip_ext, 460, 567);
            else
                mobjPDF.show_xy(ca_represt_zip, 460, 567);

			// On this form a 0 prints at the right position (547.2) and any other value at the
			// left (505.7), the reverse of the 1-based test on form 199.
			if (ca_rev_tax_cde_ind == 0)
				mobjPDF.show_xy("x", 547.2, 537);
			else
				mobjPDF.show_xy("x", 505.7, 537);

			if (ca_org_fra_taxbrd_ind == 0)
				mobjPDF.show_xy("x", 547.2, 521);
			else
				mobjPDF.show_xy("x", 505.7, 521);

			if (ca_org_int_revser_ind == 0)
				mobjPDF.show_xy("x", 547.2, 503);
			else
				mobjPDF.show_xy("x", 505.7, 503);

			// A non-zero answer also prints the stored date parts joined with slashes.
			if (ca_org_ever_ope_ind == 0)
				mobjPDF.show_xy("x", 547.2, 483);
			else
            {
				mobjPDF.show_xy("x", 505.7, 483);
                mobjPDF.show_xy(ca_org_ever_mm + "/" + ca_org_ever_dd + "/" + ca_org_ever_yy, 307, 469);
            }

            // Only a 0 here leads to the remaining questions and the asset lists. Any other value
            // prints a single mark and skips all of them.
            if (ca_org_outside_ind == 0)
            {
                mobjPDF.show_xy("x", 547.2, 451);
			    

				if (ca_org_unuscircm_ind == 0)
					mobjPDF.show_xy("x", 547.2, 431);
				else
				{
					mobjPDF.show_xy("x", 505.7, 431);
                    // The description is cut into 75-character pieces, the last one padded with
                    // spaces. For example, 160 characters give pieces 0–74, 75–149 and 150–159.
                    if (ca_org_unuscircm_desc.Length > 0)
                    {
                        string strcacomplAddressContri = "";
                        strcacomplAddressContri = FormatStmtContent("Line 6 - Statement For Explaining Unusual Circumstance", 80);
                        mstrcolSTStmtContent.Add(strcacomplAddressContri);
                        int intNYLegalResLenth = 0; int intEndLenCnt = 0; strcacomplAddressContri = "";
                        while (intEndLenCnt < ca_org_unuscircm_desc.Length)
                        {
                            strcacomplAddressContri = "";
                            intNYLegalResLenth = ca_org_unuscircm_desc.Length - intEndLenCnt;
                            if (intNYLegalResLenth > 75)
                                strcacomplAddressContri = FormatStmtContent(ca_org_unuscircm_desc.ToString().Substring(intEndLenCnt, 75), 75);
                            else
                                strcacomplAddressContri = FormatStmtContent(ca_org_unuscircm_desc.ToString().Substring(intEndLenCnt), 75);
                            mstrcolSTStmtContent.Add(strcacomplAddressContri);

                            intEndLenCnt = intEndLenCnt + 75;
                        }
                        GenerateStmt(mstrcolSTStmtContent, false);
                        mstrcolSTStmtContent.Clear();
                        // Prints the statement number on the form so it matches the statement
                        // section.
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 300, 415);
                    }
                }

                if (ca_org_undisasse_ind == 0)
                    mobjPDF.show_xy("x", 547.2, 399);
                else
                {
                    mobjPDF.show_xy("x", 505.7, 399);
                    int intYDet = 345;
                    string strStmt = "";
                    string strTmpPlan = "", strTmpVlue = "";
                    strStmt = "select ca_descri_plan,ca_descri_value from ca_3502_undis_asset";
                    dtResData = XMLFormConnect.XMLQuery(strStmt);
                    if (dtResData.Rows.Count > 0)
                    {
                        // More than three undistributed assets go to a statement. Up to three are
                        // printed on the form.
                        if (dtResData.Rows.Count > 3)
                        {
                            #region print statement to adding Statement
                            strStmt = "";
                            strStmt = FormatStmtContent("Line 7 - Undistributed Assets", 70);
                            mstrcolSTStmtContent.Add(strStmt);
                            strStmt = FormatStmtContent("Description and distribution plan", 45);
                            strStmt += FormatStmtContent("Value of asset", 15);
                            mstrcolSTStmtContent.Add(strStmt);

                            for (int i = 0; i < dtResData.Rows.Count; i++)
                            {
                                strTmpPlan = dtResData.Rows[i]["ca_descri_plan"].ToString();
                                strTmpVlue = dtResData.Rows[i]["ca_descri_value"].ToString();
                                strStmt = "";
                                strStmt = FormatStmtContent(strTmpPlan, 45);
                                strStmt += FormatStmtContent(strTmpVlue, 15);
                                mstrcolSTStmtContent.Add(strStmt);
                            }
                            GenerateStmt(mstrcolSTStmtContent, false);
                            mstrcolSTStmtContent.Clear();
                            mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 62, 345);
                            #endregion
                        }
                        else
                        {
                            // Inline rows start at y 345 and move down 26 each time, so three rows
                            // land at 345, 319 and 293. Plans are cut to 58 characters.
                            for (int i = 0; i < dtResData.Rows.Count; i++)
                            {
                                strTmpPlan = dtResData.Rows[i]["ca_descri_plan"].ToString();
                                strTmpVlue = dtResData.Rows[i]["ca_descri_value"].ToString();
                                if (strTmpPlan.Length > 58)
                                    mobjPDF.show_xy(strTmpPlan.Substring(0, 58), 62, intYDet);
                                else
                                    mobjPDF.show_xy(strTmpPlan, 62, intYDet);
                                mobjPDF.show_xy(strTmpVlue, 485, intYDet);
                                intYDet = intYDet - 26;
                            }
                        }
                    }
                }

                if (ca_org_disasset_ind == 0)
                    mobjPDF.show_xy("x", 547.2, 271);
                else
                {
                    mobjPDF.show_xy("x", 505.7, 271);
                    int intYDet = 215, intTYDet = 224;
                    string strStmt = "";
                    string strDescripValue = "", strDescrip = "", strEIN = "", strPhone = "", strOrgName = "";
                    string strAddr = "", strState = "", strZip = "", strCity = "", strZipCity = "";
                   
                    strStmt = "select ca_asst_descri,ca_asst_value,ca_asst_fein,ca_asst_name,ca_asst_phe_num";
                    strStmt += ",ca_asst_addr,ca_asst_city,ca_asst_state,ca_asst_zip from ca_3502_dictri_asset";
                    dtResData = XMLFormConnect.XMLQuery(strStmt);
                    if (dtResData.Rows.Count > 0)
                    {
                        // More than four distributed assets go to a statement. Up to four are
                        // printed on the form.
                        if (dtResData.Rows.Count > 4)
                        {
                            #region print statement to adding Statement
                            
                            strStmt = "";
                            strStmt = FormatStmtContent("Line 8 - Distributed Assets", 70);
                            mstrcolSTStmtContent.Add(strStmt);
                            strStmt = FormatStmtContent("Description", 16);
                            strStmt += FormatStmtContent("Value", 12);
                            strStmt += FormatStmtContent("Name", 16);
                            strStmt += FormatStmtContent("Address", 40);
                            mstrcolSTStmtContent.Add(strStmt);
                            for (int i = 0; i < dtResData.Rows.Count; i++)
                            {
                                strDescripValue = dtResData.Rows[i]["ca_asst_descri"].ToString();
                                // Despite its name, strDescrip holds the asset value column and
                                // strDescripValue holds the description.
                                strDescrip = dtResData.Rows[i]["ca_asst_value"].ToString();
                                strEIN = dtResData.Rows[i]["ca_asst_fein"].ToString();
                                strOrgName = dtResData.Rows[i]["ca_asst_name"].ToString();
                                strAddr = dtResData.Rows[i]["ca_asst_addr"].ToString();
                                strCity = dtResData.Rows[i]["ca_asst_city"].ToString();
                                strState = dtResData.Rows[i]["ca_asst_state"].ToString();
                                strZip = dtResData.Rows[i]["ca_asst_zip"].ToString();
                                // In the statement, address and city are cut to 10 characters each
                                // before being joined with commas.
                                if (strAddr.Length > 10)
                                    strAddr = strAddr.Substring(0, 10);
                                if (strCity.Length > 10)
                                    strCity = strCity.Substring(0, 10);
                                strZipCity = strAddr + "," + strCity + "," + strState + "," + strZip;
                                strStmt = "";
                                // Empty values still take up their full width, as blank padded
                                // fields.
                                if (strDescripValue != "")
                                {
                                    if (strDescripValue.Length > 15)
                                        strStmt = FormatStmtContent(strDescripValue.Substring(0, 15), 15);
                                    else
                                        strStmt = FormatStmtContent(strDescripValue, 15);
                                }
                                else
                                    strStmt = FormatStmtContent(" ", 15);
                                if (strDescrip != "")
                                    strStmt += FormatStmtContent(strDescrip, 12);
                                else
                                    strStmt += FormatStmtContent(" ", 12);
                                if (strOrgName != "")
                                {
                                    if (strOrgName.Length > 15)
                                        strStmt += FormatStmtContent(strOrgName.Substring(0, 15), 15);
                                    else
                                        strStmt += FormatStmtContent(strOrgName, 15);
                                }
                                else
                                    strStmt += FormatStmtContent(" ", 15);
                                strStmt += FormatStmtContent(strZipCity, 40);
                                mstrcolSTStmtContent.Add(strStmt);
                            }
                            GenerateStmt(mstrcolSTStmtContent, false);
                            mstrcolSTStmtContent.Clear();
                            mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 62, 215);
                            #endregion
                        }
                        else
                        {
                            // Inline rows use two baselines: the upper line starts at 224 and the
                            // lower at 215, and both move down 18 for each asset.
                            for (int i = 0; i < dtResData.Rows.Count; i++)
                            {
                                strDescripValue = dtResData.Rows[i]["ca_asst_descri"].ToString();
                                strDescrip = dtResData.Rows[i]["ca_asst_value"].ToString();
                                strEIN = dtResData.Rows[i]["ca_asst_fein"].ToString();
                                strOrgName = dtResData.Rows[i]["ca_asst_name"].ToString();
                                strPhone = dtResData.Rows[i]["ca_asst_phe_num"].ToString();
                                strAddr = dtResData.Rows[i]["ca_asst_addr"].ToString();
                                strCity = dtResData.Rows[i]["ca_asst_city"].ToString();
                                strState = dtResData.Rows[i]["ca_asst_state"].ToString();
                                strZip = dtResData.Rows[i]["ca_asst_zip"].ToString();
                                mobjPDF.show_xy(strDescrip, 128, intYDet);
                                mobjPDF.show_xy(strEIN, 205, intYDet);

                                if (strOrgName.Length > 15)
                                    mobjPDF.show_xy(strOrgName.Substring(0, 15), 278, intYDet);
                                else
                                    mobjPDF.show_xy(strOrgName, 278, intYDet);
                                mobjPDF.show_xy(strPhone, 390, intYDet);
                              
                                strZipCity = "";
                                strZipCity = strAddr + "," + strCity + "," + strState + "," + strZip;
                                // Description and address are drawn at 9 point so two short lines
                                // fit in one row. The font returns to 12 point at the end of each
                                // row.
                                mstrPDFfontFace = "Courier";
                                mdblPDFfontSize = 9;
                                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                                // Up to 13 characters fit on the lower line. Longer text puts
                                // characters 0–12 on the upper line and the rest below. Length 20
                                // puts 7 characters below, length 26 puts 13, and any length over
                                // 26 puts only characters 13–24 below.
                                if (strDescripValue.Length <= 13)
                                    mobjPDF.show_xy(strDescripValue.ToString(), 54, intYDet);
                                else if (strDescripValue.Length > 25)
                                {
                                    mobjPDF.show_xy(strDescripValue.Substring(0, 13), 54, intTYDet);
                                    int intLeftPos = (13 - strDescripValue.Length) * -1;
                                    if (intLeftPos > 13)
                                        mobjPDF.show_xy(strDescripValue.Substring(13, 12), 54, intYDet);
                                    else
                                        mobjPDF.show_xy(strDescripValue.Substring(13, intLeftPos), 54, intYDet);
                                }
                                else if (strDescripValue.Length > 13 && strDescripValue.Length <= 25)
                                {
                                    int intLeftPos = (13 - strDescripValue.Length) * -1;
                                    mobjPDF.show_xy(strDescripValue.Substring(0, 13), 54, intTYDet);
                                    if (intLeftPos > 13)
                                        mobjPDF.show_xy(strDescripValue.Substring(13, 12), 54, intYDet);
                                    else
                                        mobjPDF.show_xy(strDescripValue.Substring(13, intLeftPos), 54, intYDet);
                                }
                                // The joined address is split at 20 characters. Up to 39
                                // characters, the rest goes on the lower line. Length 40 puts 20
                                // below, and longer lengths put only characters 20–37 below.
                                if (strZipCity.Length <= 20)
                                    mobjPDF.show_xy(strZipCity.ToString(), 471, intYDet);
                                else if (strZipCity.Length > 39)
                                {
                                    int intLeftPos = (20 - strZipCity.Length) * -1;
                                    mobjPDF.show_xy(strZipCity.Substring(0, 20), 471, intTYDet);
                                    if (intLeftPos > 20)
                                        mobjPDF.show_xy(strZipCity.Substring(20, 18), 471, intYDet);
                                    else
                                        mobjPDF.show_xy(strZipCity.Substring(20, intLeftPos), 471, intYDet);
                                }
                                else if (strZipCity.Length > 20 && strZipCity.Length <= 39)
                                {
                                    int intLeftPos = (20 - strZipCity.Length) * -1;
                                    mobjPDF.show_xy(strZipCity.Substring(0, 20), 471, intTYDet);
                                    if (intLeftPos > 20)
                                        mobjPDF.show_xy(strZipCity.Substring(20, 18), 471, intYDet);
                                    else
                                        mobjPDF.show_xy(strZipCity.Substring(20, intLeftPos), 471, intYDet);
                                }
                                mstrPDFfontFace = "Courier";
                                mdblPDFfontSize = 12;
                                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                                intYDet = intYDet - (18);
                                intTYDet = intTYDet - (18);
                            }
                        }
                    }
                }
            }
            else
                mobjPDF.show_xy("x", 505.7, 451);
            
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("CA 3502#"+mstrOutPDFName);
        }
        #endregion
        #region 3885F
        /// <summary>
        /// Draws form 3885F for one parent record. strRecID keys both the queries and the output
        /// name, so each record gets its own file. Property and amortization rows share three
        /// detail lines.
        /// </summary>
        private void ShowCA3885F(string strRecID)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "CA_3885F.pdf";
            // The record ID becomes the file suffix. For example, an ID of "12" writes
            // "...CA_3885F-12.pdf", so each record gets its own output file.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3885F-" + strRecID + ".pdf";

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowCA3885" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Names longer than 52 characters are cut to 52.
            if (strF990NameofOraganize.Length > 52)
                mobjPDF.show_xy(strF990NameofOraganize.Substring(0, 52), 40, 684);
            else
                mobjPDF.show_xy(strF990NameofOraganize, 40, 684);
            mobjPDF.show_xy(strF990Ein, 421, 684);

            strQueryClause = "";
            strQueryClause = "select ";
            strQueryClause += "ca3885PID,ca_busi_activity_name,main_frm4562_id,prop_depr_sum,ca_prior_depr_elrevan,tot_ca_depr_elrevan,prop_amort_sum,ca_prior_amort,tot_ca_amort,tot_fed_amort,amort_adjust_elrevan,";
            strQueryClause += "ca_tot_depr_amort_elrevan,ca_sec179_exp_ded,ca_carry_dis_ded from ca3885P where ca3885PID='"+strRecID+"'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // Values pass through the local FormatAmount and then ToString, so they become
                // whole-number text. For example, "12.6" becomes "13".
                ca3885PID = FormatAmount(dtResData.Rows[0]["ca3885PID"].ToString()).ToString();
                ca_busi_activity_name = dtResData.Rows[0]["ca_busi_activity_name"].ToString();
                main_frm4562_id = FormatAmount(dtResData.Rows[0]["main_frm4562_id"].ToString()).ToString();
                prop_depr_sum = FormatAmount(dtResData.Rows[0]["prop_depr_sum"].ToString()).ToString();
                ca_prior_depr_elrevan = FormatAmount(dtResData.Rows[0]["ca_prior_depr_elrevan"].ToString()).ToString();
                tot_ca_depr_elrevan = FormatAmount(dtResData.Rows[0]["tot_ca_depr_elrevan"].ToString()).ToString();
                prop_amort_sum = FormatAmount(dtResData.Rows[0]["prop_amort_sum"].ToString()).ToString();
                ca_prior_amort = FormatAmount(dtResData.Rows[0]["ca_prior_amort"].ToString()).ToString();
                tot_ca_amort = FormatAmount(dtResData.Rows[0]["tot_ca_amort"].ToString()).ToString();
                ca_tot_depr_amort_elrevan = FormatAmount(dtResData.Rows[0]["ca_tot_depr_amort_elrevan"].ToString()).ToString();
                ca_sec179_exp_ded = FormatAmount(dtResData.Rows[0]["ca_sec179_exp_ded"].ToString()).ToString();
                ca_carry_dis_ded = FormatAmount(dtResData.Rows[0]["ca_carry_dis_ded"].ToString()).ToString();

                // intRL counts detail lines used, from 1 up to 3. Rows start at y 607 and each one
                // moves down 12.
                int intTmpPosY = 607, intTmpPosY1 = 0, intRL = 1;
                strQueryClause = "select ca_date_in_service,ca_cost_basis,ca_prop_depr_elrevan,ca_classification,ca_method_use,ca_property_desc";
                strQueryClause += " from ca_3885P_property where ca3885P_id='" + ca3885PID + "' & ca_prop_depr_elrevan>'0'";
                DataTable dtTempUse = XMLFormConnect.XMLQuery(strQueryClause);
                for (int i = 0; i < dtTempUse.Rows.Count; i++)
                {
                    // Property rows stop once three lines are used.
                    if (intRL > 3)
                    {
                        break;
                    }
                    prop_discrip = dtTempUse.Rows[i]["ca_property_desc"].ToString();
                    date_in_service = dtTempUse.Rows[i]["ca_date_in_service"].ToString();
                    ca_cost_basis = FormatAmount(dtTempUse.Rows[i]["ca_cost_basis"].ToString()).ToString();
                    classification = dtTempUse.Rows[i]["ca_classification"].ToString();
                    method_use = dtTempUse.Rows[i]["ca_method_use"].ToString();
                    ca_prop_depr_elrevan = FormatAmount(dtTempUse.Rows[i]["ca_prop_depr_elrevan"].ToString()).ToString();
                    mobjPDF.show_xy(prop_discrip, 50, intTmpPosY);

                    mstrPDFfontFace = "Courier";
                    mdblPDFfontSize = 8;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    // The date must be at least 10 characters in YYYY-MM-DD order and is printed
                    // as MM-DD-YYYY. A shorter non-empty value throws.
                    if (date_in_service != "")
                        mobjPDF.show_xy(date_in_service.Substring(5, 2) + "-" + date_in_service.Substring(8, 2) + "-" + date_in_service.Substring(0, 4), 201, intTmpPosY);
                    mstrPDFfontFace = "Courier";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    // Boxes sit 2 points below the text baseline so their right-aligned amounts
                    // line up with the row.
                    mobjPDF.show_boxed(ca_cost_basis, 220, intTmpPosY - 2, 92, 12, "right", "");
                    mobjPDF.show_xy(method_use, 320, intTmpPosY);
                    mobjPDF.show_xy(classification, 374, intTmpPosY);
                    mobjPDF.show_boxed(ca_prop_depr_elrevan, 330, intTmpPosY - 2, 92, 12, "right", "");
                    intTmpPosY = intTmpPosY - 12;
                    intTmpPosY1 = intTmpPosY;
                    intRL++;
                }
                // With no property rows, amortization starts on the first detail line, y 607.
                // Otherwise it starts on the line below the last property row.
                if (intTmpPosY == 607)
                    intTmpPosY1 = 607;
                strQueryClause = "select ca_descrip_of_cost,ca_date_amort_begin,ca_amort_this_yr_elrevan,ca_amortize_elrevan,ca_amort_code_sec,ca_amortize_percent";
                strQueryClause += " from ca_3885P_amort_property where ca3885P_id='" + ca3885PID + "' & ca_amortize_elrevan>'0'";
                dtTempUse = XMLFormConnect.XMLQuery(strQueryClause);
                // Amortization rows use only the lines that property rows left free.
                if (intRL <= 3)
                {
                    for (int i = 0; i < dtTempUse.Rows.Count; i++)
                    {
                        if (intRL > 3)
                        {
                            break;
                        }
                        ca_descrip_of_cost = dtTempUse.Rows[i]["ca_descrip_of_cost"].ToString();
                        ca_date_amort_begin = dtTempUse.Rows[i]["ca_date_amort_begin"].ToString();
                        ca_amortize_elrevan = FormatAmount(dtTempUse.Rows[i]["ca_amortize_elrevan"].ToString()).ToString();
                        ca_amort_this_yr_elrevan = FormatAmount(dtTempUse.Rows[i]["ca_amort_this_yr_elrevan"].ToString()).ToString();
                        ca_amort_code_sec = dtTempUse.Rows[i]["ca_amort_code_sec"].ToString();
                        ca_amortize_percent = dtTempUse.Rows[i]["ca_amortize_percent"].ToString();
                        mobjPDF.show_xy(ca_descrip_of_cost, 50, intTmpPosY1);

                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 8;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        if (ca_date_amort_begin != "")
                            mobjPDF.show_xy(ca_date_amort_begin.Substring(5, 2) + "-" + ca_date_amort_begin.Substring(8, 2) + "-" + ca_date_amort_begin.Substring(0, 4), 201, intTmpPosY1);

                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 6;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        // The code section is shortened and drawn at 6 point so it fits its narrow
                        // column.
                        ca_amort_code_sec = ca_amort_code_sec.Replace("Section", "Sec");
                        mobjPDF.show_xy(ca_amort_code_sec, 445, intTmpPosY1);
                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 10;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                        mobjPDF.show_boxed(ca_amortize_elrevan, 220, intTmpPosY1 - 1, 92, 12, "right", "");
                        mobjPDF.show_boxed(ca_amortize_percent, 420, intTmpPosY1 - 1, 92, 12, "right", "");
                        mobjPDF.show_boxed(ca_amort_this_yr_elrevan, 479, intTmpPosY1 - 1, 92, 12, "right", "");
                        intTmpPosY1 = intTmpPosY1 - 12;
                        intRL++;
                    }
                }

                // Totals are printed at fixed positions whether or not any detail rows appeared.
                mobjPDF.show_boxed(prop_depr_sum, 330, 569, 92, 12, "right", "");
                mobjPDF.show_boxed(prop_amort_sum, 479, 569, 92, 12, "right", "");
                mobjPDF.show_boxed(ca_prior_depr_elrevan, 479, 541, 92, 12, "right", "");
                mobjPDF.show_boxed(tot_ca_depr_elrevan, 479, 514, 92, 12, "right", "");
                mobjPDF.show_boxed(ca_prior_amort, 479, 486, 92, 12, "right", "");
                mobjPDF.show_boxed(tot_ca_amort, 479, 459, 92, 12, "right", "");
                mobjPDF.show_boxed(ca_tot_depr_amort_elrevan, 479, 444, 92, 12, "right", "");
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("CA 3885F#" + mstrOutPDFName);
        }
        #endregion
        /// <summary>
        /// Returns the live collection itself, so later changes made by this object are visible to
        /// the caller.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolSTForms;
        }
        /// <summary>
        /// Returns a new empty collection on every call. Statement files are listed in mstrcolStmts
        /// instead.
        /// </summary>
        public StringCollection getStateStmtNames()
        {
            StringCollection strcolStmtNames = new StringCollection();
            return strcolStmtNames;
        }

        #region Local Functions
        /// <summary>
        /// Draws the characters from right to left, moving 14.5 points left each time. "123" at x
        /// 100 puts 3 at 100, 2 at 85.5 and 1 at 71.
        /// </summary>
        private void ky_show_money(double Xpos, double Ypos, String value)
        {
            for (int i = value.Length - 1; i >= 0; i--)
            {
                mobjPDF.show_xy(value.Substring(i, 1), Xpos, Ypos);
                Xpos -= 14.5;
            }
        }
        /// <summary>
        /// Draws one character per cell from left to right with an 18-point step.
        /// </summary>
        private void ky_char(double Xpos, double Ypos, String value)
        {
            for (int i = 0; i <= value.Length - 1; i++)
            {
                mobjPDF.show_xy(value.Substring(i, 1), Xpos, Ypos);
                Xpos += 18;
            }
        }
        /// <summary>
        /// Same as the previous method but with a 14-point step.
        /// </summary>
        private void ky_char_val(double Xpos, double Ypos, String value)
        {
            for (int i = 0; i <= value.Length - 1; i++)
            {
                mobjPDF.show_xy(value.Substring(i, 1), Xpos, Ypos);
                Xpos += 14;
            }
        }
        /// <summary>
        /// Turns stored text into a whole number. An empty string, null or "NaN" becomes 0, and
        /// whitespace-only text returns 0 without conversion. "2.5" gives 3, "-2.5" gives -3, and
        /// text that is not numeric throws.
        /// </summary>
        private Double FormatAmount(string strAmountVal)
        {
            Double intAmountVal = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = System.Convert.ToDouble(strAmountVal);
                intAmountVal = JALVOTIXRound(intAmountVal);
            }
            return intAmountVal;
        }
        /// <summary>
        /// The same rounding as FormatAmount, returned as text, so "2.5" gives "3".
        /// </summary>
        private String FormatElrevanAsString(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = System.Convert.ToDouble(strAmountVal);
                intAmountVal = JALVOTIXRound(intAmountVal);
            }
            return System.Convert.ToString(intAmountVal);
        }
        /// <summary>
        /// Empty, null, "NaN" or whitespace gives 0. Text with a decimal point or other non-integer
        /// text throws.
        /// </summary>
        private Int32 FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = Convert.ToInt32(strAmountVal);
            }

            return intAmountVal;
        }
        /// <summary>
        /// Like FormatAmount but without rounding, so "2.5" stays 2.5.
        /// </summary>
        private Double FormatDouble(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double intAmountVal = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = Convert.ToDouble(strAmountVal);
            }

            return intAmountVal;
        }
        /// <summary>
        /// Rounds to a whole number with halves going away from zero, so 0.5 gives 1 and -0.5 gives
        /// -1. A value whose text is "NaN" becomes 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Rounds to intDecimals places with halves away from zero. For example, 1.25 with 1
        /// decimal gives 1.3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Negative numbers come back in parentheses without the sign, so -5 gives "(5)". Zero and
        /// positive numbers give an empty string.
        /// </summary>
        private String negative(double dbltemp)
        {
            String strTemp = "";
            if (dbltemp < 0)
                strTemp = "(" + Math.Abs(dbltemp) + ")";
            return strTemp;
        }
        /// <summary>
        /// Builds the work-pad PDF from ca_scratchpad_info using its own PDFlib object. Lines are
        /// grouped by form name and then by line description, with a total and a rule under each
        /// group, and a new page begins with a repeated header whenever the next line would fall
        /// below the bottom limit.
        /// </summary>
        private void Show_CAWorkPad()
        {
            Process objPdf = new Process();
            PDFlib_dotnet.PDFlib objStmtPdf = new PDFlib_dotnet.PDFlib();
            int intDoc = 0, intFont = 0, intPdi = 0, intPage = 0;
            int intHeight = 791;
            double PDFPageHeight = 0, PDFPageWidth = 0;
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "stmt_record_combine.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WorkPad.pdf";

            if (objPdf != null) { objPdf.Close(); }
            try
            {
                if (objStmtPdf != null) { objStmtPdf = null; objStmtPdf = new PDFlib_dotnet.PDFlib(); }
                objStmtPdf.set_parameter("license", mstrPDFLicence);
                // If the output or template cannot be opened, a message is shown and the method
                // returns without adding a work-pad entry.
                intDoc = objStmtPdf.open_file(mstrOutPDFName);
                intPdi = objStmtPdf.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreateStmtPDF" + ex.Message);
                return;
            }
            try
            {
                // A failure to open the template page opens the error dialog, which receives the
                // current region name and file name.
                intPage = objStmtPdf.open_pdi_page(intPdi, 1, "");
            }
            catch (Exception ex)
            {
                draveLia frmSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErr.ShowDialog();
            }
            try
            {
                PDFPageWidth = objStmtPdf.get_pdi_value("width", intPdi, intPage, 0);
                PDFPageHeight = objStmtPdf.get_pdi_value("height", intPdi, intPage, 0);
                objStmtPdf.begin_page(PDFPageWidth, PDFPageHeight);
                objStmtPdf.place_pdi_page(intPage, 0, 0, 1.0, 1.0);
                intFont = objStmtPdf.load_font("Courier", "host", "");
                objStmtPdf.setfont(intFont, 10);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatStatement" + ex.Message);
            }
            
            // Page header: tax year at 18 point, title at 14 point, then the name and EIN at 10
            // point. Each new page repeats it.
            int intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
            objStmtPdf.setfont(intFont1, 18);
            objStmtPdf.show_xy(BraneNo.TaxYear.ToString(), 25, intHeight - 40);
            intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
            objStmtPdf.setfont(intFont1, 14);
            objStmtPdf.show_xy("CA-Work Pad", 275, intHeight - 45);
            intFont1 = objStmtPdf.load_font("Courier", "host", "");
            objStmtPdf.setfont(intFont1, 10);
            objStmtPdf.show_xy(strF990NameofOraganize, 56, intHeight - 74);
            // A 9-character EIN is shown with a spaced hyphen, for example "123456789" as "12 -
            // 3456789". Other lengths print nothing.
            if (strF990Ein.Length == 9) objStmtPdf.show_xy(strF990Ein.Substring(0, 2) + " - " + strF990Ein.Substring(2, 7), 455, intHeight - 74);
        

            // Detail lines start 35 points from the left and 101 points below the top (y 690).
            // Each line moves down 14, and a new page begins once y drops below 31 (791 minus
            // 760).
            int iDetPos = 35, iDetHgt = intHeight - 101;
            double dblTotElrevan = 0;
            string strFrmName = "";string strPrevFrmName = "";
			string selCmd = "select form_name,line_desc from ca_scratchpad_info";
			DataTable dtscrcolf1600 = XMLFormConnect.XMLQuery(selCmd);
			DataTable dttempcol = new DataTable();
			dttempcol.Columns.Add("FormName");
			dttempcol.Columns.Add("LineDesc");
			// Builds a list of distinct form names, keeping the first line_desc seen for each
			// name.
			for (int i = 0; i < dtscrcolf1600.Rows.Count; i++)
			{
				DataRow[] drw = dttempcol.Select("FormName='" + dtscrcolf1600.Rows[i]["form_name"].ToString() + "'");
				if (drw.Length == 0)
				{
					dttempcol.Rows.Add(new object[] { dtscrcolf1600.Rows[i]["form_name"].ToString(), dtscrcolf1600.Rows[i]["line_desc"].ToString() });
				}
			}

			// Forms are printed in ascending name order.
			DataRow[] rw = dttempcol.Select("", "FormName ASC");
			for (int r = 0; r < rw.Length; r++)
			{
				strPrevFrmName = "";
				selCmd = "select form_line_desc,form_name,line_desc,line_elrevan from ca_scratchpad_info where form_name='" + rw[r]["FormName"].ToString() + "'";
				dtscrcolf1600 = XMLFormConnect.XMLQuery(selCmd);
				
				dblTotElrevan = 0;
				// Sorting by form_line_desc puts rows with the same description next to each
				// other, so one group heading and one total cover them.
				DataRow[] drror = dtscrcolf1600.Select("", "form_line_desc ASC");
				for (int i = 0; i < drror.Length; i++)
				{
					// Page-break block, repeated throughout: it ends the page, starts a 611.19x791
					// page, places the template page again and redraws the header.
					if (iDetHgt < intHeight - 760)
					{
						iDetHgt = intHeight - 101;
						objStmtPdf.end_page_ext("");
						objStmtPdf.begin_page_ext(611.19, 791, "");
						objStmtPdf.place_pdi_page(intPage, 0, 0, 1.0, 1.0);
						intFont = objStmtPdf.findfont(mstrPDFfontFace, "host", 0); objStmtPdf.setfont(intFont, 10);
						intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
						objStmtPdf.setfont(intFont1, 18);
						objStmtPdf.show_xy(BraneNo.TaxYear.ToString(), 25, intHeight - 40);
						intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
						objStmtPdf.setfont(intFont1, 14);
						objStmtPdf.show_xy("CA-Work Pad", 275, intHeight - 45);
						intFont1 = objStmtPdf.load_font("Courier", "host", "");
						objStmtPdf.setfont(intFont1, 10);
						objStmtPdf.show_xy(strF990NameofOraganize, 56, intHeight - 74);
						if (strF990Ein.Length == 9) objStmtPdf.show_xy(strF990Ein.Substring(0, 2) + " - " + strF990Ein.Substring(2, 7), 455, intHeight - 74);
					}
					// A group heading is "form_name - form_line_desc".
					strFrmName = drror[i]["form_name"].ToString() + " - " + drror[i]["form_line_desc"].ToString();
					int strtl = 0;
					// The first row of a form always gets a heading followed by a
					// Description/Amount header.
					if (i == 0)
					{

						strtl = strFrmName.Length;
						if (strtl <= 85)
						{
							if (iDetHgt < intHeight - 760)
							{
								iDetHgt = intHeight - 101;
								objStmtPdf.end_page_ext("");
								objStmtPdf.begin_page_ext(611.19, 791, "");
								objStmtPdf.place_pdi_page(intPage, 0, 0, 1.0, 1.0);
								intFont = objStmtPdf.findfont(mstrPDFfontFace, "host", 0); objStmtPdf.setfont(intFont, 10);
								intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
								objStmtPdf.setfont(intFont1, 18);
								objStmtPdf.show_xy(BraneNo.TaxYear.ToString(), 25, intHeight - 40);
								intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
								objStmtPdf.setfont(intFont1, 14);
								objStmtPdf.show_xy("CA-Work Pad", 275, intHeight - 45);
								intFont1 = objStmtPdf.load_font("Courier", "host", "");
								objStmtPdf.setfont(intFont1, 10);
								objStmtPdf.show_xy(strF990NameofOraganize, 56, intHeight - 74);
								if (strF990Ein.Length == 9) objStmtPdf.show_xy(strF990Ein.Substring(0, 2) + " - " + strF990Ein.Substring(2, 7), 455, intHeight - 74);
							}
							objStmtPdf.show_xy(strFrmName, iDetPos, iDetHgt);
							iDetHgt = iDetHgt - 14;

						}
						else
						{
							int tpstl = 0;
							// Headings longer than 85 characters are printed in 85-character
							// pieces. A 200-character heading prints as 85, 85 and 30 characters
							// on successive lines.
							while (strtl > 0)
							{
								int strlen = 0;
								if (strtl >= 85)
									strlen = 85;
								else
									strlen = strtl;

								
									if (iDetHgt < intHeight - 760)
									{
										iDetHgt = intHeight - 101;
										objStmtPdf.end_page_ext("");
										objStmtPdf.begin_page_ext(611.19, 791, "");
										objStmtPdf.place_pdi_page(intPage, 0, 0, 1.0, 1.0);
										intFont = objStmtPdf.findfont(mstrPDFfontFace, "host", 0); objStmtPdf.setfont(intFont, 10);
										intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
										objStmtPdf.setfont(intFont1, 18);
										objStmtPdf.show_xy(BraneNo.TaxYear.ToString(), 25, intHeight - 40);
										intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
										objStmtPdf.setfont(intFont1, 14);
										objStmtPdf.show_xy("CA-Work Pad", 275, intHeight - 45);
										intFont1 = objStmtPdf.load_font("Courier", "host", "");
										objStmtPdf.setfont(intFont1, 10);
										objStmtPdf.show_xy(strF990NameofOraganize, 56, intHeight - 74);
										if (strF990Ein.Length == 9) objStmtPdf.show_xy(strF990Ein.Substring(0, 2) + " - " + strF990Ein.Substring(2, 7), 455, intHeight - 74);
									}
									objStmtPdf.show_xy(strFrmName.Substring(tpstl, strlen), iDetPos, iDetHgt);
								

					
								tpstl = tpstl + 85;
								iDetHgt = iDetHgt - 14;
								strtl = strtl - strlen;
							}

						}
						if (iDetHgt < intHeight - 760)
						{
							iDetHgt = intHeight - 101;
							objStmtPdf.end_page_ext("");
							objStmtPdf.begin_page_ext(611.19, 791, "");
							objStmtPdf.place_pdi_page(intPage, 0, 0, 1.0, 1.0);
							intFont = objStmtPdf.findfont(mstrPDFfontFace, "host", 0); objStmtPdf.setfont(intFont, 10);
							intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
							objStmtPdf.setfont(intFont1, 18);
							objStmtPdf.show_xy(BraneNo.TaxYear.ToString(), 25, intHeight - 40);
							intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
							objStmtPdf.setfont(intFont1, 14);
							objStmtPdf.show_xy("CA-Work Pad", 275, intHeight - 45);
							intFont1 = objStmtPdf.load_font("Courier", "host", "");
							objStmtPdf.setfont(intFont1, 10);
							objStmtPdf.show_xy(strF990NameofOraganize, 56, intHeight - 74);
							if (strF990Ein.Length == 9) objStmtPdf.show_xy(strF990Ein.Substring(0, 2) + " - " + strF990Ein.Substring(2, 7), 455, intHeight - 74);
						}
						objStmtPdf.show_xy("Description", iDetPos, iDetHgt);

					
						objStmtPdf.show_xy("Amount", iDetPos + 450, iDetHgt);
						iDetHgt = iDetHgt - 14;
					}
					else if (strPrevFrmName != drror[i]["form_line_desc"].ToString())
					{

						if (iDetHgt < intHeight - 760)
						{
							iDetHgt = intHeight - 101;
							objStmtPdf.end_page_ext("");
							objStmtPdf.begin_page_ext(611.19, 791, "");
							objStmtPdf.place_pdi_page(intPage, 0, 0, 1.0, 1.0);
							intFont = objStmtPdf.findfont(mstrPDFfontFace, "host", 0); objStmtPdf.setfont(intFont, 10);
							intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
							objStmtPdf.setfont(intFont1, 18);
							objStmtPdf.show_xy(BraneNo.TaxYear.ToString(), 25, intHeight - 40);
							intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
							objStmtPdf.setfont(intFont1, 14);
							objStmtPdf.show_xy("CA-Work Pad", 275, intHeight - 45);
							intFont1 = objStmtPdf.load_font("Courier", "host", "");
							objStmtPdf.setfont(intFont1, 10);
							objStmtPdf.show_xy(strF990NameofOraganize, 56, intHeight - 74);
							if (strF990Ein.Length == 9) objStmtPdf.show_xy(strF990Ein.Substring(0, 2) + " - " + strF990Ein.Substring(2, 7), 455, intHeight - 74);
						}
						objStmtPdf.show_xy("Total", iDetPos, iDetHgt);
						objStmtPdf.show_boxed(BraneNo.InputFieldFmtMoney(dblTotElrevan.ToString()), iDetPos + 365, iDetHgt, 160, 13, "right", "");
						iDetHgt = iDetHgt - 14;

						objStmtPdf.moveto(iDetPos, iDetHgt);
						objStmtPdf.lineto(iDetPos + 550, iDetHgt);
						objStmtPdf.stroke();

						iDetHgt = iDetHgt - 28;
						dblTotElrevan = 0;


						strtl = strFrmName.Length;
						if (strtl <= 85)
						{
							if (iDetHgt < intHeight - 760)
							{
								iDetHgt = intHeight - 101;
								objStmtPdf.end_page_ext("");
								objStmtPdf.begin_page_ext(611.19, 791, "");
								objStmtPdf.place_pdi_page(intPage, 0, 0, 1.0, 1.0);
								intFont = objStmtPdf.findfont(mstrPDFfontFace, "host", 0); objStmtPdf.setfont(intFont, 10);
								intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
								objStmtPdf.setfont(intFont1, 18);
								objStmtPdf.show_xy(BraneNo.TaxYear.ToString(), 25, intHeight - 40);
								intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
								objStmtPdf.setfont(intFont1, 14);
								objStmtPdf.show_xy("CA-Work Pad", 275, intHeight - 45);
								intFont1 = objStmtPdf.load_font("Courier", "host", "");
								objStmtPdf.setfont(intFont1, 10);
								objStmtPdf.show_xy(strF990NameofOraganize, 56, intHeight - 74);
								if (strF990Ein.Length == 9) objStmtPdf.show_xy(strF990Ein.Substring(0, 2) + " - " + strF990Ein.Substring(2, 7), 455, intHeight - 74);
							}
							objStmtPdf.show_xy(strFrmName, iDetPos, iDetHgt);
							iDetHgt = iDetHgt - 14;

						}
						else
						{
							int tpstl = 0;
							while (strtl > 0)
							{
								int strlen = 0;
								if (strtl >= 85)
									strlen = 85;
								else
									strlen = strtl;

								
									if (iDetHgt < intHeight - 760)
									{
										iDetHgt = intHeight - 101;
										objStmtPdf.end_page_ext("");
										objStmtPdf.begin_page_ext(611.19, 791, "");
										objStmtPdf.place_pdi_page(intPage, 0, 0, 1.0, 1.0);
										intFont = objStmtPdf.findfont(mstrPDFfontFace, "host", 0); objStmtPdf.setfont(intFont, 10);
										intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
										objStmtPdf.setfont(intFont1, 18);
										objStmtPdf.show_xy(BraneNo.TaxYear.ToString(), 25, intHeight - 40);
										intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
										objStmtPdf.setfont(intFont1, 14);
										objStmtPdf.show_xy("CA-Work Pad", 275, intHeight - 45);
										intFont1 = objStmtPdf.load_font("Courier", "host", "");
										objStmtPdf.setfont(intFont1, 10);
										objStmtPdf.show_xy(strF990NameofOraganize, 56, intHeight - 74);
										if (strF990Ein.Length == 9) objStmtPdf.show_xy(strF990Ein.Substring(0, 2) + " - " + strF990Ein.Substring(2, 7), 455, intHeight - 74);
									}
									objStmtPdf.show_xy(strFrmName.Substring(tpstl, strlen), iDetPos, iDetHgt);
								

							
							
								tpstl = tpstl + 85;
								iDetHgt = iDetHgt - 14;
								strtl = strtl - strlen;
							}

						}
						if (iDetHgt < intHeight - 760)
						{
							iDetHgt = intHeight - 101;
							objStmtPdf.end_page_ext("");
							objStmtPdf.begin_page_ext(611.19, 791, "");
							objStmtPdf.place_pdi_page(intPage, 0, 0, 1.0, 1.0);
							intFont = objStmtPdf.findfont(mstrPDFfontFace, "host", 0); objStmtPdf.setfont(intFont, 10);
							intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
							objStmtPdf.setfont(intFont1, 18);
							objStmtPdf.show_xy(BraneNo.TaxYear.ToString(), 25, intHeight - 40);
							intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
							objStmtPdf.setfont(intFont1, 14);
							objStmtPdf.show_xy("CA-Work Pad", 275, intHeight - 45);
							intFont1 = objStmtPdf.load_font("Courier", "host", "");
							objStmtPdf.setfont(intFont1, 10);
							objStmtPdf.show_xy(strF990NameofOraganize, 56, intHeight - 74);
							if (strF990Ein.Length == 9) objStmtPdf.show_xy(strF990Ein.Substring(0, 2) + " - " + strF990Ein.Substring(2, 7), 455, intHeight - 74);
						}
						objStmtPdf.show_xy("Description", iDetPos, iDetHgt);
						objStmtPdf.show_xy("Amount", iDetPos + 450, iDetHgt);
						iDetHgt = iDetHgt - 14;


					}
					if (iDetHgt < intHeight - 760)
					{
						iDetHgt = intHeight - 101;
						objStmtPdf.end_page_ext("");
						objStmtPdf.begin_page_ext(611.19, 791, "");
						objStmtPdf.place_pdi_page(intPage, 0, 0, 1.0, 1.0);
						intFont = objStmtPdf.findfont(mstrPDFfontFace, "host", 0); objStmtPdf.setfont(intFont, 10);
						intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
						objStmtPdf.setfont(intFont1, 18);
						objStmtPdf.show_xy(BraneNo.TaxYear.ToString(), 25, intHeight - 40);
						intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
						objStmtPdf.setfont(intFont1, 14);
						objStmtPdf.show_xy("CA-Work Pad", 275, intHeight - 45);
						intFont1 = objStmtPdf.load_font("Courier", "host", "");
						objStmtPdf.setfont(intFont1, 10);
						objStmtPdf.show_xy(strF990NameofOraganize, 56, intHeight - 74);
						if (strF990Ein.Length == 9) objStmtPdf.show_xy(strF990Ein.Substring(0, 2) + " - " + strF990Ein.Substring(2, 7), 455, intHeight - 74);
					}
					// Each detail line shows its description, with its amount formatted from the
					// stored text in a right-aligned 160-point box.
					objStmtPdf.show_xy(drror[i]["line_desc"].ToString(), iDetPos, iDetHgt);
				
					objStmtPdf.show_boxed(BraneNo.InputFieldFmtMoney(drror[i]["line_elrevan"].ToString()), iDetPos + 365, iDetHgt, 160, 13, "right", "");
					// The running total adds rounded whole numbers, so it can differ from the sum
					// of the displayed amounts when those carry cents.
					dblTotElrevan = dblTotElrevan + FormatAmount(drror[i]["line_elrevan"].ToString());
					iDetHgt = iDetHgt - 14;
					strPrevFrmName = drror[i]["form_line_desc"].ToString();

				}
				// The last group's total and rule are printed only when the total is not zero.
				if (dblTotElrevan != 0)
				{
					if (iDetHgt < intHeight - 760)
					{
						iDetHgt = intHeight - 101;
						objStmtPdf.end_page_ext("");
						objStmtPdf.begin_page_ext(611.19, 791, "");
						objStmtPdf.place_pdi_page(intPage, 0, 0, 1.0, 1.0);
						intFont = objStmtPdf.findfont(mstrPDFfontFace, "host", 0); objStmtPdf.setfont(intFont, 10);
						intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
						objStmtPdf.setfont(intFont1, 18);
						objStmtPdf.show_xy(BraneNo.TaxYear.ToString(), 25, intHeight - 40);
						intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
						objStmtPdf.setfont(intFont1, 14);
						objStmtPdf.show_xy("CA-Work Pad", 275, intHeight - 45);
						intFont1 = objStmtPdf.load_font("Courier", "host", "");
						objStmtPdf.setfont(intFont1, 10);
						objStmtPdf.show_xy(strF990NameofOraganize, 56, intHeight - 74);
						if (strF990Ein.Length == 9) objStmtPdf.show_xy(strF990Ein.Substring(0, 2) + " - " + strF990Ein.Substring(2, 7), 455, intHeight - 74);
					}
					objStmtPdf.show_xy("Total", iDetPos, iDetHgt);
				
					objStmtPdf.show_boxed(BraneNo.InputFieldFmtMoney(dblTotElrevan.ToString()), iDetPos + 365, iDetHgt, 160, 13, "right", "");
					iDetHgt = iDetHgt - 14;

					objStmtPdf.moveto(iDetPos, iDetHgt);
					objStmtPdf.lineto(iDetPos + 550, iDetHgt);
					objStmtPdf.stroke();

					iDetHgt = iDetHgt - 28;
				}
			}

 
			// Ends the current page and closes the file. The entry added next lets the work pad be
			// found like any other form.
			objStmtPdf.end_page();
            objStmtPdf.close_pdi_page(intPage);
            objStmtPdf.close();
            mstrcolSTForms.Add("CA-Work Pad#" + mstrOutPDFName);
        }
        /// <summary>
        /// Starts an output page with the same size as the imported template page and places the
        /// template on it at full size. On pre-production builds it also overlays a watermark image
        /// when one exists. Errors are shown in a message box and the caller carries on.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1.0, 1.0);
                // Loads the font from the current face and size fields. Callers then usually load
                // the font they actually want.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The watermark is drawn only when the pre-production flag is set and the GIF file
                // exists on the server path.
                if (BraneNo.gblnIsProPreProdVersion)
                {
                    string strImageTPath = "";
                    if (File.Exists(BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif"))
                    {
                        strImageTPath = BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif";
                    }
                    if (strImageTPath != "")
                    {
                        FileInfo objWatermark = new FileInfo(strImageTPath);
                        string strImageTW = objWatermark.Extension;
                        strImageTW = strImageTW.Replace(".", "").ToUpper();
                        if (strImageTW.ToUpper() == "GIF")
                            strImageTW = "GIF";
                        if (strImageTW != "")
                        {
                            int image = mobjPDF.load_image(strImageTW, strImageTPath, "");
                            if (image != -1)
                            {
                                mobjPDF.fit_image(image, 110, 185, "");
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
        /// Opens the output file named in mstrOutPDFName and imports the template named in
        /// mstrOriPDFName on a fresh PDFlib object, so the caller must set both paths first.
        /// Failures show a message and do not stop the caller.
        /// </summary>
        private void CreatePDF()
        {
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                // A new instance is created for every form, so handles left from the previous form
                // no longer apply.
                if (mobjPDF != null) { mobjPDF = null; mobjPDF = new PDFlib_dotnet.PDFlib(); }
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
        /// Opens the last output file through the shell unless mblnPrintThisForm is true. It passes
        /// a fixed argument string and shows any error in a message box.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (mblnPrintThisForm)
                { }
                else
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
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
        /// <summary>
        /// Asks the shell to print the file with the Print verb, using a local Process that hides
        /// the field of the same name. Only Win32Exception is caught; any other exception reaches
        /// the caller.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            Process objPdfProcess = new Process();
            try
            {
                objPdfProcess.StartInfo.FileName = FileName;
                objPdfProcess.StartInfo.Verb = "Print";
                objPdfProcess.StartInfo.CreateNoWindow = true;
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception PrintEx)
            {
                MessageBox.Show("Print" + PrintEx.Message);
            }
        }

		//Statement Starts here
		private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
		{
			// Each call uses the next statement number, and every line is stored under it. For
			// example, a third call with four lines adds four rows with StmtNo "3".
			mintStmtNumber++;
			for (int i = 0; i < strStmtCollection.Count; i++)
			{
				dtStmtRecord.Rows.Add(new object[] { mintStmtNumber.ToString(), strStmtCollection[i].ToString() });
			}
		}
		/// <summary>
		/// Lays out every stored statement line into a single statements PDF built from the
		/// stmt_record_combine.pdf template. Statements are printed in number order, each followed
		/// by a rule, and a new page begins when space runs out.
		/// </summary>
		private void GenerateContinuesStmt()
		{
			if (dtStmtRecord.Rows.Count > 0)
			{
				Process objPdf = new Process();
				PDFlib_dotnet.PDFlib objStmtPdf = new PDFlib_dotnet.PDFlib();
				int intDoc = 0, intFont = 0, intPdi = 0, intPage = 0;
				int intHeight = 791;
				double PDFPageHeight = 0, PDFPageWidth = 0;

                // The EIN is copied into mstrDecedentSsn, which names the folder and also prints
                // as the ID in the header.
                mstrDecedentSsn = strF990Ein;
				string strTxPayerName = strF990NameofOraganize;
				string strOriPdfName, strOutPdfName;
				strOriPdfName = BraneNo.gstrApplicationStartPath + "\\Original\\";
				strOutPdfName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrDecedentSsn + "\\";
				strOriPdfName += "stmt_record_combine.pdf";
				// The file name ends with the last statement number, for example
				// "...stmt_record-3.pdf".
				strOutPdfName = strOutPdfName + mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber.ToString() + ".pdf";

				if (objPdf != null) { objPdf.Close(); }
				try
				{
					if (objStmtPdf != null) { objStmtPdf = null; objStmtPdf = new PDFlib_dotnet.PDFlib(); }
					objStmtPdf.set_parameter("license", mstrPDFLicence);
					intDoc = objStmtPdf.open_file(strOutPdfName);
					intPdi = objStmtPdf.open_pdi(strOriPdfName, "", 0);
				}
				catch (Exception ex)
				{
					MessageBox.Show("CreateStmtPDF" + ex.Message);
				}
				try
				{
					intPage = objStmtPdf.open_pdi_page(intPdi, 1, "");
				}
				catch (Exception ex)
				{
					draveLia frmSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					frmSendErr.ShowDialog();
				}
				try
				{
					PDFPageWidth = objStmtPdf.get_pdi_value("width", intPdi, intPage, 0);
					PDFPageHeight = objStmtPdf.get_pdi_value("height", intPdi, intPage, 0);
					objStmtPdf.begin_page(PDFPageWidth, PDFPageHeight);
					objStmtPdf.place_pdi_page(intPage, 0, 0, 1.0, 1.0);
					intFont = objStmtPdf.load_font("Courier", "host", "");
					objStmtPdf.setfont(intFont, 10);
				}
				catch (Exception ex)
				{
					MessageBox.Show("FormatStatement" + ex.Message);
				}
				// The header's first two fonts use mstrPDFfontFace, which at this point is
				// whatever face the last drawn form left behind.
				int intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
				objStmtPdf.setfont(intFont1, 18);
				objStmtPdf.show_xy(BraneNo.TaxYear.ToString(), 25, intHeight - 40);
				intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
				objStmtPdf.setfont(intFont1, 14);
				objStmtPdf.show_xy("California Statements", 227, intHeight - 45);
				intFont1 = objStmtPdf.load_font("Courier", "host", "");
				objStmtPdf.setfont(intFont1, 10);
				objStmtPdf.show_xy(strTxPayerName, 56, intHeight - 72);
				objStmtPdf.show_xy(mstrDecedentSsn, 455, intHeight - 72);
				int intOrgXPos = 35, intYPos = intHeight - 101;
				int intMaxCount = 0, intStmtTo = 0;
				bool isMultiline = false;
				if (dtStmtRecord.Rows.Count > 0)
				{
					// The highest number is taken from the last row, so rows must be stored in
					// ascending statement order.
					intMaxCount = FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());
				}
				for (int i = 0; i < intMaxCount; i++)
				{
					// Every number from 1 to the highest must have at least two rows, because the
					// title and column header rows are read without any check.
					DataRow[] drw = dtStmtRecord.Select("StmtNo='" + (i + 1) + "'");
					int intStmtTmpTval = intYPos;
					// A new page begins before a statement when fewer than 40 points would remain
					// after its opening lines.
					intStmtTmpTval = intStmtTmpTval - 40;
					if (intYPos < intHeight - 760 || intStmtTmpTval < intHeight - 760)
					{
						intYPos = intHeight - 101;
						objStmtPdf.end_page_ext("");
						objStmtPdf.begin_page_ext(611.19, 791, "");
						objStmtPdf.place_pdi_page(intPage, 0, 0, 1.0, 1.0);
						intFont = objStmtPdf.findfont(mstrPDFfontFace, "host", 0); objStmtPdf.setfont(intFont, 10);
						intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
						objStmtPdf.setfont(intFont1, 18);
						objStmtPdf.show_xy(BraneNo.TaxYear.ToString(), 25, intHeight - 40);
						intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
						objStmtPdf.setfont(intFont1, 14);
						objStmtPdf.show_xy("California Statements", 227, intHeight - 45);
						intFont1 = objStmtPdf.load_font("Courier", "host", "");
						objStmtPdf.setfont(intFont1, 10);
						objStmtPdf.show_xy(strTxPayerName, 56, intHeight - 72);
						objStmtPdf.show_xy(mstrDecedentSsn, 455, intHeight - 72);
					}
					objStmtPdf.show_xy("Statement #" + drw[0]["StmtNo"].ToString(), intOrgXPos, intYPos);

					intYPos = intYPos - 14;
					objStmtPdf.show_xy(drw[0]["StmtData"].ToString(), intOrgXPos, intYPos);

					// The title row is followed by a 24-point gap before the column header row,
					// and 14 points separate the lines after that.
					intYPos = intYPos - 24;
					objStmtPdf.show_xy(drw[1]["StmtData"].ToString(), intOrgXPos, intYPos);

					intYPos = intYPos - 14;
					for (int j = 2; j < drw.Length; j++)
					{
						int intSLength = drw[j]["StmtData"].ToString().Length;
						// Lines of up to 82 characters print as one line, and longer ones in
						// 82-character pieces. A 170-character line prints as 82, 82 and 6
						// characters. The step after the loop adds one more line of space after a
						// wrapped line.
						if (intSLength <= 82)
							objStmtPdf.show_xy(drw[j]["StmtData"].ToString(), intOrgXPos, intYPos);
						else
						{
							int intTmpStL = 0;
							while (intSLength > 0)
							{
								int strlen = 0;
								if (intSLength >= 82)
									strlen = 82;
								else
									strlen = intSLength;
								objStmtPdf.show_xy(drw[j]["StmtData"].ToString().Substring(intTmpStL, strlen), intOrgXPos, intYPos);
								intTmpStL = intTmpStL + 82;
                                intYPos = intYPos - 14;
								intSLength = intSLength - strlen;
							}

						}
						// A page break is taken after a line only when more lines of the same
						// statement follow. isMultiline records that, and it stays set until a
						// later break check on a statement's final line clears it.
						if (intYPos < intHeight - 760)
						{
							if ((j + 1) != drw.Length)
							{
								isMultiline = true;
								intYPos = intHeight - 101;
								objStmtPdf.end_page_ext("");
								objStmtPdf.begin_page_ext(611.19, 791, "");
								objStmtPdf.place_pdi_page(intPage, 0, 0, 1.0, 1.0);
								intFont = objStmtPdf.findfont(mstrPDFfontFace, "host", 0); objStmtPdf.setfont(intFont, 10);

								intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
								objStmtPdf.setfont(intFont1, 18);
								objStmtPdf.show_xy(BraneNo.TaxYear.ToString(), 25, intHeight - 40);
								intFont1 = objStmtPdf.load_font(mstrPDFfontFace, "host", "");
								objStmtPdf.setfont(intFont1, 14);
								objStmtPdf.show_xy("California Statements", 227, intHeight - 45);
								intFont1 = objStmtPdf.load_font("Courier", "host", "");
								objStmtPdf.setfont(intFont1, 10);
								objStmtPdf.show_xy(strTxPayerName, 56, intHeight - 72);
								objStmtPdf.show_xy(mstrDecedentSsn, 455, intHeight - 72);
							}
							else
							{
								isMultiline = false;
							}

						}
						intYPos = intYPos - 14;
					}
					// The rule and 28-point gap under a statement are drawn only while isMultiline
					// is false.
					if (!isMultiline)
					{
						objStmtPdf.moveto(intOrgXPos, intYPos);
						objStmtPdf.lineto(intOrgXPos + 550, intYPos);
						objStmtPdf.stroke();

						intYPos = intYPos - 28;
					}
					intStmtTo = intStmtTo + 1;
				}
				// The statements file is listed so the constructor can merge it with the form.
				mstrcolStmts.Add("CA Statements#" + strOutPdfName);
				objStmtPdf.end_page();
				objStmtPdf.close_pdi_page(intPage);
				objStmtPdf.close();
			}
		}

		/// <summary>
		/// Returns text exactly intWidth characters long: shorter text is padded with trailing
		/// spaces and longer text is cut. ("NAME", 20) gives NAME plus 16 spaces, and
		/// ("ABCDEFGHIJ", 5) gives "ABCDE". A null heading throws.
		/// </summary>
		private string FormatStmtContent(string strHeading, int intWidth)
		{
			string strConvertedHeading = "";
			string strSpaces = "";
			if (strHeading.Length < intWidth)
			{
				int intSpaceToBefilled = 0;
				intSpaceToBefilled = intWidth - strHeading.Length;
				strConvertedHeading = strHeading;
				for (int i = 1; i <= intSpaceToBefilled; i++)
					strSpaces += " ";
				strConvertedHeading += strSpaces;
			}
			else
			{
				strConvertedHeading = strHeading.Substring(0, intWidth);
			}
			return strConvertedHeading;
		}

		/// <summary>
		/// Draws one character per cell, dbldistance apart. 'L' moves rightward from the first
		/// character and 'R' moves leftward from the last. Any other direction code draws nothing.
		/// </summary>
		public void ShowBoxedValues(double dblXval, double dblYval, string strvalue, double dbldistance, char chrLRorRT)
		{
			int i = 0;
			if (chrLRorRT == ('L'))
			{
				for (i = 0; i < strvalue.Length; i++)
				{
					mobjPDF.show_xy(strvalue.Substring(i, 1), dblXval, dblYval);
					dblXval = dblXval + dbldistance;
				}
			}
			else if (chrLRorRT == ('R'))
			{
				for (i = strvalue.Length - 1; i >= 0; i--)
				{
					mobjPDF.show_xy(strvalue.Substring(i, 1), dblXval, dblYval);
					dblXval = dblXval - dbldistance;
				}
			}
		}
		/// <summary>
		/// Draws a whole-number amount into cells. A value of zero draws nothing. For a negative
		/// value the leading sign is dropped and, in 'R' mode, a minus is drawn at the far left.
		/// </summary>
		public void ShowBoxedValuesCA(double dblXval, double dblYval, string strvalue, double dbldistance, char chrLRorRT)
		{
			double dblElrevan=0.0;
            dblElrevan = FormatDouble(strvalue);
            if (dblElrevan != 0)
            {
                if (dblElrevan < 0)
                    strvalue = strvalue.Substring(1);
                int i = 0;int j = 0;
                // A dot is added so that counting from the right starts at the dot. In 'R' mode
                // commas fall before the 5th, 8th and 11th characters, so "-1234567" is drawn as
                // "-1,234,567." from right to left.
                strvalue = strvalue + ".";
                if (chrLRorRT == ('L'))
                {
                    for (i = 0; i < strvalue.Length; i++)
                    {
                        mobjPDF.show_xy(strvalue.Substring(i, 1), dblXval, dblYval);
                        dblXval = dblXval + dbldistance;
                    }
                }
                else if (chrLRorRT == ('R'))
                {
                    for (i = strvalue.Length - 1, j = 1; i >= 0; i--, j++)
                    {
                        if (j == 5 || j == 8 || j == 11)
                        {
                            mobjPDF.show_xy(",", dblXval, dblYval);
                            dblXval = dblXval - dbldistance;
                        }
                        mobjPDF.show_xy(strvalue.Substring(i, 1), dblXval, dblYval);
                        dblXval = dblXval - dbldistance;
                    }
                    if (dblElrevan < 0)
                    {
                        mobjPDF.show_xy("-", dblXval, dblYval);
                        dblXval = dblXval - dbldistance;
                    }
                }

            }
		}
		/// <summary>
		/// Draws each EIN character dbldistance apart, left to right, with no separator added.
		/// </summary>
		public void ShowBoxedValueEIN(double dblXval, double dblYval, string strvalue, double dbldistance)
		{
			int i = 0;
			for (i = 0; i <= strvalue.Length - 1; i++)
			{
				mobjPDF.show_xy(strvalue.Substring(i, 1), dblXval, dblYval);
				dblXval = dblXval + dbldistance;
			}
		}
		/// <summary>
		/// Maps a relation code to its upper-case word, for example "GC" to "GRANDCHILD". The match
		/// is case-sensitive, and an unknown code returns an empty string.
		/// </summary>
		private string DskDEGetRelation(string strRelation)
		{
			string strRelDesc = "";
			if (strRelation == "SO")
			{
				strRelDesc = "Son";
			}
			else if (strRelation == "SI")
			{
				strRelDesc = "Sister";
			}
			else if (strRelation == "B")
			{
				strRelDesc = "Brother";
			}
			else if (strRelation == "D")
			{
				strRelDesc = "Daughter";
			}
			else if (strRelation == "GC")
			{
				strRelDesc = "GrandChild";
			}
			else if (strRelation == "FC")
			{
				strRelDesc = "FosterChild";
			}
			else if (strRelation == "NE")
			{
				strRelDesc = "Niece";
			}
			else if (strRelation == "NW")
			{
				strRelDesc = "Nephew";
			}
			else if (strRelation == "A")
			{
				strRelDesc = "Aunt";
			}
			else if (strRelation == "U")
			{
				strRelDesc = "Uncle";
			}
			else if (strRelation == "GP")
			{
				strRelDesc = "Grandparent";
			}
			else if (strRelation == "O")
			{
				strRelDesc = "Other";
			}
			else if (strRelation == "P")
			{
				strRelDesc = "Parent";
			}
			strRelDesc = strRelDesc.ToUpper();
			return strRelDesc;
		}
		/// <summary>
		/// Places the preparer or firm signature at prepXY and the primary signature at priXY. Both
		/// are "x#y" text, and a position without '#' is skipped. ShowCA8453EO passes an empty
		/// indicator as the first argument.
		/// </summary>
		public void PrintSignatureImage(string strprep_or_firm_ind, string prepXY, string priXY, string spXY)
		{
			string[] strPrepBlock = new string[2];
			string[] strPriBlock = new string[2];
			string[] strSpBlock = new string[2];
			string strWhoseSign = "";
			if (BraneNo.FormatInt(strprep_or_firm_ind) == 1)
			{
				strWhoseSign = "FIRM";
			}
			else
			{
				strWhoseSign = "PREPARER";
			}
			if (strWhoseSign != "" && prepXY.Contains("#"))
			{
				strPrepBlock = prepXY.Split(new char[] { '#' });
				string strCompFile = XMLConnect.gstrFileName;
				// The global file name is saved before ShowSignature and restored after it, so
				// later queries see the caller's store.
				string strPreparerSign = ShowSignature(strWhoseSign);
				if (strPreparerSign.Trim() != "")
				{
					if (File.Exists(BraneNo.gstrApplicationSignPadPath+"\\signpad\\" + strPreparerSign + ".bmp"))
					{
						string strImageWatermark = BraneNo.gstrApplicationSignPadPath+"\\signpad\\" + strPreparerSign + ".bmp";
						FileInfo objFileWatermark = new FileInfo(strImageWatermark);
						string strImageTypeWatermark = objFileWatermark.Extension;
						strImageTypeWatermark = strImageTypeWatermark.Replace(".", "").ToUpper();
						if (strImageTypeWatermark.ToUpper() == "BMP")
							strImageTypeWatermark = "BMP";
						if (strImageTypeWatermark != "")
						{
							int image = mobjPDF.load_image(strImageTypeWatermark, strImageWatermark, "");
							if (image != -1)
								mobjPDF.fit_image(image, BraneNo.FormatDouble(strPrepBlock[0]), BraneNo.FormatDouble(strPrepBlock[1]), "boxsize {150 11} fitmethod meet");
						}
					}
				}
				XMLConnect.gstrFileName = strCompFile;
			}
			// The primary image file is named after the current global file name and is drawn only
			// when signing is enabled. A missing file reports the PRIMARY type to
			// fnCollectWarningMdt, which has no branch for that type and so records nothing.
			if (mblnSignInd && priXY.Contains("#"))
			{
				strPriBlock = priXY.Split(new char[] { '#' });
				if (File.Exists(BraneNo.gstrApplicationSignPadPath+"\\signpad\\"+ XMLConnect.gstrFileName + ".bmp"))
				{
					string strImageWatermark = BraneNo.gstrApplicationSignPadPath+"\\signpad\\"+ XMLConnect.gstrFileName + ".bmp";
					FileInfo objFileWatermark = new FileInfo(strImageWatermark);
					string strImageTypeWatermark = objFileWatermark.Extension;
					strImageTypeWatermark = strImageTypeWatermark.Replace(".", "").ToUpper();
					if (strImageTypeWatermark.ToUpper() == "BMP")
						strImageTypeWatermark = "BMP";
					if (strImageTypeWatermark != "")
					{
						int image = mobjPDF.load_image(strImageTypeWatermark, strImageWatermark, "");
						if (image != -1)
							mobjPDF.fit_image(image, BraneNo.FormatDouble(strPriBlock[0]), BraneNo.FormatDouble(strPriBlock[1]), "boxsize {150 11} fitmethod meet");
					}
				}
				else
				{
					fnCollectWarningMdt("PRIMARY");
				}
			}
		}
		/// <summary>
		/// Returns the base file name of the preparer or firm signature bitmap, or an empty string
		/// when signature use is disabled or the file is missing. A missing file adds a warning for
		/// that type. The global file name is switched for each lookup and restored afterwards.
		/// </summary>
		private string ShowSignature(string strWhoseSign)
		{
			DBConnect dbconTemp = new DBConnect();
			string strSignature = "";
			int intPreName = 0;
			string HoldControl = XMLConnect.gstrFileName;
			XMLConnect.gstrFileName = "OLTPRO30009";
			DataTable dtTemp = new DataTable();
			if (BraneNo.gstrSoftwareModeInd == "SQL")
			{
				dtTemp = dbconTemp.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
			}
			else
			{
				dtTemp = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
			}
			if (dtTemp.Rows.Count > 0)
			{
				if (dtTemp.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
				{
					intPreName = 1;
				}
			}
			XMLConnect.gstrFileName = HoldControl;
			if (intPreName == 1)
			{
				if (strWhoseSign == "PREPARER")
				{
					// Sub-user access picks the sub-preparer file name, and otherwise the
					// preparer's own file name is used.
					string strChkPRDefSign = "";
					if (BraneNo.gblnCanAccessAllSubUsers)
						strChkPRDefSign = BraneNo.gstrPROSubPrepXmlFileName;
					else
						strChkPRDefSign = BraneNo.gstrPROPrepXmlFileName;
					if (strChkPRDefSign != "")
					{
						if (File.Exists(BraneNo.gstrApplicationSignPadPath+"\\signpad\\" + strChkPRDefSign + ".bmp"))
						{
							strSignature = strChkPRDefSign;
						}
						else
						{
							fnCollectWarningMdt("PREPARER");
						}
					}
				}
				else if (strWhoseSign == "FIRM")
				{
					DataTable dtPreMasterID = new DataTable();
					string preparerXml = "";
					string strTmpholdcomp = "";
					strTmpholdcomp = XMLConnect.gstrFileName;
					XMLConnect.gstrFileName = "OLTPRO30001";
					try
					{
						// Any lookup error is ignored, which leaves the name empty and leads to
						// the FIRM warning below. The finally block restores the global file name
						// in every case.
						try
						{
							if (BraneNo.gstrSoftwareModeInd == "SQL")
							{
								// Reads the admin row of the master account. In SQL mode the
								// master ID has its single quotes doubled, as in the other
								// lookups.
								string strmquery = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and oltpro_admin_ind=1";
								dtPreMasterID = dbconTemp.OLTDBQuery(strmquery);
							}
							else
							{
								string strmquery = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind=1";
								dtPreMasterID = XMLConnect.XMLQuery(strmquery);
							}
							if (dtPreMasterID.Rows.Count > 0)
							{
								preparerXml = dtPreMasterID.Rows[0]["PROPrepRefXML"].ToString();
							}
						}
						catch { }
					}
					finally
					{
						XMLConnect.gstrFileName = strTmpholdcomp;
					}
					if (preparerXml != "" && File.Exists(BraneNo.gstrApplicationSignPadPath+"\\signpad\\" + preparerXml + ".bmp"))
					{
						strSignature = preparerXml;
					}
					else
					{
						fnCollectWarningMdt("FIRM");
					}
				}
			}
			// The connection object is closed on every path before returning.
			dbconTemp.ForceDBClose();
			return strSignature;
		}
		/// <summary>
		/// Adds a warning row for PREPARER, FIRM or OFFICER only when no row of that type exists
		/// yet. Any other type adds nothing.
		/// </summary>
		private void fnCollectWarningMdt(string strWhereInfo)
		{
			DataRow[] drw = dtErrCols.Select("WhichType='" + strWhereInfo + "'");
			if (drw.Length == 0)
			{
				if (strWhereInfo == "PREPARER")
				{
					dtErrCols.Rows.Add(new object[] { "PREPARER", "To add the signature go to Tools menu > Signature pad" });
				}
				else if (strWhereInfo == "FIRM")
				{
					dtErrCols.Rows.Add(new object[] { "FIRM", "To add the signature go to Tools menu > Signature pad" });
				}
				else if (strWhereInfo == "OFFICER")
				{
					dtErrCols.Rows.Add(new object[] { "OFFICER", "To add the signature Click Edit return > Sign pad" });
				}
			}
		}
        #endregion
	}
}
