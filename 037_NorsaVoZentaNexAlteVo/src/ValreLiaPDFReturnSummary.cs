/*
 * Holds the working state for building state C-corporation return PDFs and sends each requested
 * form key to the method that renders that form. The parameterless constructor renders every form
 * listed by OLTSTMTCCorpFiledFormsList through GenerateStatePDFs. The keyed constructor parses a
 * record-ID string into mintFormBaseRecordID or mstrcolMultipleID and then renders a single form.
 * Both paths call getsignatureinfo and GetTable, copy strCcorpEIN into mstrEIN, and make sure a
 * Returns folder for that EIN exists before any form is dispatched. The PDFlib object, its
 * handles, the font settings and the many form-value fields are class-level, so every form
 * rendered through one instance shares them.
 */
using System;
using System.Collections.Specialized;
using System.Linq;
using System.Diagnostics;

using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.IO;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class OLTSTMTCCorpPDFReturnSummary
    {
        #region Class Global Variables

        /// <summary>
        /// Source and output folder paths. GenerateStatePDFs sets them to the Original folder and
        /// to Returns\EIN under the application start path, each ending in a backslash so a file
        /// name can be appended directly. The keyed constructor does not set them, and
        /// GenerateStatePDFs leaves them unset when the prefix is "AMD".
        /// </summary>
        private string mstrOriPDFName;
        private string mstrOutPDFName;

        /// <summary>
        /// One PDFlib instance is created with each object and shared by every form rendered
        /// through that object.
        /// </summary>
        PDFlib mobjPDF = new PDFlib();
        /// <summary>
        /// The licence string is read from BraneNo.gstrPDFLIBLicense when the object is
        /// constructed, so a later change to that global does not reach an existing instance.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Default text font is Courier at a size of 10.0.
        /// </summary>
        private string mstrPDFfontFace = "Courier";
        private double mdblPDFfontSize = 10.0;

        /// <summary>
        /// PDFlib refers to open documents, fonts, imported PDI documents and pages by integer
        /// handles, and these fields keep those handles between calls; they start at 0.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFPage;

        /// <summary>
        /// Page height and width start at 0 until a renderer assigns them.
        /// </summary>
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;

        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        private bool mblnPrintThisForm = false;

        /// <summary>
        /// Query results, query clause and error-column table start as null until they are
        /// assigned.
        /// </summary>
        private DataTable dtResData;
        private string strQueryClause;
        private DataTable dtErrCols;

        /// <summary>
        /// Public, and also handed out by getStateFormNames. The keyed constructor replaces it with
        /// a new empty collection when it is given a non-blank key.
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();



        /// <summary>
        /// Taxpayer header values are kept as strings that all start empty, so an unset field
        /// yields empty text rather than null.
        /// </summary>
        private string strSchkBusiActivityCode = "";
        private string strTaxBeginYear = "";
        private string strTaxBeginDate = "";
        private string strTaxBeginMonth = "";
        private string strTaxEndYear = "";
        private string strTaxEndDate = "";
        private string strTaxEndMonth = "";
        private string strCcorpEIN = "";
        private string strCcorpname = "";
        
        private string strCcorpCareAddr = "";
        private string strCcorpStaddr = "";
        private string strCcorpStaddr1 = "";
        private string strCcorpPobox = "";
        
        private string strCcorpCity = "";
        private string strCcorpState = "";
        private string strCcorpZip = "";
        private string strCcorpZipext = "";
        private string strCcorpFrgnAddr = "";
        private string strCcorpFrgnAddr1 = "";
        private string strCcorpFrgnCity = "";
        private string strCcorpFrgnState = "";
        private string strCcorpFrgnZip = "";
        
        private string strF1120OfficerName = "";
        private string strF1120OfficerInitial = "";
        private string strF1120OfficerLastname = "";
        private string strF1120OfficerPhone = "";
        private string strF1120OfficerTitle = "";

        private string strF1120OffSignMon = "";
        private string strF1120OffSignDay = "";
        private string strF1120OffSignYear = "";

        /// <summary>
        /// Integer indicators start at 0.
        /// </summary>
        private int intCalenderYrInd = 0;
        private int intCcorpFrgnAddrInd = 0;


        /// <summary>
        /// Return line values are held as text, not numbers, and each starts as an empty string.
        /// </summary>
        private string mt_incorporated_state= "";
        private string mt_incorporated_month= "";
        private string mt_incorporated_date= "";
        private string mt_incorporated_year= "";
        private string mt_state_secretary_ID= "";
        private string mt_qual_mm= "";
        private string mt_qual_dd= "";
        private string mt_qual_yy= "";
        private string mt_exempt_tax_ind= "";
        private string mt_comp_claim_protect= "";
        private string mt_consolidated_ind= "";
        private string mt_combined_ind= "";
        private string mt_sep_comp_ind= "";
        private string mt_sep_acc_ind= "";
        private string mt_world_comb_ind= "";
        private string mt_domes_comb_ind= "";
        private string mt_limit_comb_ind= "";
        private string mt_water_edge_ind= "";
        private string mt_nature_loc_desc= "";
        private string mt_members_unitary= "";
        private string mt_first_ret_ind= "";
        private string mt_final_ret_ind= "";
        private string mt_final_ret_reason= "";
        private string mt_notice_issue_ind= "";
        private string mt_limitation_ind= "";
        private string mt_amd_fed_ret_ind= "";
        private string mt_corp_ownship_name= "";
        private string mt_us_parent_name= "";
        private string mt_us_parent_fein= "";
        private string mt_amd_fedrev_agent_ind= "";
        private string mt_amd_nol_carry_ind= "";
        private string mt_amd_years_of_loss= "";
        private string mt_amd_appor_factch_ind= "";
        private string mt_amd_fedtax_ret_ind= "";
        private string mt_amd_tax_cdtch_ind= "";
        private string mt_amd_creditclaim_type= "";
        private string mt_amd_ret_other_ind= "";
        private string mt_corp_ownship_per= "";
        private string mt_domestic_ind= "";
        private string mt_foreign_ind= "";
        private string mt_outsideUS_ind= "";
        private string mt_corp_dompship_ind= "";
        private string mt_dompship_partners= "";
        private string mt_corp_frgnpship_ind= "";
        private string mt_frgnpship_partners= "";
        private string mt_multistate_rec_desc= "";
        private string mt_multistate_rec_ind= "";
        private string mt_sec965_prevyr_ind= "";
        private string mt_sec965_curryr_ind= "";
        private string mt_form_8886_ind= "";
        private string mt_sch_rallaren_ind= "";
        private string mt_notice_issue_desc= "";
        private string mt_limitation_desc= "";
        private string mt_amd_fed_ret_desc= "";
        private string mt_nol_carryback= "";
        private string mt_fed_taxable_inc= "";
        private string mt_st_loc_income= "";
        private string mt_ixreria_fed_gross_inc= "";
        private string mt_ixreria_paper_ret_ind= "";
        private string mt_fed_tax_exempt= "";
        private string mt_cont_endow_crdt= "";
        private string mt_combined_filers= "";
        private string mt_unitary_corp= "";
        private string mt_deemed_div= "";
        private string mt_fed_cap_loss= "";
        private string mt_other_addition= "";
        private string mt_sec243_dividend= "";
        private string mt_nonbusinessi_inc= "";
        private string mt_recycling_ded= "";
        private string mt_non_unitary_corp= "";
        private string mt_companies_filer= "";
        private string mt_cap_loss_incurred= "";
        private string mt_other_reduction= "";
        private string mt_inc_allocated_dir= "";
        private string mt_net_operat_loss= "";
        private string mt_overpayment= "";
        private string mt_tentative_pay= "";
        private string mt_amended_ret_ind= "";
        private string mt_quarter_esti_pay= "";
        private string mt_min_royal_with= "";
        private string mt_pass_thro_wtheld= "";
        private string mt_other_pay_desc= "";
        private string mt_other_payment= "";
        private string mt_pre_issue_refund= "";
        private string mt_next_year_esti_tax= "";
        private string mt_interest_tax= "";
        private string mt_underpayment= "";
        private string mt_late_file_penalty= "";
        private string mt_late_pay_penalty= "";
        private string mt_foreign_percent= "";
        private string mt_foreign_name= "";
        private string mt_total_addition= "";
        private string mt_total_reduction= "";
        private string mt_adj_taxable_inc= "";
        private string mt_inc_approtioned= "";
        private string mt_taxinc_before_netoper= "";
        private string mt_taxable_inc= "";
        private string mt_tax_liability= "";
        private string mt_total_payment= "";
        private string mt_tax_due= "";
        private string mt_net_tax_due= "";
        private string mt_total_penalty= "";
        private string mt_elrevan_owe= "";
        private string mt_elrevan_refund= "";
        private string mt_successor_name= "";
        private string mt_successor_fein= "";
        private string mt_successor1_name= "";
        private string mt_successor1_fein= "";
        private string mt_final_ret_month= "";
        private string mt_final_ret_date= "";
        private string mt_final_ret_year= "";
        private string mt_indiv_owner_ind= "";
        private string mt_indiv_ownship_name= "";
        private string mt_indiv_ownship_per= "";
        private string mt_corp_owner_ind= "";
        private string mt_comb_owner_ind= "";
        private string mt_dordiscus_taxpyr_ind= "";
        private string account_type= "";
        private string routing_nbr= "";
        private string account_nbr= "";
        private string mt_acc_outside_us_ind= "";
        private string mt_noof_domcorp= "";
        private string mt_noof_frgncorp= "";
        private string mt_member_unitary_ind= "";
        private string mt_sec965_prioryr_ind= "";
        private string mt_s1_prop_landA= "";
        private string mt_s1_prop_landB= "";
        private string mt_s1_prop_buildA= "";
        private string mt_s1_prop_buildB= "";
        private string mt_s1_prop_machA= "";
        private string mt_s1_prop_machB= "";
        private string mt_s1_prop_equipA= "";
        private string mt_s1_prop_equipB= "";
        private string mt_s1_prop_furnA= "";
        private string mt_s1_prop_furnB= "";
        private string mt_s1_prop_leaspropA= "";
        private string mt_s1_prop_leaspropB= "";
        private string mt_s1_prop_inventA= "";
        private string mt_s1_prop_inventB= "";
        private string mt_s1_prop_dep_assetA= "";
        private string mt_s1_prop_dep_assetB= "";
        private string mt_s1_prop_suppA= "";
        private string mt_s1_prop_suppB= "";
        private string mt_s1_prop_foreignA= "";
        private string mt_s1_prop_foreignB= "";
        private string mt_s1_prop_unconsolA= "";
        private string mt_s1_prop_unconsolB= "";
        private string mt_s1_prop_pass_throA= "";
        private string mt_s1_prop_pass_throB= "";
        private string mt_s1_prop_rentA= "";
        private string mt_s1_prop_rentB= "";
        private string mt_s1_pay_compenA= "";
        private string mt_s1_pay_compenB= "";
        private string mt_s1_pay_salaryA= "";
        private string mt_s1_pay_salaryB= "";
        private string mt_s1_pay_goodsA= "";
        private string mt_s1_pay_goodsB= "";
        private string mt_s1_pay_oth_dedA= "";
        private string mt_s1_pay_oth_dedB= "";
        private string mt_s1_pay_foreignA= "";
        private string mt_s1_pay_foreignB= "";
        private string mt_s1_pay_unconsolA= "";
        private string mt_s1_pay_unconsolB= "";
        private string mt_s1_pay_pass_throA= "";
        private string mt_s1_pay_pass_throB= "";
        private string mt_s1_sale_allowA= "";
        private string mt_s1_sale_ship_outB= "";
        private string mt_s1_sale_ship_inB= "";
        private string mt_s1_sale_ship_to_usB= "";
        private string mt_s1_sale_ship_to_stB= "";
        private string mt_s1_sale_tangibleB= "";
        private string mt_s1_sale_netgainA= "";
        private string mt_s1_sale_netgainB= "";
        private string mt_s1_sale_othgrossA= "";
        private string mt_s1_sale_othgrossB= "";
        private string mt_s1_sale_foreignA= "";
        private string mt_s1_sale_foreignB= "";
        private string mt_s1_sale_unconsolA= "";
        private string mt_s1_sale_unconsolB= "";
        private string mt_s1_sale_pass_throA= "";
        private string mt_s1_sale_pass_throB= "";
        private string mt_s1_sale_othintcompA= "";
        private string mt_s1_sale_othintcompB= "";
        private string mt_s1_prop_tot_factA= "";
        private string mt_s1_prop_tot_factB= "";
        private string mt_s1_prop_fact_per= "";
        private string mt_s1_pay_tot_factA= "";
        private string mt_s1_pay_tot_factB= "";
        private string mt_s1_pay_fact_per= "";
        private string mt_s1_sale_tot_factA= "";
        private string mt_s1_sale_tot_factB= "";
        private string mt_s1_sale_fact_per= "";
        private string mt_s1_recept_fact_per= "";
        private string mt_s1_sumof_fact= "";
        private string mt_s1_appor_fact= "";
        private string mt_form_dcac_colA= "";
        private string mt_form_cc_colA= "";
        private string mt_form_hi_colA= "";
        private string mt_form_rcyl_colA= "";
        private string mt_form_aepc_colA= "";
        private string mt_form_cgrtc_colA= "";
        private string mt_form_nordato_colA= "";
        private string mt_infra_crdt_colA= "";
        private string mt_form_qec_colA= "";
        private string mt_hbp_crdt_colA= "";
        private string mt_form_mine_cert_colA= "";
        private string mt_emp_zone_crdt_colA= "";
        private string mt_form_bbsc_colA= "";
        private string mt_form_enrgA_colA= "";
        private string mt_innovate_edu_cdt_colA= "";
        private string mt_scholar_org_cdt_colA= "";
        private string mt_apprentax_cdt_colA= "";
        private string mt_tetc_cdt_colA= "";
        private string mt_form_jgi_colA= "";
        private string mt_media_cdt_colA= "";
        private string mt_form_telc_colA= "";
        private string mt_unlock_stland_cdt_colA= "";
        private string mt_form_dcac_colB= "";
        private string mt_form_cc_colB= "";
        private string mt_form_hi_colB= "";
        private string mt_form_rcyl_colB= "";
        private string mt_form_aepc_colB= "";
        private string mt_form_cgrtc_colB= "";
        private string mt_form_nordato_colB= "";
        private string mt_infra_crdt_colB= "";
        private string mt_form_qec_colB= "";
        private string mt_hbp_crdt_colB= "";
        private string mt_form_rsch_colB= "";
        private string mt_form_mine_cert_colB= "";
        private string mt_emp_zone_crdt_colB= "";
        private string mt_form_bbsc_colB= "";
        private string mt_form_enrgA_colB= "";
        private string mt_innovate_edu_cdt_colB= "";
        private string mt_scholar_org_cdt_colB= "";
        private string mt_apprentax_cdt_colB= "";
        private string mt_media_cdt_colB= "";
        private string mt_tetc_cdt_colB= "";
        private string mt_form_jgi_colB= "";
        private string mt_form_telc_colB= "";
        private string mt_unlock_stland_cdt_colB= "";
        private string mt_form_dcac= "";
        private string mt_form_cc= "";
        private string mt_form_hi= "";
        private string mt_form_rcyl= "";
        private string mt_form_aepc= "";
        private string mt_form_cgrtc= "";
        private string mt_form_nordato= "";
        private string mt_infra_crdt= "";
        private string mt_form_qec= "";
        private string mt_form_qec_recap= "";
        private string mt_hbp_crdt= "";
        private string mt_hbp_crdt_recap= "";
        private string mt_form_rsch= "";
        private string mt_form_mine_cert= "";
        private string mt_emp_zone_crdt= "";
        private string mt_form_bbsc= "";
        private string mt_form_bbsc_recap= "";
        private string mt_form_enrgA= "";
        private string mt_innovate_edu_cdt= "";
        private string mt_scholar_org_cdt= "";
        private string mt_apprentax_cdt= "";
        private string mt_media_cdt= "";
        private string mt_form_telc= "";
        private string mt_unlock_stland_cdt= "";
        private string mt_tot_credits_colA= "";
        private string mt_tot_credits_colB= "";
        private string mt_tot_credits= "";
        private string mt_tot_non_ref_cdtB= "";
        private string mt_tot_non_ref_cdtA= "";
        private string mt_tot_ref_cdtA= "";
        private string mt_tot_ref_cdtB= "";
        private string mt_tot_non_ref_cdtC= "";
        private string mt_tetc_cdt_colC= "";
        private string mt_form_jgi_colC= "";
        private string mt_tot_ref_cdtC= "";
        private string mt_tot_recap_cdtsC= "";
        private string mt_form_cgrtc_cgr_id= "";
        private string mt_innovate_educdt_cd= "";
        private string mt_scholar_orgcdt_cd= "";
        private string mt_media_cdt_ucrn= "";
        private string mt_form_jgi_cert_no= "";
        /// <summary>
        /// Preparer and signature display values: the two integer indicators start at 0 and the two
        /// flags start false.
        /// </summary>
        private string thirdparty_prep_other = "";
        private string strFirmName = "";

        private string strDisplayFirmOrPrepName = "";
        private string strprep_or_firm_ind="";
        private int intSignatureNamePrintInd = 0;
        private int intDontprintnameInd = 0;
        private bool mblnSignInd=false;
        private bool mblnPrepFirmSignInd=false;


        #region Global Collections
        /// <summary>
        /// The federal form and statement collections are created with the instance.
        /// </summary>
        StringCollection mstrcolFedForms = new StringCollection();
        StringCollection mstrcolFedStmts = new StringCollection();
        StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();

        /// <summary>
        /// These three stay null until GenerateStatePDFs creates them; the keyed constructor does
        /// not assign them, so after that constructor they are still null.
        /// </summary>
        StringCollection mstrcolSTALLForms = null;

        StringCollection mstrcolStmts = null;
        StringCollection mstrcolStmtContent = null;

        /// <summary>
        /// Created with the instance and recreated empty at the start of each GenerateStatePDFs
        /// call.
        /// </summary>
        StringCollection mstrcolForms = new StringCollection();

        StringCollection mstrcolOpenedFiles = new StringCollection();


        #endregion

        /// <summary>
        /// Null until a constructor path copies strCcorpEIN into it; it names the per-EIN folder
        /// under Returns.
        /// </summary>
        private string mstrEIN = null;

        /// <summary>
        /// The keyed constructor sets this to "STMTCCorp-" plus a timestamp. GenerateStatePDFs
        /// overwrites it with its caller name, for example "FLOW".
        /// </summary>
        private string mstrOutPDFPrefix = "";

        private string self_prep_return_ind = "";
        private string transmitdate = "";
        private string queueddate = "";
        private string mt_Ccorp_temp_date = "";
        /// <summary>
        /// A ZenneRaPDFReturnSummary helper is created with each instance.
        /// </summary>
        private ZenneRaPDFReturnSummary objccorppdf = new ZenneRaPDFReturnSummary();
        /// <summary>
        /// Set only when the record-ID string, or its first '#' segment, contains ':'. For example
        /// "12:34" gives {"12", "34"}, and mintFormBaseRecordID stays 0.
        /// </summary>
        string[] mstrcolMultipleID = null;
        /// <summary>
        /// Base record ID. The keyed constructor takes it from a single ID, and GenerateStatePDFs
        /// takes it from each listed row's ParentID.
        /// </summary>
        int mintFormBaseRecordID = 0;


        #endregion

        #region Constructor


        /// <summary>
        /// Calls getsignatureinfo, then renders every filed form with the caller name "FLOW".
        /// </summary>
        public OLTSTMTCCorpPDFReturnSummary()
        {
            getsignatureinfo();
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }

        /// <summary>
        /// Renders one form, chosen by strPdfKey, for the records named in strMultipleID.
        /// strMultipleID is either a single ID, a ':'-separated list, or up to four '#'-separated
        /// segments whose first segment is read the same way. strMultipleID must not be null,
        /// because Trim is called on it straight away.
        /// </summary>
        public OLTSTMTCCorpPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            mstrOutPDFPrefix = "STMTCCorp-";
            // DateTime.ToBinary can return a negative long, for example for local times, so the
            // minus sign is removed to leave only digits in the prefix.
            mstrOutPDFPrefix += System.DateTime.Now.ToBinary().ToString().Replace("-", "");

            #region Variables for STATE CCORP PDFS

            string taxstamtccorp = "";
            string taxstmtccorpinb = "";
            string taxstmtccorpsp = "";
            string taxstmtccorpamdnol = "";

            // The ID is reset to 0 so a blank or ':'-style input leaves no numeric base ID.
            mintFormBaseRecordID = 0;
            // With a '#' present, only the first segment decides the ID form; for example
            // "105#7#9" sets the ID from "105" and ignores the other segments for that purpose.
            if (strMultipleID.Trim().Contains("#"))
            {
                string[] arrMultipleFormsIDs = strMultipleID.Split(new char[] { '#' });
                // If the first segment is blank, as in "#7", nothing is parsed at all, including
                // the later segments.
                if (arrMultipleFormsIDs[0].ToString().Trim() != "")
                {
                    if (arrMultipleFormsIDs[0].Contains(":"))
                    {
                        mstrcolMultipleID = arrMultipleFormsIDs[0].Split(new char[] { ':' });
                    }
                    else
                    {
                        // No ':' means the segment is a single record ID, so it is converted with
                        // FormatInt and mstrcolMultipleID stays null.
                        mintFormBaseRecordID = FormatInt(arrMultipleFormsIDs[0].ToString());

                    }
                    // Only indexes 0 to 3 match a case, so a fifth segment or any later one is not
                    // copied into any local.
                    for (int i = 0; i < arrMultipleFormsIDs.Length; i = i + 1)
                    {
                        switch (i)
                        {
                            case 0: taxstamtccorp = arrMultipleFormsIDs[0].ToString();
                                break;
                            case 1: taxstmtccorpinb = arrMultipleFormsIDs[1].ToString();
                                break;
                            case 2: taxstmtccorpsp = arrMultipleFormsIDs[2].ToString();
                                break;
                            case 3: taxstmtccorpamdnol = arrMultipleFormsIDs[3].ToString();
                                break;
                        }
                    }
                }


            }
            else
            {
                // Blank or whitespace input parses nothing, leaving the ID at 0 and
                // mstrcolMultipleID null.
                if (strMultipleID.Trim() != "")
                {

                    // For example "8:9" becomes {"8", "9"}, while "42" sets the ID to
                    // FormatInt("42") and is also kept in taxstamtccorp.
                    if (strMultipleID.Contains(":"))
                    {
                        mstrcolMultipleID = strMultipleID.Split(new char[] { ':' });
                    }
                    else
                    {
                        mintFormBaseRecordID = FormatInt(strMultipleID);
                        taxstamtccorp = strMultipleID;
                    }
                }
            }



            #endregion

            getsignatureinfo();
            // With a blank key only getsignatureinfo runs: no table load, no folders and no
            // rendering.
            if (strPdfKey.Trim() != "")
            {
                GetTable();
                // The EIN is copied after GetTable, so it is whatever strCcorpEIN holds once
                // GetTable returns.
                mstrEIN = strCcorpEIN;
                mstrcolSTForms = new StringCollection();
                // The first check creates the Returns folder and the second creates the EIN
                // subfolder inside it, so the output folder exists before the form is dispatched.
                if (Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns") == false)
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN) == false)
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
                // The raw key is passed on, and showStatePDF trims it and makes it upper case
                // before matching.
                showStatePDF(strPdfKey);
            }

        }

        /// <summary>
        /// Resets the per-run collections, loads the table, prepares the output folders, and with
        /// "ALL FORMS" renders each form from the filed-forms list in row order. strCalledFrom
        /// becomes the output prefix and also decides whether the folders are prepared.
        /// </summary>
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            // The caller name replaces any earlier prefix and is tested against "AMD" below.
            mstrOutPDFPrefix = strCalledFrom;

            // All five collections are recreated, so nothing from an earlier run on the same
            // instance carries over.
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();

            // GetTable runs before strCcorpEIN is copied, so the EIN used for the paths is the
            // value present after loading.
            GetTable();
            mstrEIN = strCcorpEIN;
            // The comparison trims the prefix and makes it upper case, so " amd " also skips the
            // path and folder setup.
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                // Paths end in a backslash so form file names can be appended to them directly.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                if (Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns") == false)
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN) == false)
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
            }

            // Rendering goes ahead only when no opened files are recorded in mstrcolOpenedFiles.
            if (mstrcolOpenedFiles.Count == 0)
            {

                // The match is exact and case-sensitive; any other value, such as "All Forms",
                // returns after setup without rendering anything.
                if (FormsToGenerate == "ALL FORMS")
                {
                    string strpdfKey = "";

                    OLTSTMTCCorpFiledFormsList objList = new OLTSTMTCCorpFiledFormsList();
                    // Each row is expected to carry a PdfKey naming the form and a ParentID giving
                    // its base record.
                    System.Data.DataTable dtStates = objList.StateFiledFormsList();

                    for (int i = 0; i < dtStates.Rows.Count; i = i + 1)
                    {
                        strpdfKey = dtStates.Rows[i]["PdfKey"].ToString();
                        // The base ID is set before each dispatch, so each form is rendered with
                        // its own row's parent ID rather than one left over from the previous row.
                        mintFormBaseRecordID = BraneNo.FormatInt(dtStates.Rows[i]["ParentID"].ToString());
                        showStatePDF(strpdfKey);
                    }

                }
            }
        }
        #endregion

        #region Generate Blank State PDFs




        /// <summary>
        /// Chooses the renderer for one form key and calls it; a key that matches none of the cases
        /// does nothing.
        /// </summary>
        private void showStatePDF(string strStateKey)
        {
            // The key is trimmed and made upper case first, so " mtclt4sck " matches "MTCLT4SCHK".
            switch (strStateKey.Trim().ToUpper())
            {
                case "MTCLT4":
                    // The first four form renderers take a string argument, and the dispatcher
                    // always passes an empty string.
                    ShowMTCLT4("");
                    break;
                case "MTCLT4SCHK":
                    ShowMTCLT4SCHK("");
                    break;
                case "MTCLT4SCHC":
                    ShowMTCLT4SCHC("");
                    break;
                case "MTCLT4SCHM":
                    ShowMTCLT4SCHM("");
                    break;
                case "MTCLT4SCHWE":
                    ShowMTCLT4SCHWE();
                    break;
                case "MTCLT4SCHKCOMB":
                    ShowMTCLT4SCHKComb();
                    break;
                case "MTCLT4SCHNOL":
                    ShowMTCLT4SCHNOL();
                    break;
                case "MTWORKPAD":
                    Show_MTWorkPad();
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
                case "MTCORPAEPC":
                    ShowMTCorpAEPC();
                    break;
                case "MTCORPIUFC":
                    ShowMTCorpIUFC();
                    break;
                case "MTCORPBBSC":
                    ShowMTCorpBBSC();
                    break;
                case "MTCORPOSC":
                    ShowMTCorpOSC();
                    break;
                case "MTCORPMINE":
                    ShowMTCorpMINE();
                    break;
            }
        }
        #endregion

        #region Output Methods

        /// <summary>
        /// Returns the field itself, not a copy, so changes the caller makes to the collection are
        /// seen by this object.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolSTForms;
        }
        /// <summary>
        /// Builds and returns a new empty collection on every call, separate from mstrcolStmts.
        /// </summary>
        public StringCollection getStateStmtNames()
        {
            StringCollection strcolStateStmtCopy = new StringCollection();
            return strcolStateStmtCopy;
        }


        #endregion
    }
}
