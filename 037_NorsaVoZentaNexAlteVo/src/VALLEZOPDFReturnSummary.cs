/*
 * Builds filled-in PDF copies of the MT fiduciary return pages, its K1 schedules, several credit
 * forms and a work pad for one estate or trust return. GetTable first copies row 0 of many form
 * tables into fields. Each Show method then sets a template and output path, opens both through
 * CreatePDF, draws values onto template pages at fixed point coordinates with PDFlib, and closes
 * the file. Every finished file is added to mstrcolSTForms as a display name and a path joined by
 * '#'. The constructors run getsignatureinfo before anything is drawn, because the signature
 * helpers depend on the flags it sets.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Data;
using System.Diagnostics;
using PDFlib_dotnet;
using System.IO;
using Infragistics.Win;
using NorsaVo;
using NorsaVo.TalviRel;
using System.Security.AccessControl;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    /// <summary>
    /// One instance serves one return. The form values live in private fields filled by GetTable,
    /// and the PDFlib object and its handles are shared by whichever Show method is writing.
    /// CreatePDF replaces those handles for each new file, so the Show methods must run one after
    /// another, each closing its document before the next one starts. showStatePDF and
    /// GenerateStatePDFs call them in that way.
    /// </summary>
    public class OLTSTMT1041PDFReturnSummary
    {
        /// <summary>
        /// Template and output paths. Every Show method rebuilds both from the application start
        /// path, the Original folder and the Returns folder for mstrEIN. CreatePDF then opens them,
        /// so both must be set before each CreatePDF call.
        /// </summary>
        string mstrOriPDFName;
        string mstrOutPDFName;
        /// <summary>
        /// PDFlib handles: mintPDFdoc comes from open_file on the output and mintPDFfont from the
        /// last load_font. Only the latest values are kept, since one output file is open at a
        /// time.
        /// </summary>
        int mintPDFdoc;
        int mintPDFfont;
        /// <summary>
        /// mintPDFpdi is the opened template document and mintPDFPage is the template page
        /// currently open. FormatPDFPage reads the page size through both, so open_pdi_page must
        /// come first.
        /// </summary>
        int mintPDFpdi;
        int mintPDFPage;
        /// <summary>
        /// Filled by FormatPDFPage from the open template page, so each output page has exactly the
        /// size of the page it copies.
        /// </summary>
        double mdblPDFPageHeight;
        double mdblPDFPageWidth;
        /// <summary>
        /// Scratch result table shared by GetTable, ShowMTFIDSCHK1 and getsignatureinfo. Each query
        /// replaces it, so its rows only mean something right after the query that filled it.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Replaced with a new PDFlib object on every CreatePDF call, so one object writes one
        /// output file. PaidPrepInfo and the signature helpers draw onto whatever page this object
        /// has open when they are called.
        /// </summary>
        PDFlib mobjPDF = new PDFlib();
        /// <summary>
        /// Licence text read from BraneNo when the instance is created. It is applied to each new
        /// PDFlib object before any file is opened.
        /// </summary>
        string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Starts as Courier. The FID3 and K1 methods set it to Courier New after their first
        /// FormatPDFPage, and that value stays for every later FormatPDFPage and for the work pad
        /// headers. The face a page gets therefore depends on which forms ran before it.
        /// </summary>
        string mstrPDFfontFace = "Courier";
        /// <summary>
        /// Point size applied by FormatPDFPage. The page-5 methods set it to 10 again before
        /// loading their font.
        /// </summary>
        double mdblPDFfontSize = 10;
        /// <summary>
        /// Query text rebuilt by GetTable and ShowMTFIDSCHK1 before each call to
        /// XMLFormConnect.XMLQuery.
        /// </summary>
        string strQueryClause;
        /// <summary>
        /// Process used by Show_Print_Pdf to open the output file. CreatePDF calls Close on it
        /// before a new document is written.
        /// </summary>
        Process objPdfProcess = new Process();
        /// <summary>
        /// Read only by Show_Print_Pdf: false opens the output file, true skips it.
        /// </summary>
        bool mblnPrintThisForm = false;
        /// <summary>
        /// Signature warning table. getsignatureinfo creates it with a first row whose WhichType is
        /// empty, and fnCollectWarningMdt adds at most one further row per warning type.
        /// </summary>
        DataTable dtErrCols;

        /// <summary>
        /// Raw column text copied by GetTable from row 0 of each table. They start empty, and a
        /// table with no rows leaves them as they were. They become numbers only when drawn, where
        /// FormatAmount turns empty text into 0.
        /// </summary>
        string strF1041EIN = "";
        string strEstateTrustName = "";
        string strFiduciaryNameTitle = "";
        string strEstateTrustStreetadd = "";
        string strEstateTrustStreetadd1 = "";
        string strEstateTrustCity = "";
        string strEstateTrustState = "";
        string strEstateTrustFrgnCountry = "";
        /// <summary>
        /// Text "1" makes GetTable read the foreign address columns into the shared address fields.
        /// It also makes page 1 show the country where the state would otherwise go.
        /// </summary>
        string strEstateTrustFrgnAddrInd = "";
        string strEstateTrustZip = "";
        string strEstateTrustZipext = "";
        string strTaxBeginYear = "";
        string strTaxBeginDate = "";
        string strTaxBeginMonth = "";
        string strTaxEndYear = "";
        string strTaxEndDate = "";
        string strTaxEndMonth = "";
        /// <summary>
        /// Parsed with FormatInt. A value of 1 makes ShowMTFID3 overwrite the begin and end month
        /// and day and the end year with a calendar-year span. ShowMTFIDSCHK1 prints the period
        /// only when the value is 0.
        /// </summary>
        int intCalenderYrInd = 0;
        string f1041_irs_disc_ind = "";
        string entity_create_year = "";
        string entity_create_day = "";
        string entity_create_month = "";
        string decedent_estate_ind = "";
        string simple_trust_ind = "";
        string complex_trust_ind = "";
        string qual_disabale_trust_ind = "";
        string esbt_sport_ind = "";
        string grantor_trust_ind = "";
        string bankrupt_estate_ch7_ind = "";
        string bankrupt_estate_ch11_ind = "";
        string pooled_inc_fund_ind = "";
        string f1041_num_schk1 = "";
        string estate_trust_phone = "";
        string estate_trust_areacode = "";
        string mt_fid_qsst_ind = "";
        string mt_initial_ind = "";
        string mt_final_ind = "";
        string mt_amd_ind = "";
        string mt_ref_ind = "";
        string mt_645_elec_ind = "";
        string mt_Qualified_funeral_ind = "";
        string mt_other_ind = "";
        string mt_other_ind_Desc = "";
        string mt_resident_status = "";
        string mt_cap_gain_ben = "";
        string mt_int_inc = "";
        string mt_ord_div = "";
        string mt_busi_inc = "";
        string mt_royalties = "";
        string mt_income_dist_ded = "";
        string mt_lump_sum_dist = "";
        string mt_1041_tax_liability = "";
        string mt_elrevan_withheld = "";
        string mt_tot_min_roy_wthld = "";
        string mt_pay_estimated = "";
        string mt_ovr_pay_apply_elrevan = "";
        string mt_amd_ori_pay_elrevan = "";
        string mt_unlock_pub_lan_crd = "";
        string mt_amd_ovr_pay_apply = "";
        string mt_pay_extension = "";
        string mt_underpay_interest = "";
        string mt_late_pay_pen = "";
        string mt_other_pen = "";
        string mt_elrevan_apply_next_yr = "";
        string mt_min_roy_wthld_ben = "";
        string mt_adj_total_income = "";
        string mt_taxable_inc = "";
        string mt_taxes = "";
        string mt_nonrefundable_crdt = "";
        string mt_nonrefundable_crdt_desc = "";
        string mt_tax_liability = "";
        string mt_total_payment = "";
        string mt_tax_due = "";
        string mt_tax_overpaid = "";
        string mt_pen_int_cont = "";
        string mt_cdt_tax_other_state = "";
        string mt_oth_nonref_cdt = "";
        string mt_elrevan_owe = "";
        string mt_overpaid = "";
        string mt_refund = "";
        string mt_pass_thro_withhold = "";
        string mt_min_roy_tax_wtheld = "";
        string mt_fed_adj_tot_inc = "";
        string mt_to_state = "";
        string mt_from_state = "";
        string mt_elrevan_withheld_ben = "";
        string mt_sub_elrevan_withheld = "";
        string mt_pass_thro_withhold_ben = "";
        string mt_sub_pass_thro_withhold = "";
        string st_stay_frommonth = "";
        string st_stay_fromdate = "";
        string st_stay_fromyear = "";
        string st_stay_tomonth = "";
        string st_stay_todate = "";
        string st_stay_toyear = "";
        string mt_partyear_res_ind = "";
        string account_type = "";
        string routing_nbr = "";
        string account_nbr = "";
        string mt_acc_outside_us_ind = "";
        string mt_1041_fed_tax_paid = "";
        string mt_valtavo_report_schk1 = "";
        string mt_valtavo_alloc_ben = "";
        string mt_valtavo_sub_k1_ben_elrevan = "";
        string mt_source_int_inc = "";
        string mt_source_ord_div = "";
        string mt_source_busi_inc = "";
        string mt_source_cap_gain = "";
        string mt_source_royalties = "";
        string mt_source_farm_inc = "";
        string mt_source_ord_gain = "";
        string mt_source_other_inc = "";
        string mt_source_interest = "";
        string mt_source_dividend = "";
        string mt_source_tax_refund = "";
        string mt_source_recoveries = "";
        string mt_source_income_colA = "";
        string mt_source_income_colB = "";
        string mt_sch2_line15 = "";
        string mt_source_other_incA = "";
        string mt_source_interestA = "";
        string mt_source_dividendA = "";
        string mt_source_tax_refundA = "";
        string mt_source_recoveriesA = "";
        string mt_1041_div_add_rep = "";
        string mt_1041_totfed_esbinc = "";
        string mt_1041_add_esbinc = "";
        string mt_1041_ded_esbinc = "";
        string mt_1041_endow_recap = "";
        string mt_1041_oth_nonrefcdts = "";
        string mt_1041_esb_taxliab = "";
        /// <summary>
        /// Beneficiary counts. Each time ShowMTFID3 runs they are reset to 0 and recounted from
        /// every mt_1041_schk1 row, so repeated runs do not add up.
        /// </summary>
        int mt_k1_resi_count = 0;
        int mt_k1_non_resi_count = 0;
        int mt_k1_other_resi_count = 0;
        string mt_1041_form8918_ind = "";
        string mt_1041_form8824_ind = "";
        string mt_1041_form8865_ind = "";
        string mt_1041_form8886_ind = "";
        string mt_1041_nol_ind = "";
        string mt_1041_fedaudit_ind = "";
        string mt_1041_fedamd_ind = "";
        string mt_1041_filing_ind = "";
        string mt_1041_other_ind = "";
        /// <summary>
        /// The only amounts stored as numbers. GetTable rounds both through FormatAmount, and both
        /// page-5 methods print them unchanged at the bottom of every copy.
        /// </summary>
        double mt_fid_mulcrd_taxpaid = 0;
        double mt_fid_totcrd_taxpaid = 0;
        string mt_fed_stadj_tot_inc = "";
        string mt_fed_tent_net_inc = "";
        string mt_stadj_dist_net_inc = "";
        string mt_tax_exempt_net_inc = "";
        string mt_stinc_dist_net_inc = "";
        string mt_fed_tent_req_inc = "";
        string mt_stadj_dist_req_inc = "";
        string mt_tax_exempt_req_inc = "";
        string mt_stinc_dist_req_inc = "";
        string mt_skip_trans_tax_ded = "";
        string mt_diff_ded_purp_ind = "";
        string mt_fid_trans_adj_inc = "";
        string mt_fid_exempt_elrevan = "";
        string mt_net_long_capgn = "";
        string mt_lesser_elrevan = "";
        string mt_lesser_sub_elrevan = "";
        string mt_fed_lesser_sub_elrevan = "";
        string mt_fed_lesser_elrevan = "";
        string mt_fed_lesser_mul_elrevan = "";
        string mt_fed_gain_sub_elrevan = "";
        string mt_fed_gain_mul_elrevan = "";
        string mt_netlterm_capgn_tax = "";
        string mt_ordinary_inc_tax = "";
        string mt_tax_liab_bef_crd = "";
        string mt_1041_total_tax = "";
        string mt_add_ew_fed_inc = "";
        string mt_sub_ew_fed_inc = "";
        string mt_addsub_ew_fed_inc = "";
        string mt_add_src_fed_inc = "";
        string mt_sub_src_fed_inc = "";
        string mt_addsub_src_fed_inc = "";
        string mt_add_ew_net_inc = "";
        string mt_sub_ew_net_inc = "";
        string mt_addsub_ew_net_inc = "";
        string mt_add_src_net_inc = "";
        string mt_sub_src_net_inc = "";
        string mt_addsub_src_net_inc = "";
        string mt_add_ew_dist = "";
        string mt_sub_ew_dist = "";
        string mt_addsub_ew_dist = "";
        string mt_add_src_dist = "";
        string mt_sub_src_dist = "";
        string mt_addsub_src_dist = "";
        string mt_src_unrecap_cola = "";
        string mt_src_nonbus_cola = "";
        string mt_src_ord_inc_ratio = "";
        string mt_src_ord_inc = "";
        string mt_src_ord_inc_tax = "";
        string mt_src_net_cap = "";
        string mt_src_net_cap_ratio = "";
        string mt_src_st_net_cap = "";
        string mt_src_st_net_cap_tax = "";
        string mt_src_total_tax = "";
        string mt_src_unrecap_colb = "";
        string mt_src_nonbus_colb = "";
        string mt_src_net_cap_colb = "";
        string mt_esbt_sport_tax_inc = "";
        string mt_esbt_lterm_capgn = "";
        string mt_esbt_sport_capgn = "";
        string mt_esbt_sport_ord_inc = "";
        string mt_esbt_sport_sub_ord = "";
        string mt_esbt_sport_sub_cap = "";
        string mt_esbt_mul_perc1_elrevan = "";
        string mt_esbt_sport_gn_ord = "";
        string mt_esbt_mul_perc2_elrevan = "";
        string mt_esbt_capgn_res_tax = "";
        string mt_esbt_src_net_capgn = "";
        string mt_esbt_nrpy_ratio = "";
        string mt_esbt_capgn_nr_tax = "";
        string mt_esbt_ord_res_tax = "";
        string mt_esbt_k1_valtavo_elrevan = "";
        string mt_esbt_k1_valtavo_less = "";
        string mt_esbt_netgn_ratio = "";
        string mt_esbt_ord_nr_tax = "";
        string mt_esbt_res_nr_elrevan = "";
        /// <summary>
        /// Signature settings filled by getsignatureinfo. mblnSignInd gates the officer image in
        /// OffiSignature, and mblnPrepFirmSignInd gates the preparer or firm image in
        /// PrepSignature. intSignatureNamePrintInd chooses the preparer image box height.
        /// </summary>
        int intSignatureNamePrintInd = 0;
        int intDontprintnameInd = 0;
        bool mblnSignInd = false;
        bool mblnPrepFirmSignInd = false;
        /// <summary>
        /// Third-party designee flag from the label table. ShowMTFID3 draws the officer signature
        /// only when it is "0".
        /// </summary>
        string f1041_third_party_desq = "";
        /// <summary>
        /// The firm name and the preparer-or-firm flag are set by PaidPrepInfo and read by
        /// PrepSignature, so PaidPrepInfo has to run first. If its product-key test fails, they
        /// keep their earlier values, which are empty on first use.
        /// </summary>
        string strFirmName = "";
        string strDisplayFirmOrPrepName = "";
        string strprep_or_firm_ind = "";
        /// <summary>
        /// Officer identifier and its indicator from the label table. PaidPrepInfo prints the
        /// identifier only when the indicator is one character and the value is 9 characters.
        /// </summary>
        string f1041_officer_ssn_ein_ind = "";
        string f1041_officer_ssn_ein = "";

        /// <summary>
        /// Federal name lists kept next to the state list below. They are created with the instance
        /// and are not appended to by the Show methods.
        /// </summary>
        StringCollection mstrcolFedForms = new StringCollection();
        StringCollection mstrcolFedStmts = new StringCollection();
        StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        /// <summary>
        /// Public list of produced files. Every Show method appends to it with entries such as "MT
        /// FID3#&lt;path&gt;", and getStateFormNames hands out this same instance.
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();
        /// <summary>
        /// These stay null until GenerateStatePDFs creates them.
        /// </summary>
        StringCollection mstrcolSTALLForms = null;
        StringCollection mstrcolStmts = null;
        StringCollection mstrcolStmtContent = null;
        StringCollection mstrcolForms = new StringCollection();
        StringCollection mstrcolOpenedFiles = new StringCollection();
        /// <summary>
        /// EIN copied from the label data right after GetTable. It names the per-return folder
        /// under Returns, so GetTable must run before any output path is built.
        /// </summary>
        string mstrEIN = null;
        /// <summary>
        /// Prepended to each output file name. The second constructor builds a time-based value,
        /// and GenerateStatePDFs uses its caller's text, such as "FLOW".
        /// </summary>
        string mstrOutPDFPrefix = "";
        /// <summary>
        /// Self-prepared flag and transmission dates from GetTable. mt_Fid_temp_date is the 10- or
        /// 8-character date text that PaidPrepInfo prints beside the preparer.
        /// </summary>
        string self_prep_return_ind = ""; string transmitdate = ""; string queueddate = ""; string mt_Fid_temp_date = "";
        /// <summary>
        /// Helper that writes the credit forms. The ShowMTCorp methods pass it "FID" together with
        /// the template and output paths.
        /// </summary>
        ZenneRaPDFReturnSummary objfid3pdf = new ZenneRaPDFReturnSummary();
        /// <summary>
        /// Filled by the second constructor when the record part of its ID text contains ':'. For
        /// example, "4:7:9" gives three entries and leaves mintFormBaseRecordID at 0.
        /// </summary>
        string[] mstrcolMultipleID = null;
        /// <summary>
        /// Record ID handed to ShowMTFIDSCHK1. The second constructor parses it from the ID text,
        /// and GenerateStatePDFs sets it from each filed form's ParentID.
        /// </summary>
        int mintFormBaseRecordID = 0;
        /// <summary>
        /// Produces every filed form for the return in one go. Signature settings are loaded first,
        /// then GenerateStatePDFs runs with prefix "FLOW". All output names therefore start with
        /// FLOW, and the list is ready through getStateFormNames when construction ends.
        /// </summary>
        public OLTSTMT1041PDFReturnSummary()
        {
            getsignatureinfo();
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }
        /// <summary>
        /// Produces one form, named by strPdfKey. strMultipleID is either plain record text or
        /// '#'-separated parts: record, state abbreviation, state name and a serial number. The
        /// record part may itself hold ':'-separated IDs. A blank strPdfKey only loads signature
        /// settings and draws nothing.
        /// </summary>
        public OLTSTMT1041PDFReturnSummary(string strPdfKey,string strMultipleID)
        {
            mstrOutPDFPrefix = "STMT1041-";
            // DateTime.ToBinary packs the current local time and its kind into a long that can be
            // negative, so '-' is removed to keep a digit-only time stamp after "STMT1041-".
            // Instances made at different ticks therefore write different file names.
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");

            // Temporary parts of the ID text. mintFormBaseRecordID is reset so that text with no
            // record part leaves it at 0.
            string strTempRecordID = ""; string strTempsrNum = ""; string strTempSTAbbr = ""; string strTempSTName = ""; mintFormBaseRecordID = 0;
            // Example "12#AB#Name#3": part 0, "12", sets record ID 12, and parts 1 to 3 fill the
            // abbreviation, name and serial temps. When part 0 is blank, as in "#AB", none of the
            // parts is read.
            if (strMultipleID.Trim().Contains("#"))
            {
                string[] strMultipleIDSplit = strMultipleID.Split('#');
                if (strMultipleIDSplit[0].ToString().Trim() != "")
                {
                    if (strMultipleIDSplit[0].Contains(":"))
                    {
                        mstrcolMultipleID = strMultipleIDSplit[0].Split(':');
                    }
                    else
                    {
                        // FormatInt throws FormatException when the record text is not a whole
                        // number, such as "12a", and that exception ends the constructor.
                        mintFormBaseRecordID = FormatInt(strMultipleIDSplit[0].ToString());
                    }
                    // Only indexes 0 to 3 are used. Extra parts are ignored, and parts that are
                    // absent leave their temps empty.
                    for (int intI = 0; intI < strMultipleIDSplit.Length; intI++)
                    {
                        switch (intI)
                        {
                            case 0:
                                strTempRecordID = strMultipleIDSplit[0].ToString();
                                break;
                            case 1:
                                strTempSTAbbr = strMultipleIDSplit[1].ToString();
                                break;
                            case 2:
                                strTempSTName = strMultipleIDSplit[2].ToString();
                                break;
                            case 3:
                                strTempsrNum = strMultipleIDSplit[3].ToString();
                                break;
                        }
                    }
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                // Without '#': "4:7" splits into mstrcolMultipleID, while "15" becomes record ID
                // 15 and is also kept as the record text.
                if (strMultipleID.Contains(":"))
                {
                    mstrcolMultipleID = strMultipleID.Split(':');
                }
                else
                {
                    mintFormBaseRecordID = FormatInt(strMultipleID);
                    strTempRecordID = strMultipleID;
                }
            }
            // Must run before any drawing, because OffiSignature and PrepSignature read the flags
            // and the dtErrCols table it sets up.
            getsignatureinfo();
            if (strPdfKey.Trim() != "")
            {
                // GetTable has to come before the folder setup below, since the folder is named
                // after the EIN it reads.
                GetTable();
                mstrEIN = strF1041EIN;
                // A new list, so that getStateFormNames afterwards returns only the file this
                // constructor wrote.
                mstrcolSTForms = new StringCollection();
                // Returns and its per-EIN subfolder are created when they do not exist. Windows
                // accepts both '/' and '\' in these paths, so both checks refer to the same
                // Returns folder.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
                // A single dispatch. The Show method rebuilds its own paths from mstrEIN and
                // mstrOutPDFPrefix.
                showStatePDF(strPdfKey);
            }
        }

        /// <summary>
        /// Regenerates all filed forms. strCalledFrom becomes the file name prefix, and only
        /// FormsToGenerate "ALL FORMS" produces output. mstrcolSTForms is not cleared here, so a
        /// repeated call appends to what the earlier call recorded.
        /// </summary>
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            mstrOutPDFPrefix = strCalledFrom;
            // Working lists are recreated, so nothing from an earlier run is carried over.
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();
            // Values are reloaded on every call, and the EIN is then copied for the folder name.
            GetTable();
            mstrEIN = strF1041EIN;
            // A prefix of "AMD", in any case and ignoring surrounding spaces, skips the base paths
            // and the folder creation here. Each Show method still builds its own paths.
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
                if (FormsToGenerate == "ALL FORMS")
                {
                    string strPDFKey = "";

                    // Each filed-form row gives a PdfKey to dispatch on and a ParentID. The
                    // ParentID is stored before showStatePDF runs, so a K1 key draws the record
                    // that row belongs to. BraneNo.FormatInt is used here rather than this class's
                    // FormatInt.
                    OLTSTMT1041FiledFormsList FiledFormList = new OLTSTMT1041FiledFormsList();
                    DataTable dtStateFiledForms = FiledFormList.StateFiledFormsList();
                    for (int intF = 0; intF < dtStateFiledForms.Rows.Count; intF++)
                    {
                        strPDFKey = dtStateFiledForms.Rows[intF]["PdfKey"].ToString();
                        mintFormBaseRecordID = BraneNo.FormatInt(dtStateFiledForms.Rows[intF]["ParentID"].ToString());
                        showStatePDF(strPDFKey);
                    }
                }
                
            }
        }
        /// <summary>
        /// Maps a form key, trimmed and upper-cased, to its Show method, so " mtfid3" reaches
        /// ShowMTFID3. A key with no matching case does nothing and adds no list entry. MTCORPAFCR
        /// leads to the writer that can emit one file per credit row.
        /// </summary>
        private void showStatePDF(string strStateKey)
        {

            switch (strStateKey.Trim().ToUpper())
            {
                case "MTFID3":
                    ShowMTFID3("");
                    break;
                case "MTFID3PG4":
                    ShowMTFID3PG4("");
                    break;
                case "MTFID3PG5OTHCRD":
                    ShowMTFID3PG5OTHCRD("");
                    break;
                case "MTFID3PG5NETGN":
                    ShowMTFID3PG5NETGN("");
                    break;
                case "MTFID3PG6":
                    ShowMTFID3PG6("");
                    break;
                case "MTFID3PG7":
                    ShowMTFID3PG7("");
                    break;
                case "MTFIDSCHK1":
                    // The record ID is passed as text, and "MTFIDSCHK1" becomes the display name
                    // in the list entry.
                    ShowMTFIDSCHK1(mintFormBaseRecordID.ToString(), "MTFIDSCHK1");
                    break;
                case "MTWORKPAD":
                    Show_MTWorkPad();
                    break;
                case "MTCORPAFCR":
                    ShowMTCorpNORDATO();
                    break;
                case "MTCORPCC":
                    ShowMTCorpCC();
                    break;
                case "MTCORPQEC":
                    ShowMTCorpQEC();
                    break;
                case "MTCORPRCYL":
                    ShowMTCorpRCYL();
                    break;
                case "MTCORPJGI":
                    ShowMTCorpJGI();
                    break;
                case "MTCORPTETC":
                    ShowMTCorpTETC();
                    break;
                case "MTCORPDCAC":
                    ShowMTCorpDCAC();
                    break;
                case "MTCORPENRGA":
                    ShowMTCorpENRGA();
                    break;
                case "MTCORPENRGB":
                    ShowMTCorpENRGB();
                    break;
                case "MTCORPENRGC":
                    ShowMTCorpENRGC();
                    break;
                case "MTCORPHI":
                    ShowMTCorpHI();
                    break;
                case "MTCORPTEL":
                    ShowMTCorpTEL();
                    break;
                case "MTCORPBBSC":
                    ShowMTCorpBBSC();
                    break;
            }
        }
        /// <summary>
        /// Returns the live collection, not a copy, so later Show calls keep adding to what the
        /// caller holds. Split each entry at '#' to get the display name and the path.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolSTForms;
        }
        public StringCollection getStateStmtNames()
        {
            // Returns a new, empty collection on every call; this class records no statement
            // files.
            StringCollection mstrcolSTStmtForms = new StringCollection();
            return mstrcolSTStmtForms;
        }
        #region GetTable
        /// <summary>
        /// Loads every value the pages print, reading only row 0 from these tables in order: the
        /// main form, schedule 2, schedule G, the label, the return, schedule A, schedule H and the
        /// MT transmission record. A table without rows leaves its fields unchanged. It runs before
        /// any Show method because mstrEIN and the output folder come from the label query.
        /// </summary>
        private void GetTable()
        {

            strQueryClause = "select ";
            strQueryClause += "mt_initial_ind,mt_final_ind,mt_amd_ind,mt_ref_ind,mt_645_elec_ind,mt_Qualified_funeral_ind,mt_fid_qsst_ind,mt_other_ind,mt_other_ind_Desc,mt_resident_status,mt_ord_div";
            strQueryClause += ",mt_int_inc,mt_busi_inc,mt_cap_gain_ben,mt_royalties";
            strQueryClause += ",mt_income_dist_ded,mt_fed_adj_tot_inc";
            strQueryClause += ",mt_lump_sum_dist,mt_1041_tax_liability,mt_elrevan_withheld,mt_tot_min_roy_wthld,mt_min_roy_wthld_ben,mt_pay_estimated,mt_ovr_pay_apply_elrevan,mt_amd_ori_pay_elrevan,mt_unlock_pub_lan_crd,mt_amd_ovr_pay_apply,mt_pay_extension,mt_underpay_interest";
            strQueryClause += ",mt_late_pay_pen,mt_other_pen,mt_elrevan_apply_next_yr";
            strQueryClause += ",mt_adj_total_income,mt_taxable_inc,mt_taxes";
            strQueryClause += ",mt_nonrefundable_crdt,mt_tax_liability,mt_total_payment,mt_tax_due,mt_tax_overpaid";
            strQueryClause += ",mt_cdt_tax_other_state,mt_oth_nonref_cdt,mt_pen_int_cont,mt_elrevan_owe,mt_overpaid,mt_refund,mt_pass_thro_withhold,mt_min_roy_tax_wtheld";
            strQueryClause += ",mt_to_state,mt_from_state,mt_elrevan_withheld_ben,mt_sub_elrevan_withheld,mt_pass_thro_withhold_ben,mt_sub_pass_thro_withhold,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear,mt_partyear_res_ind";
            strQueryClause += ",mt_fid_totcrd_taxpaid,mt_fid_mulcrd_taxpaid,account_type,routing_nbr,account_nbr,mt_elrevan_refund,mt_acc_outside_us_ind,mt_1041_fed_tax_paid,mt_valtavo_report_schk1,mt_valtavo_alloc_ben,mt_valtavo_sub_k1_ben_elrevan";
            strQueryClause += ",mt_fed_stadj_tot_inc,mt_fed_tent_net_inc,mt_stadj_dist_net_inc,mt_tax_exempt_net_inc,mt_stinc_dist_net_inc,mt_fed_tent_req_inc,mt_stadj_dist_req_inc,mt_tax_exempt_req_inc,mt_stinc_dist_req_inc,mt_skip_trans_tax_ded,mt_diff_ded_purp_ind,mt_fid_trans_adj_inc,mt_fid_exempt_elrevan";
            strQueryClause += ",mt_total_tax,mt_net_long_capgn,mt_lesser_elrevan,mt_lesser_sub_elrevan,mt_fed_lesser_sub_elrevan,mt_fed_lesser_elrevan,mt_fed_lesser_mul_elrevan,mt_fed_gain_sub_elrevan,mt_fed_gain_mul_elrevan,mt_netlterm_capgn_tax,mt_ordinary_inc_tax,mt_tax_liab_bef_crd";
            strQueryClause += " from mt_1041_fid3";
            // Each query returns a DataTable whose columns are named as in the select list, which
            // the lines below index by name.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Each block tests Rows.Count first, since reading row 0 of an empty DataTable throws
            // IndexOutOfRangeException.
            if (dtResData.Rows.Count > 0)
            {
                mt_initial_ind = dtResData.Rows[0]["mt_initial_ind"].ToString();
                mt_final_ind = dtResData.Rows[0]["mt_final_ind"].ToString();
                mt_amd_ind = dtResData.Rows[0]["mt_amd_ind"].ToString();
                mt_ref_ind = dtResData.Rows[0]["mt_ref_ind"].ToString();
                mt_645_elec_ind = dtResData.Rows[0]["mt_645_elec_ind"].ToString();
                mt_Qualified_funeral_ind = dtResData.Rows[0]["mt_Qualified_funeral_ind"].ToString();
                mt_fid_qsst_ind = dtResData.Rows[0]["mt_fid_qsst_ind"].ToString();
                mt_other_ind = dtResData.Rows[0]["mt_other_ind"].ToString();
                mt_other_ind_Desc = dtResData.Rows[0]["mt_other_ind_Desc"].ToString();
                mt_resident_status = dtResData.Rows[0]["mt_resident_status"].ToString();
                mt_int_inc = dtResData.Rows[0]["mt_int_inc"].ToString();
                mt_ord_div = dtResData.Rows[0]["mt_ord_div"].ToString();
                mt_busi_inc = dtResData.Rows[0]["mt_busi_inc"].ToString();
                mt_cap_gain_ben = dtResData.Rows[0]["mt_cap_gain_ben"].ToString();
                mt_royalties = dtResData.Rows[0]["mt_royalties"].ToString();
                mt_income_dist_ded = dtResData.Rows[0]["mt_income_dist_ded"].ToString();
                mt_fed_adj_tot_inc = dtResData.Rows[0]["mt_fed_adj_tot_inc"].ToString();
                mt_lump_sum_dist = dtResData.Rows[0]["mt_lump_sum_dist"].ToString();
                mt_1041_tax_liability = dtResData.Rows[0]["mt_1041_tax_liability"].ToString();
                mt_elrevan_withheld = dtResData.Rows[0]["mt_elrevan_withheld"].ToString();
                mt_tot_min_roy_wthld = dtResData.Rows[0]["mt_tot_min_roy_wthld"].ToString();
                mt_min_roy_wthld_ben = dtResData.Rows[0]["mt_min_roy_wthld_ben"].ToString();
                mt_pay_estimated = dtResData.Rows[0]["mt_pay_estimated"].ToString();
                mt_ovr_pay_apply_elrevan = dtResData.Rows[0]["mt_ovr_pay_apply_elrevan"].ToString();
                mt_amd_ori_pay_elrevan = dtResData.Rows[0]["mt_amd_ori_pay_elrevan"].ToString();
                mt_unlock_pub_lan_crd = dtResData.Rows[0]["mt_unlock_pub_lan_crd"].ToString();
                mt_amd_ovr_pay_apply = dtResData.Rows[0]["mt_amd_ovr_pay_apply"].ToString();
                mt_pay_extension = dtResData.Rows[0]["mt_pay_extension"].ToString();
                mt_underpay_interest = dtResData.Rows[0]["mt_underpay_interest"].ToString();
                mt_late_pay_pen = dtResData.Rows[0]["mt_late_pay_pen"].ToString();
                mt_other_pen = dtResData.Rows[0]["mt_other_pen"].ToString();
                mt_elrevan_apply_next_yr = dtResData.Rows[0]["mt_elrevan_apply_next_yr"].ToString();
                mt_1041_fed_tax_paid = dtResData.Rows[0]["mt_1041_fed_tax_paid"].ToString();
                mt_adj_total_income = dtResData.Rows[0]["mt_adj_total_income"].ToString();
                mt_taxable_inc = dtResData.Rows[0]["mt_taxable_inc"].ToString();
                mt_taxes = dtResData.Rows[0]["mt_taxes"].ToString();
                mt_cdt_tax_other_state = dtResData.Rows[0]["mt_cdt_tax_other_state"].ToString();
                mt_oth_nonref_cdt = dtResData.Rows[0]["mt_oth_nonref_cdt"].ToString();
                mt_nonrefundable_crdt = dtResData.Rows[0]["mt_nonrefundable_crdt"].ToString();
                mt_tax_liability = dtResData.Rows[0]["mt_tax_liability"].ToString();
                mt_total_payment = dtResData.Rows[0]["mt_total_payment"].ToString();
                mt_tax_due = dtResData.Rows[0]["mt_tax_due"].ToString();
                mt_tax_overpaid = dtResData.Rows[0]["mt_tax_overpaid"].ToString();
                mt_pen_int_cont = dtResData.Rows[0]["mt_pen_int_cont"].ToString();
                mt_elrevan_owe = dtResData.Rows[0]["mt_elrevan_owe"].ToString();
                mt_overpaid = dtResData.Rows[0]["mt_overpaid"].ToString();
                mt_refund = dtResData.Rows[0]["mt_refund"].ToString();
                mt_pass_thro_withhold = dtResData.Rows[0]["mt_pass_thro_withhold"].ToString();
                mt_min_roy_tax_wtheld = dtResData.Rows[0]["mt_min_roy_tax_wtheld"].ToString();
                mt_to_state = dtResData.Rows[0]["mt_to_state"].ToString();
                mt_from_state = dtResData.Rows[0]["mt_from_state"].ToString();
                mt_elrevan_withheld_ben = dtResData.Rows[0]["mt_elrevan_withheld_ben"].ToString();
                mt_sub_elrevan_withheld = dtResData.Rows[0]["mt_sub_elrevan_withheld"].ToString();
                mt_valtavo_report_schk1 = dtResData.Rows[0]["mt_valtavo_report_schk1"].ToString();
                mt_valtavo_alloc_ben = dtResData.Rows[0]["mt_valtavo_alloc_ben"].ToString();
                mt_valtavo_sub_k1_ben_elrevan = dtResData.Rows[0]["mt_valtavo_sub_k1_ben_elrevan"].ToString();
                mt_pass_thro_withhold_ben = dtResData.Rows[0]["mt_pass_thro_withhold_ben"].ToString();
                mt_sub_pass_thro_withhold = dtResData.Rows[0]["mt_sub_pass_thro_withhold"].ToString();
                st_stay_frommonth = dtResData.Rows[0]["st_stay_frommonth"].ToString();
                st_stay_fromdate = dtResData.Rows[0]["st_stay_fromdate"].ToString();
                st_stay_fromyear = dtResData.Rows[0]["st_stay_fromyear"].ToString();
                st_stay_tomonth = dtResData.Rows[0]["st_stay_tomonth"].ToString();
                st_stay_todate = dtResData.Rows[0]["st_stay_todate"].ToString();
                st_stay_toyear = dtResData.Rows[0]["st_stay_toyear"].ToString();
                mt_partyear_res_ind = dtResData.Rows[0]["mt_partyear_res_ind"].ToString();
                account_type = dtResData.Rows[0]["account_type"].ToString();
                routing_nbr = dtResData.Rows[0]["routing_nbr"].ToString();
                account_nbr = dtResData.Rows[0]["account_nbr"].ToString();
                mt_acc_outside_us_ind = dtResData.Rows[0]["mt_acc_outside_us_ind"].ToString();
                // Only these two columns are converted on load, rounded to whole numbers: "105.5"
                // becomes 106 and an empty value becomes 0.
                mt_fid_totcrd_taxpaid = FormatAmount(dtResData.Rows[0]["mt_fid_totcrd_taxpaid"].ToString());
                mt_fid_mulcrd_taxpaid = FormatAmount(dtResData.Rows[0]["mt_fid_mulcrd_taxpaid"].ToString());
                mt_fed_stadj_tot_inc = dtResData.Rows[0]["mt_fed_stadj_tot_inc"].ToString();                
                mt_fed_tent_net_inc = dtResData.Rows[0]["mt_fed_tent_net_inc"].ToString();
                mt_stadj_dist_net_inc = dtResData.Rows[0]["mt_stadj_dist_net_inc"].ToString();
                mt_tax_exempt_net_inc = dtResData.Rows[0]["mt_tax_exempt_net_inc"].ToString();
                mt_stinc_dist_net_inc = dtResData.Rows[0]["mt_stinc_dist_net_inc"].ToString();
                mt_fed_tent_req_inc = dtResData.Rows[0]["mt_fed_tent_req_inc"].ToString();
                mt_stadj_dist_req_inc = dtResData.Rows[0]["mt_stadj_dist_req_inc"].ToString();
                mt_tax_exempt_req_inc = dtResData.Rows[0]["mt_tax_exempt_req_inc"].ToString();
                mt_stinc_dist_req_inc = dtResData.Rows[0]["mt_stinc_dist_req_inc"].ToString();
                mt_skip_trans_tax_ded = dtResData.Rows[0]["mt_skip_trans_tax_ded"].ToString();
                mt_diff_ded_purp_ind = dtResData.Rows[0]["mt_diff_ded_purp_ind"].ToString();
                mt_fid_trans_adj_inc = dtResData.Rows[0]["mt_fid_trans_adj_inc"].ToString();
                mt_fid_exempt_elrevan = dtResData.Rows[0]["mt_fid_exempt_elrevan"].ToString();
                mt_net_long_capgn = dtResData.Rows[0]["mt_net_long_capgn"].ToString();
                mt_lesser_elrevan = dtResData.Rows[0]["mt_lesser_elrevan"].ToString();
                mt_lesser_sub_elrevan = dtResData.Rows[0]["mt_lesser_sub_elrevan"].ToString();
                mt_fed_lesser_sub_elrevan = dtResData.Rows[0]["mt_fed_lesser_sub_elrevan"].ToString();
                mt_fed_lesser_elrevan = dtResData.Rows[0]["mt_fed_lesser_elrevan"].ToString();
                mt_fed_lesser_mul_elrevan = dtResData.Rows[0]["mt_fed_lesser_mul_elrevan"].ToString();
                mt_fed_gain_sub_elrevan = dtResData.Rows[0]["mt_fed_gain_sub_elrevan"].ToString();
                mt_fed_gain_mul_elrevan = dtResData.Rows[0]["mt_fed_gain_mul_elrevan"].ToString();
                mt_netlterm_capgn_tax = dtResData.Rows[0]["mt_netlterm_capgn_tax"].ToString();
                mt_ordinary_inc_tax = dtResData.Rows[0]["mt_ordinary_inc_tax"].ToString();
                mt_tax_liab_bef_crd = dtResData.Rows[0]["mt_tax_liab_bef_crd"].ToString();
                // The column mt_total_tax is stored in mt_1041_total_tax, which page 3 prints.
                mt_1041_total_tax = dtResData.Rows[0]["mt_total_tax"].ToString();
            }

            // Schedule 2 values, printed in the lower block of page 4.
            strQueryClause = "select ";
            strQueryClause += "mt_source_int_inc,mt_source_ord_div,mt_source_busi_inc,mt_source_cap_gain,mt_source_royalties,mt_source_farm_inc,mt_source_ord_gain";
            strQueryClause += ",mt_source_other_inc,mt_source_interest,mt_source_dividend,mt_source_tax_refund,mt_source_recoveries";
            strQueryClause += ",mt_source_income_colA,mt_source_income_colB,mt_sch2_line15";
            strQueryClause += ",mt_source_other_incA,mt_source_interestA,mt_source_dividendA,mt_source_tax_refundA,mt_source_recoveriesA";
            strQueryClause += ",mt_src_unrecap_cola,mt_src_nonbus_cola,mt_src_ord_inc_ratio,mt_src_ord_inc,mt_src_ord_inc_tax,mt_src_net_cap,mt_src_net_cap_ratio,mt_src_st_net_cap,mt_src_st_net_cap_tax,mt_src_total_tax,mt_src_unrecap_colb,mt_src_nonbus_colb,mt_src_net_cap_colb";
            strQueryClause += " from mt_1041_sch2";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                mt_source_int_inc = dtResData.Rows[0]["mt_source_int_inc"].ToString();
                mt_source_ord_div = dtResData.Rows[0]["mt_source_ord_div"].ToString();
                mt_source_busi_inc = dtResData.Rows[0]["mt_source_busi_inc"].ToString();
                mt_source_cap_gain = dtResData.Rows[0]["mt_source_cap_gain"].ToString();
                mt_source_royalties = dtResData.Rows[0]["mt_source_royalties"].ToString();
                mt_source_farm_inc = dtResData.Rows[0]["mt_source_farm_inc"].ToString();
                mt_source_ord_gain = dtResData.Rows[0]["mt_source_ord_gain"].ToString();
                mt_source_other_inc = dtResData.Rows[0]["mt_source_other_inc"].ToString();
                mt_source_interest = dtResData.Rows[0]["mt_source_interest"].ToString();
                mt_source_dividend = dtResData.Rows[0]["mt_source_dividend"].ToString();
                mt_source_tax_refund = dtResData.Rows[0]["mt_source_tax_refund"].ToString();
                mt_source_recoveries = dtResData.Rows[0]["mt_source_recoveries"].ToString();

                mt_source_other_incA = dtResData.Rows[0]["mt_source_other_incA"].ToString();
                mt_source_interestA = dtResData.Rows[0]["mt_source_interestA"].ToString();
                mt_source_dividendA = dtResData.Rows[0]["mt_source_dividendA"].ToString();
                mt_source_tax_refundA = dtResData.Rows[0]["mt_source_tax_refundA"].ToString();
                mt_source_recoveriesA = dtResData.Rows[0]["mt_source_recoveriesA"].ToString();
                mt_source_income_colA = dtResData.Rows[0]["mt_source_income_colA"].ToString();
                mt_source_income_colB = dtResData.Rows[0]["mt_source_income_colB"].ToString();

                mt_sch2_line15 = dtResData.Rows[0]["mt_sch2_line15"].ToString();
                mt_src_unrecap_cola = dtResData.Rows[0]["mt_src_unrecap_cola"].ToString();
                mt_src_unrecap_colb = dtResData.Rows[0]["mt_src_unrecap_colb"].ToString();
                mt_src_nonbus_cola = dtResData.Rows[0]["mt_src_nonbus_cola"].ToString();
                mt_src_nonbus_colb = dtResData.Rows[0]["mt_src_nonbus_colb"].ToString();
                mt_src_ord_inc_ratio = dtResData.Rows[0]["mt_src_ord_inc_ratio"].ToString();
                mt_src_ord_inc = dtResData.Rows[0]["mt_src_ord_inc"].ToString();
                mt_src_ord_inc_tax = dtResData.Rows[0]["mt_src_ord_inc_tax"].ToString();
                mt_src_net_cap = dtResData.Rows[0]["mt_src_net_cap"].ToString();
                mt_src_net_cap_colb = dtResData.Rows[0]["mt_src_net_cap_colb"].ToString();
                mt_src_net_cap_ratio = dtResData.Rows[0]["mt_src_net_cap_ratio"].ToString();
                mt_src_st_net_cap = dtResData.Rows[0]["mt_src_st_net_cap"].ToString();
                mt_src_st_net_cap_tax = dtResData.Rows[0]["mt_src_st_net_cap_tax"].ToString();
                mt_src_total_tax = dtResData.Rows[0]["mt_src_total_tax"].ToString();
            }
            

            // Schedule G values, printed on page 6.
            strQueryClause = "select ";
            strQueryClause += "mt_1041_totfed_esbinc,mt_1041_add_esbinc,mt_1041_ded_esbinc,mt_1041_endow_recap";
            strQueryClause += ",mt_1041_oth_nonrefcdts,mt_1041_div_add_rep,mt_1041_esb_taxliab";            
      
            strQueryClause += ",mt_esbt_sport_tax_inc,mt_esbt_lterm_capgn,mt_esbt_sport_capgn,mt_esbt_sport_ord_inc,mt_esbt_sport_sub_ord,mt_esbt_sport_sub_cap,mt_esbt_mul_perc1_elrevan,mt_esbt_sport_gn_ord,mt_esbt_mul_perc2_elrevan,mt_esbt_capgn_res_tax,mt_esbt_src_net_capgn,mt_esbt_nrpy_ratio,mt_esbt_capgn_nr_tax,mt_esbt_ord_res_tax,mt_esbt_k1_valtavo_elrevan,mt_esbt_k1_valtavo_less,mt_esbt_netgn_ratio,mt_esbt_ord_nr_tax,mt_esbt_res_nr_elrevan";
            strQueryClause += " from mt_1041_schg";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                mt_1041_totfed_esbinc = dtResData.Rows[0]["mt_1041_totfed_esbinc"].ToString();
                mt_1041_add_esbinc = dtResData.Rows[0]["mt_1041_add_esbinc"].ToString();
                mt_1041_ded_esbinc = dtResData.Rows[0]["mt_1041_ded_esbinc"].ToString();
                mt_1041_endow_recap = dtResData.Rows[0]["mt_1041_endow_recap"].ToString();
                mt_1041_oth_nonrefcdts = dtResData.Rows[0]["mt_1041_oth_nonrefcdts"].ToString();
                mt_1041_div_add_rep = dtResData.Rows[0]["mt_1041_div_add_rep"].ToString();
                mt_1041_esb_taxliab = dtResData.Rows[0]["mt_1041_esb_taxliab"].ToString();

                mt_esbt_sport_tax_inc = dtResData.Rows[0]["mt_esbt_sport_tax_inc"].ToString();
                mt_esbt_lterm_capgn = dtResData.Rows[0]["mt_esbt_lterm_capgn"].ToString();
                mt_esbt_sport_capgn = dtResData.Rows[0]["mt_esbt_sport_capgn"].ToString();
                mt_esbt_sport_ord_inc = dtResData.Rows[0]["mt_esbt_sport_ord_inc"].ToString();
                mt_esbt_sport_sub_ord = dtResData.Rows[0]["mt_esbt_sport_sub_ord"].ToString();
                mt_esbt_sport_sub_cap = dtResData.Rows[0]["mt_esbt_sport_sub_cap"].ToString();
                mt_esbt_mul_perc1_elrevan = dtResData.Rows[0]["mt_esbt_mul_perc1_elrevan"].ToString();
                mt_esbt_sport_gn_ord = dtResData.Rows[0]["mt_esbt_sport_gn_ord"].ToString();
                mt_esbt_mul_perc2_elrevan = dtResData.Rows[0]["mt_esbt_mul_perc2_elrevan"].ToString();
                mt_esbt_capgn_res_tax = dtResData.Rows[0]["mt_esbt_capgn_res_tax"].ToString();
                mt_esbt_src_net_capgn = dtResData.Rows[0]["mt_esbt_src_net_capgn"].ToString();
                mt_esbt_nrpy_ratio = dtResData.Rows[0]["mt_esbt_nrpy_ratio"].ToString();
                mt_esbt_capgn_nr_tax = dtResData.Rows[0]["mt_esbt_capgn_nr_tax"].ToString();
                mt_esbt_ord_res_tax = dtResData.Rows[0]["mt_esbt_ord_res_tax"].ToString();
                mt_esbt_k1_valtavo_elrevan = dtResData.Rows[0]["mt_esbt_k1_valtavo_elrevan"].ToString();
                mt_esbt_k1_valtavo_less = dtResData.Rows[0]["mt_esbt_k1_valtavo_less"].ToString();
                mt_esbt_netgn_ratio = dtResData.Rows[0]["mt_esbt_netgn_ratio"].ToString();
                mt_esbt_ord_nr_tax = dtResData.Rows[0]["mt_esbt_ord_nr_tax"].ToString();
                mt_esbt_res_nr_elrevan = dtResData.Rows[0]["mt_esbt_res_nr_elrevan"].ToString();
            }
           

            // Label data: names, address, tax period, entity type flags, EIN, phone and signer
            // details.
            strQueryClause = "select ";
            strQueryClause += "estate_trust_name,fiduciary_name_title,f1041_fiduciary_name,estate_trust_streetadd,estate_trust_streetadd1";
            strQueryClause += ",estate_trust_city,estate_trust_state,estate_trust_zip,estate_trust_zipext,tax_begin_year";
            strQueryClause += ",estate_trust_frgn_addr_ind,estate_trust_frgn_addr,estate_trust_frgn_addr1,estate_trust_frgn_city,estate_trust_frgn_state,estate_trust_frgn_country,estate_trust_frgn_zip";
            strQueryClause += ",tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind,estate_trust_ein,f1041_officer_ssn_ein_ind,f1041_officer_ssn_ein";
            strQueryClause += ",f1041_num_schk1,entity_create_year,entity_create_day,entity_create_month,decedent_estate_ind,simple_trust_ind,complex_trust_ind";
            strQueryClause += ",qual_disabale_trust_ind,esbt_sport_ind,grantor_trust_ind,bankrupt_estate_ch7_ind,bankrupt_estate_ch11_ind,pooled_inc_fund_ind,self_prep_return_ind,estate_trust_areacode,estate_trust_phone,f1041_third_party_desq";
            strQueryClause += " from f1041_label";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                strEstateTrustName = dtResData.Rows[0]["estate_trust_name"].ToString();
                // Name and title are always joined with a comma, so two empty columns still give
                // ",".
                strFiduciaryNameTitle = dtResData.Rows[0]["f1041_fiduciary_name"].ToString() + "," + dtResData.Rows[0]["fiduciary_name_title"].ToString();
                strEstateTrustFrgnAddrInd = dtResData.Rows[0]["estate_trust_frgn_addr_ind"].ToString();
                // With indicator "1", the foreign columns fill the shared address fields and the
                // country is set, while the ZIP extension keeps its previous value, which is empty
                // on a first load. Any other value reads the domestic columns and leaves the
                // country as it was.
                if (strEstateTrustFrgnAddrInd == "1")
                {
                    strEstateTrustStreetadd = dtResData.Rows[0]["estate_trust_frgn_addr"].ToString();
                    strEstateTrustStreetadd1 = dtResData.Rows[0]["estate_trust_frgn_addr1"].ToString();
                    strEstateTrustCity = dtResData.Rows[0]["estate_trust_frgn_city"].ToString();
                    strEstateTrustState = dtResData.Rows[0]["estate_trust_frgn_state"].ToString();
                    strEstateTrustFrgnCountry = dtResData.Rows[0]["estate_trust_frgn_country"].ToString();
                    strEstateTrustZip = dtResData.Rows[0]["estate_trust_frgn_zip"].ToString();
                }
                else
                {
                    strEstateTrustStreetadd = dtResData.Rows[0]["estate_trust_streetadd"].ToString();
                    strEstateTrustStreetadd1 = dtResData.Rows[0]["estate_trust_streetadd1"].ToString();
                    strEstateTrustCity = dtResData.Rows[0]["estate_trust_city"].ToString();
                    strEstateTrustState = dtResData.Rows[0]["estate_trust_state"].ToString();
                    strEstateTrustZip = dtResData.Rows[0]["estate_trust_zip"].ToString();
                    strEstateTrustZipext = dtResData.Rows[0]["estate_trust_zipext"].ToString();                    
                }
                 
                // The tax period is kept as separate year, day and month texts, which the pages
                // join without separators.
                strTaxBeginYear = dtResData.Rows[0]["tax_begin_year"].ToString();
                strTaxBeginDate = dtResData.Rows[0]["tax_begin_date"].ToString();
                strTaxBeginMonth = dtResData.Rows[0]["tax_begin_month"].ToString();
                strTaxEndYear = dtResData.Rows[0]["tax_end_year"].ToString();
                strTaxEndDate = dtResData.Rows[0]["tax_end_date"].ToString();
                strTaxEndMonth = dtResData.Rows[0]["tax_end_month"].ToString();
                // A non-numeric calender_yr_ind makes FormatInt throw FormatException, which ends
                // GetTable before the later tables are read.
                intCalenderYrInd = FormatInt(dtResData.Rows[0]["calender_yr_ind"].ToString());
                // The EIN becomes mstrEIN after GetTable returns. It is printed only when it is
                // exactly 9 characters long.
                strF1041EIN = dtResData.Rows[0]["estate_trust_ein"].ToString();
                entity_create_year = dtResData.Rows[0]["entity_create_year"].ToString();
                entity_create_day = dtResData.Rows[0]["entity_create_day"].ToString();
                entity_create_month = dtResData.Rows[0]["entity_create_month"].ToString();

                // Entity type flags are compared against "1" on page 1; any other text leaves
                // their box blank.
                decedent_estate_ind = dtResData.Rows[0]["decedent_estate_ind"].ToString();
                simple_trust_ind = dtResData.Rows[0]["simple_trust_ind"].ToString();
                complex_trust_ind = dtResData.Rows[0]["complex_trust_ind"].ToString();
                qual_disabale_trust_ind = dtResData.Rows[0]["qual_disabale_trust_ind"].ToString();
                esbt_sport_ind = dtResData.Rows[0]["esbt_sport_ind"].ToString();
                grantor_trust_ind = dtResData.Rows[0]["grantor_trust_ind"].ToString();
                bankrupt_estate_ch7_ind = dtResData.Rows[0]["bankrupt_estate_ch7_ind"].ToString();
                bankrupt_estate_ch11_ind = dtResData.Rows[0]["bankrupt_estate_ch11_ind"].ToString();
                pooled_inc_fund_ind = dtResData.Rows[0]["pooled_inc_fund_ind"].ToString();
                // The K1 count is printed as stored, independently of the residency counts
                // ShowMTFID3 computes from the K1 rows.
                f1041_num_schk1 = dtResData.Rows[0]["f1041_num_schk1"].ToString();
                self_prep_return_ind = dtResData.Rows[0]["self_prep_return_ind"].ToString();
                estate_trust_areacode = dtResData.Rows[0]["estate_trust_areacode"].ToString();
                estate_trust_phone = dtResData.Rows[0]["estate_trust_phone"].ToString();
                f1041_third_party_desq = dtResData.Rows[0]["f1041_third_party_desq"].ToString();
                f1041_officer_ssn_ein_ind = dtResData.Rows[0]["f1041_officer_ssn_ein_ind"].ToString();
                f1041_officer_ssn_ein = dtResData.Rows[0]["f1041_officer_ssn_ein"].ToString();
                
            }
            // Reads only the federal audit flag, which page 3 marks with an X.
            strQueryClause = "select f1041_irs_disc_ind from f1041_return";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                f1041_irs_disc_ind = dtResData.Rows[0]["f1041_irs_disc_ind"].ToString();
            }
           
            // Schedule A and schedule H use their own result tables. Their values feed page 4 and
            // page 7.
            string strQueryClauseA = "";
            strQueryClauseA = "select mt_add_ew_fed_inc,mt_sub_ew_fed_inc,mt_addsub_ew_fed_inc,mt_add_src_fed_inc,mt_sub_src_fed_inc,mt_addsub_src_fed_inc,mt_add_ew_net_inc,mt_sub_ew_net_inc,mt_addsub_ew_net_inc,mt_add_src_net_inc,mt_sub_src_net_inc,mt_addsub_src_net_inc,mt_add_ew_dist,mt_sub_ew_dist,mt_addsub_ew_dist,mt_add_src_dist,mt_sub_src_dist,mt_addsub_src_dist";
            strQueryClauseA += " from mt_1041_scha";
            DataTable dtResDataSchA = XMLFormConnect.XMLQuery(strQueryClauseA);
            if (dtResDataSchA.Rows.Count > 0)
            {
                mt_add_ew_fed_inc = dtResDataSchA.Rows[0]["mt_add_ew_fed_inc"].ToString();
                mt_sub_ew_fed_inc = dtResDataSchA.Rows[0]["mt_sub_ew_fed_inc"].ToString();
                mt_addsub_ew_fed_inc = dtResDataSchA.Rows[0]["mt_addsub_ew_fed_inc"].ToString();
                mt_add_src_fed_inc = dtResDataSchA.Rows[0]["mt_add_src_fed_inc"].ToString();
                mt_sub_src_fed_inc = dtResDataSchA.Rows[0]["mt_sub_src_fed_inc"].ToString();
                mt_addsub_src_fed_inc = dtResDataSchA.Rows[0]["mt_addsub_src_fed_inc"].ToString();
                mt_add_ew_net_inc = dtResDataSchA.Rows[0]["mt_add_ew_net_inc"].ToString();
                mt_sub_ew_net_inc = dtResDataSchA.Rows[0]["mt_sub_ew_net_inc"].ToString();
                mt_addsub_ew_net_inc = dtResDataSchA.Rows[0]["mt_addsub_ew_net_inc"].ToString();
                mt_add_src_net_inc = dtResDataSchA.Rows[0]["mt_add_src_net_inc"].ToString();
                mt_sub_src_net_inc = dtResDataSchA.Rows[0]["mt_sub_src_net_inc"].ToString();
                mt_addsub_src_net_inc = dtResDataSchA.Rows[0]["mt_addsub_src_net_inc"].ToString();
                mt_add_ew_dist = dtResDataSchA.Rows[0]["mt_add_ew_dist"].ToString();
                mt_sub_ew_dist = dtResDataSchA.Rows[0]["mt_sub_ew_dist"].ToString();
                mt_addsub_ew_dist = dtResDataSchA.Rows[0]["mt_addsub_ew_dist"].ToString();
                mt_add_src_dist = dtResDataSchA.Rows[0]["mt_add_src_dist"].ToString();
                mt_addsub_src_dist = dtResDataSchA.Rows[0]["mt_addsub_src_dist"].ToString();
                mt_sub_src_dist = dtResDataSchA.Rows[0]["mt_sub_src_dist"].ToString();
            }
            

            string strQueryClauseSchH= "select ";
            strQueryClauseSchH += "mt_1041_form8918_ind,mt_1041_form8824_ind,mt_1041_form8865_ind,mt_1041_form8886_ind,";
            strQueryClauseSchH += "mt_1041_nol_ind,mt_1041_fedaudit_ind,mt_1041_fedamd_ind,mt_1041_filing_ind,mt_1041_other_ind";
            strQueryClauseSchH += " from mt_1041_schh";
            DataTable dtResDataSchH = XMLFormConnect.XMLQuery(strQueryClauseSchH);
            if (dtResDataSchH.Rows.Count > 0)
            {
                mt_1041_form8918_ind = dtResDataSchH.Rows[0]["mt_1041_form8918_ind"].ToString();
                mt_1041_form8824_ind = dtResDataSchH.Rows[0]["mt_1041_form8824_ind"].ToString();
                mt_1041_form8865_ind = dtResDataSchH.Rows[0]["mt_1041_form8865_ind"].ToString();
                mt_1041_form8886_ind = dtResDataSchH.Rows[0]["mt_1041_form8886_ind"].ToString();
                mt_1041_nol_ind = dtResDataSchH.Rows[0]["mt_1041_nol_ind"].ToString();
                mt_1041_fedaudit_ind = dtResDataSchH.Rows[0]["mt_1041_fedaudit_ind"].ToString();
                mt_1041_fedamd_ind = dtResDataSchH.Rows[0]["mt_1041_fedamd_ind"].ToString();
                mt_1041_filing_ind = dtResDataSchH.Rows[0]["mt_1041_filing_ind"].ToString();
                mt_1041_other_ind = dtResDataSchH.Rows[0]["mt_1041_other_ind"].ToString();
            }

           
            // The MT row of the state transmission table provides the date printed beside the
            // preparer.
            dtResData = XMLFormConnect.XMLQuery("select transmitdate,queueddate from ind_transmission_state where state = 'MT'");
            if (dtResData.Rows.Count > 0)
            {
                transmitdate = dtResData.Rows[0]["transmitdate"].ToString();
                queueddate = dtResData.Rows[0]["queueddate"].ToString();
            }
            // Order of preference: the first 10 characters of the transmit date when it has at
            // least 10, then the queued date on the same terms, and otherwise today's date as
            // MMddyyyy, 8 characters with no separators. A 9-character transmit text does not
            // qualify and falls through to the next choice.
            if (transmitdate.Length >= 10)
            {
                mt_Fid_temp_date = transmitdate.Substring(0, 10);
            }
            else if (queueddate.Length >= 10)
            {
                mt_Fid_temp_date = queueddate.Substring(0, 10);
            }
            else
            {
                string strTemp1 = DateTime.Now.ToString("MMddyyyy");
                mt_Fid_temp_date = strTemp1;
            }
           
        }
        #endregion GetTable
        #region PDF Showing
        /// <summary>
        /// Writes template pages 1 to 3 of mt_1041_fid3.pdf into one file. Page 1 holds the header,
        /// entity boxes and income lines; page 2 the withholding and payment amounts; page 3 the
        /// tax amounts, deposit details and signatures. Each page repeats the cycle open_pdi_page,
        /// FormatPDFPage, font, drawing, end_page, close_pdi_page. close() after page 3 writes the
        /// file, and the list entry follows.
        /// </summary>
        private void ShowMTFID3(string strAction)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_1041_fid3.pdf";
            // The prefix goes directly in front of the template name with no separator; for
            // example, "FLOW" gives "FLOWmt_1041_fid3.pdf".
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mt_1041_fid3.pdf";
            CreatePDF();
            try
            {
                // A failure is only shown in a message box. Execution continues into
                // FormatPDFPage, which catches its own errors.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex1)
            {
                MessageBox.Show("ShowMTFID3" + ex1.Message);
            }
            // FormatPDFPage starts the output page at the template size and lays the template
            // underneath. The font is then loaded again as Courier New at 10 points, which also
            // changes mstrPDFfontFace for every later page.
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);
            string strText = "";
            if (intCalenderYrInd == 1)
            {
                // Calendar-year returns print a 01-01 to 12-31 span with BraneNo.TaxYear as the
                // end year, while the begin year stays as loaded. These assignments change the
                // shared fields, so any later form in the same run sees them too.
                strTaxBeginMonth = "01";
                strTaxBeginDate = "01";
                strTaxEndMonth = "12";
                strTaxEndDate = "31";
                strTaxEndYear = BraneNo.TaxYear.ToString();
            }
            //Fiscal year   
            if (strTaxBeginMonth != "" && strTaxBeginDate != "")
            {
                // Month, day and year texts are joined without separators; "01" + "01" + a
                // four-digit year gives eight characters. The begin date prints only when month
                // and day are both non-empty.
                mobjPDF.show_xy(strTaxBeginMonth + strTaxBeginDate + strTaxBeginYear, 326.8, 710.3);
            }
            if (strTaxEndMonth != "" && strTaxEndDate != "" && strTaxEndYear != "")
            {
                mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 478.59, 710.3);
            }
            //Box EIN
            if (strF1041EIN.Length == 9)
            {
                // Only an EIN of exactly 9 characters is drawn; any other length leaves the box
                // empty.
                mobjPDF.show_xy(strF1041EIN, 478.2, 686.32); //2
            }
            //Estate or Trust name
            if (strEstateTrustName.Length > 35)
            {
                // Longer names are cut to their first 35 characters so they stay inside the field.
                mobjPDF.show_xy(strEstateTrustName.Substring(0, 35), 142.2, 674.32); //3
            }
            else
            {
                mobjPDF.show_xy(strEstateTrustName, 142.2, 674.32); //3
            }
            //Fiduciary name and title
            if (strFiduciaryNameTitle.Length > 35)
            {
                mobjPDF.show_xy(strFiduciaryNameTitle.Substring(0, 35), 142.2, 650.32); //4
            }
            else
            {
                mobjPDF.show_xy(strFiduciaryNameTitle, 142.2, 650.32); //4
            }
            //Number, street, and room or suite no
            strText = strEstateTrustStreetadd + "," + strEstateTrustStreetadd1;
            // The two street lines are joined with a comma and cut to 35 characters. A
            // 30-character and a 10-character line give 41, of which 35 print. An empty second
            // line still leaves a trailing comma.
            if (strText.Length > 35)
            {
                strText = strText.Substring(0, 35);
            }
            mobjPDF.show_xy(strText, 142.2, 626.32); //5
           
            //City or town
            strText = strEstateTrustCity;
            // The city is cut to 26 characters so it ends before the state or country at x 290.8.
            if (strText.Length > 26) strText = strText.Substring(0, 26);
            mobjPDF.show_xy(strText, 142.2, 602.32); //6
            //Foreign country
            if (strEstateTrustFrgnAddrInd == "1")
            {
                // Foreign addresses show the country in the position the state uses otherwise.
                mobjPDF.show_xy(strEstateTrustFrgnCountry, 290.8, 602.32);
            }

            //State
            else
            {
                mobjPDF.show_xy(strEstateTrustState, 290.8, 602.32);//7
            }

            //ZIP or ZIP PLUS 4 code
            mobjPDF.show_xy(strEstateTrustZip + strEstateTrustZipext, 325.57, 602.32);//8
            //Effective Date
            mobjPDF.show_xy(entity_create_month + entity_create_day + entity_create_year, 496.4, 674.32);//9
            //Box for number of Schedules K1 are being filed with this return
            mobjPDF.show_boxed(f1041_num_schk1, 476, 638.32, 100, 12, "right", "");//10

            // Each mt_1041_schk1 row's residency code is counted: "0" into mt_k1_resi_count, "1"
            // into mt_k1_other_resi_count and "2" into mt_k1_non_resi_count. Any other code is
            // skipped, so codes 0, 0, 2, 1 and 5 give 2, 1 and 1. The whole table is read, so the
            // counts cover every K1 of the return.
            string mt_1041_k1_benifi_resi = "";
            mt_k1_resi_count = 0;
            mt_k1_non_resi_count = 0;
            mt_k1_other_resi_count = 0;
            DataTable dtResData1 = XMLFormConnect.XMLQuery("select mt_1041_k1_benifi_resi from mt_1041_schk1");
            for (int intK1K10=0; intK1K10 <dtResData1.Rows.Count ; intK1K10++)
            {
                mt_1041_k1_benifi_resi = dtResData1.Rows[intK1K10]["mt_1041_k1_benifi_resi"].ToString();
                if (mt_1041_k1_benifi_resi == "0")
                {
                    mt_k1_resi_count++;
                }
                else if (mt_1041_k1_benifi_resi == "1")
                {
                    mt_k1_other_resi_count++;
                }
                else if (mt_1041_k1_benifi_resi == "2")
                {
                    mt_k1_non_resi_count++;
                }
                
            }
            //CT beneficiaries
            mobjPDF.show_boxed(mt_k1_resi_count.ToString(), 476, 626.32, 100, 12, "right", "");//11
            //Non CT beneficiaries
            mobjPDF.show_boxed(mt_k1_non_resi_count.ToString(), 476, 614.32, 100, 12, "right", "");//12
            //QDT beneficiaries
            mobjPDF.show_boxed(mt_k1_other_resi_count.ToString(), 476, 602.38, 100, 12, "right", "");//13

            // The return-type boxes are independent, so several may be marked at once.
            if (mt_initial_ind == "1") mobjPDF.show_xy("X", 38.0, 674.32);//14
            if (mt_final_ind == "1") mobjPDF.show_xy("X", 38.0, 662.32);//15
            if (mt_amd_ind == "1") mobjPDF.show_xy("X", 38.0, 650.32);//16
            if (mt_ref_ind == "1") mobjPDF.show_xy("X", 38.0, 638.32);//17
            if (mt_645_elec_ind == "1") mobjPDF.show_xy("X", 38.0, 626.32);//18
            //Other
            if (mt_other_ind == "1" && mt_other_ind_Desc != "")
            {
                // A marked Other with a description excludes every other entity box, and the
                // description is cut to 15 characters. Other marked with an empty description
                // falls to the else branch, which draws the individual entity boxes instead.
                mobjPDF.show_xy("X", 268.8, 530.32);//20
                if (mt_other_ind_Desc.Length > 15) mobjPDF.show_xy(mt_other_ind_Desc.Substring(0, 15), 316, 530.32);//21
                else mobjPDF.show_xy(mt_other_ind_Desc, 316, 530.32);//22
            }
            else
            {
                if (decedent_estate_ind == "1") mobjPDF.show_xy("X", 38.0, 566.33);//23
                if (simple_trust_ind == "1") mobjPDF.show_xy("X", 38.0, 554.33);//24
                if (complex_trust_ind == "1") mobjPDF.show_xy("X", 38.0, 542.32);//25
                if (qual_disabale_trust_ind == "1") mobjPDF.show_xy("X", 268.4, 554.32);//26
                if (esbt_sport_ind == "1") mobjPDF.show_xy("X", 136.4, 566.32);//27
                if (grantor_trust_ind == "1") mobjPDF.show_xy("X", 136.4, 554.32);//28
                if (bankrupt_estate_ch7_ind == "1") mobjPDF.show_xy("X", 136.4, 542.32);//29
                if (bankrupt_estate_ch11_ind == "1") mobjPDF.show_xy("X", 136.4, 542.32);//30
                if (pooled_inc_fund_ind == "1") mobjPDF.show_xy("X", 268.8, 566.32);//31
                if (mt_Qualified_funeral_ind== "1") mobjPDF.show_xy("X", 268.8, 542.32);//32
                if (mt_fid_qsst_ind == "1") mobjPDF.show_xy("X", 38.8, 530.32);//33
            }
            // Resident status "1" and "2" choose the first two boxes. Any other value, including
            // empty, marks the third box.
            if (mt_resident_status == "1") mobjPDF.show_xy("X", 396.2, 566.32);//35
            else if (mt_resident_status == "2") mobjPDF.show_xy("X", 396.2, 554.32);//36 
            else mobjPDF.show_xy("X", 475.2, 566.32);//37
            // Part-year details print only for indicator "1". The from-date prints when
            // mt_to_state is exactly "MT", otherwise the to-date, both in the same place. The two
            // state codes are drawn in either case.
            if (mt_partyear_res_ind == "1")//38
            {
                if (mt_to_state == "MT")
                {
                    mobjPDF.show_xy(st_stay_frommonth + st_stay_fromdate + st_stay_fromyear, 522.4, 530.32);//40
                }
                else
                {
                    mobjPDF.show_xy(st_stay_tomonth + st_stay_todate + st_stay_toyear, 522.4, 530.32);//39
                }

                mobjPDF.show_xy(mt_to_state, 558.6, 554.32);//41
                mobjPDF.show_xy(mt_from_state, 558.6, 542.32);//42
            }
            // Amounts here use show_boxed with a box 100 points wide and 12 points high, aligned
            // right, so each number ends at x + 100 whatever its length. FormatAmount rounds to
            // whole numbers first: "1234.5" shows 1235, "-2.5" shows -3 and empty text shows 0.
            mobjPDF.show_boxed(FormatAmount(mt_fed_adj_tot_inc).ToString(), 458.4, 492.32, 100, 12, "right", "");//43
            mobjPDF.show_boxed(FormatAmount(mt_fed_stadj_tot_inc.ToString()).ToString(), 458.4, 480.32, 100, 12, "right", "");//44
            mobjPDF.show_boxed(FormatAmount(mt_fed_tent_net_inc).ToString(), 336.4, 444.32, 100, 12, "right", "");//45
            mobjPDF.show_boxed(FormatAmount(mt_stadj_dist_net_inc).ToString(), 336.4, 420.32, 100, 12, "right", "");//46
            mobjPDF.show_boxed(FormatAmount(mt_tax_exempt_net_inc).ToString(), 336.4, 408.32, 100, 12, "right", "");//47
            mobjPDF.show_boxed(FormatAmount(mt_stinc_dist_net_inc).ToString(), 458.4, 384.32, 100, 12, "right", "");//48
            mobjPDF.show_boxed(FormatAmount(mt_fed_tent_req_inc).ToString(), 336.4, 348.32, 100, 12, "right", "");//49
            mobjPDF.show_boxed(FormatAmount(mt_stadj_dist_req_inc).ToString(), 336.4, 324.32, 100, 12, "right", "");//50
            mobjPDF.show_boxed(FormatAmount(mt_tax_exempt_req_inc).ToString(), 336.4, 312.32, 100, 12, "right", "");//51
            mobjPDF.show_boxed(FormatAmount(mt_stinc_dist_req_inc).ToString(), 458.4, 288.32, 100, 12, "right", "");//52
            mobjPDF.show_boxed(FormatAmount(mt_income_dist_ded).ToString(), 458.4, 276.32, 100, 12, "right", "");//53
            mobjPDF.show_boxed(FormatAmount(mt_skip_trans_tax_ded).ToString(), 458.4, 252.32, 100, 12, "right", "");//54
            if (mt_diff_ded_purp_ind == "1")
            {
                // The X marks the checkbox beside this line, separately from the amount drawn
                // above.
                mobjPDF.show_xy("X", 64.2, 254.32);//54a
            }
            mobjPDF.show_boxed(FormatAmount(mt_fid_trans_adj_inc).ToString(), 458.4, 240.32, 100, 12, "right", "");//55
            mobjPDF.show_boxed(FormatAmount(mt_adj_total_income).ToString(), 458.4, 216.32, 100, 12, "right", "");//56
            mobjPDF.show_boxed(FormatAmount(mt_fid_exempt_elrevan).ToString(), 458.4, 204.32, 100, 12, "right", "");//57
            mobjPDF.show_boxed(FormatAmount(mt_taxable_inc).ToString(), 458.4, 192.32, 100, 12, "right", "");//58

            // end_page completes the output page before the template page handle is released. Page
            // 2 of the same template then goes into the same document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                // The same cycle for page 2. The name and EIN are printed again at the top of this
                // page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception ex1)
            {
                MessageBox.Show("ShowMTFID3" + ex1.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);
            //Name of estate or trust
            if (strEstateTrustName.Length > 35)
            {
                mobjPDF.show_xy(strEstateTrustName.Substring(0, 35), 80.2, 734.32);
            }
            else
            {
                mobjPDF.show_xy(strEstateTrustName, 80.2, 734.32);//59
            }
            //Box EIN
            if (strF1041EIN.Length == 9) mobjPDF.show_xy(strF1041EIN, 458, 734.32);//60
            //column A lumo sum distribution
            mobjPDF.show_boxed(FormatAmount(mt_elrevan_withheld).ToString(), 334.88, 696.32, 100, 12, "right", "");//61A CT w/h distrbutions
            // Left-column amounts sit at x 334.88 and right-column amounts at x 458.4. Each block
            // has two left entries followed by one right entry lower down.
            mobjPDF.show_boxed(FormatAmount(mt_elrevan_withheld_ben).ToString(), 334.88, 684.32, 100, 12, "right", "");//62A CT w/h elrevan allocated//      
            //column B Subtractions 
            mobjPDF.show_boxed(FormatAmount(mt_sub_elrevan_withheld).ToString(), 458.4, 660.32, 100, 12, "right", "");//63B CT w/h distrbutions
            //column A withholding on pass-through
            mobjPDF.show_boxed(FormatAmount(mt_pass_thro_withhold).ToString(), 334.88, 636.33, 100, 12, "right", "");//65A CT w/h distrbutions
            mobjPDF.show_boxed(FormatAmount(mt_pass_thro_withhold_ben).ToString(), 334.88, 612.33, 100, 12, "right", "");//66A CT w/h elrevan allocated//
            //column B Subtractions 
            mobjPDF.show_boxed(FormatAmount(mt_sub_pass_thro_withhold).ToString(), 458.4, 588.32, 100, 12, "right", "");//67B Sub w/h distrbutions
            //column A  total minerals royalties
            mobjPDF.show_boxed(FormatAmount(mt_tot_min_roy_wthld).ToString(), 334.88, 552.32, 100, 12, "right", "");//69A CT min roywth
            mobjPDF.show_boxed(FormatAmount(mt_min_roy_wthld_ben).ToString(), 334.88, 540.32, 100, 12, "right", "");//70A CT min roywth elrevan allocated//   
            //column B Subtractions 
            mobjPDF.show_boxed(FormatAmount(mt_min_roy_tax_wtheld).ToString(), 458.4, 516.32, 100, 12, "right", "");//71B Sub w/h distrbutions
            //column A  partnership, S Corps, and trusts
            mobjPDF.show_boxed(FormatAmount(mt_valtavo_report_schk1).ToString(), 334.88, 492.33, 100, 12, "right", "");//73A CT w/h distrbutions
            mobjPDF.show_boxed(FormatAmount(mt_valtavo_alloc_ben).ToString(), 334.88, 480.33, 100, 12, "right", "");//74A CT w/h elrevan allocated// 
            //column B Subtractions 
            mobjPDF.show_boxed(FormatAmount(mt_valtavo_sub_k1_ben_elrevan).ToString(), 458.4, 456.32, 100, 12, "right", "");//75B Sub w/h distrbutions

            // Payment lines run down the right column 12 points apart. A 24-point gap marks a
            // skipped row position.
            mobjPDF.show_boxed(FormatAmount(mt_pay_estimated).ToString(), 458.4, 444.32, 100, 12, "right", "");//76
            mobjPDF.show_boxed(FormatAmount(mt_ovr_pay_apply_elrevan).ToString(), 458.4, 432.32, 100, 12, "right", "");//77
            mobjPDF.show_boxed(FormatAmount(mt_pay_extension).ToString(), 458.4, 420.32, 100, 12, "right", "");//78
            mobjPDF.show_boxed(FormatAmount(mt_amd_ori_pay_elrevan).ToString(), 458.4, 408.32, 100, 12, "right", "");//79
            mobjPDF.show_boxed(FormatAmount(mt_unlock_pub_lan_crd).ToString(), 458.4, 396.32, 100, 12, "right", "");//80
            mobjPDF.show_boxed(FormatAmount(mt_amd_ovr_pay_apply).ToString(), 458.4, 384.32, 100, 12, "right", "");//81
            mobjPDF.show_boxed(FormatAmount(mt_total_payment).ToString(), 458.4, 360.32, 100, 12, "right", "");//82
            mobjPDF.show_boxed(FormatAmount(mt_tax_liability).ToString(), 458.4, 348.32, 100, 12, "right", "");//83
            mobjPDF.show_boxed(FormatAmount(mt_tax_due).ToString(), 458.4, 336.32, 100, 12, "right", "");//84
            mobjPDF.show_boxed(FormatAmount(mt_tax_overpaid).ToString(), 458.4, 324.32, 100, 12, "right", "");//85
            mobjPDF.show_boxed(FormatAmount(mt_underpay_interest).ToString(), 458.4, 312.32, 100, 12, "right", "");//86
            mobjPDF.show_boxed(FormatAmount(mt_late_pay_pen).ToString(), 458.4, 300.32, 100, 12, "right", "");//87
            mobjPDF.show_boxed(FormatAmount(mt_other_pen).ToString(), 458.4, 288.32, 100, 12, "right", "");//88
            mobjPDF.show_boxed(FormatAmount(mt_pen_int_cont).ToString(), 458.4, 276.32, 100, 12, "right", "");//89
            mobjPDF.show_boxed(FormatAmount(mt_elrevan_owe).ToString(), 458.4, 252.32, 100, 12, "right", "");//90
            mobjPDF.show_boxed(FormatAmount(mt_overpaid).ToString(), 458.4, 228.32, 100, 12, "right", "");//91
            mobjPDF.show_boxed(FormatAmount(mt_elrevan_apply_next_yr).ToString(), 458.4, 192.32, 100, 12, "right", "");//92
            mobjPDF.show_boxed(FormatAmount(mt_refund).ToString(), 458.4, 180.33, 100, 12, "right", "");//93

            
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page 3 of the template carries the signature area, so PaidPrepInfo and both
                // signature helpers run before this page is ended.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (System.Exception ex1)
            {
                MessageBox.Show("ShowMTFID3" + ex1.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);
            //Name of estate or trust
            if (strEstateTrustName.Length > 35)
            {
                mobjPDF.show_xy(strEstateTrustName.Substring(0, 35), 80.2, 734.32);
            }
            else
            {
                mobjPDF.show_xy(strEstateTrustName, 80.2, 734.32);//59
            }
            //Box EIN
            if (strF1041EIN.Length == 9) mobjPDF.show_xy(strF1041EIN, 458, 734.33);//60
            // Taxable income, already shown on page 1, is repeated as the first amount on page 3.
            mobjPDF.show_boxed(FormatAmount(mt_taxable_inc).ToString(), 458.4, 708.32, 100, 12, "right", "");//95
            mobjPDF.show_boxed(FormatAmount(mt_net_long_capgn).ToString(), 458.4, 696.32, 100, 12, "right", "");//96
            mobjPDF.show_boxed(FormatAmount(mt_lesser_elrevan).ToString(), 458.4, 684.32, 100, 12, "right", "");//97
            mobjPDF.show_boxed(FormatAmount(mt_lesser_sub_elrevan).ToString(), 458.4, 672.32, 100, 12, "right", "");//98
            mobjPDF.show_boxed(FormatAmount(mt_fed_lesser_sub_elrevan).ToString(), 458.4, 648.32, 100, 12, "right", "");//100
            mobjPDF.show_boxed(FormatAmount(mt_fed_lesser_elrevan).ToString(), 458.4, 636.32, 100, 12, "right", "");//101
            mobjPDF.show_boxed(FormatAmount(mt_fed_lesser_mul_elrevan).ToString(), 458.4, 624.32, 100, 12, "right", "");//102
            mobjPDF.show_boxed(FormatAmount(mt_fed_gain_sub_elrevan).ToString(), 458.4, 612.32, 100, 12, "right", "");//104
            mobjPDF.show_boxed(FormatAmount(mt_fed_gain_mul_elrevan).ToString(), 458.4, 600.32, 100, 12, "right", "");//105
            mobjPDF.show_boxed(FormatAmount(mt_netlterm_capgn_tax).ToString(), 458.4, 588.32, 100, 12, "right", "");//106
            mobjPDF.show_boxed(FormatAmount(mt_ordinary_inc_tax).ToString(), 458.4, 564.32, 100, 12, "right", "");//107            
            mobjPDF.show_boxed(FormatAmount(mt_tax_liab_bef_crd).ToString(), 458.4, 528.32, 100, 12, "right", "");//108
            
            //State tax credit

            mobjPDF.show_boxed(FormatAmount(mt_cdt_tax_other_state).ToString(), 458.4, 516.32, 100, 12, "right", "");//109
            mobjPDF.show_boxed(FormatAmount(mt_oth_nonref_cdt).ToString(), 458.4, 492.32, 100, 12, "right", "");//110          

            //Other
            if (mt_nonrefundable_crdt_desc.Length > 60)
            {
                // The description is cut to 60 characters so it ends before the amount column.
                mobjPDF.show_xy(mt_nonrefundable_crdt_desc.Substring(0, 60), 58.6, 492.32);//111a
            }
            else
            {
                mobjPDF.show_xy(mt_nonrefundable_crdt_desc, 58.6, 492.32);//111a
            }

            mobjPDF.show_boxed(FormatAmount(mt_nonrefundable_crdt).ToString(), 458.4, 468.32, 100, 12, "right", "");//112

            // At most two codes from the FTAX rows of mt_other_mul_info are drawn side by side,
            // the first at x 318.6 and the second at 376.6. A third row stops the loop before
            // drawing. Only the code column is printed.
            string mt_other_mul_code = "";
            double intXVal1 = 318.6;
            DataTable dtResData2 = XMLFormConnect.XMLQuery("select mt_other_mul_elrevan,mt_other_mul_code from mt_other_mul_info where mt_other_mul_type='FTAX'");
            for (int intK1K10 = 0; intK1K10 < dtResData2.Rows.Count; intK1K10++)
            {
                if(intK1K10==2)
                {
                    break;
                }
                mt_other_mul_code = dtResData2.Rows[intK1K10]["mt_other_mul_code"].ToString();
                mobjPDF.show_xy(mt_other_mul_code, intXVal1, 458.32);//113,113a
                intXVal1 += 58;
            }


            mobjPDF.show_boxed(FormatAmount(mt_lump_sum_dist).ToString(), 458.4, 456.32, 100, 12, "right", "");//114
            mobjPDF.show_boxed(FormatAmount(mt_1041_tax_liability).ToString(), 458.4, 444.32, 100, 12, "right", "");//115
            mobjPDF.show_boxed(FormatAmount(mt_1041_total_tax).ToString(), 458.4, 432.32, 100, 12, "right", "");//116

            

            // Deposit details print only when the refund, as read by BraneNo.FormatAmount, is
            // above 0. With the outside-US indicator "1", only that box is marked. Otherwise
            // account type "C" or "S" picks a box, any other type marks neither, and the routing
            // and account numbers are printed.
            if (BraneNo.FormatAmount(mt_refund) > 0)
            {
                if (mt_acc_outside_us_ind == "1") mobjPDF.show_xy("X", 58.6, 350.32);//117A, 117B,117C
                else
                {
                    if (account_type == "C") mobjPDF.show_xy("X", 368, 362.33);//115D
                    else if(account_type == "S")
                        mobjPDF.show_xy("X", 446.8, 362.33);
                    mobjPDF.show_xy(routing_nbr.ToString(), 140.8, 374.32);//118
                    mobjPDF.show_xy(account_nbr, 140.39, 362.32);//118b
                }
            }

            //Telephone number
            if (estate_trust_areacode.Length == 3 && estate_trust_phone.Length == 7)
            {
                // The phone prints only for a 3-character area code with a 7-character number, as
                // ten characters with no separators. The two Substring calls rebuild the same
                // seven characters.
                mobjPDF.show_xy(estate_trust_areacode + estate_trust_phone.Substring(0, 3) + estate_trust_phone.Substring(3, 4), 480, 242);//121
            }

            //Are any of the amounts reported ion this return subject to reporting requirements under federal audit procedures
            if (f1041_irs_disc_ind == "1") mobjPDF.show_xy("X", 44.4, 182.32);//122

            // PaidPrepInfo runs before PrepSignature because it fills strFirmName and
            // strprep_or_firm_ind. All three helpers draw onto page 3 while it is still open.
            PaidPrepInfo();
            if (f1041_third_party_desq == "0") OffiSignature(109, 254);
            PrepSignature(97, 205);

            

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close() writes the finished file. The entry is added afterwards, so the list names
            // only files that got this far.
            mobjPDF.close();
            mstrcolSTForms.Add("MT FID3#" + mstrOutPDFName);
        }
        /// <summary>
        /// Writes template page 4 alone into its own file. The page holds two blocks, each headed
        /// by the name and EIN. The upper block prints schedule A values in three columns at x
        /// 228.4, 342.4 and 458.4; the lower block pairs main-form values at x 336.4 with schedule
        /// 2 values at x 458.4.
        /// </summary>
        private void ShowMTFID3PG4(string strAction)
        {

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_1041_fid3.pdf";
            // Unlike page 1, this name has a space after the prefix, giving for example "FLOW
            // mt_1041_fid3_Sch B and C.pdf".
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + " mt_1041_fid3_Sch B and C.pdf";
            CreatePDF();
            try
            {
                // Page 4 is opened from the same template as pages 1 to 3 but written to a
                // separate document.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (System.Exception ex1)
            {
                MessageBox.Show("ShowMTFID3PG4" + ex1.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);
            //Name of estate or trust
            if (strEstateTrustName.Length > 35)
            {
                mobjPDF.show_xy(strEstateTrustName.Substring(0, 35), 80.2, 698.32);
            }
            else
            {
                mobjPDF.show_xy(strEstateTrustName, 80.2, 698.32);
            }
            //Box EIN
            if (strF1041EIN.Length == 9) mobjPDF.show_xy(strF1041EIN, 480.003, 698.32);
 
            //column A  distributable net income of the estate or trust(From form 1041 Schedule A amounts)
            mobjPDF.show_boxed(FormatAmount(mt_add_ew_fed_inc).ToString(), 228.4, 648.32, 100, 12, "right", "");//1
            // Rows follow the add, sub and addsub field groups; columns follow the fed_inc,
            // net_inc and dist fields of each group.
            mobjPDF.show_boxed(FormatAmount(mt_add_ew_net_inc).ToString(), 342.4, 648.32, 100, 12, "right", "");//2
            mobjPDF.show_boxed(FormatAmount(mt_add_ew_dist).ToString(), 458.4, 648.32, 100, 12, "right", "");//3

            mobjPDF.show_boxed(FormatAmount(mt_sub_ew_fed_inc).ToString(), 228.4, 636.32, 100, 12, "right", "");//4
            mobjPDF.show_boxed(FormatAmount(mt_sub_ew_net_inc).ToString(), 342.4, 636.32, 100, 12, "right", "");//5
            mobjPDF.show_boxed(FormatAmount(mt_sub_ew_dist).ToString(), 458.4, 636.32, 100, 12, "right", "");//6

            mobjPDF.show_boxed(FormatAmount(mt_addsub_ew_fed_inc).ToString(), 228.4, 612.32, 100, 12, "right", "");//7
            mobjPDF.show_boxed(FormatAmount(mt_addsub_ew_net_inc).ToString(), 342.4, 612.32, 100, 12, "right", "");//8
            mobjPDF.show_boxed(FormatAmount(mt_addsub_ew_dist).ToString(), 458.4, 612.32, 100, 12, "right", "");//9

            //column B other income (detail from Form 1041 Schedule A column B)
            mobjPDF.show_boxed(FormatAmount(mt_add_src_fed_inc).ToString(),228.4, 576.32, 100, 12, "right", "");//10
            mobjPDF.show_boxed(FormatAmount(mt_add_src_net_inc).ToString(), 342.4, 576.32, 100, 12, "right", "");//11
            mobjPDF.show_boxed(FormatAmount(mt_add_src_dist).ToString(), 458.4, 576.32, 100, 12, "right", "");//12

            mobjPDF.show_boxed(FormatAmount(mt_sub_src_fed_inc).ToString(), 228.4, 552.32, 100, 12, "right", "");//13
            mobjPDF.show_boxed(FormatAmount(mt_sub_src_net_inc).ToString(), 342.4, 552.32, 100, 12, "right", "");//14 
            mobjPDF.show_boxed(FormatAmount(mt_sub_src_dist).ToString(), 458.4, 552.32, 100, 12, "right", "");//15

            mobjPDF.show_boxed(FormatAmount(mt_addsub_src_fed_inc).ToString(), 228.4, 528.32, 100, 12, "right", "");//16
            mobjPDF.show_boxed(FormatAmount(mt_addsub_src_net_inc).ToString(), 342.4, 528.32, 100, 12, "right", "");//17
            mobjPDF.show_boxed(FormatAmount(mt_addsub_src_dist).ToString(), 458.4, 528.32, 100, 12, "right", "");//18

            //Page3
            //Name of estate or trust
            if (strEstateTrustName.Length > 35)
            {
                mobjPDF.show_xy(strEstateTrustName.Substring(0, 35), 80.2, 422.32);
            }
            else
            {
                mobjPDF.show_xy(strEstateTrustName, 80.2, 422.32);
            }
            //Box EIN
            if (strF1041EIN.Length == 9) mobjPDF.show_xy(strF1041EIN, 480.003, 422.32);
           
            //column A  distributable net income of the estate or trust(From form 1041 Schedule B amounts)
            mobjPDF.show_boxed(FormatAmount(mt_int_inc).ToString(),336.4,372.32, 100, 12, "right", "");//19
            // Each line pairs a main-form value on the left with its schedule 2 counterpart on the
            // right at the same y.
            mobjPDF.show_boxed(FormatAmount(mt_source_int_inc).ToString(), 458.4, 372.32, 100, 12, "right", "");//20

            mobjPDF.show_boxed(FormatAmount(mt_ord_div).ToString(), 336.4, 360.32, 100, 12, "right", "");//21
            mobjPDF.show_boxed(FormatAmount(mt_source_ord_div).ToString(), 458.4, 360.32, 100, 12, "right", "");//22

            mobjPDF.show_boxed(FormatAmount(mt_cap_gain_ben).ToString(), 336.4, 348.32, 100, 12, "right", "");//23
            mobjPDF.show_boxed(FormatAmount(mt_source_cap_gain).ToString(), 458.4, 348.32, 100, 12, "right", "");//24

            mobjPDF.show_boxed(FormatAmount(mt_src_unrecap_cola).ToString(), 336.4, 336.32, 100, 12, "right", "");//25
            mobjPDF.show_boxed(FormatAmount(mt_src_unrecap_colb).ToString(), 458.4, 336.32, 100, 12, "right", "");//-26

            mobjPDF.show_boxed(FormatAmount(mt_src_nonbus_cola).ToString(), 336.4, 324.32, 100, 12, "right", "");//27
            mobjPDF.show_boxed(FormatAmount(mt_src_nonbus_colb).ToString(), 458.4, 324.32, 100, 12, "right", "");//28

            mobjPDF.show_boxed(FormatAmount(mt_busi_inc).ToString(), 336.4, 312.32, 100, 12, "right", "");//29
            mobjPDF.show_boxed(FormatAmount(mt_source_busi_inc).ToString(), 458.4, 312.32, 100, 12, "right", "");//30

            mobjPDF.show_boxed(FormatAmount(mt_royalties).ToString(), 336.4, 300.32, 100, 12, "right", "");//31
            mobjPDF.show_boxed(FormatAmount(mt_source_royalties).ToString(), 458.4, 300.32, 100, 12, "right", "");//32

            mobjPDF.show_boxed(FormatAmount(mt_source_other_incA).ToString(), 336.4, 288.32, 100, 12, "right", "");//33
            mobjPDF.show_boxed(FormatAmount(mt_source_other_inc).ToString(), 458.4, 288.32, 100, 12, "right", "");//34

            mobjPDF.show_boxed(FormatAmount(mt_source_recoveriesA).ToString(), 336.4, 276.32, 100, 12, "right", "");//35
            mobjPDF.show_boxed(FormatAmount(mt_source_recoveries).ToString(), 458.4, 276.32, 100, 12, "right", "");//36

            mobjPDF.show_boxed(FormatAmount(mt_source_income_colA).ToString(), 336.4, 240.32, 100, 12, "right", "");//37
            mobjPDF.show_boxed(FormatAmount(mt_source_income_colB).ToString(), 458.4, 240.32, 100, 12, "right", "");//38

            //Partnerships, S corporations, and trusts
            mobjPDF.show_xy(mt_src_ord_inc_ratio,478.4, 218.32);//39
            mobjPDF.show_boxed(FormatAmount(mt_src_ord_inc).ToString(), 458.4, 204.32, 100, 12, "right", "");//40
            mobjPDF.show_boxed(FormatAmount(mt_src_ord_inc_tax).ToString(), 458.4, 192.32, 100, 12, "right", "");//41

            mobjPDF.show_boxed(FormatAmount(mt_src_net_cap).ToString(), 336.4, 180.32, 100, 12, "right", "");//42
            mobjPDF.show_boxed(FormatAmount(mt_src_net_cap_colb).ToString(), 458.4, 180.32, 100, 12, "right", "");//43
            // Ratios are printed as stored, unrounded, starting at x 478.4 with show_xy rather
            // than right-aligned in a box.
            mobjPDF.show_xy(mt_src_net_cap_ratio, 478.4, 158.32); //44

            mobjPDF.show_boxed(FormatAmount(mt_src_st_net_cap).ToString(), 458.4, 144.32, 100, 12, "right", "");//45
            mobjPDF.show_boxed(FormatAmount(mt_src_st_net_cap_tax).ToString(),458.4, 132.32, 100, 12, "right", "");//46
            mobjPDF.show_boxed(FormatAmount(mt_src_total_tax).ToString(), 458.4, 108.32, 100, 12, "right", "");//47



            // There is only one page, so the document is closed straight after it.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);            
            mobjPDF.close();
            mstrcolSTForms.Add("MT FID3 Page 4#" + mstrOutPDFName);
        }
        /// <summary>
        /// Writes one copy of template page 5 per row of mt_fid_other_crd into a single file. Each
        /// copy carries that row's values plus the same two totals from GetTable. On a
        /// case-insensitive file system the template name reaches the same file as the page-1
        /// template, and the output name starts with a space after the prefix.
        /// </summary>
        private void ShowMTFID3PG5OTHCRD(string strAction)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "MT_1041_FID3.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + " MT_1041_FID3.pdf";
            CreatePDF();
            string strQueryOC = "";
            string mt_fid_other_st_abbr = "";double mt_fid_other_st_src =0;double mt_fid_othcrd_taxpaid = 0;
            double mt_fid_other_st_inc = 0; double mt_fid_fed_net_capgn = 0; double mt_fid_exp_inc = 0;
            double mt_fid_adjusted_inc = 0; double mt_fid_tax_liab_paid = 0; double mt_fid_ord_inc_tax = 0;
            double mt_fid_inc_othst_tax = 0; double mt_fid_tot_tax_elrevan = 0; double mt_fid_agi_othst_tax = 0;
            double mt_fid_tax_liab_elrevan = 0;

            strQueryOC = "select ";
            strQueryOC += "mt_fid_other_st_abbr,mt_fid_other_st_src,mt_fid_other_st_inc,mt_fid_fed_net_capgn,mt_fid_exp_inc,mt_fid_adjusted_inc,mt_fid_tax_liab_elrevan,mt_fid_othcrd_taxpaid";
            strQueryOC += ",mt_fid_tax_liab_paid,mt_fid_ord_inc_tax,mt_fid_inc_othst_tax,mt_fid_tot_tax_elrevan,mt_fid_agi_othst_tax";
            strQueryOC += " from mt_fid_other_crd";
            // All rows are read at once. The loop below opens page 5 again for every row, so three
            // rows produce a three-page file.
            DataTable dtOtherCredit = XMLFormConnect.XMLQuery(strQueryOC);
            if (dtOtherCredit.Rows.Count > 0)
            {
                for (int intOCRow = 0; intOCRow < dtOtherCredit.Rows.Count; intOCRow++)
                {
                    try
                    {
                        // Each row gets a fresh template page; the previous copy was ended and
                        // released at the bottom of the loop.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
                    }
                    catch (System.Exception ex1)
                    {
                        MessageBox.Show("ShowMTOTHCRD" + ex1.Message);
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Courier New";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    mt_fid_other_st_src = FormatAmount(dtOtherCredit.Rows[intOCRow]["mt_fid_other_st_src"].ToString());
                    mt_fid_other_st_abbr = dtOtherCredit.Rows[intOCRow]["mt_fid_other_st_abbr"].ToString();
                    mt_fid_other_st_inc = FormatAmount(dtOtherCredit.Rows[intOCRow]["mt_fid_other_st_inc"].ToString());
                    mt_fid_fed_net_capgn = FormatAmount(dtOtherCredit.Rows[intOCRow]["mt_fid_fed_net_capgn"].ToString());
                    mt_fid_exp_inc = FormatAmount(dtOtherCredit.Rows[intOCRow]["mt_fid_exp_inc"].ToString());
                    mt_fid_adjusted_inc = FormatAmount(dtOtherCredit.Rows[intOCRow]["mt_fid_adjusted_inc"].ToString());
                    mt_fid_tax_liab_paid = FormatAmount(dtOtherCredit.Rows[intOCRow]["mt_fid_tax_liab_paid"].ToString());
                    mt_fid_ord_inc_tax = FormatAmount(dtOtherCredit.Rows[intOCRow]["mt_fid_ord_inc_tax"].ToString());
                    // These two values use FormatDouble, which keeps their decimals, and are drawn
                    // with show_xy instead of a box. The other amounts are rounded by
                    // FormatAmount.
                    mt_fid_inc_othst_tax = FormatDouble(dtOtherCredit.Rows[intOCRow]["mt_fid_inc_othst_tax"].ToString());
                    mt_fid_tot_tax_elrevan = FormatAmount(dtOtherCredit.Rows[intOCRow]["mt_fid_tot_tax_elrevan"].ToString());
                    mt_fid_agi_othst_tax = FormatDouble(dtOtherCredit.Rows[intOCRow]["mt_fid_agi_othst_tax"].ToString());
                    mt_fid_tax_liab_elrevan = FormatAmount(dtOtherCredit.Rows[intOCRow]["mt_fid_tax_liab_elrevan"].ToString());
                    mt_fid_othcrd_taxpaid = FormatAmount(dtOtherCredit.Rows[intOCRow]["mt_fid_othcrd_taxpaid"].ToString());

                    if (strF1041EIN.Length == 9)
                    {
                        mobjPDF.show_xy(strF1041EIN, 478, 698.33);
                    }
                    if (strEstateTrustName.Length > 35)
                    {
                        mobjPDF.show_xy(strEstateTrustName.Substring(0, 35), 80.2, 698.32);
                    }
                    else
                    {
                        mobjPDF.show_xy(strEstateTrustName, 80.2, 698.32);
                    }

                    // Boxes on this page are 90 points wide, so the right column's numbers end at
                    // x 548.4 rather than 558.4 as on other pages.
                    mobjPDF.show_boxed(mt_fid_other_st_src.ToString(), 458.4, 650.32, 90, 12, "right", "");
                    mobjPDF.show_xy(mt_fid_other_st_abbr, 184.2, 626.32);
                    mobjPDF.show_boxed(mt_fid_other_st_inc.ToString(), 458.4, 626.32, 90, 12, "right", "");
                    mobjPDF.show_boxed(mt_fid_fed_net_capgn.ToString(), 336.4, 578.32, 90, 12, "right", "");
                    mobjPDF.show_boxed(mt_fid_exp_inc.ToString(), 336.4, 554.32, 90, 12, "right", "");
                    mobjPDF.show_boxed(mt_fid_adjusted_inc.ToString(), 458.4, 530.32, 90, 12, "right", "");
                    mobjPDF.show_boxed(mt_fid_tax_liab_paid.ToString(), 458.4, 518.32, 90, 12, "right", "");
                    mobjPDF.show_boxed(mt_fid_ord_inc_tax.ToString(), 458.4, 506.32, 90, 12, "right", "");
                    mobjPDF.show_xy(mt_fid_inc_othst_tax.ToString(), 478.4, 494.32);
                    mobjPDF.show_boxed(mt_fid_tot_tax_elrevan.ToString(), 458.4, 482.32, 90, 12, "right", "");
                    mobjPDF.show_xy(mt_fid_agi_othst_tax.ToString(), 478.4, 470.32);
                    mobjPDF.show_boxed(mt_fid_tax_liab_elrevan.ToString(), 458.4, 458.32, 90, 12, "right", "");
                    mobjPDF.show_boxed(mt_fid_othcrd_taxpaid.ToString(), 458.4, 434.32, 90, 12, "right", "");
                    // The totals from GetTable print at the foot of every copy, not only the last
                    // one.
                    mobjPDF.show_boxed(mt_fid_totcrd_taxpaid.ToString(),458.4, 206.32, 90, 12, "right", "");//14
                    mobjPDF.show_boxed(mt_fid_mulcrd_taxpaid.ToString(), 458.4, 182.32,90, 12, "right", "");//15
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                }
            }            
            // The document is closed once after all copies. When the table has no rows, no page is
            // added before close().
            mobjPDF.close();
            mstrcolSTForms.Add("MT FID3 Other State Credit#" + mstrOutPDFName);
        }
        /// <summary>
        /// Uses the same template page 5, one copy per row. It writes its own output name,
        /// separate from the other-credit page, so both files are kept.
        /// </summary>
        private void ShowMTFID3PG5NETGN(string strAction)
        {
            // Draws on the lower part of page 5, from y 386.32 down to 230.32. Apart from the name
            // and EIN, the upper other-credit area is left empty.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "MT_1041_FID3.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + " MT_1041_FID3_NetGain.pdf";
            CreatePDF();            
            string strQueryNetLncp;
            string mt_fid_othst_abbr = ""; double mt_fid_othst_net_inc = 0; double mt_fid_othst_all_inc = 0; double mt_fid_fed_capgn_elrevan = 0;
            double mt_fid_taxlia_paid = 0; double mt_fid_net_capgn_tax = 0; double mt_fid_allinc_perc = 0; double mt_fid_capgn_tax_perc = 0;
            double mt_fid_fedcap_perc = 0; double mt_fid_net_capgn_perc = 0; double mt_fid_othcrd_capgn = 0;

            strQueryNetLncp = "select ";
            strQueryNetLncp += "mt_fid_othst_abbr,mt_fid_othst_net_inc,mt_fid_othst_all_inc,mt_fid_fed_capgn_elrevan,mt_fid_taxlia_paid,mt_fid_net_capgn_tax";
            strQueryNetLncp += ",mt_fid_allinc_perc,mt_fid_capgn_tax_perc,mt_fid_fedcap_perc,mt_fid_net_capgn_perc,mt_fid_othcrd_capgn";
            strQueryNetLncp += " from mt_fid_net_lcapgn";
            // Each row of mt_fid_net_lcapgn becomes one copy; rows are read in the order the query
            // returns them.
            DataTable dtNetLncp = XMLFormConnect.XMLQuery(strQueryNetLncp);
            if (dtNetLncp.Rows.Count > 0)
            {
                for (int intOCRow = 0; intOCRow < dtNetLncp.Rows.Count; intOCRow++)
                {
                    try
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
                    }
                    catch (System.Exception ex1)
                    {
                        MessageBox.Show("ShowMTNetCapgain" + ex1.Message);
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Courier New";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    mt_fid_othst_net_inc = FormatAmount(dtNetLncp.Rows[intOCRow]["mt_fid_othst_net_inc"].ToString());
                    mt_fid_othst_abbr = dtNetLncp.Rows[intOCRow]["mt_fid_othst_abbr"].ToString();
                    mt_fid_othst_all_inc = FormatAmount(dtNetLncp.Rows[intOCRow]["mt_fid_othst_all_inc"].ToString());
                    mt_fid_fed_capgn_elrevan = FormatAmount(dtNetLncp.Rows[intOCRow]["mt_fid_fed_capgn_elrevan"].ToString());
                    mt_fid_taxlia_paid = FormatAmount(dtNetLncp.Rows[intOCRow]["mt_fid_taxlia_paid"].ToString());
                    mt_fid_net_capgn_tax = FormatAmount(dtNetLncp.Rows[intOCRow]["mt_fid_net_capgn_tax"].ToString());
                    // mt_fid_allinc_perc, mt_fid_fedcap_perc and mt_fid_othcrd_capgn keep their
                    // decimals through FormatDouble. mt_fid_capgn_tax_perc and
                    // mt_fid_net_capgn_perc are rounded to whole numbers by FormatAmount.
                    mt_fid_allinc_perc = FormatDouble(dtNetLncp.Rows[intOCRow]["mt_fid_allinc_perc"].ToString());
                    mt_fid_capgn_tax_perc = FormatAmount(dtNetLncp.Rows[intOCRow]["mt_fid_capgn_tax_perc"].ToString());
                    mt_fid_fedcap_perc = FormatDouble(dtNetLncp.Rows[intOCRow]["mt_fid_fedcap_perc"].ToString());
                    mt_fid_net_capgn_perc = FormatAmount(dtNetLncp.Rows[intOCRow]["mt_fid_net_capgn_perc"].ToString());
                    mt_fid_othcrd_capgn = FormatDouble(dtNetLncp.Rows[intOCRow]["mt_fid_othcrd_capgn"].ToString());

                    if (strF1041EIN.Length == 9)
                    {
                        mobjPDF.show_xy(strF1041EIN, 478, 698.33);
                    }
                    if (strEstateTrustName.Length > 35)
                    {
                        mobjPDF.show_xy(strEstateTrustName.Substring(0, 35), 80.2, 698.32);
                    }
                    else
                    {
                        mobjPDF.show_xy(strEstateTrustName, 80.2, 698.32);
                    }

                    mobjPDF.show_boxed(mt_fid_othst_net_inc.ToString(), 458.4, 386.32, 90, 12, "right", "");
                    mobjPDF.show_boxed(mt_fid_othst_all_inc.ToString(), 458.4, 362.32, 90, 12, "right", "");//3
                    mobjPDF.show_xy(mt_fid_othst_abbr, 184.2, 362.32);
                    mobjPDF.show_boxed(mt_fid_fed_capgn_elrevan.ToString(), 458.4, 338.32, 90, 12, "right", "");//7
                    mobjPDF.show_boxed(mt_fid_taxlia_paid.ToString(), 458.4, 326.32, 90, 12, "right", "");//7
                    mobjPDF.show_boxed(mt_fid_net_capgn_tax.ToString(), 458.4, 314.32, 90, 12, "right", "");//7

                    // The two unboxed values start at x 478.4 and grow rightwards, while boxed
                    // values end at x 548.4.
                    mobjPDF.show_xy(mt_fid_allinc_perc.ToString(), 478.4, 302.32);
                    mobjPDF.show_boxed(mt_fid_capgn_tax_perc.ToString(), 458.4, 290.32, 90, 12, "right", "");
                    mobjPDF.show_xy(mt_fid_fedcap_perc.ToString(), 478.4, 278.32);
                    mobjPDF.show_boxed(mt_fid_net_capgn_perc.ToString(), 458.4, 266.32, 90, 12, "right", "");
                    mobjPDF.show_boxed(mt_fid_othcrd_capgn.ToString(), 458.4, 230.32, 90, 12, "right", "");

                    mobjPDF.show_boxed(mt_fid_totcrd_taxpaid.ToString(), 458.4, 206.32, 90, 12, "right", "");//14
                    mobjPDF.show_boxed(mt_fid_mulcrd_taxpaid.ToString(), 458.4, 182.32, 90, 12, "right", "");//15                   

                    mobjPDF.show_boxed(mt_fid_totcrd_taxpaid.ToString(), 458.4, 206.32, 90, 12, "right", "");//14
                    mobjPDF.show_boxed(mt_fid_mulcrd_taxpaid.ToString(), 458.4, 182.32, 90, 12, "right", "");//15

                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                }
            }
            mobjPDF.close();
            mstrcolSTForms.Add("MT FID3 Net Captial Gain#" + mstrOutPDFName);
        }
        /// <summary>
        /// Writes template page 6 to its own file from the schedule G values. It prints one column
        /// of rounded amounts at x 458.4, stepping down 12 points, with three ratios printed
        /// unrounded by show_xy.
        /// </summary>
        private void ShowMTFID3PG6(string strAction)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_1041_fid3.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mt_1041_fid3_Sch E and F.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 6, "");
            }
            catch (System.Exception ex1)
            {
                MessageBox.Show("ShowMTFID3PG6" + ex1.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);

            //Name of estate or trust
            if (strEstateTrustName.Length > 35)
            {
                mobjPDF.show_xy(strEstateTrustName.Substring(0, 35), 80.2, 698.32);
            }
            else
            {
                mobjPDF.show_xy(strEstateTrustName, 80.2, 698.32);
            }
            //Box EIN
            if (strF1041EIN.Length == 9) mobjPDF.show_xy(strF1041EIN, 478, 698.33);
            
            //Part 1
            mobjPDF.show_boxed(FormatAmount(mt_1041_totfed_esbinc).ToString(), 458.4, 684.32, 100, 12, "right", "");//1
            mobjPDF.show_boxed(FormatAmount(mt_1041_add_esbinc).ToString(), 458.4, 672.32, 100, 12, "right", "");//2
            mobjPDF.show_boxed(FormatAmount(mt_1041_ded_esbinc).ToString(), 458.4, 660.32, 100, 12, "right", "");//3
            
            //esb portion %
            mobjPDF.show_boxed(FormatAmount(mt_esbt_sport_tax_inc).ToString(), 458.4, 648.32, 100, 12, "right", "");//4
            mobjPDF.show_boxed(FormatAmount(mt_esbt_lterm_capgn).ToString(), 458.4, 636.32, 100, 12, "right", "");//5
            mobjPDF.show_boxed(FormatAmount(mt_esbt_sport_capgn).ToString(), 458.4, 624.32, 100, 12, "right", "");//6
            mobjPDF.show_boxed(FormatAmount(mt_esbt_sport_ord_inc).ToString(), 458.4, 612.32, 100, 12, "right", "");//7
            mobjPDF.show_boxed(FormatAmount(mt_esbt_sport_sub_ord).ToString(), 458.4, 600.32, 100, 12, "right", "");//8
            mobjPDF.show_boxed(FormatAmount(mt_esbt_sport_sub_cap).ToString(), 458.4, 588.32, 100, 12, "right", "");//9
            mobjPDF.show_boxed(FormatAmount(mt_esbt_mul_perc1_elrevan).ToString(), 458.4, 576.32, 100, 12, "right", "");//10
            mobjPDF.show_boxed(FormatAmount(mt_esbt_sport_gn_ord).ToString(), 458.4, 564.32, 100, 12, "right", "");//11
            mobjPDF.show_boxed(FormatAmount(mt_esbt_mul_perc2_elrevan).ToString(), 458.4, 552.32, 100, 12, "right", "");//12

            mobjPDF.show_boxed(FormatAmount(mt_esbt_capgn_res_tax).ToString(), 458.4, 528.32, 100, 12, "right", "");//13

            //non-resi
            mobjPDF.show_boxed(FormatAmount(mt_esbt_src_net_capgn).ToString(), 458.4, 504.32, 100, 12, "right", "");//14
            // The ratio text is drawn exactly as it is stored in the table.
            mobjPDF.show_xy(mt_esbt_nrpy_ratio, 478.4, 494.32);
            mobjPDF.show_boxed(FormatAmount(mt_esbt_capgn_nr_tax).ToString(), 458.4, 468.32, 100, 12, "right", "");//15

            mobjPDF.show_boxed(FormatAmount(mt_esbt_ord_res_tax).ToString(), 458.4, 444.32, 100, 12, "right", "");//16
            mobjPDF.show_boxed(FormatAmount(mt_esbt_k1_valtavo_elrevan).ToString(), 458.4, 432.32, 100, 12, "right", "");//17
            mobjPDF.show_boxed(FormatAmount(mt_esbt_k1_valtavo_less).ToString(), 458.4, 420.32, 100, 12, "right", "");//18
            mobjPDF.show_xy(mt_esbt_netgn_ratio, 478.4, 410.32);//19
            mobjPDF.show_boxed(FormatAmount(mt_esbt_ord_nr_tax).ToString(), 458.4, 384.32, 100, 12, "right", "");//20
            mobjPDF.show_boxed(FormatAmount(mt_esbt_res_nr_elrevan).ToString(), 458.4, 372.32, 100, 12, "right", "");//21
            mobjPDF.show_boxed(FormatAmount(mt_1041_oth_nonrefcdts).ToString(), 458.4, 360.32, 100, 12, "right", "");//22
            mobjPDF.show_boxed(FormatAmount(mt_1041_endow_recap).ToString(), 458.4, 348.32, 100, 12, "right", "");//23
            mobjPDF.show_boxed(FormatAmount(mt_1041_esb_taxliab).ToString(), 458.4, 324.32, 100, 12, "right", "");//23

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("MT FID3 Page 6#" + mstrOutPDFName);
        }
        /// <summary>
        /// Writes template page 7. It draws X marks for four form indicators and, only when the
        /// return is amended (mt_amd_ind "1"), the reason boxes and up to nine change rows from
        /// mt_1041_amd.
        /// </summary>
        private void ShowMTFID3PG7(string strAction)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_1041_fid3.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mt_1041_fid3_Sch_GH.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 7, "");
            }
            catch (System.Exception ex1)
            {
                MessageBox.Show("ShowMTFID3PG7" + ex1.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);

            //Name of estate or trust
            if (strEstateTrustName.Length > 35)
            {
                mobjPDF.show_xy(strEstateTrustName.Substring(0, 35), 80.2, 698.32);
            }
            else
            {
                mobjPDF.show_xy(strEstateTrustName, 80.2, 698.32);
            }
            //Box EIN
            if (strF1041EIN.Length == 9) mobjPDF.show_xy(strF1041EIN, 478, 698.33);
            
            //Form or Schedule 
            if (mt_1041_form8918_ind == "1") mobjPDF.show_xy("X", 534.2, 650.32);
            // Each form indicator is tested independently and marks its own row at x 534.2.
            if (mt_1041_form8824_ind == "1") mobjPDF.show_xy("X", 534.2, 614.32);
            if (mt_1041_form8865_ind == "1") mobjPDF.show_xy("X", 534.2, 554.32);
            if (mt_1041_form8886_ind == "1") mobjPDF.show_xy("X", 534.2, 482.32);

            //Part l Amended Returns Check Box
            if (mt_amd_ind == "1")
            {
                // These reason boxes print only inside the amended branch, so they stay blank on
                // an original return even when set.
                if (mt_1041_nol_ind == "1") mobjPDF.show_xy("X", 50.2, 410.32);//6
                if (mt_1041_fedaudit_ind == "1") mobjPDF.show_xy("X", 50.2, 398.32);//7
                if (mt_1041_fedamd_ind == "1") mobjPDF.show_xy("X", 50.2, 386.32);//8
                if (mt_1041_filing_ind == "1") mobjPDF.show_xy("X", 50.2, 374.32);//9
                if (mt_1041_other_ind == "1") mobjPDF.show_xy("X", 50.2, 362.32);//10

                string strFormOrSch = "";
                string strLineOrBoxNum = "";
                string strReason = "";

                DataTable dtResData3 = XMLFormConnect.XMLQuery("select mt_form_or_sch,mt_line_or_box_num,mt_change_reason from mt_1041_amd");
                if (dtResData3.Rows.Count > 0)
                {
                    // intXVal3 holds the y position: the first change row prints at 386.32 and
                    // each following row 12 points lower.
                    double intXVal3 = 386.32;
                    for (int intK1K10 = 0; intK1K10 < dtResData3.Rows.Count; intK1K10++)
                    {
                        strFormOrSch = dtResData3.Rows[intK1K10]["mt_form_or_sch"].ToString();
                        strLineOrBoxNum = dtResData3.Rows[intK1K10]["mt_line_or_box_num"].ToString();
                        strReason = dtResData3.Rows[intK1K10]["mt_change_reason"].ToString();

                        // Texts are cut to fit their columns: reason to 32 characters, form or
                        // schedule to 16, line or box to 7.
                        if (strReason.Length > 32) strReason = strReason.Substring(0, 32);
                        if (strFormOrSch.Length > 16) strFormOrSch = strFormOrSch.Substring(0, 16);
                        if (strLineOrBoxNum.Length > 7) strLineOrBoxNum = strLineOrBoxNum.Substring(0, 7);
                        // Index 9 stops the loop before drawing, so rows 0 to 8, nine in all, are
                        // printed; the ninth lands at 386.32 - 8 times 12 = 290.32.
                        if(intK1K10==9)
                        {
                            break;
                        }
                        mobjPDF.show_xy(strFormOrSch, 172.8, intXVal3);//arfcom,form or schedule
                        mobjPDF.show_xy(strLineOrBoxNum, 298.2, intXVal3);//arfllinno
                        mobjPDF.show_xy(strReason, 350.6, intXVal3);//reason
                        intXVal3 -= 12;
                    }
                }
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("MT FID3 Page 7#" + mstrOutPDFName);
        }
        /// <summary>
        /// Writes one K1 page for the record whose mt_1041_schk1ID equals RecordID, and DisplayText
        /// becomes the list entry's name. When no row matches, amounts print as 0 and text fields
        /// print empty.
        /// </summary>
        private void ShowMTFIDSCHK1(string RecordID, string DisplayText)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_1041_fid_sch_K1.pdf";
            // RecordID is appended to the name; record 15 with prefix FLOW writes
            // "FLOWmt_1041_fid_sch_K115.pdf", so every K1 record keeps its own file.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mt_1041_fid_sch_K1" + RecordID + ".pdf";
            CreatePDF();

            string mt_1041_final_k1_ind = "", mt_1041_amended_k1_ind = "", mt_1041_k1_Estate_name = "", mt_1041_k1_fein = "", mt_1041_k1_feduciary_name = "";
            string mt_1041_k1_trust_frgn_ind = "", mt_1041_k1_address = "", mt_1041_k1_city = "", mt_1041_k1_state = "", mt_1041_k1_contry = "", mt_1041_k1_zipcode = ""
                , mt_1041_k1_benifi_name = "", mt_1041_k1_fein_ssn = "", mt_1041_k1_fein_ssn_ind = "", mt_1041_k1_benifi_frn_ind = "", mt_1041_k1_benifi_address = ""
                , mt_1041_k1_benifi_city = "", mt_1041_k1_benifi_state = "", mt_1041_k1_benifi_contry = "", mt_1041_k1_benifi_zipcode = "", mt_1041_k1_entity_type = "", mt_1041_k1_benifi_resi = "";
            // Amount locals start as "0" but are set to "" below before the query. FormatAmount
            // turns "" into 0, so an unmatched record prints the same either way.
            string mt_1041_k1_interest_inc = "0", mt_1041_k1_divident = "0", mt_1041_k1_busi_inc_loss = "0", mt_1041_k1_cap_gain_loss = "0", mt_1041_k1_rent_royalty = "0";
            string mt_1041_k1_net_firm_inc = "0", mt_1041_k1_ordi_gain_loss = "0", mt_1041_k1_other_income = "0", mt_1041_k1_other_inc_desc = "", mt_1041_k1_source_add_inc = "0"
                , mt_1041_k1_mt_mineral_roy = "0", mt_1041_k1_fedinc_tax = "0", mt_1041_k1_other_info = "0", mt_1041_k1_other_info_des = "",
            mt_1041_k1_smdist_adj = "0", mt_1041_k1_lgdist_adj = "0", mt_1041_k1_other_add_desc = "";
            string mt_fid_k1_adj_add = "0", mt_fid_k1_adj_sub = "0", mt_fid_k1_int_colb = "0", mt_fid_k1_div_colb = "0", mt_fid_k1_srtcap_colb = "0", mt_fid_k1_unrec_cola = "0";
            string mt_fid_k1_unrec_colb = "0", mt_fid_k1_nonbus_cola = "0", mt_fid_k1_nonbus_colb = "0", mt_fid_k1_ordbus_colb = "0", mt_fid_k1_rent_colb = "0", mt_fid_k1_orent_cola = "0";
            string mt_fid_k1_orent_colb = "0", mt_fid_k1_dirapp_cola = "0", mt_fid_k1_dirapp_colb = "0", mt_fid_k1_lngcap_cola = "0", mt_fid_k1_lngcap_colb = "0", mt_fid_k1_inctax_wh = "0", mt_fid_k1_valtavo_wh = "0";
            try
            {
                // The K1 template has a single page, opened as page 1 of its own document.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex1)
            {
                MessageBox.Show("ShowMTFIDSCHK1" + ex1.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);

            mt_1041_final_k1_ind = ""; mt_1041_amended_k1_ind = ""; mt_1041_k1_Estate_name = ""; mt_1041_k1_fein = ""; mt_1041_k1_feduciary_name = "";
            mt_1041_k1_trust_frgn_ind = ""; mt_1041_k1_address = ""; mt_1041_k1_city = ""; mt_1041_k1_state = ""; mt_1041_k1_contry = ""; mt_1041_k1_zipcode = "";
                mt_1041_k1_benifi_name = ""; mt_1041_k1_fein_ssn = ""; mt_1041_k1_fein_ssn_ind = ""; mt_1041_k1_benifi_frn_ind = ""; mt_1041_k1_benifi_address = "";
                mt_1041_k1_benifi_city = ""; mt_1041_k1_benifi_state = ""; mt_1041_k1_benifi_contry = ""; mt_1041_k1_benifi_zipcode = ""; mt_1041_k1_entity_type = ""; mt_1041_k1_benifi_resi = "";
            mt_1041_k1_interest_inc = ""; mt_1041_k1_divident = ""; mt_1041_k1_busi_inc_loss = ""; mt_1041_k1_cap_gain_loss = ""; mt_1041_k1_rent_royalty = "";
            mt_1041_k1_net_firm_inc = ""; mt_1041_k1_ordi_gain_loss = ""; mt_1041_k1_other_income = ""; mt_1041_k1_other_inc_desc = ""; mt_1041_k1_source_add_inc = ""
                ; mt_1041_k1_mt_mineral_roy = ""; mt_1041_k1_fedinc_tax = ""; mt_1041_k1_other_info = ""; mt_1041_k1_other_info_des = "";
            mt_1041_k1_smdist_adj = ""; mt_1041_k1_lgdist_adj = ""; mt_1041_k1_other_add_desc = "";
            mt_fid_k1_adj_add = ""; mt_fid_k1_adj_sub = ""; mt_fid_k1_int_colb = ""; mt_fid_k1_div_colb = ""; mt_fid_k1_srtcap_colb = ""; mt_fid_k1_unrec_cola = "";
            mt_fid_k1_unrec_colb = ""; mt_fid_k1_nonbus_cola = ""; mt_fid_k1_nonbus_colb = ""; mt_fid_k1_ordbus_colb = ""; mt_fid_k1_rent_colb = ""; mt_fid_k1_orent_cola = "";
            mt_fid_k1_orent_colb = ""; mt_fid_k1_dirapp_cola = ""; mt_fid_k1_dirapp_colb = ""; mt_fid_k1_lngcap_cola = ""; mt_fid_k1_lngcap_colb = ""; mt_fid_k1_inctax_wh = ""; mt_fid_k1_valtavo_wh = "";


            strQueryClause = "select ";
            strQueryClause += "mt_1041_final_k1_ind,mt_1041_amended_k1_ind,mt_1041_k1_Estate_name,mt_1041_k1_fein,mt_1041_k1_feduciary_name,mt_1041_k1_trust_frgn_ind,mt_1041_k1_address";
            strQueryClause += ",mt_1041_k1_city,mt_1041_k1_state,mt_1041_k1_contry,mt_1041_k1_zipcode,mt_1041_k1_benifi_name,mt_1041_k1_fein_ssn,mt_1041_k1_fein_ssn_ind,mt_1041_k1_benifi_frn_ind,mt_1041_k1_benifi_address";
            strQueryClause += ",mt_1041_k1_benifi_city,mt_1041_k1_benifi_state,mt_1041_k1_benifi_contry,mt_1041_k1_benifi_zipcode,mt_1041_k1_entity_type,mt_1041_k1_benifi_resi";
            strQueryClause += ",mt_1041_k1_interest_inc,mt_1041_k1_divident,mt_1041_k1_busi_inc_loss,mt_1041_k1_cap_gain_loss,mt_1041_k1_rent_royalty";
            strQueryClause += ",mt_1041_k1_net_firm_inc,mt_1041_k1_ordi_gain_loss,mt_1041_k1_other_income,mt_1041_k1_other_inc_desc,mt_1041_k1_source_add_inc,mt_1041_k1_mt_mineral_roy,mt_1041_k1_fedinc_tax,mt_1041_k1_other_info,mt_1041_k1_other_info_des,mt_1041_k1_smdist_adj,mt_1041_k1_lgdist_adj,mt_1041_k1_other_add_desc";
            strQueryClause += ",mt_fid_k1_adj_add,mt_fid_k1_adj_sub,mt_fid_k1_int_colb,mt_fid_k1_div_colb,mt_fid_k1_srtcap_colb,mt_fid_k1_unrec_cola,mt_fid_k1_unrec_colb,mt_fid_k1_nonbus_cola,mt_fid_k1_nonbus_colb,mt_fid_k1_ordbus_colb,mt_fid_k1_rent_colb,mt_fid_k1_orent_cola,mt_fid_k1_orent_colb,mt_fid_k1_dirapp_cola,mt_fid_k1_dirapp_colb,mt_fid_k1_lngcap_cola,mt_fid_k1_lngcap_colb,mt_fid_k1_inctax_wh,mt_fid_k1_valtavo_wh";
            // Single quotes in the ID are doubled so the value stays inside its quoted literal.
            strQueryClause += " from mt_1041_schk1 where mt_1041_schk1ID='" + RecordID.Replace("'", "''") + "'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {             
                mt_1041_final_k1_ind = dtResData.Rows[0]["mt_1041_final_k1_ind"].ToString();
                mt_1041_amended_k1_ind = dtResData.Rows[0]["mt_1041_amended_k1_ind"].ToString();
                mt_1041_k1_Estate_name = dtResData.Rows[0]["mt_1041_k1_Estate_name"].ToString();
                mt_1041_k1_fein = dtResData.Rows[0]["mt_1041_k1_fein"].ToString();
                mt_1041_k1_feduciary_name = dtResData.Rows[0]["mt_1041_k1_feduciary_name"].ToString();
                mt_1041_k1_trust_frgn_ind=dtResData.Rows[0]["mt_1041_k1_trust_frgn_ind"].ToString();
                mt_1041_k1_address = dtResData.Rows[0]["mt_1041_k1_address"].ToString();
                mt_1041_k1_city = dtResData.Rows[0]["mt_1041_k1_city"].ToString();
                mt_1041_k1_state = dtResData.Rows[0]["mt_1041_k1_state"].ToString();
                mt_1041_k1_contry = dtResData.Rows[0]["mt_1041_k1_contry"].ToString();
                mt_1041_k1_zipcode = dtResData.Rows[0]["mt_1041_k1_zipcode"].ToString();
                mt_1041_k1_benifi_name = dtResData.Rows[0]["mt_1041_k1_benifi_name"].ToString();
                
                mt_1041_k1_fein_ssn = dtResData.Rows[0]["mt_1041_k1_fein_ssn"].ToString();
                mt_1041_k1_fein_ssn_ind = dtResData.Rows[0]["mt_1041_k1_fein_ssn_ind"].ToString();
                mt_1041_k1_benifi_frn_ind = dtResData.Rows[0]["mt_1041_k1_benifi_frn_ind"].ToString();
                mt_1041_k1_benifi_address = dtResData.Rows[0]["mt_1041_k1_benifi_address"].ToString();
                mt_1041_k1_benifi_city = dtResData.Rows[0]["mt_1041_k1_benifi_city"].ToString();
                mt_1041_k1_benifi_state = dtResData.Rows[0]["mt_1041_k1_benifi_state"].ToString();
                mt_1041_k1_benifi_contry = dtResData.Rows[0]["mt_1041_k1_benifi_contry"].ToString();
                mt_1041_k1_benifi_zipcode = dtResData.Rows[0]["mt_1041_k1_benifi_zipcode"].ToString();
                mt_1041_k1_entity_type = dtResData.Rows[0]["mt_1041_k1_entity_type"].ToString();
                mt_1041_k1_benifi_resi = dtResData.Rows[0]["mt_1041_k1_benifi_resi"].ToString();
                // Amounts are rounded on load and stored back as text. The second FormatAmount at
                // draw time leaves these whole numbers unchanged.
                mt_1041_k1_smdist_adj = FormatAmount(dtResData.Rows[0]["mt_1041_k1_smdist_adj"].ToString()).ToString();
                mt_1041_k1_lgdist_adj = FormatAmount(dtResData.Rows[0]["mt_1041_k1_lgdist_adj"].ToString()).ToString();
                mt_1041_k1_other_add_desc = dtResData.Rows[0]["mt_1041_k1_other_add_desc"].ToString();
                mt_1041_k1_interest_inc = FormatAmount(dtResData.Rows[0]["mt_1041_k1_interest_inc"].ToString()).ToString();
                mt_1041_k1_divident = FormatAmount(dtResData.Rows[0]["mt_1041_k1_divident"].ToString()).ToString();
                mt_1041_k1_busi_inc_loss = FormatAmount(dtResData.Rows[0]["mt_1041_k1_busi_inc_loss"].ToString()).ToString();
                mt_1041_k1_cap_gain_loss = FormatAmount(dtResData.Rows[0]["mt_1041_k1_cap_gain_loss"].ToString()).ToString();
                mt_1041_k1_rent_royalty = FormatAmount(dtResData.Rows[0]["mt_1041_k1_rent_royalty"].ToString()).ToString();
                mt_1041_k1_net_firm_inc = FormatAmount(dtResData.Rows[0]["mt_1041_k1_net_firm_inc"].ToString()).ToString();
                mt_1041_k1_ordi_gain_loss = FormatAmount(dtResData.Rows[0]["mt_1041_k1_ordi_gain_loss"].ToString()).ToString();
                mt_1041_k1_other_income = FormatAmount(dtResData.Rows[0]["mt_1041_k1_other_income"].ToString()).ToString();
                mt_1041_k1_other_inc_desc = dtResData.Rows[0]["mt_1041_k1_other_inc_desc"].ToString();
                mt_1041_k1_source_add_inc = FormatAmount(dtResData.Rows[0]["mt_1041_k1_source_add_inc"].ToString()).ToString();
                mt_1041_k1_mt_mineral_roy = FormatAmount(dtResData.Rows[0]["mt_1041_k1_mt_mineral_roy"].ToString()).ToString();
                mt_1041_k1_fedinc_tax = FormatAmount(dtResData.Rows[0]["mt_1041_k1_fedinc_tax"].ToString()).ToString();
                mt_1041_k1_other_info= FormatAmount(dtResData.Rows[0]["mt_1041_k1_other_info"].ToString()).ToString();
                mt_1041_k1_other_info_des=dtResData.Rows[0]["mt_1041_k1_other_info_des"].ToString();
                //Column B
                mt_fid_k1_adj_add = FormatAmount(dtResData.Rows[0]["mt_fid_k1_adj_add"].ToString()).ToString();
                mt_fid_k1_adj_sub = FormatAmount(dtResData.Rows[0]["mt_fid_k1_adj_sub"].ToString()).ToString();
                mt_fid_k1_int_colb = FormatAmount(dtResData.Rows[0]["mt_fid_k1_int_colb"].ToString()).ToString();
                mt_fid_k1_div_colb = FormatAmount(dtResData.Rows[0]["mt_fid_k1_div_colb"].ToString()).ToString();
                mt_fid_k1_srtcap_colb = FormatAmount(dtResData.Rows[0]["mt_fid_k1_srtcap_colb"].ToString()).ToString();
                mt_fid_k1_unrec_cola = FormatAmount(dtResData.Rows[0]["mt_fid_k1_unrec_cola"].ToString()).ToString();
                mt_fid_k1_unrec_colb = FormatAmount(dtResData.Rows[0]["mt_fid_k1_unrec_colb"].ToString()).ToString();
                mt_fid_k1_nonbus_cola = FormatAmount(dtResData.Rows[0]["mt_fid_k1_nonbus_cola"].ToString()).ToString();
                mt_fid_k1_nonbus_colb = FormatAmount(dtResData.Rows[0]["mt_fid_k1_nonbus_colb"].ToString()).ToString();
                mt_fid_k1_ordbus_colb = FormatAmount(dtResData.Rows[0]["mt_fid_k1_ordbus_colb"].ToString()).ToString();
                mt_fid_k1_rent_colb = FormatAmount(dtResData.Rows[0]["mt_fid_k1_rent_colb"].ToString()).ToString();
                mt_fid_k1_orent_cola = FormatAmount(dtResData.Rows[0]["mt_fid_k1_orent_cola"].ToString()).ToString();
                mt_fid_k1_orent_colb = FormatAmount(dtResData.Rows[0]["mt_fid_k1_orent_colb"].ToString()).ToString();
                mt_fid_k1_dirapp_cola = FormatAmount(dtResData.Rows[0]["mt_fid_k1_dirapp_cola"].ToString()).ToString();
                mt_fid_k1_dirapp_colb = FormatAmount(dtResData.Rows[0]["mt_fid_k1_dirapp_colb"].ToString()).ToString();
                mt_fid_k1_lngcap_cola = FormatAmount(dtResData.Rows[0]["mt_fid_k1_lngcap_cola"].ToString()).ToString();
                mt_fid_k1_lngcap_colb = FormatAmount(dtResData.Rows[0]["mt_fid_k1_lngcap_colb"].ToString()).ToString();
                mt_fid_k1_inctax_wh = FormatAmount(dtResData.Rows[0]["mt_fid_k1_inctax_wh"].ToString()).ToString();
                mt_fid_k1_valtavo_wh = FormatAmount(dtResData.Rows[0]["mt_fid_k1_valtavo_wh"].ToString()).ToString();
            }

            
            // The tax period prints only for indicator 0. For 1, or any other value, this form
            // shows no period.
            if (intCalenderYrInd == 0)
            {
                mobjPDF.show_xy(strTaxBeginMonth + strTaxBeginDate + "" + strTaxBeginYear , 308.8, 710.32);//4
                mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 446.59, 710.3);//5    
            }            
            // The final flag wins: when both flags are "1", only the final box is marked.
            if (mt_1041_final_k1_ind == "1") mobjPDF.show_xy("X", 154.0, 674.32);//6
            else if (mt_1041_amended_k1_ind == "1") mobjPDF.show_xy("X", 268.0, 674.32);//7
            // The estate name and the fiduciary line are cut to 49 characters.
            if (mt_1041_k1_Estate_name.Length > 49) mobjPDF.show_xy(mt_1041_k1_Estate_name.Substring(0, 49), 154.2, 662.32);//8
            else mobjPDF.show_xy(mt_1041_k1_Estate_name, 154.2, 662.32);//9
            mobjPDF.show_xy(mt_1041_k1_fein, 496, 662.33);//10
            if (mt_1041_k1_feduciary_name.Length > 49) mobjPDF.show_xy(mt_1041_k1_feduciary_name.Substring(0, 49), 126.2, 650.32);//12
            else mobjPDF.show_xy(mt_1041_k1_feduciary_name, 126.2, 650.32);//13
            // A foreign trust address replaces the state with the country and cuts the city to 29
            // characters. The domestic branch prints the city uncut.
            if (mt_1041_k1_trust_frgn_ind == "1")
            {
                mobjPDF.show_xy(mt_1041_k1_address, 120.2, 638.32);//14
                if (mt_1041_k1_city.Length > 29) mobjPDF.show_xy(mt_1041_k1_city.Substring(0, 29), 72.2, 626.32);//16
                else mobjPDF.show_xy(mt_1041_k1_city, 72.2, 626.32);//17
                mobjPDF.show_xy(mt_1041_k1_contry, 292.4, 626.32);//18
                mobjPDF.show_xy(mt_1041_k1_zipcode, 366.2, 626.33);//19
            }
            else
            {
                mobjPDF.show_xy(mt_1041_k1_address, 120.2, 638.32);//15
                mobjPDF.show_xy(mt_1041_k1_city, 72.2, 626.32);//17
                mobjPDF.show_xy(mt_1041_k1_state, 292.4, 626.32);//18
                mobjPDF.show_xy(mt_1041_k1_zipcode, 366.2, 626.33);//19
            }

            if (mt_1041_k1_benifi_name.Length > 49) mobjPDF.show_xy(mt_1041_k1_benifi_name.Substring(0, 49), 72.2, 602.32);//20
            else mobjPDF.show_xy(mt_1041_k1_benifi_name, 72.2, 602.32);//21
            // The identifier's position depends on its type: "E" uses the upper line at y 602.32,
            // and anything else the lower line at 590.32.
            if (mt_1041_k1_fein_ssn_ind == "E") mobjPDF.show_xy(mt_1041_k1_fein_ssn, 496, 602.32);//22
            else mobjPDF.show_xy(mt_1041_k1_fein_ssn, 496, 590.32);//23

            // The beneficiary address follows the same foreign and domestic split as the trust
            // address, 48 points lower.
            if (mt_1041_k1_benifi_frn_ind == "1")
            {
                mobjPDF.show_xy(mt_1041_k1_benifi_address, 120.2, 590.3);//24
                if (mt_1041_k1_benifi_city.Length > 29) mobjPDF.show_xy(mt_1041_k1_benifi_city.Substring(0, 29), 72.4, 578.32);//26
                else mobjPDF.show_xy(mt_1041_k1_benifi_city, 72.4, 578.32);//27
                mobjPDF.show_xy(mt_1041_k1_benifi_contry, 292.4, 578.32);//28
                mobjPDF.show_xy(mt_1041_k1_benifi_zipcode, 366.2, 578.33);//29
            }
            else
            {
                mobjPDF.show_xy(mt_1041_k1_benifi_address, 120.2, 590.32);//25
                mobjPDF.show_xy(mt_1041_k1_benifi_city, 72.4, 578.32);//27
                mobjPDF.show_xy(mt_1041_k1_benifi_state, 292.4, 578.32);//28
                mobjPDF.show_xy(mt_1041_k1_benifi_zipcode, 366.2, 578.33);//29
            }
            mobjPDF.show_xy(mt_1041_k1_entity_type, 210.8, 566.32);//30

            // These are the same residency codes as the count on page 1: "0", "1" and "2" mark one
            // of three boxes, and other values mark none.
            if (mt_1041_k1_benifi_resi == "0") mobjPDF.show_xy("X", 310.4, 554.32);//31
            else if (mt_1041_k1_benifi_resi == "1") mobjPDF.show_xy("X", 410.8, 554.32);//32
            else if (mt_1041_k1_benifi_resi == "2") mobjPDF.show_xy("X", 510.2, 554.32);//33

            // Each pair prints column A at x 336.4 and column B at x 458.4 on the same y.
            mobjPDF.show_boxed(FormatAmount(mt_1041_k1_smdist_adj).ToString(), 336.4, 516.32, 100, 12, "right", "");//34
            mobjPDF.show_boxed(FormatAmount(mt_fid_k1_adj_add).ToString(), 458.4, 516.32, 100, 12, "right", "");//35
            mobjPDF.show_boxed(FormatAmount(mt_1041_k1_lgdist_adj).ToString(), 336.4, 504.32, 100, 12, "right", "");//36
            mobjPDF.show_boxed(FormatAmount(mt_fid_k1_adj_sub).ToString(), 458.4, 504.32, 100, 12, "right", "");//37

            mobjPDF.show_boxed(FormatAmount(mt_1041_k1_interest_inc).ToString(), 336.4, 480.32, 100, 12, "right", "");//38
            mobjPDF.show_boxed(FormatAmount(mt_fid_k1_int_colb).ToString(), 458.4, 480.32, 100, 12, "right", "");//39
            mobjPDF.show_boxed(FormatAmount(mt_1041_k1_divident).ToString(), 336.4, 468.32, 100, 12, "right", "");//40
            mobjPDF.show_boxed(FormatAmount(mt_fid_k1_div_colb).ToString(), 458.4, 468.32, 100, 12, "right", "");//41

            mobjPDF.show_boxed(FormatAmount(mt_1041_k1_cap_gain_loss).ToString(), 336.4, 456.32, 100, 12, "right", "");//42
            mobjPDF.show_boxed(FormatAmount(mt_fid_k1_srtcap_colb).ToString(), 458.4, 456.32, 100, 12, "right", "");//43

            mobjPDF.show_boxed(FormatAmount(mt_fid_k1_unrec_cola).ToString(), 336.4, 444.32, 100, 12, "right", "");//43-A
            mobjPDF.show_boxed(FormatAmount(mt_fid_k1_unrec_colb).ToString(), 458.4, 444.32, 100, 12, "right", "");//43-B
            mobjPDF.show_boxed(FormatAmount(mt_fid_k1_nonbus_cola).ToString(), 336.4, 432.32, 100, 12, "right", "");//43-C
            mobjPDF.show_boxed(FormatAmount(mt_fid_k1_nonbus_colb).ToString(), 458.4, 432.32, 100, 12, "right", "");//43-D
            mobjPDF.show_boxed(FormatAmount(mt_1041_k1_busi_inc_loss).ToString(), 336.4, 420.32, 100, 12, "right", "");//43-E
            mobjPDF.show_boxed(FormatAmount(mt_fid_k1_ordbus_colb).ToString(), 458.4, 420.32, 100, 12, "right", "");//43-F
            mobjPDF.show_boxed(FormatAmount(mt_1041_k1_rent_royalty).ToString(), 336.4, 408.32, 100, 12, "right", "");//43-G
            mobjPDF.show_boxed(FormatAmount(mt_fid_k1_rent_colb).ToString(), 458.4, 408.32, 100, 12, "right", "");//43-H
            mobjPDF.show_boxed(FormatAmount(mt_fid_k1_orent_cola).ToString(), 336.4, 398.32, 100, 12, "right", "");//43-I
            mobjPDF.show_boxed(FormatAmount(mt_fid_k1_orent_colb).ToString(), 458.4, 398.32, 100, 12, "right", "");//43-J
            mobjPDF.show_boxed(FormatAmount(mt_fid_k1_dirapp_cola).ToString(), 336.4, 386.32, 100, 12, "right", "");//43-K
            mobjPDF.show_boxed(FormatAmount(mt_fid_k1_dirapp_colb).ToString(), 458.4, 386.32, 100, 12, "right", "");//43-L
            mobjPDF.show_boxed(FormatAmount(mt_fid_k1_lngcap_cola).ToString(), 336.4, 374.32, 100, 12, "right", "");//43-M
            mobjPDF.show_boxed(FormatAmount(mt_fid_k1_lngcap_colb).ToString(), 458.4, 374.32, 100, 12, "right", "");//43-N

            mobjPDF.show_boxed(FormatAmount(mt_fid_k1_inctax_wh).ToString(), 458.4, 351.32, 100, 12, "right", "");//170-63
            mobjPDF.show_boxed(FormatAmount(mt_fid_k1_valtavo_wh).ToString(), 458.4, 339.32, 100, 12, "right", "");//170-65
            
            mobjPDF.show_boxed(FormatAmount(mt_1041_k1_mt_mineral_roy).ToString(), 458.4, 327.32, 100, 12, "right", "");//44
            mobjPDF.show_boxed(FormatAmount(mt_1041_k1_fedinc_tax).ToString(), 458.4, 315.32, 100, 12, "right", "");//45
            
            mobjPDF.show_xy(mt_1041_k1_other_info_des, 188.2, 302.32);//46

            mobjPDF.show_boxed(FormatAmount(mt_1041_k1_other_info).ToString(), 458.4, 300.32, 100, 12, "right", "");//47
            double mt_fid_intern_totalamt = 0;
            string mt_corp_type_cdt_ind = "", mt_corp_tax_cdt_code = "", mt_tax_cdt_authz_num = "", strMT_CorpSQLQry = "";
            mt_fid_intern_totalamt = 0;
            mt_corp_type_cdt_ind = "";
            mt_corp_tax_cdt_code = "";
            mt_tax_cdt_authz_num = "";



            // The credit query has no record filter, so every K1 file shows the same first two
            // rows of mt_corp_tax_credits, the first at y 266.32 and the second at 254.32. A third
            // row stops the loop. Authorization numbers are cut to 20 characters.
            strMT_CorpSQLQry = "select mt_corp_type_cdt_ind,mt_corp_tax_cdt_code,mt_tax_cdt_authz_num,mt_corp_tax_cdt_elrevan from mt_corp_tax_credits";
            dtResData = XMLFormConnect.XMLQuery(strMT_CorpSQLQry);
            double intXval2 = 266.32;
            for (int intOCRow = 0; intOCRow < dtResData.Rows.Count; intOCRow++)
            {
                if(intOCRow==2)
                {
                    break;
                }
                mt_corp_type_cdt_ind = dtResData.Rows[intOCRow]["mt_corp_type_cdt_ind"].ToString();
                mt_corp_tax_cdt_code = dtResData.Rows[intOCRow]["mt_corp_tax_cdt_code"].ToString();
                mt_tax_cdt_authz_num = dtResData.Rows[intOCRow]["mt_tax_cdt_authz_num"].ToString();
                mt_fid_intern_totalamt = FormatAmount(dtResData.Rows[intOCRow]["mt_corp_tax_cdt_elrevan"].ToString());

                mobjPDF.show_xy(mt_corp_tax_cdt_code, 68.2, intXval2);//48,50 code
                if (mt_tax_cdt_authz_num.Length > 20) mobjPDF.show_xy(mt_tax_cdt_authz_num.Substring(0, 20), 112.4, intXval2); else mobjPDF.show_xy(mt_tax_cdt_authz_num, 112.4, intXval2);//49,50 number
                mobjPDF.show_boxed(mt_fid_intern_totalamt.ToString(), 460.4, intXval2, 100, 12, "right", "");//51,52 amount
                intXval2 -= 12;
            }
            
            // Adjustment rows belong to this K1 through mt_fid_schk1_id, with quotes doubled as in
            // the main query.
            string mt_fid_schk1_adj_code = "";double mt_fid_schk1_adj_elrevan = 0;
            string strQueryAdj= "select ";
            strQueryAdj += "mt_fid_schk1_adj_code, mt_fid_schk1_adj_elrevan";
            strQueryAdj += " from mt_fid_schk1_adj_det where mt_fid_schk1_id='" + RecordID.ToString().Replace("'", "''") + "'";
            DataTable dtAdjust=XMLFormConnect.XMLQuery(strQueryAdj);
            double intCSXVal1 = 230.32;

            double intCSXVal2 = 92.2;
            double intCSXVal3 = 80;
            // Three adjustments per line, at most six. Rows 0 to 2 go at y 230.32, with codes at x
            // 92.2, 272.2 and 452.2 and amount boxes starting at x 80, 260 and 440; row 3 moves
            // down to y 218.32. Row 6 is read, but the loop stops before drawing it.
            for (int intRow = 0; intRow < dtAdjust.Rows.Count; intRow++)
            {
                mt_fid_schk1_adj_code = dtAdjust.Rows[intRow]["mt_fid_schk1_adj_code"].ToString();
                mt_fid_schk1_adj_elrevan = FormatAmount(dtAdjust.Rows[intRow]["mt_fid_schk1_adj_elrevan"].ToString());

                if (intRow == 6)
                {
                    break;
                }
                // Starting the second line: the x positions go back to the first slot and y drops
                // by 12 points.
                if (intRow == 3)
                {
                    intCSXVal2 = 92.2;
                    intCSXVal3 = 80;
                    intCSXVal1 = 218.32;
                }
                mobjPDF.show_xy(mt_fid_schk1_adj_code, intCSXVal2, intCSXVal1);
                mobjPDF.show_boxed(mt_fid_schk1_adj_elrevan.ToString(), intCSXVal3, intCSXVal1, 100, 12, "right", "");
                intCSXVal2 += 180;
                intCSXVal3 += 180;
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry uses the caller's DisplayText, which is "MTFIDSCHK1" when reached through
            // showStatePDF.
            mstrcolSTForms.Add(DisplayText + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// The credit-form methods share one pattern. Each builds the template and output paths,
        /// passes both with "FID" to objfid3pdf, and adds the list entry once that call returns.
        /// </summary>
        private void ShowMTCorpCC()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "MT_CC.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_CC.pdf";
            objfid3pdf.ShowMTCC("FID", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT FID3 CC#" + mstrOutPDFName);
        }
        /// <summary>
        /// Same pattern for the QEC template. mstrOriPDFName is rebuilt first because each method
        /// appends its own file name to the base folder.
        /// </summary>
        private void ShowMTCorpQEC()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "MT_qec.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_qec.pdf";
            objfid3pdf.ShowMTQec("FID", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT FID3 QEC#" + mstrOutPDFName);
        }
        /// <summary>
        /// Same pattern with MT_rcyl.pdf; the entry is labelled "MT FID3 RCYL".
        /// </summary>
        private void ShowMTCorpRCYL()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "MT_rcyl.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_rcyl.pdf";
            objfid3pdf.ShowMTRecyclect("FID", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT FID3 RCYL#" + mstrOutPDFName);
        }
        /// <summary>
        /// Same pattern with mt_jgi.pdf, using the helper's ShowMTCorpJGI.
        /// </summary>
        private void ShowMTCorpJGI()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_jgi.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mt_jgi.pdf";
            objfid3pdf.ShowMTCorpJGI("FID", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT FID3 JGI#" + mstrOutPDFName);
        }
        /// <summary>
        /// Same pattern with mt_tetc.pdf; the output keeps the template's file name after the
        /// prefix.
        /// </summary>
        private void ShowMTCorpTETC()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_tetc.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mt_tetc.pdf";
            objfid3pdf.ShowMTCorpTETC("FID", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT FID3 TETC#" + mstrOutPDFName);
        }
        /// <summary>
        /// Same pattern with mt_aepc.pdf and the helper's ShowMTAEPC.
        /// </summary>
        private void ShowMTCorpAEPC()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_aepc.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mt_aepc.pdf";
            objfid3pdf.ShowMTAEPC("FID", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT FID3 AEPC#" + mstrOutPDFName);
        }
        /// <summary>
        /// Same pattern with MT_HI.pdf.
        /// </summary>
        private void ShowMTCorpHI()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "MT_HI.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_HI.pdf";
            objfid3pdf.ShowMTHI("FID", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT FID3 HI#" + mstrOutPDFName);
        }
        /// <summary>
        /// The template is mt_telc.pdf, while the entry label reads "MT FID3 ELC".
        /// </summary>
        private void ShowMTCorpTEL()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_telc.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mt_telc.pdf";
            objfid3pdf.ShowMTTEL("FID", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT FID3 ELC#" + mstrOutPDFName);
        }
        /// <summary>
        /// Same pattern with mt_bbsc.pdf.
        /// </summary>
        private void ShowMTCorpBBSC()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_bbsc.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mt_bbsc.pdf";
            objfid3pdf.ShowMTBBSC("FID", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT FID3 BBSC#" + mstrOutPDFName);
        }
        /// <summary>
        /// Writes one file per alternative fuel credit row, numbered from 1, for example
        /// MT_NORDATO1.pdf and MT_NORDATO2.pdf.
        /// </summary>
        private void ShowMTCorpNORDATO()
        {
            string strAltFuelCreditId = "";
            // Every row of mt_altfuel_credit produces a file, so an empty table produces none and
            // adds no entry.
            DataTable dtResData = XMLFormConnect.XMLQuery("select mt_altfuel_creditID from mt_altfuel_credit");
            for (int intAF = 0; intAF < dtResData.Rows.Count; intAF++)
            {
                strAltFuelCreditId = dtResData.Rows[intAF]["mt_altfuel_creditID"].ToString();                
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                mstrOriPDFName += "MT_NORDATO.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_NORDATO" + (intAF + 1) + ".pdf";
                // Each call receives that row's ID, and the display name carries the same row
                // number as the file.
                objfid3pdf.ShowMTAltcrdt("FID", mstrOriPDFName, mstrOutPDFName, strAltFuelCreditId);
                mstrcolSTForms.Add("MT FID3 NORDATO - " + (intAF + 1) + "#" + mstrOutPDFName);
            }
        }
        /// <summary>
        /// Same pattern with MT_DCAC.pdf, handled by the helper's ShowMTDpece.
        /// </summary>
        private void ShowMTCorpDCAC()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "MT_DCAC.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_DCAC.pdf";
            objfid3pdf.ShowMTDpece("FID", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT FID3 DCAC#" + mstrOutPDFName);
        }
        /// <summary>
        /// Same pattern for the three ENRG templates; each has its own helper method and entry
        /// label.
        /// </summary>
        private void ShowMTCorpENRGA()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "MT_ENRG_a.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_ENRG_a.pdf";
            objfid3pdf.ShowMTEnrgA("FID", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT FID3 ENRG-A#" + mstrOutPDFName);
        }
        private void ShowMTCorpENRGB()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "MT_ENRG_B.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_ENRG_B.pdf";
            objfid3pdf.ShowMTEnrgB("FID", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT FID3 ENRG-B#" + mstrOutPDFName);
        }
        private void ShowMTCorpENRGC()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "MT_ENRG_C.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_ENRG_C.pdf";
            objfid3pdf.ShowMTEnrgC("FID", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT FID3 ENRG-C#" + mstrOutPDFName);
        }
        /// <summary>
        /// Prints the scratch pad entries as a report on copies of page 1 of
        /// stmt_record_combine.pdf. Rows are grouped by form name in ascending order, then by line
        /// description. Each group gets a heading, column titles, its lines and a Total with a
        /// rule. It uses its own PDFlib object, so mobjPDF and its handles are left untouched.
        /// </summary>
        private void Show_MTWorkPad()
        {
            Process objPdfProcess = new Process();
            int pdftextflowHandle = 0;
            PDFlib pdftextflow = new PDFlib();
            int outdoc = 0;

            int indpage = 0, indpagenumber = 0;
            // Used as the top y for every page: headers at 751, 746 and 717, the first line at
            // 690, and a new page once the next y falls below 31.
            int pageNum = 791;
            double pageLength;
            double pageWidth;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "stmt_record_combine.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WorkPad.pdf";

            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            // If the output or the template cannot be opened, the error is shown and the method
            // returns, so no file is written and no entry is added.
            try
            {
                if (pdftextflow != null)
                {
                    pdftextflow = null;
                    pdftextflow = new PDFlib();
                }
                pdftextflow.set_parameter("license", mstrPDFLicence);
                outdoc = pdftextflow.open_file(mstrOutPDFName);

                pdftextflowHandle = pdftextflow.open_pdi(mstrOriPDFName, "", 0);


            }
            catch (System.Exception ex1)
            {
                MessageBox.Show("CreateStmtPDF" + ex1.Message);
                return;
            }
            // A failure to open the page goes to the draveLia dialog, and the method continues.
            try
            {
                indpage = pdftextflow.open_pdi_page(pdftextflowHandle, 1, "");
            }
            catch (System.Exception ex1)
            {
                draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                XMLConnect.gstrFileName, ex1.Message.ToString());
                objError.ShowDialog();
            }
            try
            {
                // The first page takes its size from the template page. Later pages use the fixed
                // 611.19 by 791 size passed to begin_page_ext.
                pageWidth = pdftextflow.get_pdi_value("width", pdftextflowHandle, indpage, 0);
                pageLength = pdftextflow.get_pdi_value("height", pdftextflowHandle, indpage, 0);
                pdftextflow.begin_page(pageWidth, pageLength);
                pdftextflow.place_pdi_page(indpage, 0, 0, 1, 1);
                indpagenumber = pdftextflow.load_font("Courier", "host", "");
                pdftextflow.setfont(indpagenumber, 10);
            }
            catch (System.Exception ex1)
            {
                MessageBox.Show("FormatStatement" + ex1.Message);
            }


            // Header: the tax year at 18 points and the title at 14 in mstrPDFfontFace, then the
            // name and EIN at 10 in Courier. A 9-character EIN such as "123456789" is shown as "12
            // - 3456789".
            int inthandle = pdftextflow.load_font(mstrPDFfontFace, "host", "");
            pdftextflow.setfont(inthandle, 18);

            pdftextflow.show_xy(BraneNo.TaxYear.ToString(), 25, pageNum - 40);
            inthandle = pdftextflow.load_font(mstrPDFfontFace, "host", "");
            pdftextflow.setfont(inthandle, 14);
            pdftextflow.show_xy("MT-Work Pad", 275, pageNum - 45);

            inthandle = pdftextflow.load_font("Courier", "host", "");
            pdftextflow.setfont(inthandle, 10);

            pdftextflow.show_xy(strEstateTrustName, 56, pageNum - 74);

            if (strF1041EIN.Length == 9)
                pdftextflow.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, pageNum - 74);

            int intOrgXVal = 35;
            int intPageCnt = pageNum - 101;
            double dblColTotal = 0;string strTempFormName = "";string strTemp = "";
            // First pass: dtGrp keeps one row per distinct form_name, with the first line_desc
            // seen for it. Apostrophes in the name are doubled so the Select filter stays valid.
            DataTable dtResWP = XMLFormConnect.XMLQuery("select form_name,line_desc from mt_scratchpad_info");
            DataTable dtGrp = new DataTable();
            dtGrp.Columns.Add("FormName");
            dtGrp.Columns.Add("LineDesc");
            for (int intForm = 0; intForm < dtResWP.Rows.Count; intForm++)
            {
       
                DataRow[] foundRowsFlds;
                // Use the Select method to find all rows matching the filter.
                foundRowsFlds = dtGrp.Select("FormName='" + dtResWP.Rows[intForm]["form_name"].ToString().Replace("'", "''") + "'");
                if (foundRowsFlds.Length == 0)
                {
                    dtGrp.Rows.Add(new object[] { dtResWP.Rows[intForm]["form_name"].ToString(),dtResWP.Rows[intForm]["line_desc"].ToString()});
                }
            }
            DataRow[] foundRows;
            // Use the Select method to find all rows matching the filter.
            foundRows = dtGrp.Select("", "FormName ASC");
            for (int intRow = 0; intRow < foundRows.Length; intRow++)
            {
                strTempFormName = "";
                strTemp = "";
                // The per-form query doubles quotes in the name the same way, so names containing
                // ' still match their rows.
                dtResWP = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from mt_scratchpad_info where form_name='"+ foundRows[intRow]["FormName"].ToString().Replace("'", "''") + "'");
                dblColTotal = 0;
                DataRow[] foundRows1;
                // Use the Select method to find all rows matching the filter.
                foundRows1 = dtResWP.Select("", "form_line_desc ASC");
                for (int intSRow = 0; intSRow < foundRows1.Length; intSRow++)
                {

                    // Page-break test used before each drawn line. Below y 31 the page is ended, a
                    // new one is begun with the template behind it, the headers are redrawn and y
                    // is reset to 690. With 14-point steps, lines at 690, 676 ... 32 fit, 48 in
                    // all, and the next one goes to a new page.
                    if (intPageCnt < (pageNum - 760))
                    {
                        intPageCnt = pageNum - 101;
                        pdftextflow.end_page_ext("");
                        // dimenstions are in points(1 / 72th of an inch)
                        pdftextflow.begin_page_ext(611.19, 791, "");
                        pdftextflow.place_pdi_page(indpage, 0, 0, 1, 1);
                        mintPDFfont = pdftextflow.findfont(mstrPDFfontFace, "host", 0);
                        pdftextflow.setfont(mintPDFfont, 10);
                        inthandle = pdftextflow.load_font(mstrPDFfontFace, "host", "");
                        pdftextflow.setfont(inthandle, 18);

                        pdftextflow.show_xy(BraneNo.TaxYear.ToString(), 25, pageNum - 40);
                        inthandle = pdftextflow.load_font(mstrPDFfontFace, "host", "");
                        pdftextflow.setfont(inthandle, 14);
                        pdftextflow.show_xy("MT-Work Pad", 275, pageNum - 45);
                        inthandle = pdftextflow.load_font("Courier", "host", "");
                        pdftextflow.setfont(inthandle, 10);
                        pdftextflow.show_xy(strEstateTrustName, 56, pageNum - 74);
                        if (strF1041EIN.Length == 9)
                            pdftextflow.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, pageNum - 74);

                    }
                    // The heading text joins the form name, " - " and the line description.
                    strTemp = foundRows1[intSRow]["form_name"].ToString() + " - " + foundRows1[intSRow]["form_line_desc"].ToString();
                    int intTemp = 0;
                    // The first row of a form prints its heading, then the Description and Amount
                    // titles.
                    if (intSRow == 0)
                    {
                        intTemp = strTemp.Length;
                        if (intTemp <= 85)
                        {
                            if (intPageCnt < (pageNum - 760))
                            {
                                intPageCnt = pageNum - 101;
                                pdftextflow.end_page_ext("");
                                // dimenstions are in points(1 / 72th of an inch)
                                pdftextflow.begin_page_ext(611.19, 791, "");
                                pdftextflow.place_pdi_page(indpage, 0, 0, 1, 1);
                                mintPDFfont = pdftextflow.findfont(mstrPDFfontFace, "host", 0);
                                pdftextflow.setfont(mintPDFfont, 10);
                                inthandle = pdftextflow.load_font(mstrPDFfontFace, "host", "");
                                pdftextflow.setfont(inthandle, 18);

                                pdftextflow.show_xy(BraneNo.TaxYear.ToString(), 25, pageNum - 40);
                                inthandle = pdftextflow.load_font(mstrPDFfontFace, "host", "");
                                pdftextflow.setfont(inthandle, 14);
                                pdftextflow.show_xy("MT-Work Pad", 275, pageNum - 45);
                                inthandle = pdftextflow.load_font("Courier", "host", "");
                                pdftextflow.setfont(inthandle, 10);
                                pdftextflow.show_xy(strEstateTrustName, 56, pageNum - 74);
                                if (strF1041EIN.Length == 9)
                                    pdftextflow.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, pageNum - 74);

                            }
                            pdftextflow.show_xy(strTemp, intOrgXVal, intPageCnt);
                            intPageCnt = intPageCnt - 14;
                        }
                        else
                        {
                            // Headings over 85 characters are split into 85-character pieces on
                            // successive lines, so 200 characters print as 85, 85 and 30.
                            // intStartpos advances by 85 and intTemp counts what remains.
                            int intStartpos = 0;
                            while (intTemp > 0)
                            {
                                int intLen = 0;
                                if (intTemp >= 85)
                                    intLen = 85;
                                else
                                    intLen = intTemp;
                                if (intPageCnt < (pageNum - 760))
                                {
                                    intPageCnt = pageNum - 101;
                                    pdftextflow.end_page_ext("");
                                    // dimenstions are in points(1 / 72th of an inch)
                                    pdftextflow.begin_page_ext(611.19, 791, "");
                                    pdftextflow.place_pdi_page(indpage, 0, 0, 1, 1);
                                    mintPDFfont = pdftextflow.findfont(mstrPDFfontFace, "host", 0);
                                    pdftextflow.setfont(mintPDFfont, 10);
                                    inthandle = pdftextflow.load_font(mstrPDFfontFace, "host", "");
                                    pdftextflow.setfont(inthandle, 18);

                                    pdftextflow.show_xy(BraneNo.TaxYear.ToString(), 25, pageNum - 40);
                                    inthandle = pdftextflow.load_font(mstrPDFfontFace, "host", "");
                                    pdftextflow.setfont(inthandle, 14);
                                    pdftextflow.show_xy("MT-Work Pad", 275, pageNum - 45);
                                    inthandle = pdftextflow.load_font("Courier", "host", "");
                                    pdftextflow.setfont(inthandle, 10);
                                    pdftextflow.show_xy(strEstateTrustName, 56, pageNum - 74);
                                    if (strF1041EIN.Length == 9)
                                        pdftextflow.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, pageNum - 74);

                                }
                                pdftextflow.show_xy(strTemp.Substring(intStartpos, intLen), intOrgXVal, intPageCnt);
                                intStartpos += 85;
                                intPageCnt = intPageCnt - 14;
                                intTemp = intTemp - intLen;

                            }
                        }
                        if (intPageCnt < (pageNum - 760))
                        {
                            intPageCnt = pageNum - 101;
                            pdftextflow.end_page_ext("");
                            // dimenstions are in points(1 / 72th of an inch)
                            pdftextflow.begin_page_ext(611.19, 791, "");
                            pdftextflow.place_pdi_page(indpage, 0, 0, 1, 1);
                            mintPDFfont = pdftextflow.findfont(mstrPDFfontFace, "host", 0);
                            pdftextflow.setfont(mintPDFfont, 10);
                            inthandle = pdftextflow.load_font(mstrPDFfontFace, "host", "");
                            pdftextflow.setfont(inthandle, 18);

                            pdftextflow.show_xy(BraneNo.TaxYear.ToString(), 25, pageNum - 40);
                            inthandle = pdftextflow.load_font(mstrPDFfontFace, "host", "");
                            pdftextflow.setfont(inthandle, 14);
                            pdftextflow.show_xy("MT-Work Pad", 275, pageNum - 45);
                            inthandle = pdftextflow.load_font("Courier", "host", "");
                            pdftextflow.setfont(inthandle, 10);
                            pdftextflow.show_xy(strEstateTrustName, 56, pageNum - 74);
                            if (strF1041EIN.Length == 9)
                                pdftextflow.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, pageNum - 74);

                        }
                        pdftextflow.show_xy("Description", intOrgXVal, intPageCnt);
                        pdftextflow.show_xy("Amount", intOrgXVal + 450, intPageCnt);
                        intPageCnt = intPageCnt - 14;
                    }
                    else if (strTempFormName != foundRows1[intSRow]["form_line_desc"].ToString())
                    {
                        // A new form_line_desc closes the previous group. Its Total prints even
                        // when it is zero, a 550-point rule is stroked, 28 points are skipped, and
                        // the total is reset before the new heading.
                        if (intPageCnt < (pageNum - 760))
                        {
                            intPageCnt = pageNum - 101;
                            pdftextflow.end_page_ext("");
                            // dimenstions are in points(1 / 72th of an inch)
                            pdftextflow.begin_page_ext(611.19, 791, "");
                            pdftextflow.place_pdi_page(indpage, 0, 0, 1, 1);
                            mintPDFfont = pdftextflow.findfont(mstrPDFfontFace, "host", 0);
                            pdftextflow.setfont(mintPDFfont, 10);
                            inthandle = pdftextflow.load_font(mstrPDFfontFace, "host", "");
                            pdftextflow.setfont(inthandle, 18);

                            pdftextflow.show_xy(BraneNo.TaxYear.ToString(), 25, pageNum - 40);
                            inthandle = pdftextflow.load_font(mstrPDFfontFace, "host", "");
                            pdftextflow.setfont(inthandle, 14);
                            pdftextflow.show_xy("MT-Work Pad", 275, pageNum - 45);
                            inthandle = pdftextflow.load_font("Courier", "host", "");
                            pdftextflow.setfont(inthandle, 10);
                            pdftextflow.show_xy(strEstateTrustName, 56, pageNum - 74);
                            if (strF1041EIN.Length == 9)
                                pdftextflow.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, pageNum - 74);

                        }
                        pdftextflow.show_xy("Total", intOrgXVal, intPageCnt);
                        // The total is money-formatted by BraneNo.InputFieldFmtMoney in a
                        // 160-point box starting at x 400, so it ends at x 560, like the line
                        // amounts.
                        pdftextflow.show_boxed(BraneNo.InputFieldFmtMoney(dblColTotal.ToString()), intOrgXVal + 365, intPageCnt, 160, 13, "right", "");
                        intPageCnt = intPageCnt - 14;
                        // The rule runs 550 points from the left margin, 14 points below the Total
                        // line.
                        pdftextflow.moveto(intOrgXVal, intPageCnt);
                        pdftextflow.lineto(intOrgXVal + 550, intPageCnt);
                        pdftextflow.stroke();
                        intPageCnt = intPageCnt - 28;
                        dblColTotal = 0;
                        intTemp = strTemp.Length;
                        if (intTemp <= 85)
                        {
                            if (intPageCnt < (pageNum - 760))
                            {
                                intPageCnt = pageNum - 101;
                                pdftextflow.end_page_ext("");
                                // dimenstions are in points(1 / 72th of an inch)
                                pdftextflow.begin_page_ext(611.19, 791, "");
                                pdftextflow.place_pdi_page(indpage, 0, 0, 1, 1);
                                mintPDFfont = pdftextflow.findfont(mstrPDFfontFace, "host", 0);
                                pdftextflow.setfont(mintPDFfont, 10);
                                inthandle = pdftextflow.load_font(mstrPDFfontFace, "host", "");
                                pdftextflow.setfont(inthandle, 18);

                                pdftextflow.show_xy(BraneNo.TaxYear.ToString(), 25, pageNum - 40);
                                inthandle = pdftextflow.load_font(mstrPDFfontFace, "host", "");
                                pdftextflow.setfont(inthandle, 14);
                                pdftextflow.show_xy("MT-Work Pad", 275, pageNum - 45);
                                inthandle = pdftextflow.load_font("Courier", "host", "");
                                pdftextflow.setfont(inthandle, 10);
                                pdftextflow.show_xy(strEstateTrustName, 56, pageNum - 74);
                                if (strF1041EIN.Length == 9)
                                    pdftextflow.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, pageNum - 74);

                            }
                            pdftextflow.show_xy(strTemp, intOrgXVal, intPageCnt);
                            intPageCnt = intPageCnt - 14;
                        }
                        else
                        {
                            int intStartpos = 0;
                            while (intTemp > 0)
                            {
                                int intLen = 0;
                                if (intTemp >= 85)
                                    intLen = 85;
                                else
                                    intLen = intTemp;
                                if (intPageCnt < (pageNum - 760))
                                {
                                    intPageCnt = pageNum - 101;
                                    pdftextflow.end_page_ext("");
                                    // dimenstions are in points(1 / 72th of an inch)
                                    pdftextflow.begin_page_ext(611.19, 791, "");
                                    pdftextflow.place_pdi_page(indpage, 0, 0, 1, 1);
                                    mintPDFfont = pdftextflow.findfont(mstrPDFfontFace, "host", 0);
                                    pdftextflow.setfont(mintPDFfont, 10);
                                    inthandle = pdftextflow.load_font(mstrPDFfontFace, "host", "");
                                    pdftextflow.setfont(inthandle, 18);

                                    pdftextflow.show_xy(BraneNo.TaxYear.ToString(), 25, pageNum - 40);
                                    inthandle = pdftextflow.load_font(mstrPDFfontFace, "host", "");
                                    pdftextflow.setfont(inthandle, 14);
                                    pdftextflow.show_xy("MT-Work Pad", 275, pageNum - 45);
                                    inthandle = pdftextflow.load_font("Courier", "host", "");
                                    pdftextflow.setfont(inthandle, 10);
                                    pdftextflow.show_xy(strEstateTrustName, 56, pageNum - 74);


                                    if (strF1041EIN.Length == 9)
                                        pdftextflow.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, pageNum - 74);

                                }
                                pdftextflow.show_xy(strTemp.Substring(intStartpos, intLen), intOrgXVal, intPageCnt);
                                intStartpos += 85;
                                intPageCnt = intPageCnt - 14;
                                intTemp = intTemp - intLen;

                            }
                        }
                        if (intPageCnt < (pageNum - 760))
                        {
                            intPageCnt = pageNum - 101;
                            pdftextflow.end_page_ext("");
                            // dimenstions are in points(1 / 72th of an inch)
                            pdftextflow.begin_page_ext(611.19, 791, "");
                            pdftextflow.place_pdi_page(indpage, 0, 0, 1, 1);
                            mintPDFfont = pdftextflow.findfont(mstrPDFfontFace, "host", 0);
                            pdftextflow.setfont(mintPDFfont, 10);
                            inthandle = pdftextflow.load_font(mstrPDFfontFace, "host", "");
                            pdftextflow.setfont(inthandle, 18);

                            pdftextflow.show_xy(BraneNo.TaxYear.ToString(), 25, pageNum - 40);
                            inthandle = pdftextflow.load_font(mstrPDFfontFace, "host", "");
                            pdftextflow.setfont(inthandle, 14);
                            pdftextflow.show_xy("MT-Work Pad", 275, pageNum - 45);
                            inthandle = pdftextflow.load_font("Courier", "host", "");
                            pdftextflow.setfont(inthandle, 10);
                            pdftextflow.show_xy(strEstateTrustName, 56, pageNum - 74);
                            if (strF1041EIN.Length == 9)
                                pdftextflow.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, pageNum - 74);

                        }
                        pdftextflow.show_xy("Description", intOrgXVal, intPageCnt);
                        pdftextflow.show_xy("Amount", intOrgXVal + 450, intPageCnt);
                        intPageCnt = intPageCnt - 14;
                    }



                    if (intPageCnt < (pageNum - 760))
                    {
                        intPageCnt = pageNum - 101;
                        pdftextflow.end_page_ext("");
                        // dimenstions are in points(1 / 72th of an inch)
                        pdftextflow.begin_page_ext(611.19, 791, "");
                        pdftextflow.place_pdi_page(indpage, 0, 0, 1, 1);
                        mintPDFfont = pdftextflow.findfont(mstrPDFfontFace, "host", 0);
                        pdftextflow.setfont(mintPDFfont, 10);
                        inthandle = pdftextflow.load_font(mstrPDFfontFace, "host", "");
                        pdftextflow.setfont(inthandle, 18);

                        pdftextflow.show_xy(BraneNo.TaxYear.ToString(), 25, pageNum - 40);
                        inthandle = pdftextflow.load_font(mstrPDFfontFace, "host", "");
                        pdftextflow.setfont(inthandle, 14);
                        pdftextflow.show_xy("MT-Work Pad", 275, pageNum - 45);
                        inthandle = pdftextflow.load_font("Courier", "host", "");
                        pdftextflow.setfont(inthandle, 10);
                        pdftextflow.show_xy(strEstateTrustName, 56, pageNum - 74);
                        if (strF1041EIN.Length == 9)
                            pdftextflow.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, pageNum - 74);

                    }
                    // Each row prints its line_desc and its money-formatted amount. It adds
                    // FormatAmount of that amount, a whole number, to the group total and
                    // remembers its form_line_desc so the next row can detect a group change.
                    pdftextflow.show_xy(foundRows1[intSRow]["line_desc"].ToString(), intOrgXVal, intPageCnt);
                    pdftextflow.show_boxed(BraneNo.InputFieldFmtMoney(foundRows1[intSRow]["line_elrevan"].ToString()), intOrgXVal + 365, intPageCnt, 160, 13, "right", "");
                    dblColTotal += FormatAmount(foundRows1[intSRow]["line_elrevan"].ToString());
                    intPageCnt = intPageCnt - 14;
                    strTempFormName = foundRows1[intSRow]["form_line_desc"].ToString();

                }
                // After a form's rows, the last group's Total prints only when it is non-zero.
                if (dblColTotal != 0)
                {
                    if (intPageCnt < (pageNum - 760))
                    {
                        intPageCnt = pageNum - 101;
                        pdftextflow.end_page_ext("");
                        // dimenstions are in points(1 / 72th of an inch)
                        pdftextflow.begin_page_ext(611.19, 791, "");
                        pdftextflow.place_pdi_page(indpage, 0, 0, 1, 1);
                        mintPDFfont = pdftextflow.findfont(mstrPDFfontFace, "host", 0);
                        pdftextflow.setfont(mintPDFfont, 10);
                        inthandle = pdftextflow.load_font(mstrPDFfontFace, "host", "");
                        pdftextflow.setfont(inthandle, 18);

                        pdftextflow.show_xy(BraneNo.TaxYear.ToString(), 25, pageNum - 40);
                        inthandle = pdftextflow.load_font(mstrPDFfontFace, "host", "");
                        pdftextflow.setfont(inthandle, 14);
                        pdftextflow.show_xy("MT-Work Pad", 275, pageNum - 45);
                        inthandle = pdftextflow.load_font("Courier", "host", "");
                        pdftextflow.setfont(inthandle, 10);
                        pdftextflow.show_xy(strEstateTrustName, 56, pageNum - 74);
                        if (strF1041EIN.Length == 9)
                            pdftextflow.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, pageNum - 74);

                    }
                    pdftextflow.show_xy("Total", intOrgXVal, intPageCnt);
                    pdftextflow.show_boxed(BraneNo.InputFieldFmtMoney(dblColTotal.ToString()), intOrgXVal + 365, intPageCnt, 160, 13, "right", "");
                    intPageCnt = intPageCnt - 14;
                    pdftextflow.moveto(intOrgXVal, intPageCnt);
                    pdftextflow.lineto(intOrgXVal + 550, intPageCnt);
                    pdftextflow.stroke();
                    intPageCnt = intPageCnt - 28;
                }
            }
            // end_page closes the last open page, and close() then writes the file before the
            // entry is recorded.
            pdftextflow.end_page();

            pdftextflow.close_pdi_page(indpage);
            pdftextflow.close();
            mstrcolSTForms.Add("MT-Work Pad#" + mstrOutPDFName);
        }
        #endregion PDF Showing
        /// <summary>
        /// Parses whole-number text. Empty, null or "NaN" gives 0, and so does whitespace through
        /// the Trim test. Other text goes to Convert.ToInt32, which accepts surrounding spaces but
        /// throws FormatException for "12.5" or "1,000" and OverflowException beyond the Int32
        /// range.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int htmlreportProvnum1;
            htmlreportProvnum1 = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                htmlreportProvnum1 = Convert.ToInt32(strAmountVal);
            }
            return htmlreportProvnum1;
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double htmlreportProvnum1;
            htmlreportProvnum1 = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                htmlreportProvnum1 = Convert.ToDouble(strAmountVal);
                htmlreportProvnum1 = JALVOTIXRound(htmlreportProvnum1);
            }
            return htmlreportProvnum1;
        }
        /// <summary>
        /// Same parsing as FormatAmount but without rounding, for ratios: "0.4375" stays 0.4375.
        /// </summary>
        private double FormatDouble(string strAmountVal)
        {
            double htmlreportProvnum1;
            htmlreportProvnum1 = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                htmlreportProvnum1 = Convert.ToDouble(strAmountVal);
            }
            return htmlreportProvnum1;
        }
        /// <summary>
        /// Rounds to the nearest whole number with midpoints away from zero, so 2.5 becomes 3 where
        /// Math.Round's default would give 2. A NaN input, whose text is "NaN", becomes 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same as the whole-number version but to intDecimals places: 1.25 at one decimal gives
        /// 1.3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Returns 0 when either operand is 0, so a zero divisor yields 0 instead of infinity or
        /// NaN. Divide(5, 0) and Divide(0, 5) are both 0, while Divide(3, 4) is 0.75.
        /// </summary>
        private double Divide(double firstNum, double secondNum)
        {
            if (firstNum == 0 || secondNum == 0)
            {
                return 0;
            }
            else
            {
                return firstNum / secondNum;
            }
        }
        /// <summary>
        /// Rounds to Precision decimals with Math.Round's default midpoint-to-even rule, so "2.5"
        /// at 0 decimals gives 2, unlike FormatAmount. Blank text gives 0. There is no null or
        /// "NaN" substitution, so callers must pass readable, non-null text.
        /// </summary>
        private double FormatFloat(string strAmountVal, int Precision)
        {
            double htmlreportProvnum1;
            htmlreportProvnum1 = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                htmlreportProvnum1 = Convert.ToDouble(strAmountVal);
                htmlreportProvnum1 = Math.Round(htmlreportProvnum1, Precision);
            }
            return htmlreportProvnum1;
        }
        /// <summary>
        /// Fixes text to intColSize characters for column layouts. Longer text keeps its first
        /// intColSize characters and shorter text gets trailing spaces, so ("AB", 5) gives "AB   "
        /// and ("ABCDEF", 4) gives "ABCD".
        /// </summary>
        private string SetStmLineData(string strColData, int intColSize)
        {
            int intLen = 0;
            int intTemp = 0;
            string strSetlat = "";
            intLen = strColData.Length;
            if (intLen > intColSize)
            {
                strSetlat = strColData.Substring(0, intColSize);
            }
            else
            {
                intTemp = intColSize - intLen;
                strSetlat = strColData + StringRepeat(" ", intTemp);
            }
            return strSetlat;
        }
        /// <summary>
        /// Pads with leading zeros to intColSize, so ("42", 5) gives "00042". Longer text keeps its
        /// first characters, so ("123456", 4) gives "1234".
        /// </summary>
        private string SetStmLineElrevan(string strColData, int intColSize)
        {
            int intLen = 0;
            int intTemp = 0;
            string strSetlat = "";
            intLen = strColData.Length;
            if (intLen > intColSize)
            {
                strSetlat = strColData.Substring(0, intColSize);
            }
            else
            {
                intTemp = intColSize - intLen;
                strSetlat = StringRepeat("0", intTemp) + strColData;
            }
            return strSetlat;
        }
        /// <summary>
        /// Right-aligns by padding with leading spaces, so ("42", 5) gives "   42". Longer text is
        /// cut the same way as in the other column helpers.
        /// </summary>
        private string SetStmAlignElrevan(string strColData, int intColSize)
        {
            int intLen = 0;
            int intTemp = 0;
            string strSetlat = "";
            intLen = strColData.Length;
            if (intLen > intColSize)
            {
                strSetlat = strColData.Substring(0, intColSize);
            }
            else
            {
                intTemp = intColSize - intLen;
                strSetlat = StringRepeat(" ", intTemp) + strColData;
            }
            return strSetlat;
        }
        /// <summary>
        /// Concatenates strVal intOccurence times, so ("ab", 3) gives "ababab". A count of zero or
        /// less returns "".
        /// </summary>
        private string StringRepeat(string strVal, int intOccurence)
        {
            string strStr = "";
            for (int intLen = 0; intLen < intOccurence; intLen++)
                strStr = strStr + strVal;
            return strStr;
        }
        /// <summary>
        /// Draws text one character at a time, Space points apart, for boxes with one cell per
        /// character. "ABC" at x 100 with Space 12 puts A at 100, B at 112 and C at 124.
        /// Coordinates are integers here; showTxtValue is the double version.
        /// </summary>
        private void showTxtVal(int Xval, int Yval, string strTxtValue, int Space)
        {
            for (int intVal = 0; intVal < strTxtValue.Length; intVal++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(intVal, 1), Xval, Yval);
                Xval = Xval + Space;
            }
        }
        /// <summary>
        /// Right-aligns digits by drawing from the last character leftwards in 7.5-point steps.
        /// "123" at x 100 puts 3 at 100, 2 at 92.5 and 1 at 85.
        /// </summary>
        private void showMoneyVal(double Xval, double Yval, string strMoneyValue)
        {
            for (int intVal = strMoneyValue.Length - 1; intVal >= 0; intVal--)
            {
                mobjPDF.show_xy(strMoneyValue.Substring(intVal, 1), Xval, Yval);
                Xval = Xval - 7.5;
            }
        }
        /// <summary>
        /// Splits at '.' and uses the first two parts. Whole-part digits go leftwards from Xval -
        /// 10 in 10-point steps, and decimal digits go rightwards from Xval + 10. "12.5" at x 100
        /// places 2 at 90, 1 at 80 and 5 at 110, leaving Xval itself blank for the point.
        /// </summary>
        private void showPerVal(double Xval, double Yval, string showPerVal)
        {
            double xval1 = Xval;
            double xval2 = Xval;
            string[] Stramt = showPerVal.Split('.');
            for (int intVal = Stramt[0].Length - 1; intVal >= 0; intVal--)
            {
                mobjPDF.show_xy(Stramt[0].Substring(intVal, 1), xval1-10, Yval);
                xval1 = xval1 - 10.0;
            }
            if (Stramt.Length>1)
            {
                for (int intVal = 0; intVal < Stramt[1].Length; intVal++)
                {
                    mobjPDF.show_xy(Stramt[1].Substring(intVal, 1), xval2 + 10, Yval);
                    xval2 = xval2 + 10.0;
                }
            }
        }
        /// <summary>
        /// Double-coordinate version of showTxtVal: "AB" at x 50.5 with Space 9.5 puts A at 50.5
        /// and B at 60.
        /// </summary>
        private void showTxtValue(double Xval, double Yval, string strTxtValue, double Space)
        {
            for (int intVal = 0; intVal < strTxtValue.Length; intVal++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(intVal, 1), Xval, Yval);
                Xval = Xval + Space;
            }
        }
        /// <summary>
        /// Rounds through BraneNo.JALVOTIXRound to Round decimals, then draws each character Space
        /// points apart. It skips the '.' glyph but still advances, so the point falls in an empty
        /// cell: rounded text "3.14" with Space 10 at x 0 draws 3 at 0, 1 at 20 and 4 at 30.
        /// </summary>
        private void ShowRoundedDecimalValue(double Xval, double Yval, string strTxtValue, double Space, int Round)
        {
            strTxtValue = BraneNo.JALVOTIXRound(FormatDouble(strTxtValue), Round).ToString();
            for (int intVal = 0; intVal < strTxtValue.Length; intVal++)
            {
                if (strTxtValue.Substring(intVal, 1) != ".")
                    mobjPDF.show_xy(strTxtValue.Substring(intVal, 1), Xval, Yval);
                Xval = Xval + Space;
            }
        }
        /// <summary>
        /// Draws preparer details onto the page currently open, only under product key "PRODSK". It
        /// also stores strprep_or_firm_ind and strFirmName for PrepSignature, which therefore runs
        /// after it. Nothing is drawn for a self-prepared return ("1").
        /// </summary>
        private void PaidPrepInfo()
        {
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                string prepFirstName = ""; string prepMiddleIni = ""; string prepLastName = ""; string prepSSN = ""; string prepPTIN = "";
                string prepAreaCode = ""; string prepPhoneNum = "";
                string firmAddress1 = ""; string firmAddress2 = ""; string firmCity = ""; string firmState = ""; string firmZip = ""; string firmZipExt = "";
                string firmFedEIN = ""; string firmAreaCode = ""; string firmPhoneNum = "";
                string strSQL = "";

                strSQL = "select ";
                strSQL += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepTotYears,";
                strSQL += "prepAreaCode,prepPhoneNum,prep_or_firm_ind,";
                strSQL += "firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmZipExt,firmFedEIN,";
                strSQL += "firmAreaCode,firmPhoneNum,firmFaxNum";
                strSQL += " from OLTPRODSK_prep_info";
                DataTable dtResData1 = XMLFormConnect.XMLQuery(strSQL);
                // Only row 0 is read. With no row, the locals stay empty while the shared firm
                // fields keep their earlier values.
                if (dtResData1.Rows.Count > 0)
                {
                    prepSSN = dtResData1.Rows[0]["prepSSN"].ToString();
                    prepPTIN = dtResData1.Rows[0]["prepPTIN"].ToString();
                    prepFirstName = dtResData1.Rows[0]["prepFirstName"].ToString();
                    prepMiddleIni = dtResData1.Rows[0]["prepMiddleIni"].ToString();
                    prepLastName = dtResData1.Rows[0]["prepLastName"].ToString();
                    prepAreaCode = dtResData1.Rows[0]["prepAreaCode"].ToString().Trim();
                    prepPhoneNum = dtResData1.Rows[0]["prepPhoneNum"].ToString().Trim();
                    strprep_or_firm_ind = dtResData1.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    strFirmName = dtResData1.Rows[0]["firmName"].ToString();
                    firmAddress1 = dtResData1.Rows[0]["firmAddress1"].ToString();
                    firmAddress2 = dtResData1.Rows[0]["firmAddress2"].ToString();
                    firmCity = dtResData1.Rows[0]["firmCity"].ToString();
                    firmState = dtResData1.Rows[0]["firmState"].ToString();
                    firmZip = dtResData1.Rows[0]["firmZip"].ToString();
                    firmZipExt = dtResData1.Rows[0]["firmZipExt"].ToString();
                    firmFedEIN = dtResData1.Rows[0]["firmFedEIN"].ToString();
                    firmAreaCode = dtResData1.Rows[0]["firmAreaCode"].ToString();
                    firmPhoneNum = dtResData1.Rows[0]["firmPhoneNum"].ToString();
                    
                }
                string PrepNameNo = ""; string PrepPhone = ""; string PrepPTIN = "";
                if (self_prep_return_ind != "1")
                {
                    // The full name joins first name, middle initial and last name with single
                    // spaces, so an empty middle initial leaves two spaces between the names.
                    PrepNameNo = prepFirstName + " " + prepMiddleIni + " " + prepLastName;
                    PrepPhone = prepPhoneNum;
                    PrepPTIN = prepAreaCode;
                    mobjPDF.show_xy(PrepNameNo, 97.2, 194.32);//63
                    // The date text comes from GetTable's transmission lookup, and the PTIN prints
                    // below it.
                    mobjPDF.show_xy(mt_Fid_temp_date, 482, 205);
                    mobjPDF.show_xy(prepPTIN, 482, 182);
                    // The officer identifier prints only for a one-character indicator and a
                    // 9-character value.
                    if (f1041_officer_ssn_ein_ind.Length == 1)
                    {
                        if (f1041_officer_ssn_ein.Length == 9)
                        {
                            mobjPDF.show_xy(f1041_officer_ssn_ein, 480, 254);//64                            
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Starts an output page the size of the currently opened template page and places that
        /// page at the origin at scale 1, so the form lies beneath the drawn text. It then loads
        /// mstrPDFfontFace at mdblPDFfontSize. It needs mintPDFpdi and mintPDFPage from a preceding
        /// open_pdi_page. Errors are shown in a message box and not rethrown.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // Pre-production builds get a watermark GIF from the server's original folder when
                // that file exists, placed at (110, 185). A load_image result of -1 skips the
                // placement.
                if (BraneNo.gblnIsProPreProdVersion)
                {
                    
                    string imagefile1 = "";
                    if (File.Exists(BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif"))
                    {
                        imagefile1 = BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif";
                    }
                    if (imagefile1 != "")
                    {
                        FileInfo MyImgFile = new FileInfo(imagefile1);
                        string strImg = MyImgFile.Extension;
                        strImg = strImg.Replace(".", "").ToUpper();
                        if (strImg.ToUpper() == "GIF") strImg = "GIF";
                        if (strImg != "")
                        {
                            int Image1 = mobjPDF.load_image(strImg, imagefile1, "");
                            if (Image1 != -1)
                            {
                                mobjPDF.fit_image(Image1, 110, 185, "");
                            }
                        }
                    }
                }

            }
            catch (System.Exception ex1)
            {
                MessageBox.Show("FormatPDF" + ex1.Message);
            }
        }
        /// <summary>
        /// Opens the output document at mstrOutPDFName and the template at mstrOriPDFName, so both
        /// must be set first. A new PDFlib object is created every time, and the licence is applied
        /// before open_file. Errors appear in a message box and are not rethrown, so the calling
        /// Show method carries on.
        /// </summary>
        private void CreatePDF()
        {
            // Releases the viewer process object before a new document is written.
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib();
                }
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (System.Exception ex1)
            {
                MessageBox.Show("CreatePDF" + ex1.Message);
            }
        }
        /// <summary>
        /// When mblnPrintThisForm is false, starts a process whose file name is the last output
        /// path, with a fixed argument text and a visible window. The process object is disposed if
        /// it has already exited right after starting. Errors go to a message box.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (mblnPrintThisForm)
                {
                }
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
            catch (System.Exception ex1)
            {
                MessageBox.Show("Show Printf" + ex1.Message);
            }
        }
        /// <summary>
        /// Asks the shell to print FileName through the "Print" verb with no window, closing the
        /// process object if it has already exited. Only Win32Exception, raised for example when no
        /// application handles the verb, is caught and shown; other exceptions reach the caller.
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
            catch (System.ComponentModel.Win32Exception ex1)
            {
                MessageBox.Show("Print" + ex1.Message);
            }
        }
        /// <summary>
        /// Adds at most one warning per type to dtErrCols. "PREPARER", "FIRM" and "OFFICER" each
        /// get a fixed hint, and the first two are worded according to design view. A type already
        /// present, any other type text, or a practice return adds nothing. dtErrCols must exist,
        /// so getsignatureinfo has to have run.
        /// </summary>
        private void fnCollectWarningMdt(string strWhereInfo)
        {
            if (!BraneNo.mblnIsPracticeReturn)
            {
                DataRow[] foundRowsFlds;
                // Use the Select method to find all rows matching the filter.
                foundRowsFlds = dtErrCols.Select("WhichType='" + strWhereInfo + "'");
                if (foundRowsFlds.Length == 0)
                {
                    if (strWhereInfo == "PREPARER")
                    {
                        if (BraneNo.gblnDesignView) dtErrCols.Rows.Add(new object[] { "PREPARER", "To add the signature go to Setup menu > Sign pad" });
                        else dtErrCols.Rows.Add(new object[] { "PREPARER", "To add the signature go to Tools menu > Signature pad" });
                    }
                    else if (strWhereInfo == "FIRM")
                    {
                        if (BraneNo.gblnDesignView) dtErrCols.Rows.Add(new object[] { "FIRM", "To add the signature go to Setup menu > Sign pad" });
                        else dtErrCols.Rows.Add(new object[] { "FIRM", "To add the signature go to Tools menu > Signature pad" });
                    }
                    else if (strWhereInfo == "OFFICER")
                    {
                        dtErrCols.Rows.Add(new object[] { "OFFICER", "To add the signature Click Edit return > Sign pad" });
                    }
                }
            }
        }
        /// <summary>
        /// Places the officer signature image on the open page at (Xpos, Ypos), fitted into a 150
        /// by 12 box with fitmethod meet, which keeps its proportions. The image is the .bmp named
        /// after XMLConnect.gstrFileName in the signpad folder; when that file does not exist, an
        /// OFFICER warning is recorded. Nothing happens unless mblnSignInd is set.
        /// </summary>
        public void OffiSignature(int Xpos, int Ypos)
        {

            if (mblnSignInd)
            {
                if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
                {
                    string imagefile1 = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
                    FileInfo MyImgFile = new FileInfo(imagefile1);
                    // The path always ends in .bmp, so the extension check yields "BMP" for
                    // load_image.
                    string strImg = MyImgFile.Extension;
                    strImg = strImg.Replace(".", "").ToUpper();
                    if (strImg.ToUpper() == "BMP") strImg = "BMP";
                    else if (strImg.ToUpper() == "GIF") strImg = "GIF";
                    if (strImg != "")
                    {
                        int Image1 = mobjPDF.load_image(strImg, imagefile1, "");
                        if (Image1 != -1)
                        {
                            if (intSignatureNamePrintInd == 1 && intDontprintnameInd != 1)
                                mobjPDF.fit_image(Image1, Xpos, Ypos, "boxsize {150 12} fitmethod meet");
                            else
                                mobjPDF.fit_image(Image1, Xpos, Ypos, "boxsize {150 12} fitmethod meet");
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
        /// Places the preparer or firm signature. OLTBIZCommonFunctions.ShowSignature returns file
        /// names, an identifier, the signature image base name and a warning type. Index 3 is read,
        /// so the array must have at least four entries.
        /// </summary>
        public void PrepSignature(int Xpos, int Ypos)
        {
            string strTempSignFileName = XMLConnect.gstrFileName;

            string prepFirmSSN = "";
            string[] strSignResults = OLTBIZCommonFunctions.ShowSignature(strprep_or_firm_ind, strFirmName, prepFirmSSN);
            string FileNames = strSignResults[0];
            prepFirmSSN = strSignResults[1];
            string strStatus = strSignResults[2];
            // A non-empty warning type is recorded through fnCollectWarningMdt.
            if (strSignResults[3].Length > 0)
            {
                fnCollectWarningMdt(strSignResults[3]);
            }

            // The displayed name is the firm name when it is non-blank, otherwise the identifier
            // returned above.
            if (strFirmName.Trim() != "")
                strDisplayFirmOrPrepName = strFirmName;
            else
                strDisplayFirmOrPrepName = prepFirmSSN;
            // The image is drawn only when the file list is non-empty and mblnPrepFirmSignInd is
            // set. It fits a 150 by 15 box when the name-print setting is 1, otherwise 150 by 20.
            // XMLConnect.gstrFileName is written back from its saved value inside this branch.
            if (FileNames != "" && mblnPrepFirmSignInd)
            {
                if (strStatus.Trim() != "")
                {
                    if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strStatus + ".bmp"))
                    {
                        string imagefile1 = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strStatus + ".bmp";
                        FileInfo MyImgFile = new FileInfo(imagefile1);
                        string strImg = MyImgFile.Extension;
                        strImg = strImg.Replace(".", "").ToUpper();
                        if (strImg.ToUpper() == "BMP") strImg = "BMP";
                        else if (strImg.ToUpper() == "GIF") strImg = "GIF";
                        if (strImg != "")
                        {
                            int Image1 = mobjPDF.load_image(strImg, imagefile1, "");
                            if (Image1 != -1)
                            {
                                if (intSignatureNamePrintInd == 1 && mblnPrepFirmSignInd)
                                    mobjPDF.fit_image(Image1, Xpos, Ypos, "boxsize {150 15} fitmethod meet");
                                else
                                    mobjPDF.fit_image(Image1, Xpos, Ypos, "boxsize {150 20} fitmethod meet");
                                    
                            }
                        }
                    }
                }
                XMLConnect.gstrFileName = strTempSignFileName;
            }
        }
        /// <summary>
        /// Loads signature settings and starts the warning table. In SQL mode the sign setup comes
        /// from the database, filtered by the master ID with quotes doubled. Otherwise it comes
        /// from the XML store while XMLConnect.gstrFileName names a fixed setup file, and the
        /// previous name is restored straight after. A ModelName other than "DONTUSE" turns signing
        /// on.
        /// </summary>
        public void getsignatureinfo()
        {
           
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            // The first row has an empty type, so it never matches fnCollectWarningMdt's type
            // filter; it carries the lead-in message of the warning list.
            dtErrCols.Rows.Add(new object[] { "", "You have selected sign pad in this return. But the following signatures are not available." });
            int ModelNameInd = 0, FedSignInd = 0, StateSignInd = 0, BankSignInd = 0, PrepFirmSignInd = 0;
            string strSQLSign = "";
            DBConnect objODBCConn1 = new DBConnect();
            string FileNameBackup = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "OLTPRO30009";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSQLSign = "select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'";
                dtResData = objODBCConn1.OLTDBQuery(strSQLSign);
            }
            else
            {
                strSQLSign = "select ModelName from OLTPROSignSetup";
                dtResData = XMLConnect.XMLQuery(strSQLSign);
            }

            if (dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    ModelNameInd = 1;
                }
            }
            XMLConnect.gstrFileName = FileNameBackup;

            // Sign pad flags, read from row 0 when it exists; with no row every flag stays 0.
            strSQLSign = "select fedsign_ind,statesign_ind,banksign_ind,dontprintname_ind,PrepFirmSign_ind from OLTPROSignPad";
            dtResData = XMLConnect.XMLQuery(strSQLSign);
            if (dtResData.Rows.Count > 0)
            {
                FedSignInd = BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
                StateSignInd = BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                BankSignInd = BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
                intDontprintnameInd = BraneNo.FormatInt(dtResData.Rows[0]["dontprintname_ind"].ToString());
                PrepFirmSignInd = BraneNo.FormatInt(dtResData.Rows[0]["PrepFirmSign_ind"].ToString());
            }

            // Screen settings decide intSignatureNamePrintInd, which picks the preparer image box
            // height.
            DataTable dtResDataScreen = BraneNo.GetInputScreenPanelSettings();
            if (dtResDataScreen.Rows.Count > 0)
            {
                intSignatureNamePrintInd = BraneNo.FormatInt(dtResDataScreen.Rows[0]["SignatureNamePrintInd"].ToString());
            }

            // Signing is on when the model or the federal sign flag is set. The preparer or firm
            // image is then allowed only when PrepFirmSign_ind is 0. For example, ModelName
            // "DONTUSE", fedsign_ind 1 and PrepFirmSign_ind 0 set both flags, while
            // PrepFirmSign_ind 1 leaves mblnPrepFirmSignInd false.
            if (ModelNameInd == 1 || FedSignInd == 1)
            {
                mblnSignInd = true;
                if (PrepFirmSignInd == 0)
                {
                    mblnPrepFirmSignInd = true;
                }
            }
        }

    }
}
