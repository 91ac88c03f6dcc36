/*
 * Generates the state fiduciary return PDFs and collects the names of the forms and statements it
 * produced. The parameterless constructor calls ri_get_1041 and getsignatureinfo, then runs a full
 * pass through GenerateStatePDFs. That pass reads the EIN and name from f1041_label and prepares
 * the output folders. It then calls showStatePDF once for each row of the filed-forms list.
 * showStatePDF dispatches on the PdfKey to a method of this class or of a fresh
 * OLTSTRICorpPDFReturnSummary, then copies that helper's form names, statement rows and extension
 * form names into this instance. The two-argument constructor instead parses a '#'/':' delimited
 * ID string and dispatches a single key.
 */
using System;
using System.Linq;
using System.Data;
using System.Collections.Specialized;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
    using PDFlib_dotnet;
    using NorsaVo.TalviRel;

    public partial class OLTSTRI1041PDFReturnSummary

    {


        /// <summary>
        /// Accumulates state form names copied from each corp helper in showStatePDF and is handed
        /// out by getStateFormNames; it is replaced with a new collection by GenerateStatePDFs,
        /// GenerateStateAmendedPDF and the edit constructor.
        /// </summary>
        public StringCollection mstrcolSTForms;
        /// <summary>
        /// Created once at declaration and not reset by any method here, so extension form names
        /// keep accumulating across every showStatePDF call made on this instance.
        /// </summary>
        public StringCollection mstrcolSTExtForms = new StringCollection();

        /// <summary>
        /// Both constructors add the StmtNo and StmtData columns before any dispatch, so rows
        /// imported from the corp helper's statement table have matching columns to land in.
        /// </summary>
        public DataTable dtStmtRecord = new DataTable("stmt_details");
        public StringCollection mstrcolForms;
        public StringCollection mstrcolStmts;
        public StringCollection mstrcolStmtContent;
        public StringCollection mstrcolSTALLForms;
        /// <summary>
        /// Set only when the ID segment passed to the edit constructor contains ':', holding the
        /// pieces between the colons; in that case mintFormBaseRecordID stays 0.
        /// </summary>
        private string[] mstrcolMultipleID;
        /// <summary>
        /// In a full pass this is reassigned from each filed-form row's ParentID just before that
        /// row is dispatched, so the show method for that row sees its own parent record.
        /// </summary>
        private int mintFormBaseRecordID = 0;
        /// <summary>
        /// True only while the edit constructor is running its single dispatch; it is set back to
        /// false at the end of that constructor.
        /// </summary>
        public bool mblnCallFromFormBasedHdr = false;
        private string mstrEIN;
        private DataTable dtResData;
        /// <summary>
        /// Recreated at the start of GenerateStatePDFs, so its count is zero when the forms loop is
        /// checked there.
        /// </summary>
        StringCollection mstrcolOpenedFiles = new StringCollection();
        private string strQuery = "";
        /// <summary>
        /// "FLOW" for the default full pass, "AMD" to skip output path setup, or "STRI1041-" plus a
        /// timestamp digit string when built through the edit constructor.
        /// </summary>
        private string mstrOutPDFPrefix = "";
        private string strParentId = "";
        private string strParentName = "";
        private string strPropName = "";
        private string strPropSSN = "";
        int intSignatureNamePrintInd = 0;
        int intDontprintnameInd = 0;
        /// <summary>
        /// Set only by the edit constructor and read by the RI_SCH1_STMT case; in a full pass it is
        /// still empty when that case runs.
        /// </summary>
        string strPdfKeyState = "";
        bool mblnSignInd = false;
        bool mblnPrepFirmSignInd;
        private PDFlib mobjPDF = new PDFlib();
        private string mstrPDFLicence = TalviRel.BraneNo.gstrPDFLIBLicense;
        private string mstrPDFfontFace = "Helvetica-Bold";
        private double mdblPDFfontSize = 10;
        private DataTable dtErrCols;
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        private string mstrOriPDFName;
        private string mstrOutPDFName;
        private int mintPDFdoc, mintPDFfont, mintPDFpdi;
        private int mintPDFPage = 0;
        private double mdblPDFPageHeight, mdblPDFPageWidth;
        private bool mblnPrintThisForm = false;

        int cntShrt, cntLng, cnt5Yr;
        double ri_schk1_owner_per, ri_1041_appor_per, ri_schk1_shar_pro_per,
        ri_schk1_ord_bus_inc, ri_schk1_int_div, ri_schk1_sal_exc, ri_schk1_ren_rai, ri_schk1_msc_inc,
        ri_schk1_oth_ded, ri_schk1_inc_obl, ri_schk1_bon_dep, ri_schk1_paychk_loan, ri_schk1_cash_basis,
        ri_schk1_inc_obl_us, ri_schk1_ele_ded, ri_schk1_qal_inv, ri_schk1_fed_bon_dep, ri_schk1_fed_sec_179_dep,
        ri_schk1_tax_incen, ri_schk1_sec_179_dep, ri_schk1_cmp_inc, ri_schk1_cmp_pay,
        ri_schk1_1096_wit, ri_schk1_1096_passwit, ri_schk1_2276_crd, ri_schk1_286b_crd,
        ri_schk1_8201_crd, ri_schk1_job_incen, ri_schk1_low_hous_crd, ri_schk1_rebld_txcdt,
        ri_schk1_pas_ent_tax, ri_schk1_ele_tax_ret, ri_schk1_ele_tax_paid;

        //Declaring another class stored as package for Corp return files
        OLTSTRICorpPDFReturnSummary objCorpPDFReturnSummary;

        /// <summary>
        /// All header and address fields start as empty strings, so code reading them before
        /// assignment gets "" rather than null.
        /// </summary>
        string f1041_fiduciary_name = "",
        f1041_fiduciary_ind = "",
        f1041_fiduci_persn_name = "",
        f1041_fiduci_persn_name1 = "",
        fiduciary_name_title = "",

        estate_trust_aptno = "",
        estate_trust_streetadd = "",
        estate_trust_streetadd1 = "",
        estate_trust_roomno = "",
        estate_trust_city = "",
        estate_trust_state = "",
        estate_trust_zip = "",
        estate_trust_zipext = "",
        tax_begin_month = "",
        decedent_estate_ind = "",
        simple_trust_ind = "",

complex_trust_ind = "",
bankrupt_estate_ch7_ind = "",
bankrupt_estate_ch11_ind = "",
tax_begin_year = "",
tax_begin_date = "",
tax_end_year = "",
tax_end_date = "",
tax_end_month = "",
ri_corp_temp_date = "",
calender_yr_ind = "",
strFirmName = "",
estate_trust_frgn_addr_ind = "",
estate_trust_frgn_addr = "",
estate_trust_frgn_city = "",
estate_trust_frgn_country = "",
estate_trust_frgn_zip = "";
        string self_prep_return_ind = "", f1041_third_party_desq = "", strDisplayFirmOrPrepName = "", strprep_or_firm_ind = "", str1041EIN = "", str1041name = "";

        string ri_fed_tot_inc_fid = "",
            ri_modi_inc_inc = "",
            ri_modi_dec_inc = "",
            ri_net_modi = "",
            ri_modi_fed_tot_inc = "",
            ri_fed_tot_ded = "",
            ri_taxable_inc = "",
            ri_1041_inc_tax = "",
            ri_other_tax = "",
            ri_alter_min_tax = "",
            ri_tot_tax_alloc = "",
            ri_allo_fed_cdts = "",
            ri_per_allo_fed_cdts = "",
            ri_tax_aftr_allo_fed = "",
            ri_allo = "",
            ri_inc_tax_aftr_allo = "",
            ri_cdt_paid_oth_st = "",
            ri_other_cdts = "",
            ri_tot_cdt = "",
            ri_inc_tax_aftr_cdts = "",
            ri_small_busi_trst_tax = "",
            ri_1041_pass_thr_with = "",
            ri_1041_pass_thr_tax = "",
            ri_1041_withold_paid = "",
            ri_1041_prev_overpay = "",
            ri_1041_net_payments = "",
            ri_total_tax = "",
            ri_alter_flat_tax = "",
            ri_1041_income_tax = "",
            ri_inc_tax_witheld = "",
            ri_cdt_cary_frwd = "",
            ri_nonres_withold = "",
            ri_withold_pass_enty = "",
            ri_other_payment = "",
            ri_total_payment = "",
            ri_amount_owe = "",
            ri_interest_due = "",
            ri_amount_overpaid = "",
            ri_amount_refund = "",
            ri_elrevan_ovrpay_est_tax = "",
            ri_non_res_ind = "",
            ri_tax_due = "";

        /// <summary>
        /// The indicator fields in this group start as "0" rather than "", unlike the name and
        /// amount fields beside them.
        /// </summary>
        string ri_schk1_prtnr_ssn = "",
            ri_schk1_prtnr_name = "",
            ri_schk1_prtnr_addr = "",
            ri_schk1_prtnr_city = "",
            ri_schk1_prtnr_state = "",
            ri_schk1_prtnr_zip = "",
            ri_schk1_scorp_ind = "0",
            ri_schk1_LLC_ind = "0",
            ri_schk1_amended_ind = "0",
            ri_schk1_final_ind = "0",
            ri_schk1_pship_ind = "0",
            ri_schk1_1041_ind = "0",
            ri_schk1_compos_ind = "0",
            ri_schk1_valtavo_ind = "0",
            ri_schk1_grantor_name = "",
            ri_schk1_grantor_ssn = "",

            ri_hist_preser_invest = "",
            ri_1041_low_hous_crd = "",
            ri_motion_pict_prod = "",
            ri_hist_home_assi_act = "",
            ri_cont_scholar_org = "",
            ri_qual_job_incen = "",
            ri_rebuild_tax_crdt = "",
            ri_wavemakr_fellowsp = "",
            ri_total_cdts = "",
            ri_recp_cdt1_no = "",
            ri_recp_cdt1_name = "",
            ri_recp_cdt2_no = "",
            ri_recp_cdt2_name = "",
            ri_recp_cdt1_elrevan = "",
            ri_recp_cdt2_elrevan = "",
            ri_recp_tot_cdts = "",
            ri_tax_lump_dist = "",
            ri_elrevan_recap_cdts = "",
            ri_tot_lump_recap = "",
            ri_ot_tax = "",
            ri_inc_aftr_allo_cdt = "",
            ri_inc_other_st = "",
            ri_modi_fede_tot_inc = "",
            ri_div_inc_modi = "",
            ri_mul_allow_div = "",
            ri_name_st = "",
            ri_tax_due_paid = "",
            ri_maxi_tax_credit = "",
            ri_modi_federal_inc = "",
            ri_flat_befre_allo = "",
            ri_alloca = "",
            ri_flat_after_allo = "",
            ri_div_ohter_modi = "",
            ri_tenta_cdt = "",
            ri_ft_max_cdt = "",
            ri_ft_aftr_oth_st_cdt = "",
            ri_tot_sch2_fed_inc = "",
            ri_tot_sch2_modi_inc = "",
            ri_tot_sch2_modified_inc = "",
            ri_tot_sch2_src_inc = "",
            ri_sch2_modi_src_inc = "",
            ri_sch2_modified_src_inc = "",
            ri_sch2_alloc = "",
            ri_shrt_trm_6252 = "",
            ri_net_shrt_trm_gain = "",
            ri_shrt_trm_loss_cry = "",
            ri_net_shrt_cap_gain = "",
            ri_qua_5yr_gain = "",
            ri_gain_4797_colf = "",
            ri_gain_4797_colg = "",
            ri_lng_schk1_colf = "",
            ri_lng_schk1_colg = "",
            ri_cap_dist_colf = "",
            ri_cap_dist_colg = "",
            ri_lng_cap_los_colf = "",
            ri_lng_cap_los_colg = "",
            ri_lng_trm_cap_gain = "",
            ri_tot_qua_5yr_gain = "",
            ri_net_shrt_gain_cola = "",
            ri_net_shrt_gain_colb = "",
            ri_net_shrt_gain_cold = "",
            ri_net_lng_gain_cola = "",
            ri_net_lng_gain_colb = "",
            ri_net_lng_gain_cold = "",
            ri_tot_net_gain_cola = "",
            ri_tot_net_gain_colb = "",
            ri_tot_net_gain_cold = "",
            ri_qua_5yr_gain_cola = "",
            ri_qua_5yr_gain_colc = "",
            ri_qua_5yr_gain_cole = "",
            ri_unrecap_1250_cola = "",
            ri_unrecap_1250_colb = "",
            ri_unrecap_1250_cold = "",
            ri_qua_5yr_1250_cola = "",
            ri_qua_5yr_1250_colc = "",
            ri_qua_5yr_1250_cole = "",
            ri_fed_28_rate_cola = "",
            ri_fed_28_rate_colb = "",
            ri_fed_28_rate_cold = "",
            ri_qua_5yr_fed_28_cola = "",
            ri_qua_5yr_fed_28_colc = "",
            ri_qua_5yr_fed_28_cole = "",
            ri_fed_4952 = "",
            ri_schd_tax_inc = "",
            ri_smal_ln18_ln19_cold = "",
            ri_schd_ln25 = "",
            ri_sub_ln28_ln27 = "",
            ri_add_schd_ln17_ln23 = "",
            ri_smal_ln30_schd_ln23 = "",
            ri_schd_ln21 = "",
            ri_add_ln31_ln32 = "",
            ri_sub_ln33_ln29 = "",
            ri_sub_ln34_ln26 = "",
            ri_smal_ln26_2k = "",
            ri_smal_ln35_ln36 = "",
            ri_sub_ln29_ln26 = "",
            ri_lar_ln37_ln38 = "",
            ri_pri_tax = "",
            ri_sub_ln37_ln36 = "",
            ri_schd_ln20_cole = "",
            ri_smal_ln41_ln42 = "",
            ri_mul_ln43_83per = "",
            ri_sub_ln43_ln41 = "",
            ri_mul_ln45_2half_per = "",
            ri_smal_ln26_ln34 = "",
            ri_sub_ln48_ln47 = "",
            ri_smal_ln47_schd_ln20 = "",
            ri_sub_ln51_ln50 = "",
            ri_mul_ln52_167per = "",
            ri_sub_ln52_ln49 = "",
            ri_mul_ln54_5per = "",
            ri_smal_ln29_ln32 = "",
            ri_add_ln29_ln39 = "",
            ri_sub_ln58_ln57 = "",
            ri_sub_ln59_ln56 = "",
            ri_smal_ln60_schd_ln22 = "",
            ri_mul_ln61_208per = "",
            ri_sub_ln61_ln60 = "",
            ri_mul_ln63_625per = "",
            ri_add_ln39_ln63 = "",
            ri_sub_ln65_ln26 = "",
            ri_smal_ln66_schd_ln24 = "",
            ri_mul_ln67_233per = "",
            ri_sub_ln67_ln66 = "",
            ri_mul_ln69_7per = "",
            ri_add_ln40_ln70 = "",
            ri_tot_tax = "",
            ri_schd_taxa_inc = "",
            ri_8736_tent_inctax = "",
            ri_8736_other_crdts = "",
            ri_8736_tot_paymt = "",
            ri_8736_bal_due = "";

        /// <summary>
        /// Preparer identity and address fields, all starting as empty strings.
        /// </summary>
        string prep_firstname = "",
            prep_lastname = "",
            prep_midinitial = "",
            prep_ssn = "",
            prep_ptin = "",
            irs_contact_ind = "",
            strprepAddress1 = "",
            strprepAddress2 = "",
            strprepCity = "",
            strprepState = "",
            strprepZip = "",
            strprepZipExt = "";
        
            #region Constructors
        /// <summary>
        /// The order matters: statement columns exist before any rows are imported, ri_get_1041 and
        /// getsignatureinfo run before generation, and generation runs inside the constructor
        /// itself, so a new instance already holds its form list.
        /// </summary>
        public OLTSTRI1041PDFReturnSummary()
        {
            // These two collections are replaced again at the start of GenerateStatePDFs.
            mstrcolStmtContent = new System.Collections.Specialized.StringCollection();
            mstrcolStmts = new StringCollection();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            ri_get_1041();

            getsignatureinfo();
            // Fixed arguments: prefix "FLOW" selects the normal Returns folder setup, and "ALL
            // FORMS" is the only value that triggers the per-form loop.
            GenerateStatePDFs("FLOW", "ALL FORMS");
        } 
        #endregion
        
        #region GenerateStatePDFs
        /// <summary>
        /// Resets the per-run collections, resolves the EIN and output folders, and, when asked for
        /// "ALL FORMS", dispatches every form returned by the filed-forms list.
        /// </summary>
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            mstrOutPDFPrefix = strCalledFrom;

            // Replacing these collections discards the names gathered by any earlier run on the
            // same instance; mstrcolSTExtForms is not among them and keeps its contents.
            mstrcolForms = new System.Collections.Specialized.StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();
            mstrcolSTForms = new StringCollection();
            

            // Only the first row is used. If the query returns no rows, str1041EIN keeps its
            // previous value (initially ""), which then makes the output folder Returns itself
            // rather than an EIN subfolder.
            DataTable dtEINdata = XMLFormConnect.XMLQuery("select estate_trust_ein,estate_trust_name from f1041_label");
            if (dtEINdata.Rows.Count > 0)
            {
                str1041EIN = dtEINdata.Rows[0]["estate_trust_ein"].ToString();
                str1041name = dtEINdata.Rows[0]["estate_trust_name"].ToString();
            }
            mstrEIN = str1041EIN;
            // The comparison trims and uppercases, so " amd" also counts; for AMD the original and
            // output paths are left as they were.
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                // With a start path of C:\App and an EIN of 123, the input folder is
                // C:\App\Original\ and output goes to C:\App\Returns\123\.
                mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                // Creates Returns and then the EIN subfolder when missing; Windows accepts both
                // the "/" and "\\" separators mixed here.
                if (System.IO.Directory.Exists(TalviRel.BraneNo.gstrApplicationStartPath + "/Returns") == false) System.IO.Directory.CreateDirectory(TalviRel.BraneNo.gstrApplicationStartPath + "/Returns");
                if (System.IO.Directory.Exists(TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN) == false) System.IO.Directory.CreateDirectory(TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
            }
            // Because the opened-files collection was just recreated, this branch runs whenever
            // FormsToGenerate is exactly "ALL FORMS" (case-sensitive).
            if (mstrcolOpenedFiles.Count == 0 && FormsToGenerate == "ALL FORMS")
            {
                string strStateKey = "";
                OLTSTRI1041FiledFormsList ofFormList = new OLTSTRI1041FiledFormsList();
                // Each row must supply the PdfKey and ParentID columns read below.
                DataTable dtSTACTIVE = ofFormList.StateFiledFormsList();



                for (int i = 0; i < dtSTACTIVE.Rows.Count; i++)
                {
                    strStateKey = dtSTACTIVE.Rows[i]["PdfKey"].ToString();

                    // strParentId receives the parsed integer's text, so a ParentID of " 12"
                    // becomes "12".
                    mintFormBaseRecordID = TalviRel.BraneNo.FormatInt(dtSTACTIVE.Rows[i]["ParentID"].ToString());
                    strParentId = mintFormBaseRecordID.ToString();
                    showStatePDF(strStateKey, "", true);
                }
            }
        } 
        #endregion


        #region ShowPDF
        /// <summary>
        /// Builds one state form by key and then merges the results of the corp helper into this
        /// instance's collections.
        /// </summary>
        private void showStatePDF(string strStateKey, string strCalledFrm, bool blnIsFinalForm)
        {
            //This function reads PdfKey and call respective state PDF function based on the PdfKey
            objCorpPDFReturnSummary = new OLTSTRICorpPDFReturnSummary();
            StringCollection stColForms;
            // The key is trimmed and uppercased, so "ri1041 " matches RI1041; an unrecognised key
            // matches no case, yet the merge below still runs against the fresh helper.
            string strState = strStateKey.Trim().ToUpper();
            switch (strState)
            {
                case "RI1041":
                    ShowRI1041();
                    break;
                case "RISCHK1":
                    ri_schk1_lib();
                    break;
                case "RISCH":
                        // RISCH, RISCHPTW, RISCHPTE and RIEXTBANKINFO are produced by the corp
                        // helper, and what it records reaches this instance only through the merge
                        // after the switch.
                        objCorpPDFReturnSummary.ShowRISCH();
                    break;
                case "RISCHCR":
                    ShowRISCHCR();
                    break;
                case "RISCHFT":
                    ShowRISchFT();
                    break;
                case "RI6251":
                    ShowRI6251();
                    break;
                case "RISCHD":
                    ShowRISchD();
                    break;
                case "RISCHW":
                    ShowRISchW();
                    break;
                case "RISCHPTW":
                        objCorpPDFReturnSummary.ShowRISCHPTW();
                    break;
                case "RISCHPTE":
                        objCorpPDFReturnSummary.ShowRISCHPTE();
                    break;
                case "RIBANKINFO":
                    ShowRIBankInfo();
                    break;
                case "RI1041V":
                    ShowRI1041V();
                    break;
                case "RI_SCH1_STMT":
                    // Uses the key saved by the edit constructor, not strStateKey, so in a full
                    // pass showStmt receives an empty string.
                    showStmt(strPdfKeyState.Trim().ToUpper());
                    break;
                case "RIWORKPAD":
                    Show_RIWorkPad();
                    break;
                case "RIFORM8736":
                    ShowRI8736();
                    break;

                case "RIEXTBANKINFO":
                        objCorpPDFReturnSummary.ShowRIEXTBANKINFO();
                    break;




            }

            // The helper is created anew on every call, so this copies only the names recorded
            // during this call; the null test in the loop condition covers a helper that returns
            // no collection.
            stColForms = objCorpPDFReturnSummary.getStateFormNames();
            for (int i = 0; stColForms != null && i < stColForms.Count; i++)
            {
                mstrcolSTForms.Add(stColForms[i]);
            }


            // ImportRow copies each statement row into this instance's table, matching columns by
            // name, so statements from corp-handled forms join this instance's own.
            for (int i = 0; i < objCorpPDFReturnSummary.dtStmtRecord.Rows.Count; i++)
            {

                DataRow drStmt = objCorpPDFReturnSummary.dtStmtRecord.Rows[i];
                dtStmtRecord.ImportRow(drStmt);



            }

            StringCollection stColextForms;
            // Extension form names are merged the same way into the never-reset extension
            // collection.
            stColextForms = objCorpPDFReturnSummary.getStExtFormNames();
            for (int i = 0; stColextForms != null && i < stColextForms.Count; i++)
            {
                mstrcolSTExtForms.Add(stColextForms[i]);
            }

        } 
        #endregion

        #region Returns
        /// <summary>
        /// Returns the live collection, not a copy, so a caller sees any names added later on this
        /// instance.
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
        /// Returns a new empty collection on every call.
        /// </summary>
        public StringCollection getStateStmtNames()
        {
            return new StringCollection();
        }

        /// <summary>
        /// The form list is replaced with an empty collection before the copy loop, so the loop
        /// body never runs, an empty collection is returned, and the names gathered so far are
        /// dropped.
        /// </summary>
        public StringCollection GenerateStateAmendedPDF()
        {
            StringCollection stColExistForms = new StringCollection();
            mstrcolSTForms = new StringCollection();
            for (int i = 0; i < mstrcolSTForms.Count; i++)
            {
                stColExistForms.Add(mstrcolSTForms[i]);
            }
            return stColExistForms;
        }
        #endregion

        #region CallFromBasedHdr
        /// <summary>
        /// strMultipleID takes the form "id#parentName#propName#propSSN" or a bare id; an id
        /// containing ':' is kept as separate pieces instead of one base record ID.
        /// </summary>
        public OLTSTRI1041PDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            //this function enable state PDF generation when user edit the form.

            strPdfKeyState = strPdfKey;
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            mblnCallFromFormBasedHdr = true;
            // DateTime.ToBinary can return a negative value, so removing '-' strips the sign; a
            // value of -123 yields "STRI1041-123".
            mstrOutPDFPrefix = "STRI1041-" ;
            mstrOutPDFPrefix += System.DateTime.Now.ToBinary().ToString().Replace("-", "");
            ri_get_1041();
            getsignatureinfo();
          
            //Get the base record ID
            mintFormBaseRecordID = 0;

            // For "45#Trust A#Prop#999", segment 0 gives a base record ID of 45, and the remaining
            // segments fill the parent name, property name and property SSN; an empty first
            // segment skips all of this, names included.
            if (strMultipleID.Trim().Contains("#"))
            {
                string[] strMutiple = strMultipleID.Split('#');
                if (strMutiple[0].ToString().Trim() != "")
                {

                    // For "3:7#Trust A", mstrcolMultipleID becomes {"3","7"} and the base record
                    // ID stays 0.
                    if (strMutiple[0].Contains(":"))
                    {
                        mstrcolMultipleID = strMutiple[0].Split(':');
                    }

                    else
                    {
                        mintFormBaseRecordID = FormatInt(strMutiple[0].ToString());

                    }
                    // The switch maps segment positions 0 to 3 onto fields, so any fifth or later
                    // segment is ignored.
                    for (int itemID = 0; itemID < strMutiple.Length; itemID++)
                    {
                        switch (itemID)
                        {
                            case 0:
                                strParentId = strMutiple[0].ToString();
                              
                                break;
                            case 1:
                                strParentName = strMutiple[1].ToString();
                               
                                break;
                            case 2:
                                strPropName = strMutiple[2].ToString();
                               
                                break;
                            case 3:
                                strPropSSN = strMutiple[3].ToString();
                               
                                break;

                        }


                    }

                }
            }
            else if (strMultipleID.Trim() != "")
            {
                // Without '#', a colon form fills only mstrcolMultipleID and leaves strParentId
                // unchanged, while a plain id sets both the base ID and strParentId.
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


            //get ein and assign to mstrein.
            if (strPdfKey.Trim() != "")
            {
                // Reads the EIN and name the same way GenerateStatePDFs does, first row only.
                dtResData = XMLFormConnect.XMLQuery("select estate_trust_ein,estate_trust_name from f1041_label");
                if (dtResData.Rows.Count > 0)
                {
                    str1041EIN = dtResData.Rows[0]["estate_trust_ein"].ToString();
                    str1041name = dtResData.Rows[0]["estate_trust_name"].ToString();
                }
                mstrEIN = str1041EIN;
                //since, the call is made from editViewbutton in minfrm, hence declare variable here.
                mstrcolSTForms = new System.Collections.Specialized.StringCollection();


                //Build folder, if it doesnt exit, to save the output of PDF
                if (System.IO.Directory.Exists(TalviRel.BraneNo.gstrApplicationStartPath + "/Returns") == false) System.IO.Directory.CreateDirectory(TalviRel.BraneNo.gstrApplicationStartPath + "/Returns");
                // Only the output folders are prepared here; mstrOriPDFName and mstrOutPDFName are
                // not assigned in this constructor.
                if (System.IO.Directory.Exists(TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN) == false) System.IO.Directory.CreateDirectory(TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                // Overwrites the parsed parent ID with the whole raw string, so "45#Trust A"
                // leaves strParentId as "45#Trust A" during the dispatch.
                strParentId = strMultipleID;
                // A single dispatch; the form list it fills was created just above, and if
                // strPdfKey is blank none of this runs and getStateFormNames returns null.
                showStatePDF(strPdfKey, "", true);
            }
            // Resetting here confines the edit-mode flag to the dispatch above.
            mblnCallFromFormBasedHdr = false;



        } 
        #endregion


    }

}
