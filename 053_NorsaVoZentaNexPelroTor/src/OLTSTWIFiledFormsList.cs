/*
 * Builds, when the object is created, two tables for the Wisconsin state package: one row per
 * printable form (display text, PDF key, file and a parent value that picks the instance) and one
 * row per navigation entry. The constructor reads the paper-file flag and then branches on the
 * global state form type: the extension branch looks only at the extension payment, while the
 * return branch first copies values from many Wisconsin tables into the fields below and then
 * tests them schedule by schedule. Each included schedule also appends its name to a
 * '#'-terminated list, which the return branch writes to ind_label_state before flushing the
 * in-memory data to file. Because the tests read fields that the earlier queries fill, every read
 * has to stay ahead of the section that tests it. Callers get the finished tables through the two
 * accessors at the end.
 */
#region
using System;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
using System.Data;
using System.Windows.Forms;
#endregion

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    /// <summary>
    /// Builds the Wisconsin form list and its navigation entries when created. Callers read the
    /// results through the two accessors.
    /// </summary>
    public class OLTSTWIFiledFormsList
    {
        /// <summary>
        /// Navigation entries. Columns are display text, tag and tooltip, and every row array below
        /// must follow that order.
        /// </summary>
        System.Data.DataTable mdtFiledTvwNodes = new System.Data.DataTable();
        /// <summary>
        /// Filed forms. Columns are display text, PDF key, file, publication flag, parent ID,
        /// parent form, name and SSN, in the order every row array below supplies them.
        /// </summary>
        System.Data.DataTable mdtFiledForms = new System.Data.DataTable();

        System.Data.DataTable dtFormsTotRows = new System.Data.DataTable();
        /// <summary>
        /// Copied as raw text from wi_form1 in the return branch. "N" selects the NPR form set and
        /// the NPR use tax file, "1" is tested by Schedule I, Schedule WD and the last use tax
        /// page, and any other value, blank included, builds the Form 1 set.
        /// </summary>
        string wi_form_type = "";

        string strQueryClause = "";
        /// <summary>
        /// The query text is rebuilt before each use, so a section never depends on what an earlier
        /// section left in it.
        /// </summary>
        string strSqlQuery = "";

        /// <summary>
        /// '#'-terminated names of the included schedules, saved to ind_label_state.
        /// </summary>
        string mstrStFormsList = "";

        /// <summary>
        /// The account number is copied from wi_form1, but the banking test near the end checks
        /// only that the routing number is non-empty.
        /// </summary>
        string strWiAccountNbr = "";
        string strWiRoutingNbr = "";
        /// <summary>
        /// Both flags stay as text and are compared with "1", so they take part in the banking test
        /// only when wi_form1 stores exactly that value.
        /// </summary>
        string strWiRefundDDInd = "";
        string strWiPayCreditInd = "";
        /// <summary>
        /// Filled only in the extension branch, from ind_4868.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Both stay 0 on the extension path and when wi_form1 has no row, so in those cases they
        /// never switch the return to paper filing.
        /// </summary>
        int WI_FedNR_Paper_ind = 0;
        int WI_NR_Paperfile_ind = 0;
        /// <summary>
        /// Together with the Schedule U type and indicator below, this decides the annualized
        /// Schedule U page, which is added only inside the Schedule U block.
        /// </summary>
        int wi_annualized_ind = 0;
        int wi_sch_U_type = 0;
        int wi_sch_u_ind = 0;
        double wi_medical_exp_colf = 0, wi_medical_exp_cols = 0;
        double wi_contributions_colf = 0, wi_contributions_cols = 0;
        double wi_inves_int_colf = 0, wi_inves_int_cols = 0;
        /// <summary>
        /// The first amount gates Schedule FC and the FCA amount gates Schedule FCA. Both also take
        /// part in the Form W-RA test.
        /// </summary>
        double wi_farm_pres_cred = 0, wi_farm_pres_cred_fca = 0;
        /// <summary>
        /// A positive homestead credit opens the property tax bill check and also requires Form
        /// W-RA.
        /// </summary>
        double wi_homestead_credit = 0;
        double wi_other_adj_elrevan = 0;
        double wi_st_other_inc = 0;
        double tot_adj_gross_inc = 0;
        double wi_fed_agincome = 0;
        double wi_fed_income = 0;
        double wi_other_additions = 0;
        double wi_tot_ded = 0;
        double fed_wi_added_income = 0;
        double fed_adjust_sub = 0;
        double wi_fed_income_tmp = 0;
        /// <summary>
        /// Schedule T totals from the first wi_sch_trs row. The differences and amortisation totals
        /// count in either direction, the gain and loss amounts only when positive.
        /// </summary>
        double wi_sch_trs_difftot1 = 0, wi_sch_trs_difftot2 = 0;
        double wi_sch_trs_gainmore = 0, wi_sch_trs_gainless = 0;
        double wi_sch_trs_lossmore = 0, wi_sch_trs_lossless = 0;
        double wi_sch_trs_amortot1 = 0, wi_sch_trs_amortot2 = 0;
        /// <summary>
        /// Read as an amount from wi_form1 and compared with 1 later. The homestead block can reset
        /// it to 0 when the bill table is blank.
        /// </summary>
        double wi_prop_tax_bill_ind = 0;
        double wi_underpay_int = 0;
        double wi_model_form162h_ind = 0;
        double wi_domicile_ind = 0;
        /// <summary>
        /// Integer flags from wi_sch_H and wi_2441. The Schedule H pair blocks the schedule only
        /// when both equal 1.
        /// </summary>
        int wi_live_nurs_home_ind = 0, wi_rece_medi_assist_XIX = 0, wi_2441_wrksht_ind = 0;
        double wi_os_final_tax_paid_oth_st = 0;
        /// <summary>
        /// depRSchD and deprowsSchD hold the row counts of scheduleD and capital_gain as doubles.
        /// Schedule WD compares them with 0, and capital_gains counts there only alongside a
        /// Schedule D row.
        /// </summary>
        double capital_gains = 0, depRSchD = 0, deprowsSchD = 0, unemp_comp = 0;
        double wi_eic = 0, wi_alt_mini_tax = 0, wi_elrevan_owe = 0, wi_refund = 0, wi_est_tax_payment = 0;
        double wi_sch_I_ind = 0;
        /// <summary>
        /// The nontaxable gain comes from the first QI row and feeds only the W-RA test. The sale
        /// value is overwritten for each QI row as the QI loop walks them.
        /// </summary>
        double wi_schQI_cal_nontx_gain = 0, wi_schQI_DtYrInsSold = 0;
        double wi_capganlos_sub_ind = 0;
        double wi_schI_agincome = 0;
        string state_amd_expln = "";
        string wi_f804_fname = "", wi_f804_ssn = "";
        /// <summary>
        /// The legal residence flag here comes from wi_sch_FC and serves the farmland test.
        /// Schedule H uses its own residence flag, wi_legal_resi_ind_H, read from wi_sch_H.
        /// </summary>
        double wi_legal_resi_ind = 0, wi_farm_min_gr_profit_ind = 0, wi_conservation_ind = 0;
        double wi_org_law_ind = 0, wi_notify_noncomp_ind = 0, wi_pr_yr_prop_tax_ind = 0, wi_no_acres_claim = 0;
        /// <summary>
        /// Read from wi_sch_2440W. Only the first amount is tested when deciding on Schedule 2440W.
        /// </summary>
        double wi_disb_inc_excl = 0, wi_prt_resi_disb_inc_excl = 0;
        double wi_2441_total = 0, wi_2441_wrk_prior_exp = 0;
        /// <summary>
        /// When the indicator is 0 and the amount is positive, the Schedule FC worksheet is added,
        /// and only inside an included Schedule FC.
        /// </summary>
        double wi_reg_credit_ind = 0, wi_reg_credit = 0;
        double wi_schCG_BcInv_QlBus = 0;
        double wi_sch_cm_reh_prg_crd = 0;
        double wi_schRT_ind = 0, wi_frmes_ind = 0;
        string wi_quaresexp_all_ind = "";
        string wi_filing_status = "";
        double wi_sch_vc_transamt_tmp = 0;
        /// <summary>
        /// wi_sp_eic lets a filer under 62 pass the Schedule H age test. wi_legal_resi_ind_H must
        /// equal 1 for Schedule H.
        /// </summary>
        int wi_sp_eic = 0, wi_legal_resi_ind_H = 0;
        /// <summary>
        /// Each of these equal to 1 keeps Schedule A out, whatever the Schedule 1 value.
        /// </summary>
        double itemizeq = 0, f4684_hurri_claimed = 0;
        double wi_mul_Ln6_Ln7 = 0;
        /// <summary>
        /// Parsed with FormatInt but held as doubles. The tests compare them with 0 for the 2441
        /// residence rule and with 2 for the NPR unemployment worksheet.
        /// </summary>
        double wi_non_resi_ind = 0, wi_part_resi_ind = 0;
        /// <summary>
        /// Schedule CS name and address fields. Each CS row overwrites them before its own test, so
        /// no value carries over from one row to the next.
        /// </summary>
        string wi_schcsp1_benfname = "", wi_schcsp2_accname = "", wi_schcsp2_owneraddr = "";
        string wi_schcsp2_ownercity = "", wi_schcsp2_ownerstate = "";
        string wi_schcsp3_ownername = "", wi_schcsp3_benfname = "";
        /// <summary>
        /// Schedule CS amounts, overwritten row by row like the text fields above. Any positive one
        /// is enough to list that row's CS form.
        /// </summary>
        double wi_schcsp1_contamt = 0, wi_schcs_tot_contamt = 0;
        double wi_schcsp3_amtdepos = 0, wi_schcsp3_prevclaim = 0;
        double wi_schcsp5_prevcarry = 0, wi_schcsp5_fianlcarry = 0;
        /// <summary>
        /// The three 529 worksheet lines are tested separately from the CS fields, so a row can
        /// list the worksheet without the CS form.
        /// </summary>
        double wi_cs_529_wksht_line2 = 0, wi_cs_529_wksht_line3 = 0, wi_cs_529_wksht_line5 = 0;
        /// <summary>
        /// All four FCA flags must equal 1, and the FCA credit must be positive, for Schedule FCA
        /// to appear.
        /// </summary>
        double wi_fca_legal_resi_ind = 0, wi_fca_farm_revenue_ind = 0, wi_fca_legal_responsible_ind = 0, wi_fca_soil_and_water_ind = 0;
        /// <summary>
        /// The credit amounts from here on come from the first wi_sch_cr row, read inside the try
        /// block. Each one gates its own schedule, and most of them also take part in the W-RA
        /// test.
        /// </summary>
        double wi_schms_cdt = 0;
        double wi_schmi_cdt = 0;
        double wi_schtc_cdt = 0;
        double wi_schvc1_cdt = 0;
        double wi_schvc2_cdt = 0;
        double wi_schcr_schcm_cdt = 0;
        double wi_schec_crdt = 0;
        double wi_schbd_crdt = 0;
        double wi_schei_crdt = 0;
        double wi_sch_cr_ref = 0;
        double wi_certain_nonref_schcr = 0;
        double wi_sch_cr_nonref = 0;
        double wi_SchWB_cdt = 0;
        double wi_schma_cdt = 0;
        double wi_schag_cdt = 0;
        double wi_schr_expcdt = 0;
        double wi_schr1_expcdt = 0;
        double wi_schr2_expcdt = 0;
        double wi_vet_real_est_tax = 0;
        /// <summary>
        /// Holds the latest Wisconsin amendment flag. A value of 1 alone is enough to require Form
        /// W-RA.
        /// </summary>
        double ameneded_ind = 0;
        /// <summary>
        /// The Form 1 subtraction and addition amounts and the NPR state capital gains each count
        /// toward Schedule WD, unless the subtraction indicator blocks it.
        /// </summary>
        double wi_capgainloss_sub = 0, wi_capgainloss_add = 0, wi_st_capital_gains = 0;
        double wi_schhr_ccdt = 0;
        double wi_state_hrcred = 0;
        double wi_sales_use_tax_due = 0;
        double wi_schcr_es_cdt = 0, wi_schcr_li_cdt = 0;
        string wi_schcf_desc = "";
        /// <summary>
        /// Quarterly estimated payments from wi_form_es. Each positive quarter gets its own
        /// voucher, and the amount itself becomes that voucher's parent value.
        /// </summary>
        double wi_frmes_pay_1qtr = 0, wi_frmes_pay_2qtr = 0, wi_frmes_pay_3qtr = 0, wi_frmes_pay_4qtr = 0;
        string wi_es_bank_info_ind = "";
        double ext_ind = 0;
        /// <summary>
        /// 0 means electronic filing. The nonresident paper indicators can set it to 1 in the
        /// return branch.
        /// </summary>
        int wi_paper_file_ind = 0;
        public OLTSTWIFiledFormsList()
        {
            // Reused as the parsed row ID for every per-row schedule (CG, CM, CS, NOL3, QI, R) and
            // for the use tax pages. Each loop sets it again before using it, so no ID leaks into
            // the next section.
            int intFLoopCounter = 0;
            mdtFiledTvwNodes.Rows.Clear();
            mdtFiledForms.Rows.Clear();

            // Columns added by name alone default to string type. Every Rows.Add below is matched
            // to them by position, so adding or reordering a column means changing every row array
            // in the file.
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");

            // In every row this file adds, the publication flag is "0" and the name and SSN
            // columns are empty. The parent column changes meaning by schedule: a row ID, a
            // description prefix, a page group key, a row index, or a quarterly amount.
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");

            // Reset before the read, so only the Wisconsin row in ind_label_state, or the later
            // nonresident override, can set it.
            wi_paper_file_ind = 0;
            strSqlQuery = "select paper_file_ind from ind_label_state where state='WI'";
            // This table variable is reused as the result of many later queries, and each section
            // reads it right after its own query.
            DataTable dtWiIndLabelName = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtWiIndLabelName.Rows.Count > 0)
            {
                // With no Wisconsin row in ind_label_state, paper filing stays 0, which means
                // electronic.
                wi_paper_file_ind = BraneNo.FormatInt(dtWiIndLabelName.Rows[0]["paper_file_ind"].ToString());
            }
            // Everything happens in the constructor. The global state form type picks the
            // extension or the return branch. Any other value leaves both tables empty and saves
            // nothing.
            if (BraneNo.gstrStateFormType == "STEXT")
            {
                #region WI-Ext
               // FormatInt turns the stored text into a whole number kept in a double field. With
               // no ind_4868 row it stays 0, which lets the extension request form through.
               dtResData = XMLFormConnect.XMLQuery("select ext_ind from ind_4868");
               if (dtResData.Rows.Count > 0)
                    ext_ind = BraneNo.FormatInt(dtResData.Rows[0]["ext_ind"].ToString().Trim());

                // Only a positive payment adds any extension form. Zero or a negative amount
                // leaves both tables empty.
                double wi_ext_pay_elrevan = 0;
                strSqlQuery = "select st_extension_pay_elrevan from wi_extension";
                dtWiIndLabelName = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtWiIndLabelName.Rows.Count > 0)
                {
                    wi_ext_pay_elrevan = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["st_extension_pay_elrevan"].ToString());
                }

                // The extension request form goes in only when ext_ind is 0 and a Wisconsin
                // extension payment is entered.
                if ((ext_ind == 0) && (wi_ext_pay_elrevan > 0))
                {
                    // The request form and the ES voucher share the navigation tag EXTENSIONINFO,
                    // so with ext_ind 0 the tree holds two entries that point to the same place.
                    mdtFiledForms.Rows.Add(new object[] { "WI Ext Form-4868", "EXTENSION4868", "wi_extension_f4868.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "WI Ext Form-4868", "EXTENSIONINFO", "Extension Filing Information" });
                }

                // The ES voucher and the mailing page need only a positive payment, so with
                // ext_ind 0 both this block and the one above add rows.
                if ((ext_ind >= 0) && (wi_ext_pay_elrevan > 0))
                {
                    // The extension branch appends a single list name covering both the voucher
                    // and the mailing page.
                    mstrStFormsList += "WI EXTENSION#";
                    mdtFiledForms.Rows.Add(new object[] { "WI Ext Form-ES", "EXTENSIONES", "wi_extension_es.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "WI Ext Form-ES", "EXTENSIONINFO", "Extension Filing Information" });
                    // The mailing page gets a form row but no navigation entry.
                    mdtFiledForms.Rows.Add(new object[] { "Where To Send Extension", "EXTENSIONBLANK", "wi_extension_blank.pdf", "0", "0", "", "", "" });
                }

                #endregion WI-Ext
            }
            else if (BraneNo.gstrStateFormType == "STRETURN")
            {
                // One query pulls every Form 1 value the tests use. Each name has to match an
                // indexer in the block that follows, because reading a column that the result
                // lacks throws.
                strSqlQuery = "select wi_fed_agincome,wi_fed_income,wi_alt_mini_tax,wi_eic,wi_homestead_credit,wi_farm_pres_cred,wi_farm_pres_cred_fca";
                strSqlQuery+=",wi_elrevan_owe,wi_underpay_int,wi_prop_tax_bill_ind,wi_form_type,wi_os_final_tax_paid_oth_st";
                strSqlQuery+=",wi_sch_cr_nonref,wi_sch_cr_ref,wi_certain_nonref_schcr,wi_schRT_ind,wi_filing_status";
                strSqlQuery+=",wi_frmes_ind,wi_routing_nbr,wi_account_nbr,wi_refund,wi_refund_dd_ind,wi_pay_credit_ind,wi_vet_real_est_tax,wi_sales_use_tax_due,WI_FedNR_Paper_ind,WI_NR_Paperfile_ind,wi_capgainloss_sub,wi_capgainloss_add,wi_capganlos_sub_ind,wi_other_additions,wi_tot_ded,fed_wi_added_income,fed_adjust_sub,wi_part_resi_ind,wi_non_resi_ind,wi_est_tax_payment from wi_form1";
                dtWiIndLabelName = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtWiIndLabelName.Rows.Count > 0)
                {
                    // Values come from the first wi_form1 row only. With no row, every amount
                    // stays 0 and the form type is blank, so Form 1 is assumed.
                    wi_fed_agincome = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_fed_agincome"].ToString());
                    wi_fed_income = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_fed_income"].ToString());
                    wi_alt_mini_tax = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_alt_mini_tax"].ToString());
                    wi_eic = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_eic"].ToString());
                    wi_homestead_credit = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_homestead_credit"].ToString());
                    wi_farm_pres_cred = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_farm_pres_cred"].ToString());
                    wi_farm_pres_cred_fca = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_farm_pres_cred_fca"].ToString());
                    wi_elrevan_owe = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_elrevan_owe"].ToString());
                    wi_underpay_int = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_underpay_int"].ToString());
                    wi_prop_tax_bill_ind = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_prop_tax_bill_ind"].ToString());
                    // Kept as raw text with no trimming, so the later comparisons with "N" and "1"
                    // must match exactly.
                    wi_form_type = dtWiIndLabelName.Rows[0]["wi_form_type"].ToString();
                    wi_os_final_tax_paid_oth_st = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_os_final_tax_paid_oth_st"].ToString());
                    wi_sch_cr_nonref = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_sch_cr_nonref"].ToString());
                    wi_sch_cr_ref = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_sch_cr_ref"].ToString());
                    wi_certain_nonref_schcr = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_certain_nonref_schcr"].ToString());
                    wi_schRT_ind = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_schRT_ind"].ToString());
                    wi_frmes_ind = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_frmes_ind"].ToString());
                    // Kept as text. The banking test needs it to be non-empty.
                    strWiRoutingNbr = dtWiIndLabelName.Rows[0]["wi_routing_nbr"].ToString();
                    strWiAccountNbr = dtWiIndLabelName.Rows[0]["wi_account_nbr"].ToString();
                    wi_refund = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_refund"].ToString());
                    wi_vet_real_est_tax = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_vet_real_est_tax"].ToString());
                    strWiRefundDDInd = dtWiIndLabelName.Rows[0]["wi_refund_dd_ind"].ToString();
                    strWiPayCreditInd = dtWiIndLabelName.Rows[0]["wi_pay_credit_ind"].ToString();
                    // A positive amount due opens the use tax worksheet section, which also needs
                    // at least one wi_use_tax row.
                    wi_sales_use_tax_due = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_sales_use_tax_due"].ToString());
                    // These paper indicators are parsed as integers and compared with 1 below.
                    WI_FedNR_Paper_ind = BraneNo.FormatInt(dtWiIndLabelName.Rows[0]["WI_FedNR_Paper_ind"].ToString());
                    WI_NR_Paperfile_ind = BraneNo.FormatInt(dtWiIndLabelName.Rows[0]["WI_NR_Paperfile_ind"].ToString());
                    wi_capgainloss_sub = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_capgainloss_sub"].ToString());
                    wi_capgainloss_add = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_capgainloss_add"].ToString());                    
                    wi_capganlos_sub_ind = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_capganlos_sub_ind"].ToString());                  
                    wi_filing_status = dtWiIndLabelName.Rows[0]["wi_filing_status"].ToString();
                    wi_other_additions = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_other_additions"].ToString());
                    wi_tot_ded = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_tot_ded"].ToString());
                    fed_wi_added_income = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["fed_wi_added_income"].ToString());
                    fed_adjust_sub = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["fed_adjust_sub"].ToString());
                    // FormatInt parses these indicators as whole numbers before they are stored in
                    // the double fields.
                    wi_part_resi_ind = BraneNo.FormatInt(dtWiIndLabelName.Rows[0]["wi_part_resi_ind"].ToString());
                    wi_non_resi_ind = BraneNo.FormatInt(dtWiIndLabelName.Rows[0]["wi_non_resi_ind"].ToString());
                    // Copied from wi_form1. None of the inclusion tests below read it.
                    wi_est_tax_payment = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_est_tax_payment"].ToString());
                }

                // Takes the highest amendment counter among Wisconsin amendment rows, so the query
                // below reads only the most recent amendment.
                int cnt = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "amended_ind = '1' and FedOrSt = 'WI'");

                // If no amendment row exists, this query returns nothing and the amended indicator
                // stays 0. That also turns off the Schedule AR check further down.
                strSqlQuery = "select amended_ind,amd_type_ind from amended_det where amended_ind = '1' and FedOrSt = 'WI' and amd_FedOrSt_ctr = '" + cnt + "'";
                // The query filters on amended_ind '1' and on the highest counter found above, so
                // at most the latest amendment is seen.
                DataTable ameneded_det = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);

                if (ameneded_det.Rows.Count > 0)
                {
                    // Only rows whose amended_ind is '1' can match, so a found row sets this to 1,
                    // and that brings in Form W-RA.
                    ameneded_ind = BraneNo.FormatDouble(ameneded_det.Rows[0]["amended_ind"].ToString().Trim());
                }
                // Either nonresident paper indicator overrides the stored paper-file flag. Paper
                // filing then stops an amount owed from qualifying for banking information below.
                if ((WI_NR_Paperfile_ind == 1) || (WI_FedNR_Paper_ind == 1))
                {
                    // Overriding here, after the wi_form1 read and before any test, means the
                    // banking rule sees paper filing whichever flag set it.
                    wi_paper_file_ind = 1;
                }

                #region SCHH
                strSqlQuery = "select tot_adj_gross_inc from ind_agincome";
                dtWiIndLabelName = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtWiIndLabelName.Rows.Count > 0)
                {
                    // Copied from ind_agincome. None of the inclusion tests below read it.
                    tot_adj_gross_inc = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["tot_adj_gross_inc"].ToString());
                }

                strSqlQuery = "select capital_gains,unemp_comp from ind_income";
                dtWiIndLabelName = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtWiIndLabelName.Rows.Count > 0)
                {
                    // capital_gains counts toward Schedule WD only when at least one scheduleD row
                    // exists. unemp_comp decides the unemployment worksheet in both form sets.
                    capital_gains = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["capital_gains"].ToString());
                    unemp_comp = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["unemp_comp"].ToString());
                }


                double wi_tuition_wksht_ln9 = 0, wi_tuition_wksht_exp = 0;

                string strSql1 = "select wi_tuition_wksht_ln9,wi_tuition_wksht_exp from wi_tuition_wksht";
                DataTable dtTable1 = (DataTable)XMLFormConnect.XMLQuery(strSql1);

                if (dtTable1.Rows.Count > 0)
                {
                    wi_tuition_wksht_ln9 = BraneNo.FormatAmount(dtTable1.Rows[0]["wi_tuition_wksht_ln9"].ToString());
                    wi_tuition_wksht_exp = BraneNo.FormatAmount(dtTable1.Rows[0]["wi_tuition_wksht_exp"].ToString());
                }

                // The decedent name and SSN come from the first wi_f804 row. Form 804 appears only
                // when both are non-blank after trimming.
                strSqlQuery = "select wi_f804_fname,wi_f804_ssn from wi_f804";
                DataTable dtTable2 = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtTable2.Rows.Count > 0)
                {
                    wi_f804_fname = dtTable2.Rows[0]["wi_f804_fname"].ToString();
                    wi_f804_ssn = dtTable2.Rows[0]["wi_f804_ssn"].ToString();                             
                }

                // Tested only in the NPR set. Any positive value adds the domicile questionnaire.
                strSqlQuery = "select wi_domicile_ind from wi_domicile";
                DataTable dtTable3 = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtTable3.Rows.Count > 0)
                {
                    wi_domicile_ind = BraneNo.FormatAmount(dtTable3.Rows[0]["wi_domicile_ind"].ToString());
                }


                strSqlQuery = "select wi_sch_trs_difftot1,wi_sch_trs_difftot2,wi_sch_trs_gainmore,wi_sch_trs_gainless";
                strSqlQuery+=",wi_sch_trs_lossmore,wi_sch_trs_lossless,wi_sch_trs_amortot1,wi_sch_trs_amortot2 from wi_sch_trs";
                DataTable dtTable4 = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtTable4.Rows.Count > 0)
                {
                    wi_sch_trs_difftot1 = BraneNo.FormatAmount(dtTable4.Rows[0]["wi_sch_trs_difftot1"].ToString());
                    wi_sch_trs_difftot2 = BraneNo.FormatAmount(dtTable4.Rows[0]["wi_sch_trs_difftot2"].ToString());
                    wi_sch_trs_gainmore = BraneNo.FormatAmount(dtTable4.Rows[0]["wi_sch_trs_gainmore"].ToString());
                    wi_sch_trs_gainless = BraneNo.FormatAmount(dtTable4.Rows[0]["wi_sch_trs_gainless"].ToString());
                    wi_sch_trs_lossmore = BraneNo.FormatAmount(dtTable4.Rows[0]["wi_sch_trs_lossmore"].ToString());
                    wi_sch_trs_lossless = BraneNo.FormatAmount(dtTable4.Rows[0]["wi_sch_trs_lossless"].ToString());
                    wi_sch_trs_amortot1 = BraneNo.FormatAmount(dtTable4.Rows[0]["wi_sch_trs_amortot1"].ToString());
                    wi_sch_trs_amortot2 = BraneNo.FormatAmount(dtTable4.Rows[0]["wi_sch_trs_amortot2"].ToString());                    
                }

                // Any positive value adds the 162h schedule, and the same value also counts toward
                // Form W-RA.
                strSqlQuery = "select wi_model_form162h_ind from wi_form162h";
                DataTable dtTable5 = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtTable5.Rows.Count > 0)
                {
                    wi_model_form162h_ind = BraneNo.FormatAmount(dtTable5.Rows[0]["wi_model_form162h_ind"].ToString());                    
                }

                // The first wi_sch_H row gives the nursing home, medical assistance, spouse EIC
                // and residence flags that the Schedule H test combines with the filers' ages.
                strSqlQuery = "select wi_live_nurs_home_ind,wi_rece_medi_assist_XIX,wi_sp_eic,wi_legal_resi_ind from wi_sch_H";
                DataTable dtTable6 = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtTable6.Rows.Count > 0)
                {
                    wi_live_nurs_home_ind = BraneNo.FormatInt(dtTable6.Rows[0]["wi_live_nurs_home_ind"].ToString());                    
                    wi_rece_medi_assist_XIX = BraneNo.FormatInt(dtTable6.Rows[0]["wi_rece_medi_assist_XIX"].ToString());                    
                    wi_sp_eic = BraneNo.FormatInt(dtTable6.Rows[0]["wi_sp_eic"].ToString());
                    wi_legal_resi_ind_H = BraneNo.FormatInt(dtTable6.Rows[0]["wi_legal_resi_ind"].ToString());
                }

                // Read from a separate table than the Schedule U type and indicator queried next.
                // All three are needed for the annualized page.
                DataTable dt_Annualize = (DataTable)XMLFormConnect.XMLQuery("Select wi_annualized_ind from wi_sch_U_rm");
                if (dt_Annualize.Rows.Count > 0)
                {
                    wi_annualized_ind = BraneNo.FormatInt(dt_Annualize.Rows[0]["wi_annualized_ind"].ToString());                   
                }

                strSqlQuery = "select wi_sch_U_type,wi_sch_u_ind from wi_sch_U";
                DataTable dtTable7 = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtTable7.Rows.Count > 0)
                {
                    wi_sch_U_type = BraneNo.FormatInt(dtTable7.Rows[0]["wi_sch_U_type"].ToString());                    
                    wi_sch_u_ind = BraneNo.FormatInt(dtTable7.Rows[0]["wi_sch_u_ind"].ToString());                    
                }
                #endregion

                #region "SCHCR"
                // This names the region for the error report below. It is not reset afterwards, so
                // later failures report this same name.
                BraneNo.gstrRegionName = "RALDEREXCalSchCRRetFF";
                // Only the Schedule CR query and its field reads sit inside this try. A failure
                // anywhere else in the constructor goes up to the caller.
                try
                {
                    strSqlQuery = "select wi_schms_cdt,wi_schmi_cdt,wi_schtc_cdt,wi_schvc1_cdt,wi_schvc2_cdt,wi_schma_cdt,wi_schag_cdt,wi_schr_expcdt,wi_schr1_expcdt,wi_schr2_expcdt";
                    strSqlQuery+=",wi_schec_crdt,wi_schbd_crdt,wi_SchWB_cdt";
                    strSqlQuery+=",wi_schcr_schcm_cdt,wi_schhr_ccdt,wi_state_hrcred,wi_schei_crdt,wi_schcr_es_cdt,wi_schcr_li_cdt from wi_sch_cr";
                    dtWiIndLabelName = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);

                    if (dtWiIndLabelName.Rows.Count > 0)
                    {
                        // The fields are assigned in order, so a failure partway through keeps the
                        // credits already read and leaves the later ones at 0.
                        wi_schms_cdt = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_schms_cdt"].ToString());
                        wi_schmi_cdt = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_schmi_cdt"].ToString());
                        wi_schvc1_cdt = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_schvc1_cdt"].ToString());
                        wi_schvc2_cdt = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_schvc2_cdt"].ToString());
                        wi_schma_cdt = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_schma_cdt"].ToString());
                        wi_schag_cdt = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_schag_cdt"].ToString());
                        wi_schr_expcdt = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_schr_expcdt"].ToString());
                        wi_schr1_expcdt = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_schr1_expcdt"].ToString());
                        wi_schr2_expcdt = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_schr2_expcdt"].ToString());
                        wi_schec_crdt = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_schec_crdt"].ToString());
                        wi_schcr_schcm_cdt = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_schcr_schcm_cdt"].ToString());
                        wi_SchWB_cdt = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_SchWB_cdt"].ToString());
                        wi_schhr_ccdt = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_schhr_ccdt"].ToString());
                        wi_state_hrcred = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_state_hrcred"].ToString());
                        wi_schbd_crdt = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_schbd_crdt"].ToString());
                        wi_schei_crdt = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_schei_crdt"].ToString());
                        wi_schcr_es_cdt = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_schcr_es_cdt"].ToString());
                        wi_schcr_li_cdt = BraneNo.FormatAmount(dtWiIndLabelName.Rows[0]["wi_schcr_li_cdt"].ToString());
                    }
                }
                catch (System.Exception exc)
                {
                    // A failure while reading Schedule CR credits shows the report dialog and then
                    // carries on. Any credits not yet read stay 0, so the schedules that depend on
                    // them are left out.
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    // ShowDialog blocks until the report is closed, and only then does the
                    // constructor go on to the next section.
                    draveLia.ShowDialog();
                    draveLia.Dispose();
                }
                #endregion

                #region "SCHG "
                // Rows are read here and tested per row in the CG section below.
                strSqlQuery = "SELECT wi_sch_CGID,wi_schCG_BcInv_QlBus FROM wi_sch_CG";
                // CG rows are kept whole so the later loop can read each row's ID and qualified
                // investment.
                DataTable Dt = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);
                #endregion

                #region "SCHCM"  
                // Ordering by ID means the CM display numbers follow ID order.
                strSqlQuery = "select wi_sch_cmID,wi_sch_cm_reh_prg_crd FROM wi_sch_cm order by wi_sch_cmID";
                DataTable Dt1 = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);
                #endregion

                #region "WI SCHCF"
                // The result is used only for row count and descriptions in the CF section below.
                strSqlQuery = "select wi_schCF_info_desc from wi_schCF_info distinct wi_schCF_info_desc";
                // Each row of this result later gives one numbered Schedule CF and one navigation
                // entry.
                DataTable Dt2 = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);
                #endregion 

                #region "NOL3"
                // Only the IDs are needed. Each NOL3 row becomes its own form, with its ID as the
                // parent value.
                strSqlQuery = "select wi_sch_nol3ID FROM wi_sch_nol3";
                DataTable Dt3 = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);                
                #endregion

                #region "PS"
                // Only the presence of a row matters. Schedule PS is added once however many rows
                // exist.
                strSqlQuery = "SELECT wi_sch_psID FROM wi_sch_ps";
                DataTable Dt5 = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);
                #endregion

                #region "QI"
                strSqlQuery = "SELECT wi_sch_QIID,wi_schQI_cal_nontx_gain,wi_schQI_DtYrInsSold FROM wi_sch_QI";
                DataTable Dt7 = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);
                if (Dt7.Rows.Count > 0)
                {
                    // Taken from the first QI row only, and used only in the W-RA test. The
                    // per-row sale test reads the QI rows again in the QI loop.
                    wi_schQI_cal_nontx_gain = BraneNo.FormatAmount(Dt7.Rows[0]["wi_schQI_cal_nontx_gain"].ToString());                    
                }
                #endregion

                #region "WI FC"
                // The first wi_sch_FC row supplies every flag and amount that the combined
                // farmland test and the worksheet test use.
                strSqlQuery = "select wi_legal_resi_ind,wi_farm_min_gr_profit_ind,wi_conservation_ind,wi_org_law_ind,wi_notify_noncomp_ind,wi_pr_yr_prop_tax_ind,wi_no_acres_claim,wi_reg_credit_ind,wi_reg_credit from wi_sch_FC";
                DataTable dtWI_sch_FC = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtWI_sch_FC.Rows.Count > 0)
                {
                    wi_legal_resi_ind = BraneNo.FormatAmount(dtWI_sch_FC.Rows[0]["wi_legal_resi_ind"].ToString());
                    wi_farm_min_gr_profit_ind = BraneNo.FormatAmount(dtWI_sch_FC.Rows[0]["wi_farm_min_gr_profit_ind"].ToString());
                    wi_conservation_ind = BraneNo.FormatAmount(dtWI_sch_FC.Rows[0]["wi_conservation_ind"].ToString());
                    wi_org_law_ind = BraneNo.FormatAmount(dtWI_sch_FC.Rows[0]["wi_org_law_ind"].ToString());
                    wi_notify_noncomp_ind = BraneNo.FormatAmount(dtWI_sch_FC.Rows[0]["wi_notify_noncomp_ind"].ToString());
                    wi_pr_yr_prop_tax_ind = BraneNo.FormatAmount(dtWI_sch_FC.Rows[0]["wi_pr_yr_prop_tax_ind"].ToString());
                    wi_no_acres_claim = BraneNo.FormatAmount(dtWI_sch_FC.Rows[0]["wi_no_acres_claim"].ToString());
                    wi_reg_credit_ind = BraneNo.FormatAmount(dtWI_sch_FC.Rows[0]["wi_reg_credit_ind"].ToString());
                    wi_reg_credit = BraneNo.FormatAmount(dtWI_sch_FC.Rows[0]["wi_reg_credit"].ToString());
                }
                #endregion 

                #region "SCH FCA"
                // With no wi_FCA_main row, all four flags stay 0 and Schedule FCA cannot appear.
                DataTable Dt11 = (DataTable)XMLFormConnect.XMLQuery("Select wi_fca_legal_resi_ind,wi_fca_farm_revenue_ind,wi_fca_legal_responsible_ind,wi_fca_soil_and_water_ind from wi_FCA_main ");
                if (Dt11.Rows.Count > 0)
                {

                    wi_fca_legal_resi_ind = BraneNo.FormatAmount(Dt11.Rows[0]["wi_fca_legal_resi_ind"].ToString());
                    wi_fca_farm_revenue_ind = BraneNo.FormatAmount(Dt11.Rows[0]["wi_fca_farm_revenue_ind"].ToString());
                    wi_fca_legal_responsible_ind = BraneNo.FormatAmount(Dt11.Rows[0]["wi_fca_legal_responsible_ind"].ToString());
                    wi_fca_soil_and_water_ind = BraneNo.FormatAmount(Dt11.Rows[0]["wi_fca_soil_and_water_ind"].ToString());

                }
                #endregion

                #region "Sch ES"
                // Only the first wi_form_es row is read. Its four quarters decide which vouchers
                // appear inside the ES block.
                DataTable dtFrmES = (DataTable)XMLFormConnect.XMLQuery("Select wi_frmes_pay_1qtr,wi_frmes_pay_2qtr,wi_frmes_pay_3qtr,wi_frmes_pay_4qtr from wi_form_es");
                if (dtFrmES.Rows.Count > 0)
                {
                    wi_frmes_pay_1qtr = BraneNo.FormatAmount(dtFrmES.Rows[0]["wi_frmes_pay_1qtr"].ToString());
                    wi_frmes_pay_2qtr = BraneNo.FormatAmount(dtFrmES.Rows[0]["wi_frmes_pay_2qtr"].ToString());
                    wi_frmes_pay_3qtr = BraneNo.FormatAmount(dtFrmES.Rows[0]["wi_frmes_pay_3qtr"].ToString());
                    wi_frmes_pay_4qtr = BraneNo.FormatAmount(dtFrmES.Rows[0]["wi_frmes_pay_4qtr"].ToString());
                }

                // The bank flag comes from the 1040ES row for Wisconsin and is compared with "1"
                // only inside the ES block.
                DataTable dtrES = (DataTable)XMLFormConnect.XMLQuery("Select bank_info_ind from state_bank_info where state = 'WI' and formtype='1040ES'");
                if (dtrES.Rows.Count > 0)
                {
                    wi_es_bank_info_ind = dtrES.Rows[0]["bank_info_ind"].ToString();
                }

                #endregion

                #region WI SCHEDULE I
                strSqlQuery = "SELECT wi_sch_IID,wi_sch_I_ind,wi_schI_agincome FROM wi_sch_I";
                DataTable Dt12 = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);
                if (Dt12.Rows.Count > 0)
                {
                    wi_sch_I_ind = BraneNo.FormatDouble(Dt12.Rows[0]["wi_sch_I_ind"].ToString());
                    wi_schI_agincome = BraneNo.FormatDouble(Dt12.Rows[0]["wi_schI_agincome"].ToString());
                }

                #endregion 

                #region "SchVC"
                // Reset before summing, so the total covers only the rows read in this pass.
                wi_sch_vc_transamt_tmp = 0;
                strSqlQuery = "SELECT wi_sch_vc_transamt FROM wi_sch_vc_trans_crdt";
                DataTable Dt13 = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);
                for (int i = 0; i < Dt13.Rows.Count; i++)
                {
                    // Sums every transfer row. Negative amounts reduce the total.
                    wi_sch_vc_transamt_tmp += BraneNo.FormatAmount(Dt13.Rows[i]["wi_sch_vc_transamt"].ToString());
                }
                #endregion

                #region "Sch 2440W"
                // The stored exclusion amounts are read from the schedule's table rather than
                // worked out here.
                strSqlQuery = "SELECT wi_disb_inc_excl,wi_prt_resi_disb_inc_excl FROM wi_sch_2440W";
                DataTable dtSc2440W = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtSc2440W.Rows.Count > 0)
                {
                    wi_disb_inc_excl = BraneNo.FormatAmount(dtSc2440W.Rows[0]["wi_disb_inc_excl"].ToString());
                    wi_prt_resi_disb_inc_excl = BraneNo.FormatAmount(dtSc2440W.Rows[0]["wi_prt_resi_disb_inc_excl"].ToString());
                }
                #endregion

                #region "Sch 2441"
                // The rows decide Schedule 2441 itself. The worksheet indicator from the first row
                // decides the worksheet, both within the residence test.
                string wi2441SQL = "SELECT wi_2441ID,wi_2441_wrksht_ind FROM wi_2441";
                DataTable dt2441 = (DataTable)XMLFormConnect.XMLQuery(wi2441SQL);
                if (dt2441.Rows.Count > 0)
                {
                    wi_2441_wrksht_ind = BraneNo.FormatInt(dt2441.Rows[0]["wi_2441_wrksht_ind"].ToString());
                }

                double wi_sch_gl_gainloss = 0;
                strSqlQuery = "select wi_sch_gl_gainloss from wi_sch_gl";
                DataTable dt_wi_sch_gl = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);
                if (dt_wi_sch_gl.Rows.Count > 0)
                {
                    // Schedule GL needs a positive gain. A loss or zero leaves it out even when a
                    // row exists.
                    wi_sch_gl_gainloss = BraneNo.FormatAmount(dt_wi_sch_gl.Rows[0]["wi_sch_gl_gainloss"].ToString());
                }

                // Each of the two NOL tables adds its schedule on the presence of a row alone,
                // once regardless of how many rows it has.
                strSqlQuery = "select wi_sch_nol1ID from wi_sch_nol1";                
                DataTable dt_wi_sch_nol1 = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);

                strSqlQuery = "select wi_sch_nol2ID from wi_sch_nol2";
                DataTable dt_wi_sch_nol2 = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);

                // State capital gains count toward Schedule WD for the NPR set. The other
                // adjustment and other income amounts count toward Schedule M there.
                strSqlQuery = "SELECT wi_st_capital_gains,wi_other_adj_elrevan,wi_st_other_inc FROM wi_npr_wksht";
                DataTable dt_wi_pr_wksht = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);
                if (dt_wi_pr_wksht.Rows.Count > 0)
                {
                    wi_st_capital_gains = BraneNo.FormatAmount(dt_wi_pr_wksht.Rows[0]["wi_st_capital_gains"].ToString());
                    wi_other_adj_elrevan = BraneNo.FormatAmount(dt_wi_pr_wksht.Rows[0]["wi_other_adj_elrevan"].ToString());
                    wi_st_other_inc = BraneNo.FormatAmount(dt_wi_pr_wksht.Rows[0]["wi_st_other_inc"].ToString());
                }

                strSqlQuery = "select scheduleDID from scheduleD";
                DataTable dtscheduleD = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);
                // Only the count is kept. Schedule WD treats any scheduleD row together with
                // nonzero capital gains as a trigger.
                depRSchD = dtscheduleD.Rows.Count;

                strSqlQuery = "select capital_gainID from capital_gain";
                DataTable dtscheduleD1 = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);
                // Any capital_gain row on its own is enough for Schedule WD, unless the
                // subtraction indicator blocks it.
                deprowsSchD = dtscheduleD1.Rows.Count;

                strSqlQuery = "select itemizeq from ind_label";
                DataTable dtitemizeq = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtitemizeq.Rows.Count > 0)
                {
                    itemizeq = BraneNo.FormatDouble(dtitemizeq.Rows[0]["itemizeq"].ToString());
                }

                strSqlQuery = "select f4684_hurri_claimed from itemizeded";
                DataTable dtf4684_hurri_claimed = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtf4684_hurri_claimed.Rows.Count > 0)
                {
                    f4684_hurri_claimed = BraneNo.FormatDouble(dtf4684_hurri_claimed.Rows[0]["f4684_hurri_claimed"].ToString());
                }

                // Schedule A needs this value to be positive, once neither itemizeq nor the
                // hurricane flag equals 1.
                strSqlQuery = "select wi_mul_Ln6_Ln7 from wi_schedule1";
                DataTable dt_wi_schedule1 = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);
                if (dt_wi_schedule1.Rows.Count > 0)
                {
                    wi_mul_Ln6_Ln7 = BraneNo.FormatDouble(dt_wi_schedule1.Rows[0]["wi_mul_Ln6_Ln7"].ToString());
                }

                // Either filer's positive retirement total adds the RET INC worksheet, using the
                // NPR file in the NPR set and the Form 1 file otherwise.
                double wi_ret_sub_add_tot_pr = 0, wi_ret_sub_add_tot_sp = 0;
                string strqry = "select wi_ret_sub_add_tot_pr,wi_ret_sub_add_tot_sp from wi_ret_sub_wrksht";
                DataTable dt_Wretirement = (DataTable)XMLFormConnect.XMLQuery(strqry);
                if (dt_Wretirement.Rows.Count > 0)
                {
                    wi_ret_sub_add_tot_pr = BraneNo.FormatAmount(dt_Wretirement.Rows[0]["wi_ret_sub_add_tot_pr"].ToString());
                    wi_ret_sub_add_tot_sp = BraneNo.FormatAmount(dt_Wretirement.Rows[0]["wi_ret_sub_add_tot_sp"].ToString());
                }

                #endregion

                // Form type "N" builds the NPR set. Every other value, including blank when
                // wi_form1 has no row, falls through to Form 1.
                if (wi_form_type == "N")
                {
                    #region "WI FORM NPR"
                    // The NPR set starts its list with the NPR name, and Form 1's name is not
                    // added, so the saved list shows which set was built.
                    mstrStFormsList += "WI FORM NPR#";
                    mdtFiledForms.Rows.Add(new object[] { "WI Form NPR", "WIFRMNPR", "wi_formnpr.pdf", "0", "0", "", "", "" });
                    // The NPR main entry is followed by page-2 and schedule navigation nodes under
                    // the "WI Form1" text. The form list itself gets only the NPR form.
                    mdtFiledTvwNodes.Rows.Add(new object[] { "WI Form NPR", "WIFRMNPR", "WIsconsin Individual Income Tax Return " });
                    // These follow-on entries reuse Form 1's tags, so the page 2, schedule and
                    // General Information navigation is the same for both form sets.
                    mdtFiledTvwNodes.Rows.Add(new object[] { "WI Form1", "WIFRMPG2", "WIsconsin Individual Income Tax Return page 2" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "WI Form1", "SCH12", "Schedule 1 and 2" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "WI Form1", "SCH3", "Schedule 3" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "WI Form1", "GI", "General Information" });

                    if (wi_domicile_ind > 0)
                    {
                        // The domicile questionnaire is checked only in the NPR set, so Form 1
                        // filers never get it.
                        mstrStFormsList += "WI SCHEDULE Domicile#";
                        mdtFiledForms.Rows.Add(new object[] { "WI SCHEDULE Domicile", "LRDQ", "wi_sch_domicile_ques.pdf", "0", "0", "", "", "" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "WI SCHEDULE Domicile", "LRDQ", "Legal Domicile Questionnaire" });
                    }

                    double wi_M_Pg1n2_ind = 0;
                    string strSQLQry = "Select st_other_inc from ind_state_info where st_partyear_state = 'WI'";
                    DataTable dtSchMp = (DataTable)XMLFormConnect.XMLQuery(strSQLQry);
                    if (dtSchMp.Rows.Count > 0)
                    {
                        wi_M_Pg1n2_ind = BraneNo.FormatAmount(dtSchMp.Rows[0]["st_other_inc"].ToString());

                    }

                    double unem_excl = 0;

                    DataTable dt3 = XMLFormConnect.XMLQuery("select st_elrevan_allocated from alloc_pri_sp_state WHERE state_abbr='WI' and st_elrevan_description = 'inc_unemp_compns_excl'");

                    for (int p = 0; p < dt3.Rows.Count; p++)
                    {
                        // Each allocation row adds its absolute value, so rows of -300 and 200
                        // give 500.
                        unem_excl = unem_excl + Math.Abs(BraneNo.FormatAmount(dt3.Rows[p]["st_elrevan_allocated"].ToString()));
                    }


                    // Only rows whose description code is one of these quoted two-digit codes
                    // count toward Schedule M.
                    strSqlQuery = "select wi_oth_addit_elrevan,wi_oth_addit_desc from wi_oth_additions where wi_oth_addit_desc ='03' or wi_oth_addit_desc ='01' or wi_oth_addit_desc ='02' or wi_oth_addit_desc ='04' or wi_oth_addit_desc ='05' or wi_oth_addit_desc ='06' or wi_oth_addit_desc ='08' or wi_oth_addit_desc ='09' or wi_oth_addit_desc ='10' or wi_oth_addit_desc ='11' or wi_oth_addit_desc ='12' or wi_oth_addit_desc ='13' or wi_oth_addit_desc ='14' or wi_oth_addit_desc ='15' or wi_oth_addit_desc ='16' or wi_oth_addit_desc ='17' or wi_oth_addit_desc ='18'";
                    DataTable dtWiOAd = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);

                    // The order of the codes does not matter. Any matching subtraction row on its
                    // own brings in Schedule M.
                    string strSqlQuery1 = "select wi_oth_subt_elrevan,wi_oth_subt_desc from wi_oth_subtractions where wi_oth_subt_desc ='04' or wi_oth_subt_desc ='05' or wi_oth_subt_desc ='06' or wi_oth_subt_desc ='34' or wi_oth_subt_desc ='07' or wi_oth_subt_desc ='13' or wi_oth_subt_desc ='09' or wi_oth_subt_desc ='10' or wi_oth_subt_desc ='01' or wi_oth_subt_desc ='02' or wi_oth_subt_desc ='26' or wi_oth_subt_desc ='12' or wi_oth_subt_desc ='88' or wi_oth_subt_desc ='08' or wi_oth_subt_desc ='03' or wi_oth_subt_desc ='14' or wi_oth_subt_desc ='28' or wi_oth_subt_desc ='15' or wi_oth_subt_desc ='17' or wi_oth_subt_desc ='18' or wi_oth_subt_desc ='19' or wi_oth_subt_desc ='24' or wi_oth_subt_desc ='21' or wi_oth_subt_desc ='25' or wi_oth_subt_desc ='27' or wi_oth_subt_desc ='29' or wi_oth_subt_desc ='30' or wi_oth_subt_desc ='31' or wi_oth_subt_desc ='22' or wi_oth_subt_desc ='35'";
                    DataTable dtWiOrd = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery1);

                    // Schedule M goes in when any listed addition or subtraction code row exists,
                    // or when state other income or the other adjustment amount is nonzero,
                    // negatives included.
                    if ((dtWiOAd.Rows.Count > 0) || (dtWiOrd.Rows.Count > 0) || (wi_st_other_inc != 0) || ( wi_other_adj_elrevan!=0))
                    {
                        mstrStFormsList += "WI SCHEDULE M#";
                        // One form row with two navigation entries, one for additions and one for
                        // subtractions.
                        mdtFiledForms.Rows.Add(new object[] { "Schedule M", "WISCHM", "wi_sch_M.pdf", "0", "0", "", "", "" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "WI Schedule M", "SCHMP1", "Sch -M Additions to Income" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "WI Schedule M", "SCHMP2", "Sch -M Subtractions from Income" });
                    }

                    // For NPR, the unemployment worksheet needs a full nonresident, or a joint
                    // return with the part-year indicator at 2, plus positive unemployment
                    // compensation.
                    if ((wi_non_resi_ind == 2) || ((wi_filing_status == "joint") && (wi_part_resi_ind == 2)))
                    {
                        if (unemp_comp > 0)
                        {
                            // The NPR set uses the nonresident worksheet file under the same
                            // UECWKSHT key that Form 1 uses.
                            mdtFiledForms.Rows.Add(new object[] { "WI Unemployment Worksheet", "UECWKSHT", "wi_unemp_wksht_nr.pdf", "0", "0", "", "", "" });
                            mdtFiledTvwNodes.Rows.Add(new object[] { "WI Unemployment Worksheet", "UECWKSHT", "Unemployment Compensation Worksheet" });
                        }
                    }

                    // NPR tests the tuition expense amount, while Form 1 tests worksheet line 9.
                    // Each uses its own worksheet file.
                    if (wi_tuition_wksht_exp > 0)
                    {
                        mdtFiledForms.Rows.Add(new object[] { "WI Tuition Worksheet", "WITUITIONWKSHT", "wi_tuition_wksht_nr.pdf", "0", "0", "", "", "" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "WI Tuition Worksheet", "WITUITIONWKSHT", "Tuition Worksheet" });
                    }

                    // The presence of any retirement income worksheet row adds the retirement
                    // deduction worksheet, and only in the NPR set.
                    string strret_inc = "select wi_ret_inc_wrkshtID from wi_ret_inc_wrksht";
                    DataTable dt_WNretire_ded = (DataTable)XMLFormConnect.XMLQuery(strret_inc);
                    if (dt_WNretire_ded.Rows.Count > 0)
                    {
                        mdtFiledForms.Rows.Add(new object[] { "WI RET CR WRKSHT", "WIRETIREWKSHT", "wi_retire_ded_wksht.pdf", "0", "0", "", "", "" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "WI Retirement Worksheet", "WIRETIREWKSHT", "Retirement Worksheet" });
                    }

                    if ((wi_ret_sub_add_tot_pr > 0) || (wi_ret_sub_add_tot_sp > 0))
                    {
                        mdtFiledForms.Rows.Add(new object[] { "WI RET INC WRKSHT", "WIRETINCSUBWKSHT", "wi_5000_retire_wksht_nr.pdf", "0", "0", "", "", "" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "WI Retirement Worksheet", "WIRETINCSUBWKSHT", "Retirement Worksheet" });
                    }
                    #endregion 
                }
                else
                {
                    #region "WI FORM 1"
                    // Form 1 is the default set, so a blank form type, as when wi_form1 has no
                    // row, still lists Form 1.
                    mstrStFormsList += "WI FORM 1#";
                    mdtFiledForms.Rows.Add(new object[] { "WI Form1", "WIFRM", "wi_form1.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "WI Form1", "WIFRM", "WIsconsin Individual Income Tax Return " });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "WI Form1", "WIFRMPG2", "WIsconsin Individual Income Tax Return page 2" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "WI Form1", "SCH12", "Schedule 1 and 2" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "WI Form1", "SCH3", "Schedule 3" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "WI Form1", "GI", "General Information" });

                    // Schedule AD needs positive other additions. A zero or negative total leaves
                    // it out.
                    if (wi_other_additions > 0)
                    {
                        mstrStFormsList += "WI SCHEDULE AD#";
                        mdtFiledForms.Rows.Add(new object[] { "WI Schedule AD", "SCHAD", "wi_sch_ad.pdf", "0", "0", "", "", "" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "WI Schedule AD", "SCHAD", "Form 1 - Additions to Income" });
                    }

                    // Schedule SB follows the same rule using the total deductions amount.
                    if (wi_tot_ded > 0)
                    {
                        mstrStFormsList += "WI SCHEDULE SB#";
                        mdtFiledForms.Rows.Add(new object[] { "WI Schedule SB", "SCHSB", "wi_sch_sb.pdf", "0", "0", "", "", "" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "WI Schedule SB", "SCHSB", "Form 1 - Subtractions from Income" });
                    }


                    // Unlike NPR, Form 1 adds the unemployment worksheet on positive compensation
                    // alone, with no residency test.
                    if (unemp_comp > 0)
                    {
                        mdtFiledForms.Rows.Add(new object[] { "WI Unemployment Worksheet", "UECWKSHT", "wi_unemp_wksht.pdf", "0", "0", "", "", "" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "WI Unemployment Worksheet", "UECWKSHT", "Unemployment Compensation Worksheet" });
                    }

                    if (wi_tuition_wksht_ln9 > 0)
                    {
                        mdtFiledForms.Rows.Add(new object[] { "WI Tuition Worksheet", "WITUITIONWKSHT", "wi_tuition_wksht.pdf", "0", "0", "", "", "" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "WI Tuition Worksheet", "WITUITIONWKSHT", "Tuition Worksheet" });
                    }

                    if ((wi_ret_sub_add_tot_pr > 0) || (wi_ret_sub_add_tot_sp > 0))
                    {
                        mdtFiledForms.Rows.Add(new object[] { "WI RET INC WRKSHT", "WIRETINCSUBWKSHT", "wi_5000_retire_wksht.pdf", "0", "0", "", "", "" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "WI Retirement Worksheet", "WIRETINCSUBWKSHT", "Retirement Worksheet" });
                    }
                    #endregion 
                }

                // Schedule A is kept off when itemizeq or the hurricane loss flag equals 1.
                // Otherwise it needs a positive Schedule 1 value, and it adds no navigation node
                // and no list name.
                if ((itemizeq != 1) && (f4684_hurri_claimed != 1))
                {
                    // A zero or negative Schedule 1 value leaves Schedule A out even when neither
                    // blocking flag is set.
                    if (wi_mul_Ln6_Ln7 > 0)
                    {
                        mdtFiledForms.Rows.Add(new object[] { "WI Schedule A", "WISCHA", "wi_schedule_a.pdf", "0", "0", "", "", "" });
                    }
                }

                if (wi_schbd_crdt > 0)
                {
                    mstrStFormsList += "WI SCHEDULE BD#";
                    // Each credit schedule from here on appears only when its credit amount is
                    // positive. A zero or negative amount leaves it out.
                    mdtFiledForms.Rows.Add(new object[] { "Schedule BD", "SCHBD", "wi_sch_BD.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule BD", "SCHBD", "Business Development Credit" });
                }

                #region "SCHCG"
                // From here on the checks run for both form sets, in the fixed order that the
                // saved list records.
                if (Dt.Rows.Count > 0)
                {
                    mstrStFormsList += "WI SCHEDULE CG#";
                    for (int i = 0; i < Dt.Rows.Count; i++)
                    {
                        intFLoopCounter = 0;
                        // Stays 0 when the ID text does not parse, and then the form's parent
                        // value is "0".
                        intFLoopCounter = BraneNo.FormatInt(Dt.Rows[i]["wi_sch_CGID"].ToString());
                        wi_schCG_BcInv_QlBus = BraneNo.FormatDouble(Dt.Rows[i]["wi_schCG_BcInv_QlBus"].ToString());

                        if (wi_schCG_BcInv_QlBus > 0)
                        {
                            // The parent column carries the CG row ID. Display numbers follow row
                            // position, so rows whose qualified investment is not positive leave
                            // gaps. The list name is added once when any row exists, even if no
                            // form qualifies.
                            mdtFiledForms.Rows.Add(new object[] { "Schedule CG[" + (i + 1) + "]", "SCHCG", "wi_sch_CG.pdf", "0", intFLoopCounter.ToString(), "", "", "" });
                            mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule CG", "SCHCG", "Long-Term Capital Gain" });
                        }
                    }
                }
                #endregion 

                #region "SCHCF"
                if (Dt2.Rows.Count > 0)
                {
                    // Unlike CG and CM, every CF row gets a form and a navigation entry, without
                    // any amount test.
                    mstrStFormsList += "WI SCHEDULE CF#";
                    for (int i = 0; i < Dt2.Rows.Count; i++)
                    {
                        wi_schcf_desc = Dt2.Rows[i]["wi_schCF_info_desc"].ToString();
                        // The CF parent value is the first two characters of the description.
                        // Shorter descriptions are used whole, and an empty one gives an empty
                        // parent value.
                        if (wi_schcf_desc.Length > 2)
                        {
                            wi_schcf_desc = wi_schcf_desc.Substring(0, 2);
                        }
                        // For example, a description beginning "12" followed by more text gives
                        // parent value "12", while a description "7" stays "7".
                        mdtFiledForms.Rows.Add(new object[] { "Schedule CF[" + (i + 1) + "]", "SCHCF", "wi_sch_CF.pdf", "0", wi_schcf_desc, "", "", "" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule CF", "SCHCF", "Other Credits" });
                    }
                }
                #endregion 

                #region "SCHCM"
                if (Dt1.Rows.Count > 0)
                {
                    // The list name is added before any row is tested, so it appears even when no
                    // CM form qualifies.
                    mstrStFormsList += "WI SCHEDULE CM#";
                    for (int i = 0; i < Dt1.Rows.Count; i++)
                    {
                        intFLoopCounter = 0;
                        // The row ID becomes the parent value that selects this CM instance.
                        intFLoopCounter = BraneNo.FormatInt(Dt1.Rows[i]["wi_sch_cmID"].ToString());
                        wi_sch_cm_reh_prg_crd = BraneNo.FormatDouble(Dt1.Rows[i]["wi_sch_cm_reh_prg_crd"].ToString());

                        if (wi_sch_cm_reh_prg_crd > 0)
                        {
                            // Same pattern as CG: the list name is added for any CM row, but a
                            // form only for rows with a positive rehabilitation credit.
                            mdtFiledForms.Rows.Add(new object[] { "Schedule CM[" + (i + 1) + "]", "SCHCM", "wi_sch_CM.pdf", "0", intFLoopCounter.ToString(), "", "", "" });
                            mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule CM", "SCHCM", "Community Rehabilitation Program Credit" });
                        }
                    }
                    
                }
                #endregion 

                // Schedule CR goes in when any of its nonrefundable, refundable or certain
                // nonrefundable totals is positive.
                if (((wi_sch_cr_nonref > 0) || (wi_sch_cr_ref > 0)) || (wi_certain_nonref_schcr > 0))
                {
                    // One Schedule CR covers all three totals, so it is added only once even when
                    // all of them are positive.
                    mstrStFormsList += "WI SCHEDULE CR#";
                    mdtFiledForms.Rows.Add(new object[] { "Schedule CR", "SCHCR", "wi_sch_CR.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule CR", "SCHCR", "Other credits" });
                }

                #region "SCHCS"
                strSqlQuery = "SELECT wi_sch_csID,wi_schcsp1_benfname,wi_schcsp1_contamt,wi_schcs_tot_contamt,wi_schcsp2_accname,wi_schcsp2_owneraddr,wi_schcsp2_ownercity,wi_schcsp2_ownerstate,wi_schcsp3_amtdepos,wi_schcsp3_prevclaim,wi_schcsp3_ownername,wi_schcsp3_benfname,wi_schcsp5_prevcarry,wi_schcsp5_fianlcarry,wi_cs_529_wksht_line2,wi_cs_529_wksht_line3,wi_cs_529_wksht_line5";
                strSqlQuery += " FROM wi_sch_cs";
                DataTable Dt4 = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);
                if (Dt4.Rows.Count > 0)
                {
                    mstrStFormsList += "WI SCHEDULE CS#";
                    // All CS fields are overwritten from the current row before its tests, and the
                    // display number is the row position plus one.
                    for (int i = 0; i < Dt4.Rows.Count; i++)
                    {
                        wi_schcsp1_benfname = Dt4.Rows[i]["wi_schcsp1_benfname"].ToString();                        
                        wi_schcsp1_contamt = BraneNo.FormatAmount(Dt4.Rows[i]["wi_schcsp1_contamt"].ToString());
                        wi_schcs_tot_contamt = BraneNo.FormatAmount(Dt4.Rows[i]["wi_schcs_tot_contamt"].ToString());   
                        wi_schcsp2_accname = Dt4.Rows[i]["wi_schcsp2_accname"].ToString();
                        wi_schcsp2_owneraddr = Dt4.Rows[i]["wi_schcsp2_owneraddr"].ToString();
                        wi_schcsp2_ownercity = Dt4.Rows[i]["wi_schcsp2_ownercity"].ToString();
                        wi_schcsp2_ownerstate = Dt4.Rows[i]["wi_schcsp2_ownerstate"].ToString();
                        
                        wi_schcsp3_amtdepos = BraneNo.FormatAmount(Dt4.Rows[i]["wi_schcsp3_amtdepos"].ToString()); 
                        wi_schcsp3_prevclaim = BraneNo.FormatAmount(Dt4.Rows[i]["wi_schcsp3_prevclaim"].ToString());
                        wi_schcsp3_ownername = Dt4.Rows[i]["wi_schcsp3_ownername"].ToString();
                        wi_schcsp3_benfname = Dt4.Rows[i]["wi_schcsp3_benfname"].ToString();

                        wi_schcsp5_prevcarry = BraneNo.FormatAmount(Dt4.Rows[i]["wi_schcsp5_prevcarry"].ToString());
                        wi_schcsp5_fianlcarry = BraneNo.FormatAmount(Dt4.Rows[i]["wi_schcsp5_fianlcarry"].ToString());

                        wi_cs_529_wksht_line2 = BraneNo.FormatAmount(Dt4.Rows[i]["wi_cs_529_wksht_line2"].ToString());
                        wi_cs_529_wksht_line3 = BraneNo.FormatAmount(Dt4.Rows[i]["wi_cs_529_wksht_line3"].ToString());
                        wi_cs_529_wksht_line5 = BraneNo.FormatAmount(Dt4.Rows[i]["wi_cs_529_wksht_line5"].ToString());

                        // A CS form is listed when any of the name, address or amount fields on
                        // the row is filled. The 529 worksheet below is tested on its own, so one
                        // row can produce both, either, or neither.
                        if (((wi_schcsp1_benfname != "") || (wi_schcsp1_contamt > 0) || (wi_schcs_tot_contamt > 0) || (wi_schcsp2_accname != "") || (wi_schcsp2_owneraddr != "") || (wi_schcsp2_ownercity != "")
                            || (wi_schcsp2_ownerstate != "") || (wi_schcsp3_amtdepos > 0) || (wi_schcsp3_prevclaim > 0) || (wi_schcsp3_ownername != "") || (wi_schcsp3_benfname != "")) || ((wi_schcsp5_prevcarry > 0 || wi_schcsp5_fianlcarry > 0)))
                        {
                            intFLoopCounter = 0;
                            // The row ID selects the CS instance. Rows that fail the test still
                            // advance the display numbering.
                            intFLoopCounter = BraneNo.FormatInt(Dt4.Rows[i]["wi_sch_csID"].ToString());
                            mdtFiledForms.Rows.Add(new object[] { "Schedule CS[" + (i + 1) + "]", "SCHCS", "wi_sch_CS.pdf", "0", intFLoopCounter.ToString(), "", "", "" });
                            mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule CS", "SCHCS", "College Savings Accounts" });
                        }
                        
                        if ((wi_cs_529_wksht_line2 > 0 || wi_cs_529_wksht_line3 > 0) || wi_cs_529_wksht_line5 > 0)
                        {
                            intFLoopCounter = 0;
                            // The worksheet reuses the same row ID as its CS form, so the two stay
                            // paired by parent value.
                            intFLoopCounter = BraneNo.FormatInt(Dt4.Rows[i]["wi_sch_csID"].ToString());
                            mdtFiledForms.Rows.Add(new object[] { "Schedule CS 529 Worksheet[" + (i + 1) + "]", "SCHCSWORKSHEET", "wi_sch_cs_529_wksht.pdf", "0", intFLoopCounter.ToString(), "", "", "" });
                            mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule CS", "SCHCSWORKSHEET", "College Savings Accounts" });
                        }
                    }
                }
                #endregion

                #region "SCHDE"
                strSqlQuery = "SELECT wi_sch_deID FROM wi_sch_de";
                DataTable Dt6 = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);

                // Any Schedule DE row adds the schedule once.
                if (Dt6.Rows.Count > 0)
                {
                    mstrStFormsList += "WI SCHEDULE DE#";                    
                    mdtFiledForms.Rows.Add(new object[] { "Schedule DE", "SCHDE", "wi_sch_DE.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule DE", "SCHDE", "Disregarded Entity Schedule" });
                }
                #endregion 

                // Schedule EC needs a positive Enterprise Zone credit from Schedule CR.
                if (wi_schec_crdt > 0)
                {
                    mstrStFormsList += "WI SCHEDULE EC#";
                    mdtFiledForms.Rows.Add(new object[] { "Schedule EC", "SCHEC", "wi_sch_EC.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule EC", "SCHEC", "Enterprise Zone Jobs Credit" });
                }

                // EIT takes its list name from its own key, not from the credit field's name.
                if (wi_schei_crdt > 0)
                {
                    mstrStFormsList += "WI SCHEDULE EIT#";
                    mdtFiledForms.Rows.Add(new object[] { "Schedule EIT", "SCHEIT", "wi_sch_EIT.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule EIT", "SCHEIT", "Wisconsin Electronics and Information Technology Manufacturing Zone Credit" });
                }

                if (wi_schcr_es_cdt > 0)
                {
                    // This is the Schedule ES credit form. The estimated tax vouchers appear under
                    // "WI FORM1 ES" in the ES block further down.
                    mstrStFormsList += "WI SCHEDULE ES#";
                    mdtFiledForms.Rows.Add(new object[] { "Schedule ES", "SCHES", "wi_sch_ES.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule ES", "SCHES", "Wisconsin Employee College Savings Account Contribution Credit" });
                }

                #region SCH FC
                // Schedule FC needs all of the following: residence or organisation law flag, no
                // noncompliance notice, prior-year property tax paid, at least 35 acres, and
                // either the gross profit or the conservation flag. A positive credit is checked
                // below as well.
                if (((wi_legal_resi_ind == 1) || (wi_org_law_ind == 1)) && ((wi_notify_noncomp_ind == 0) && (wi_pr_yr_prop_tax_ind == 1) && (wi_no_acres_claim >= 35)) && ((wi_farm_min_gr_profit_ind == 1) || (wi_conservation_ind == 1)))
                {
                    // Passing every eligibility flag is not enough. A zero credit still leaves
                    // Schedule FC out.
                    if (wi_farm_pres_cred > 0)
                    {
                        mstrStFormsList += "WI SCHEDULE FC#";
                        mdtFiledForms.Rows.Add(new object[] { "Schedule FC", "SCHFC", "wi_sch_FC.pdf", "0", "0", "", "", "" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule FC", "SCHFC", "Farmland Preservation credit" });

                        // The FC worksheet goes in only when the registration credit indicator is
                        // 0 and an amount is present.
                        if ((wi_reg_credit_ind == 0) && (wi_reg_credit > 0))
                        {
                            // The worksheet can be listed only when Schedule FC itself is, so its
                            // list name always follows FC's.
                            mstrStFormsList += "WI SCHEDULE FC WORKSHEET#";
                            mdtFiledForms.Rows.Add(new object[] { "Schedule FC Worksheet", "SCHFCWKSHT", "wi_sch_fc_wksht.pdf", "0", "0", "", "", "" });
                            mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule FC Worksheet", "SCHFCWKSHT", "Schedule FC Worksheet" });
                        }
                    }
                }
                #endregion

                #region "SCHFCA"
                // Schedule FCA needs all four FCA flags equal to 1 plus a positive FCA credit.
                if ((wi_fca_legal_resi_ind == 1) && (wi_fca_farm_revenue_ind == 1) && (wi_fca_legal_responsible_ind == 1) && (wi_fca_soil_and_water_ind == 1))
                {
                    // The four FCA flags come from wi_FCA_main and the credit from wi_form1, so
                    // both tables must agree for the schedule to appear.
                    if (wi_farm_pres_cred_fca > 0)
                    {
                        mstrStFormsList += "WI SCHEDULE FCA#";
                        mdtFiledForms.Rows.Add(new object[] { "Schedule FCA", "SCHFCA", "wi_sch_FCA.pdf", "0", "0", "", "", "" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule FCA", "SCHFCA", "Farmland Preservation credit" });
                    }
                }
                #endregion 

                #region "SCHGL"
                // The row check keeps a missing GL row from passing, because the gain or loss then
                // stays 0.
                if((dt_wi_sch_gl.Rows.Count > 0) && (wi_sch_gl_gainloss > 0))
                {
                    // Gain amounts that are zero or negative leave Schedule GL out.
                    mstrStFormsList += "WI SCHEDULE GL#";
                    mdtFiledForms.Rows.Add(new object[] { "Schedule GL", "SCHGL", "wi_sch_GL.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule GL", "SCHGL", "Gain or Loss on the sale of your home" });
                }
                #endregion 

                #region "SCHH"
                double spAge = 0;
                double petAge = 0;
                double diffyear = 0;
                double diffyear1 = 0;
                // 1 means the age rule below passed. Schedule H is considered only when it is 1.
                int cntsum_payamt2 = 0;
                strSqlQuery = "";
                strSqlQuery = "select birthyear FROM customer WHERE relation='P'";
                DataTable dtbirthyear = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtbirthyear.Rows.Count > 0)
                {
                    // Read with FormatAmount, so a blank birth year becomes 0.
                    petAge = BraneNo.FormatAmount(dtbirthyear.Rows[0]["birthyear"].ToString());
                }

                strSqlQuery = "";
                strSqlQuery = "select birthyear FROM customer WHERE relation='S'";
                DataTable dtbirthyear1 = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtbirthyear1.Rows.Count > 0)
                {
                    spAge = BraneNo.FormatAmount(dtbirthyear1.Rows[0]["birthyear"].ToString());
                }

                // Ages are tax year minus birth year. A missing customer row gives birth year 0,
                // so the difference becomes the full tax year and passes every age test.
                diffyear = BraneNo.TaxYear - petAge;
                // On other filing statuses the spouse difference stays 0, and the joint checks
                // skip it.
                if (wi_filing_status == "joint")
                    diffyear1 = BraneNo.TaxYear - spAge;

                // A spouse's age counts only on a joint return. Under 62 qualifies only with the
                // wi_sp_eic flag, while 62 or over qualifies on its own.
                if (((diffyear < 62) || ((wi_filing_status == "joint") && (diffyear1 < 62))) && wi_sp_eic == 1)
                {
                    // For example, a primary filer 45 years past birth with wi_sp_eic 1 passes,
                    // while the same filer with wi_sp_eic 0 fails unless a joint spouse is 62 or
                    // over.
                    cntsum_payamt2 = 1;
                }
                else if ((diffyear >= 62) || ((wi_filing_status == "joint") && (diffyear1 >= 62)))
                {
                    // Reached when the spouse EIC flag is not 1. Then a filer, or a joint spouse,
                    // who is 62 or over still passes.
                    cntsum_payamt2 = 1;
                }
                else
                {
                    // Under 62 without the spouse EIC flag, nothing qualifies and Schedule H stays
                    // out.
                    cntsum_payamt2 = 0;
                }

                // Schedule H also needs the Schedule H residence flag and the primary filer aged
                // 18 or over, measured the same way.
                if (wi_legal_resi_ind_H == 1 && diffyear >= 18 && cntsum_payamt2 == 1)
                {
                    // This passes unless both the nursing home flag and the medical assistance
                    // flag are 1.
                    if (wi_live_nurs_home_ind != 1 || (wi_rece_medi_assist_XIX != 1))
                    {
                        mstrStFormsList += "WI SCHEDULE H#";
                        mdtFiledForms.Rows.Add(new object[] { "Schedule H", "SCHH", "wi_sch_H.pdf", "0", "0", "", "", "" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule H", "SCHH", "Homestead Credit" });
                        // Schedule H adds two navigation entries, SCHH and SCHHSCHS, but only one
                        // form row.
                        mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule H", "SCHHSCHS", "Homestead Credit" });
                        strSqlQuery = "SELECT wi_homestead_cdt_notesID FROM wi_homestead_cdt_notes";
                        // The checklist needs Schedule H to qualify first and at least one note
                        // row to exist.
                        DataTable dtWiHomesteadCr = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);

                        // The homestead checklist is listed only inside the Schedule H block, and
                        // only when checklist notes exist.
                        if (dtWiHomesteadCr.Rows.Count > 0)
                        {
                            mstrStFormsList += "WI HOMESTEAD CREDIT#";
                            mdtFiledForms.Rows.Add(new object[] { "Homestead credit", "SCHHCHK", "wi_homestead_cdt.pdf", "0", "0", "", "", "" });
                            mdtFiledTvwNodes.Rows.Add(new object[] { "Homestead credit", "SCHHCHK", "Homestead checklist" });
                        }
                    }
                }

                // The property tax bill is checked only when a homestead credit amount is
                // positive, separately from the Schedule H eligibility above.
                if (wi_homestead_credit > 0)
                {
                   // The bill fields start blank or 0, so a missing wi_prop_tax_bill row counts as
                   // entirely empty.
                   string wi_claim_purc_from_month = "", wi_claim_sold_from_month = "", wi_year_prop_tax_bill = "";
                   double wi_num_acres_bill2 = 0, wi_num_acres_bill3 = 0, wi_num_acres_bill4 = 0, wi_num_acres_bill5 = 0, wi_num_acres_bill6 = 0;
                   string wi_home_sold_year = "";
                   strSqlQuery = "SELECT wi_claim_purc_from_month,wi_claim_sold_from_month,wi_year_prop_tax_bill,wi_num_acres_bill2,wi_num_acres_bill3,wi_num_acres_bill4,wi_num_acres_bill5,wi_num_acres_bill6,wi_home_sold_year FROM wi_prop_tax_bill";
                   DataTable dtPropTaxBill = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);
                   if (dtPropTaxBill.Rows.Count > 0)
                   {
                       wi_claim_purc_from_month = dtPropTaxBill.Rows[0]["wi_claim_purc_from_month"].ToString();
                       wi_claim_sold_from_month = dtPropTaxBill.Rows[0]["wi_claim_sold_from_month"].ToString();
                       wi_year_prop_tax_bill = dtPropTaxBill.Rows[0]["wi_year_prop_tax_bill"].ToString();
                       wi_num_acres_bill2 = BraneNo.FormatDouble(dtPropTaxBill.Rows[0]["wi_num_acres_bill2"].ToString());
                       wi_num_acres_bill3 = BraneNo.FormatDouble(dtPropTaxBill.Rows[0]["wi_num_acres_bill3"].ToString());
                       wi_num_acres_bill4 = BraneNo.FormatDouble(dtPropTaxBill.Rows[0]["wi_num_acres_bill4"].ToString());
                       wi_num_acres_bill5 = BraneNo.FormatDouble(dtPropTaxBill.Rows[0]["wi_num_acres_bill5"].ToString());                       
                       wi_num_acres_bill6 = BraneNo.FormatDouble(dtPropTaxBill.Rows[0]["wi_num_acres_bill6"].ToString());
                       wi_home_sold_year = dtPropTaxBill.Rows[0]["wi_home_sold_year"].ToString();
                   }
                   // If every property tax bill field is blank or zero, the bill indicator read
                   // from Form 1 is cleared. This keeps an empty bill form out of the return.
                   if (((((((((wi_claim_purc_from_month == "") && (wi_claim_sold_from_month == "")) && (wi_year_prop_tax_bill == "")) && (wi_num_acres_bill2 == 0)) && (wi_num_acres_bill3 == 0)) && (wi_num_acres_bill4 == 0)) && (wi_num_acres_bill5 == 0)) && (wi_num_acres_bill6 == 0)) && (wi_home_sold_year == ""))
                   {
                       // Only the local copy changes. Nothing here writes the cleared value back
                       // to wi_form1.
                       wi_prop_tax_bill_ind = 0;
                   }

                   // The bill is listed only when the indicator is still 1 after that check, and
                   // only inside the homestead credit block.
                   if (wi_prop_tax_bill_ind == 1)
                   {
                       // This block runs only when the homestead credit is positive, independent
                       // of whether Schedule H itself was added.
                       mstrStFormsList += "WI PROPERTY TAX BILL#";
                       mdtFiledForms.Rows.Add(new object[] { "Property tax bill", "WIPROPTAXBILL", "wi_prop_tax_bill.pdf", "0", "0", "", "", "" });
                       mdtFiledTvwNodes.Rows.Add(new object[] { "Property tax bill", "WIPROPTAXBILL", "Property tax bill" });
                   }
                }
                #endregion
                
                #region "SCHRENT"
                DataTable dtRentCert = (DataTable)XMLFormConnect.XMLQuery("select wi_rent_certID from wi_rent_cert");
                if (dtRentCert.Rows.Count > 0)
                {
                    // The list name is added once, and then each rent certificate row adds a form
                    // and a navigation entry.
                    mstrStFormsList += "WI RENT CERTIFICATE#";
                    for (int rCtr = 0; rCtr < dtRentCert.Rows.Count; rCtr++)
                    {
                        string rentid = "0";
                        // The raw ID text is used as the parent value without parsing, unlike the
                        // integer IDs in the other loops.
                        rentid = dtRentCert.Rows[rCtr]["wi_rent_certID"].ToString();
                        // One rent certificate per row, with the raw row ID as the parent value
                        // and 1-based numbering.
                        mdtFiledForms.Rows.Add(new object[] { "Rent Certificate-" + (rCtr + 1), "SCHRENT", "wi_rent_cert.pdf", "0", rentid.ToString(), "", "", "" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "Rent Certificate", "SCHRENT", "Rent Certificate" });
                    }
                }
                #endregion

                #region "SCHHR"
                // Either the Schedule HR credit or the state historic credit being positive is
                // enough.
                if ((wi_schhr_ccdt > 0) || (wi_state_hrcred > 0))
                {
                    // One Schedule HR covers both credits.
                    mstrStFormsList += "WI SCHEDULE HR#";
                    mdtFiledForms.Rows.Add(new object[] { "Schedule HR", "SCHHR", "wi_sch_HR.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule HR", "SCHHR", "Historic Rehabilation Credit" });
                }
                #endregion

                #region "Sch I"
                strSqlQuery = "SELECT wi_medical_exp_col1,wi_medical_exp_col2,wi_contributions_col1,wi_contributions_col2,wi_inves_int_col1,wi_inves_int_col2 FROM wi_sch_I_item_ded";
                DataTable scI_item_ded = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);

                if (scI_item_ded.Rows.Count > 0)
                {                    
                    wi_medical_exp_colf = BraneNo.FormatDouble(scI_item_ded.Rows[0]["wi_medical_exp_col1"].ToString());
                    wi_medical_exp_cols = BraneNo.FormatDouble(scI_item_ded.Rows[0]["wi_medical_exp_col2"].ToString());   
                    wi_contributions_colf = BraneNo.FormatDouble(scI_item_ded.Rows[0]["wi_contributions_col1"].ToString());
                    wi_contributions_cols = BraneNo.FormatDouble(scI_item_ded.Rows[0]["wi_contributions_col2"].ToString());
                    wi_inves_int_colf = BraneNo.FormatDouble(scI_item_ded.Rows[0]["wi_inves_int_col1"].ToString());
                    wi_inves_int_cols = BraneNo.FormatDouble(scI_item_ded.Rows[0]["wi_inves_int_col2"].ToString());
                }

                string strSqlqueryreg = "select wi_sch_I_item_ded_othID from wi_sch_I_item_ded_oth";
                // The presence of any row in either of these two tables is enough to meet Schedule
                // I's content condition.
                DataTable wi_sch_I_item_ded_oth = (DataTable)XMLFormConnect.XMLQuery(strSqlqueryreg);

                string wi_sch_I_item_ded_comm = "select wi_schI_oth_descID from wi_schI_oth_desc";
                DataTable wi_schI_oth_desc = (DataTable)XMLFormConnect.XMLQuery(wi_sch_I_item_ded_comm);


                wi_fed_income_tmp = 0;
                // The result is rounded. For example, additions of 12000 and subtractions of 15000
                // give -3000, which is then clamped to 0.
                wi_fed_income_tmp = BraneNo.JALVOTIXRound(fed_wi_added_income - fed_adjust_sub);
                // Negative results are clamped to 0.
                if (wi_fed_income_tmp < 0)
                    wi_fed_income_tmp = 0;
                if (((((wi_form_type == "1") || (wi_form_type == "N")) && (wi_schI_agincome != 0)) ||
                   ((scI_item_ded.Rows.Count > 0) && ((wi_medical_exp_colf != wi_medical_exp_cols) ||
                   (wi_contributions_colf != wi_contributions_cols) || (wi_inves_int_colf != wi_inves_int_cols))) || ((wi_sch_I_item_ded_oth.Rows.Count > 0) || (wi_schI_oth_desc.Rows.Count > 0))) && wi_sch_I_ind == 1)
                {
                    mstrStFormsList += "WI SCHEDULE I#";
                    mdtFiledForms.Rows.Add(new object[] { "Schedule I", "SCHI", "wi_sch_I.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule I", "SCHI", "Adjustments to Federal Adjusted Gross Income" });
                }
                #endregion

                #region "SchLI"
                if (wi_schcr_li_cdt > 0)
                {
                    // Schedule LI is added on a positive low-income housing credit from Schedule
                    // CR.
                    mstrStFormsList += "WI SCHEDULE LI#";
                    mdtFiledForms.Rows.Add(new object[] { "Schedule LI", "SCHLI", "wi_sch_LI.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule LI", "SCHLI", "Wisconsin Low-Income Housing Tax Credit" });

                }
                #endregion 

                #region "MA"
                if (wi_schag_cdt > 0)
                {
                    mstrStFormsList += "WI SCHEDULE MA#";
                    // The agriculture credit is listed as "MA" in the saved list, but the form key
                    // is SCHMAA.
                    mdtFiledForms.Rows.Add(new object[] { "Schedule MAA", "SCHMAA", "wi_sch_MA_ag.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule MAA", "SCHMAA", "Agriculture Credit" });
                }

                // The manufacturing credit gets list name MAM, which matches its own form key.
                if (wi_schma_cdt > 0)
                {
                    mstrStFormsList += "WI SCHEDULE MAM#";
                    mdtFiledForms.Rows.Add(new object[] { "Schedule MAM", "SCHMAM", "wi_sch_MA_ma.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule MAM", "SCHMAM", "Manufacturing Credit" });
                }

                #endregion 

                #region "SCHMS"
                if (wi_schms_cdt > 0)
                {
                    // Schedule MS needs both a positive credit and at least one credit row. Only
                    // one navigation node is added, however many pages follow.
                    DataTable dtWiMsCredit = (DataTable)XMLFormConnect.XMLQuery("select wi_ms_creditID from wi_ms_credit");
                    // An empty credit table leaves Schedule MS out even with a positive credit
                    // amount.
                    if (dtWiMsCredit.Rows.Count > 0)
                    {
                        mstrStFormsList += "WI SCHEDULE MS#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule MS", "SCHMS", "Manufacturer's Sales Tax Credit" });
                        int msCtr = dtWiMsCredit.Rows.Count;

                        int scheduleMSid = 0;
                        string msGroup = "";
                        int msCrCtr = 0;
                        // Page numbers start at 1, while the group key counts pages from 0.
                        int msPgCtr = 1;
                        for (int msIndex = 0; msIndex < msCtr; msIndex++)
                        {
                            // Stays 0 when the ID text does not parse, and then 0 is appended to
                            // the group key.
                            scheduleMSid = BraneNo.FormatInt(dtWiMsCredit.Rows[msIndex]["wi_ms_creditID"].ToString());
                            if (msCrCtr == 0)
                            {
                                // Schedule MS pages hold nine credit rows each. At the start of
                                // each page the group key is set to the zero-based page index, and
                                // each row's ID is then appended after a colon. For example,
                                // eleven rows give two forms: "Schedule MS-1" with "0:" followed
                                // by nine IDs, and "Schedule MS-2" with "1:" followed by the last
                                // two IDs.
                                int pgDiv = msIndex / 9;
                                msGroup = (pgDiv).ToString();
                            }
                            msGroup = msGroup + ":" + scheduleMSid;
                            msCrCtr++;
                            // Once nine IDs are collected, the page is written out and the
                            // counters reset. A full page is never held back for the check after
                            // the loop.
                            if (msCrCtr == 9)
                            {
                                // Each full page becomes its own form row. All pages share the one
                                // SCHMS navigation entry added above.
                                mdtFiledForms.Rows.Add(new object[] { "Schedule MS-" + (msPgCtr), "SCHMS", "wi_sch_MS.pdf", "0", msGroup, "", "", "" });
                                msCrCtr = 0;
                                msPgCtr++;
                                msGroup = "";
                            }
                        }
                        // This writes the last, partly filled page. When the row count is an exact
                        // multiple of nine the group is already empty here, so no empty page is
                        // added.
                        if (msGroup != "")
                        {
                            // Here the counter already points at the next page number, so the
                            // final partial page is numbered after the full ones.
                            mdtFiledForms.Rows.Add(new object[] { "Schedule MS-" + (msPgCtr), "SCHMS", "wi_sch_MS.pdf", "0", msGroup, "", "", "" });
                        }

                    }
                }
                #endregion 
                #region "MT"
                if (wi_alt_mini_tax > 0)
                {
                    // Schedule MT is added on a positive alternative minimum tax from wi_form1.
                    mstrStFormsList += "WI SCHEDULE MT#";
                    mdtFiledForms.Rows.Add(new object[] { "Schedule MT", "SCHMT", "wi_sch_MT.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule MT", "SCHMT", "Alternative Minimum Tax" });
                }
                #endregion 

                #region "SCHNOL"
                if (dt_wi_sch_nol1.Rows.Count > 0)
                {
                    mstrStFormsList += "WI SCHEDULE NOL1#";
                    // NOL1 and NOL2 are single forms, each added on the presence of any row in its
                    // table.
                    mdtFiledForms.Rows.Add(new object[] { "Schedule NOL - 1", "SCHNOL1", "wi_schedule_nol1.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule NOL - 1", "SCHNOL1", "Wisconsin Net Operating Loss Deduction" });
                }

                if (dt_wi_sch_nol2.Rows.Count > 0)
                {
                    mstrStFormsList += "WI SCHEDULE NOL2#";
                    mdtFiledForms.Rows.Add(new object[] { "Schedule NOL - 2", "SCHNOL2", "wi_schedule_nol2.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule NOL - 2", "SCHNOL2", "Net Operating Loss Deduction and Wisconsin Modified Taxable Income" });
                }

                if (Dt3.Rows.Count > 0)
                {
                    mstrStFormsList += "WI SCHEDULE NOL3#";
                    for (int i = 0; i < Dt3.Rows.Count; i++)
                    {
                        intFLoopCounter = 0;

                        // Stays 0 when the ID text does not parse.
                        intFLoopCounter = BraneNo.FormatInt(Dt3.Rows[i]["wi_sch_nol3ID"].ToString());
                        // One NOL3 form per row, carrying its row ID.
                        mdtFiledForms.Rows.Add(new object[] { "Schedule NOL3[" + (i + 1) + "]", "SCHNOL3", "wi_schedule_nol3.pdf", "0", intFLoopCounter.ToString(), "", "", "" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule NOL3", "SCHNOL3", "Schedule NOL3" });
                    }
                }
                #endregion 

                #region "SCHOS"
                if (wi_os_final_tax_paid_oth_st > 0)
                {
                    // This is added before the rows are read and is not tied to the form count.
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule OS", "SCHOS", "Other State Tax Credit" });

                    strSqlQuery = "select wi_sch_osID from wi_sch_os where wi_schos_del_ind = '0'";
                    DataTable dtwi_sch_os = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);
                    // Only rows whose delete indicator is '0' are counted, but the navigation node
                    // above is added whenever tax paid to another state is positive, even if no
                    // rows remain.
                    int cnt_os = 0, j = 0, i = 0;
                    // The count decides between one unnumbered form and paired numbered forms.
                    cnt_os = dtwi_sch_os.Rows.Count;
                    // With no undeleted rows, no OS form or list name is added, though the
                    // navigation entry above remains.
                    if (cnt_os > 0)
                    {
                        mstrStFormsList += "WI SCHEDULE OS#";
                        if (cnt_os > 1)
                        {
                            // Each Schedule OS form covers two rows, so the loop steps the index
                            // by two. The parent value holds the starting row index, not a row ID.
                            // For example, five rows give "Schedule OS - 1" with 0, "- 2" with 2,
                            // and "- 3" with 4.
                            for (i = 0, j = 1; i < cnt_os; i += 2, j++)
                            {
                                // Parent values are the starting indexes 0, 2, 4 and so on, so an
                                // odd row count leaves the last form covering a single row.
                                mdtFiledForms.Rows.Add(new object[] { "Schedule OS - " + j, "SCHOS", "wi_sch_OS.pdf", "0", i.ToString(), "", "", "" });
                            }
                        }
                        else
                        {
                            // With exactly one row, the form is added unnumbered and gets parent
                            // value "0".
                            mdtFiledForms.Rows.Add(new object[] { "Schedule OS", "SCHOS", "wi_sch_OS.pdf", "0", "0", "", "", "" });
                        }
                    }
                }
                #endregion 

                #region "SCHPS"
                if (Dt5.Rows.Count > 0)
                {
                    // One Schedule PS for any number of rows.
                    mstrStFormsList += "WI SCHEDULE PS#";
                    mdtFiledForms.Rows.Add(new object[] { "Schedule PS", "SCHPS", "wi_sch_PS.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule PS", "SCHPS", "Private School Tuition" });
                }

                #endregion

                #region "SCHQI"
                if (Dt7.Rows.Count > 0)
                {
                    // The list name comes from the row count, even when no row has a positive sale
                    // value.
                    mstrStFormsList += "WI SCHEDULE QI#";
                    for (int i = 0; i < Dt7.Rows.Count; i++)
                    {
                        intFLoopCounter = 0;
                        // The row ID selects this QI instance, and rows that fail the test leave
                        // gaps in the numbering.
                        intFLoopCounter = BraneNo.FormatInt(Dt7.Rows[i]["wi_sch_QIID"].ToString());

                        // Each QI row's ID goes in the parent column. The sale test reads the
                        // value from the same QI row.
                        wi_schQI_DtYrInsSold = BraneNo.FormatAmount(Dt7.Rows[i]["wi_schQI_DtYrInsSold"].ToString());
                        if (wi_schQI_DtYrInsSold > 0)
                        {
                                mdtFiledForms.Rows.Add(new object[] { "Schedule QI[" + (i + 1) + "]", "SCHQI", "wi_sch_QI.pdf", "0", intFLoopCounter.ToString(), "", "", "" });
                                mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule QI", "SCHQI", "Sale of Investment in a Qualified Wisconsin Business" });
                        }
                    }
                }
                #endregion

                #region "SCHR"
                DataTable dtSchR = (DataTable)XMLFormConnect.XMLQuery("select wi_schedule_rID,wi_quaresexp_all_ind from wi_schedule_r order by wi_schedule_rID");
                if (dtSchR.Rows.Count > 0)
                {
                    // The list name is added for any Schedule R row, even when no credit total is
                    // positive and so no form appears.
                    mstrStFormsList += "WI SCHEDULE R#";
                    for (int scr = 0; scr < dtSchR.Rows.Count; scr++)
                    {
                        // The flag is kept as text and must equal "1" exactly.
                        wi_quaresexp_all_ind = dtSchR.Rows[scr]["wi_quaresexp_all_ind"].ToString();
                        // These three research credit totals apply to the whole return. Inside
                        // that test, a row is listed only when its own all-expense flag is "1".
                        if (( (wi_schr_expcdt>0) || (wi_schr1_expcdt>0))||(wi_schr2_expcdt>0))
                        {
                            if (wi_quaresexp_all_ind == "1")
                            {
                                intFLoopCounter = 0;
                                intFLoopCounter = BraneNo.FormatInt(dtSchR.Rows[scr]["wi_schedule_rID"].ToString());
                                // The display number is the row position plus one, so skipped rows
                                // leave gaps, for example R[1] and R[3].
                                mdtFiledForms.Rows.Add(new object[] { "Schedule R[" + (scr + 1) + "]", "SCHR", "wi_sch_R.pdf", "0", intFLoopCounter.ToString(), "", "", "" });
                                mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule R", "SCHR", "Research credit" });
                            }
                        }
                    }
                }
                #endregion
                
                #region "SCHRT"
                double wi_intexp = 0;
                double wi_rent = 0;
                double wi_mgntfees = 0;
                double wi_invpay = 0;
                double wi_TOTAL = 0;
                string schrtqry = "select wi_schrt_tot_add_mod,wi_schrt_intexp,wi_schrt_rentexp,wi_schrt_mangemnt,wi_schrt_invpur,wi_schrt_totsub from wi_sch_rt";
                DataTable dt_wi_sch_rt = (DataTable)XMLFormConnect.XMLQuery(schrtqry);
                if (dt_wi_sch_rt.Rows.Count > 0)
                {
                    // Only the first RT row's four expense amounts are summed.
                    wi_intexp = BraneNo.FormatAmount(dt_wi_sch_rt.Rows[0]["wi_schrt_intexp"].ToString());
                    wi_rent = BraneNo.FormatAmount(dt_wi_sch_rt.Rows[0]["wi_schrt_rentexp"].ToString());
                    wi_mgntfees = BraneNo.FormatAmount(dt_wi_sch_rt.Rows[0]["wi_schrt_mangemnt"].ToString());
                    wi_invpay = BraneNo.FormatAmount(dt_wi_sch_rt.Rows[0]["wi_schrt_invpur"].ToString());                    
                }
                // A missing RT row leaves all four parts at 0, so the total is 0.
                wi_TOTAL = wi_intexp + wi_rent + wi_mgntfees + wi_invpay;
                // Schedule RT needs its indicator plus interest, rent, management fees and
                // investment payments totalling more than 100000. For example, 60000 plus 40001
                // qualifies, while exactly 100000 does not.
                if ((wi_schRT_ind == 1) && (wi_TOTAL > 100000))
                {
                    mstrStFormsList += "WI SCHEDULE RT#";
                    mdtFiledForms.Rows.Add(new object[] { "Schedule RT", "SCHRT", "wi_sch_RT.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule RT", "SCHRT", "Related Entity Expenses Disclosure Statement" });
                }
                #endregion 

                #region "SCHRT1"
                string wiSchRT1qry = "select wi_sch_rt1ID from wi_sch_rt1";
                DataTable dt_wi_sch_Rt1 = (DataTable)XMLFormConnect.XMLQuery(wiSchRT1qry);
                // Any RT1 row includes the schedule, independent of the RT total test.
                if (dt_wi_sch_Rt1.Rows.Count > 0)
                {
                    // Schedule RT1 can appear without Schedule RT, and the other way round.
                    mstrStFormsList += "WI SCHEDULE RT1#";
                    mdtFiledForms.Rows.Add(new object[] { "Schedule RT1", "SCHRT1", "wi_sch_RT1.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule RT1", "SCHRT1", "Statement of Disallowed Related Entity Expenses" });
                }
                #endregion 

                #region"SCHT"
                // Differences and amortisation totals count when nonzero in either direction,
                // while gain and loss amounts count only when positive.
                if ((wi_sch_trs_difftot1 != 0) || (wi_sch_trs_difftot2 != 0) || (wi_sch_trs_gainmore > 0) || (wi_sch_trs_gainless > 0)
                    || (wi_sch_trs_lossmore > 0) || (wi_sch_trs_lossless > 0)
                    || (wi_sch_trs_amortot1 != 0)
                    || (wi_sch_trs_amortot2 != 0))
                {
                    // Schedule T is added once when any of the tested totals passes.
                    mstrStFormsList += "WI SCHEDULE T#";
                    mdtFiledForms.Rows.Add(new object[] { "Schedule T", "SCHT", "wi_sch_T.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule T", "SCHT", "Transitional Adjustments" });
                }
                #endregion

                #region "SCHU"
                if (wi_sch_u_ind == 1)
                {
                    // The indicator must be exactly 1. Other values leave out both Schedule U and
                    // its annualized page.
                    mstrStFormsList += "WI SCHEDULE U#";
                    mdtFiledForms.Rows.Add(new object[] { "Schedule U", "SCHU", "wi_sch_U.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule U", "SCHU", "Underpayment penalty" });

                    // The annualized Schedule U needs Schedule U itself, a positive annualized
                    // indicator and Schedule U type 0.
                    if (wi_annualized_ind > 0 && wi_sch_U_type == 0)
                    {
                        mstrStFormsList += "WI SCHEDULE U ANNUALIZED#";
                        mdtFiledForms.Rows.Add(new object[] { "Schedule U Annualized", "SCHUANN", "wi_schd_U_annual.pdf", "0", "0", "", "", "" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule U Annualized", "SCHUANN", "Underpayment penalty" });
                    }
                }
                #endregion

                #region "SCHVC"
                if ((wi_schvc1_cdt > 0) || (wi_schvc2_cdt > 0))
                {
                    // Either venture capital credit on its own adds Schedule VC.
                    mstrStFormsList += "WI SCHEDULE VC#";
                    mdtFiledForms.Rows.Add(new object[] { "Schedule VC", "SCHVC", "wi_sch_VC.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule VC", "SCHVC", "Venture Capital credit" });

                    // The extra VC navigation node appears only when the transfer amounts, summed
                    // over all rows, are positive.
                    if (wi_sch_vc_transamt_tmp > 0)
                        mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule VC", "SCHVC1", "Venture Capital credit" });
                }
                #endregion

                #region WI Capital Gain Worksheet
                int capital_gain_ct = 0;
                
                string strcap_gain = "select capital_gain_id from wi_capital_gain";
                DataTable dt_cap_gain = (DataTable)XMLFormConnect.XMLQuery(strcap_gain);
                // Holds the count of wi_capital_gain rows. The Schedule WD test below uses the
                // other row counts.
                capital_gain_ct = dt_cap_gain.Rows.Count;

                // Schedule WD is blocked whenever the capital loss subtraction indicator is
                // nonzero. Otherwise it is triggered by Form 1 capital gain or loss adjustments,
                // NPR state capital gains, any capital_gain rows, or a nonzero federal capital
                // gain together with any Schedule D row.
                if (((wi_form_type == "1") && ((wi_capgainloss_sub != 0) || (wi_capgainloss_add != 0))
                    || ((wi_form_type == "N") && (wi_st_capital_gains != 0)) || ((deprowsSchD > 0) || ((capital_gains != 0) && (depRSchD > 0))))
                    && (wi_capganlos_sub_ind == 0))
                {
                    // The list name and the form are added together, so the saved list and the
                    // form table stay in step here.
                    mstrStFormsList += "WI SCHEDULE WD#";
                    // Schedule WD needs a trigger and a subtraction indicator of 0. For example,
                    // form type "1" with a subtraction of 500 qualifies, unless the indicator is
                    // 1.
                    mdtFiledForms.Rows.Add(new object[] { "Schedule WD", "SCHWD", "wi_sch_WD.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule WD", "SCHWD", "Capital gain and losses" });
                }
                #endregion

                #region"EICA"
                if (wi_eic > 0)
                {
                    // The list name here is "WI EicA", not a schedule name.
                    mstrStFormsList += "WI EicA#";
                    // A positive Wisconsin earned income credit adds Schedule EIC-A.
                    mdtFiledForms.Rows.Add(new object[] { "Schedule EIC-A", "SCHEIC", "wi_EIC_A.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule EIC-A", "SCHEIC", "Earned income Credit" });
                }
                #endregion

                #region"SCH2440W"
                if (wi_disb_inc_excl > 0)
                {
                    // Only the full disability exclusion is tested. The part-year exclusion amount
                    // does not trigger this schedule.
                    mstrStFormsList += "WI SCHEDULE 2440W#";
                    // The navigation tooltip reuses the Schedule T wording, while the key and file
                    // are 2440W's own.
                    mdtFiledForms.Rows.Add(new object[] { "Schedule 2440W", "SCH2440W", "wi_sch_2440W.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule 2440W", "SCH2440W", "Transitional Adjustments" });
                }
                #endregion 

                #region "Sch 2441"
                // Single filers need a nonresident indicator of 0. Joint filers qualify when
                // either the nonresident or the part-year indicator is 0.
                if ((wi_filing_status != "joint" && wi_non_resi_ind == 0) || ((wi_filing_status == "joint") && ((wi_non_resi_ind == 0) || (wi_part_resi_ind == 0))))
                {

                    if (dt2441.Rows.Count > 0)
                    {
                        // The list name is added only when a 2441 row exists.
                        mstrStFormsList += "WI SCHEDULE 2441#";
                        // Example: single with nonresident indicator 0 passes. Joint with
                        // nonresident 2 and part-year 0 also passes.
                        mdtFiledForms.Rows.Add(new object[] { "Schedule 2441", "SCH2441", "wi_sch_2441.pdf", "0", "0", "", "", "" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule 2441", "SCH2441", "Additional Child and Dependent Care Credit" });
                    }

                    // The 2441 worksheet depends only on its own indicator, not on whether a 2441
                    // row exists, but it still sits inside the residence test.
                    if (wi_2441_wrksht_ind > 0)
                    {
                        // The worksheet has its own list name, separate from Schedule 2441's.
                        mstrStFormsList += "WI SCHEDULE 2441 Worksheet#";
                        mdtFiledForms.Rows.Add(new object[] { "Schedule 2441 Worksheet", "SCH2441W", "wi_sch_2441_wrksht.pdf", "0", "0", "", "", "" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule 2441", "SCH2441W", "Additional Child and Dependent Care Credit" });
                    }
                }

                #endregion

                #region "Sch 162h"
                if (wi_model_form162h_ind>0)
                {
                    mstrStFormsList += "WI SCHEDULE 162h#";
                    // Any positive indicator includes the 162h schedule.
                    mdtFiledForms.Rows.Add(new object[] { "WI SCHEDULE 162h", "SCH162H", "wi_sch_162H.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "WI SCHEDULE 162h", "SCH162H", "Model Form 162H" });
                }
                #endregion 

                #region "DECEASED"
                // Form 804 needs both the decedent name and the SSN to be non-blank after
                // trimming.
                if (wi_f804_fname.Trim() != "" && wi_f804_ssn.Trim() != "")
                {
                    // The decedent form is listed under the name "WI SCHEDULE DESC".
                    mstrStFormsList += "WI SCHEDULE DESC#";
                    mdtFiledForms.Rows.Add(new object[] { "Form 804", "DECE", "wi_form_804.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Form 804", "DECE", "Decedent Form" });
                }
                #endregion 

                #region "EPV"
                if (wi_elrevan_owe>0)
                {
                    // The payment voucher is added whenever an amount is owed, whatever the filing
                    // method.
                    mstrStFormsList += "WI EPV#";                    
                    // The form row is labelled "Form PV" while the navigation entry says "Form
                    // EPV". Both use the key WIEPV.
                    mdtFiledForms.Rows.Add(new object[] { "Form PV", "WIEPV", "wi_EPV.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Form EPV", "WIEPV", "Voucher Form" });
                }
                #endregion

                #region "ES"
                if (wi_frmes_ind == 1)
                {
                    // The list name is added when the indicator equals 1, even when no quarter has
                    // a positive payment.
                    mstrStFormsList += "WI FORM1 ES#";
                    if (wi_frmes_pay_1qtr > 0)
                    {
                        // For ES vouchers the parent column carries the quarter's payment amount,
                        // not a row ID. Only quarters with a positive payment get a voucher.
                        mdtFiledForms.Rows.Add(new object[] { "WI Form 1ES(1)", "WIFRM1ES", "wi_form_es.pdf", "0", wi_frmes_pay_1qtr.ToString(), "", "", "" });
                        // The voucher navigation entries use the tag FRM1ES, while their form rows
                        // use WIFRM1ES.
                        mdtFiledTvwNodes.Rows.Add(new object[] { "WI Form 1ES(1)", "FRM1ES", "Estimated Income tax voucher" });
                    }
                    if (wi_frmes_pay_2qtr > 0)
                    {
                        mdtFiledForms.Rows.Add(new object[] { "WI Form 1ES(2)", "WIFRM1ES", "wi_form_es.pdf", "0", wi_frmes_pay_2qtr.ToString(), "", "", "" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "WI Form 1ES(2)", "FRM1ES", "Estimated Income tax voucher" });
                    }
                    if (wi_frmes_pay_3qtr > 0)
                    {
                        mdtFiledForms.Rows.Add(new object[] { "WI Form 1ES(3)", "WIFRM1ES", "wi_form_es.pdf", "0", wi_frmes_pay_3qtr.ToString(), "", "", "" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "WI Form 1ES(3)", "FRM1ES", "Estimated Income tax voucher" });
                    }
                    if (wi_frmes_pay_4qtr > 0)
                    {
                        mdtFiledForms.Rows.Add(new object[] { "WI Form 1ES(4)", "WIFRM1ES", "wi_form_es.pdf", "0", wi_frmes_pay_4qtr.ToString(), "", "", "" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "WI Form 1ES(4)", "FRM1ES", "Estimated Income tax voucher" });
                    }

                    // ES bank information is added only inside the ES block, so it needs the ES
                    // indicator as well as the bank flag "1".
                    if (wi_es_bank_info_ind == "1")
                    {
                        // The bank page reuses the blank state file and adds no navigation entry.
                        mdtFiledForms.Rows.Add(new object[] { "WI ES BankInfo", "BANKINFO_ES", "state_blank.pdf", "0", "0", "", "", "" });
                    }
                     
                }
                #endregion

                #region AMD
                // Schedule AR needs a Wisconsin amendment row and a non-empty explanation text. An
                // explanation made only of spaces still counts as non-empty.
                if (ameneded_det.Rows.Count > 0)
                {
                    strSqlQuery = "";
                    // The explanation comes from the Wisconsin row of state_amend_expln, and only
                    // the first row is read.
                    strSqlQuery = "select state_amd_expln from state_amend_expln where state_abbr='WI'";
                    DataTable amdReasonWI = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);
                    if (amdReasonWI.Rows.Count > 0)
                    {
                        state_amd_expln = amdReasonWI.Rows[0]["state_amd_expln"].ToString();
                        if (state_amd_expln.Length > 0)
                        {
                            // The list name for Schedule AR is "AMD REASON", not a schedule name.
                            mstrStFormsList += "AMD REASON#";
                            mdtFiledForms.Rows.Add(new object[] { "WI Sch AR", "SCHAR", "wi_sch_AR.pdf", "0", "0", "", "", "" });
                            mdtFiledTvwNodes.Rows.Add(new object[] { "WI Sch AR", "SCHAR", "Explanation of Amended Return" });
                        }
                    }
                }
                #endregion
                #region "Form wra"
                // Form W-RA is required when any of these credits or amounts is positive or the
                // latest amendment flag is 1. It adds a form row and a list name but no navigation
                // node.
                if ((wi_homestead_credit > 0) || (wi_os_final_tax_paid_oth_st > 0) || (wi_schvc1_cdt > 0)
                    || (ameneded_ind == 1) || (wi_schcr_schcm_cdt > 0) || (wi_schvc2_cdt > 0) || (wi_schei_crdt > 0) || (wi_vet_real_est_tax > 0)
                    || (wi_schec_crdt > 0) || (wi_farm_pres_cred > 0) || (wi_farm_pres_cred_fca > 0)
                    || (wi_schhr_ccdt > 0) || (wi_state_hrcred > 0) || (wi_schma_cdt > 0)
                    || (wi_schag_cdt > 0) || (wi_model_form162h_ind > 0) || (wi_SchWB_cdt > 0)
                    || (wi_schbd_crdt > 0) || (wi_schQI_cal_nontx_gain > 0) || (wi_schcr_es_cdt > 0) || (wi_schcr_li_cdt > 0) )
                {
                    // Any one of these conditions is enough. For example, a positive other-state
                    // credit alone brings in Form W-RA, even when Schedule OS rows are all
                    // deleted.
                    mstrStFormsList += "WI FORM W RA#";
                    mdtFiledForms.Rows.Add(new object[] { "WI WRA", "WRA", "wi_W-RA.pdf", "0", "0", "", "", "" });
                }
                #endregion

                #region "work pad"
                if (wi_sales_use_tax_due > 0)
                {
                    strSqlQuery = "";
                    strSqlQuery = "SELECT wi_use_taxID FROM wi_use_tax";
                    DataTable dtUseTax = (DataTable)XMLFormConnect.XMLQuery(strSqlQuery);

                    // The use tax worksheet needs positive use tax due and at least one row.
                    if (dtUseTax.Rows.Count > 0)
                    {
                        mstrStFormsList += "WKSTUSETAX#";
                        // One navigation entry for the use tax worksheet, however many pages
                        // follow.
                        mdtFiledTvwNodes.Rows.Add(new object[] { "WI WKSTUSETAX", "WKSTUSETAX", "WI UseTax Worksheet" });
                        int usetaxCtr = 0;
                        usetaxCtr = dtUseTax.Rows.Count;
                        intFLoopCounter = 0;
                        string telnoUseTax = "";
                        int useTaxCrCtr = 0;
                        int useTaxPgCtr = 1;
                        for (int useTaxIndex = 0; useTaxIndex < usetaxCtr; useTaxIndex++)
                        {
                            // Stays 0 when the ID text does not parse, and that 0 is then added to
                            // the page key.
                            intFLoopCounter = BraneNo.FormatInt(dtUseTax.Rows[useTaxIndex]["wi_use_taxID"].ToString());
                            if (useTaxCrCtr == 0)
                            {
                                // The use tax worksheet takes four rows per page and builds its
                                // key the same way as Schedule MS. For example, six rows give "0:"
                                // plus four IDs for page 1 and "1:" plus two IDs for page 2.
                                int pgDiv = useTaxIndex / 4;
                                telnoUseTax = (pgDiv).ToString();

                            }
                            telnoUseTax = telnoUseTax + ":" + intFLoopCounter;
                            useTaxCrCtr++;
                            if (useTaxCrCtr == 4)
                            {
                                // Full pages choose the NPR file for form type "N" and the Form 1
                                // file for every other value.
                                mdtFiledForms.Rows.Add(new object[] { "WI UseTax Worksheet -" + (useTaxPgCtr), "WKSTUSETAX", (wi_form_type == "N") ? "wi_use_tax_wrk_npr.pdf" : "wi_use_tax_wrk.pdf", "0", telnoUseTax, "", "", "" });
                                useTaxCrCtr = 0;
                                useTaxPgCtr++;
                                telnoUseTax = "";
                            }
                        }

                        // Every page chooses its file by form type: "N" uses the NPR worksheet
                        // file. The last partial page is added only when the form type is "1" or
                        // "N", the two types the worksheet is drawn for.
                        if (telnoUseTax != "")
                        {
                            // A partial last page is numbered after the full pages, so six rows
                            // give page 1 full and page 2 partial.
                            if (wi_form_type == "1")
                                mdtFiledForms.Rows.Add(new object[] { "WI UseTax Worksheet-" + (useTaxPgCtr), "WKSTUSETAX", "wi_use_tax_wrk.pdf", "0", telnoUseTax, "", "", "" });
                            else if (wi_form_type == "N")
                                mdtFiledForms.Rows.Add(new object[] { "WI UseTax Worksheet-" + (useTaxPgCtr), "WKSTUSETAX", "wi_use_tax_wrk_npr.pdf", "0", telnoUseTax, "", "", "" });
                        }
                    }
                }

                // The work pad is listed whenever any scratchpad row exists, with no list name and
                // no navigation node.
                DataTable dtWorkPad = (DataTable)XMLFormConnect.XMLQuery("select wi_scratchpad_infoID from wi_scratchpad_info");
                if (dtWorkPad.Rows.Count > 0)
                {
                    // The work pad reuses the combined statement file under its own key.
                    mdtFiledForms.Rows.Add(new object[] { "WI-Work Pad", "WIWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });
                }
                #endregion

                #region "banking Info"
                // Banking information needs direct deposit set to "1" and a routing number. Beyond
                // that, either a refund or, when filing electronically with the pay flag "1", an
                // amount owed.
                if (((wi_refund > 0) || ((wi_elrevan_owe > 0) && (wi_paper_file_ind == 0) && (strWiPayCreditInd == "1"))) && (strWiRefundDDInd == "1" && strWiRoutingNbr != ""))
                {
                    // Example: a refund of 250, direct deposit "1" and a routing number qualify.
                    // An amount owed with paper filing does not, even with the pay flag set.
                    mdtFiledForms.Rows.Add(new object[] { "WI BankInfo", "BANKINFO", "state_blank.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Banking Information", "BANKINFO", "Wisconsin Banking Information" });
                }
                #endregion

                // The form list is a run of names, each ended by '#', in the order the checks
                // below run, for example "WI FORM 1#WI SCHEDULE AD#". Only the return branch
                // writes it back and flushes memory to file. The extension branch sets the list
                // but never stores it.
                string strUpdWiIndlabelSt = "";
                strUpdWiIndlabelSt = "update ind_label_state set";
                // The names are written inside a quoted SQL literal. None of the names in this
                // file contains a quote mark.
                strUpdWiIndlabelSt += " StateFormsList='" + mstrStFormsList + "'";
                strUpdWiIndlabelSt += " where state ='WI'";
                // The update targets the Wisconsin row only, and it leaves ind_label_state
                // unchanged when that row does not exist.
                XMLFormConnect.XMLQuery(strUpdWiIndlabelSt);

                // Flushing comes after the update, so the saved file holds the new form list.
                XMLFormConnect.StoreMemoryContentToFile();
            }
        }
        /// <summary>
        /// Returns the live table the constructor filled. Changes made by the caller show up in
        /// this instance.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            // When the form type is neither STEXT nor STRETURN, this table holds its three columns
            // and no rows.
            return mdtFiledTvwNodes;
        }

        /// <summary>
        /// Returns the live filed-forms table. Rows keep the order in which the checks added them.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            // The PDF key and parent value in each row identify which schedule instance a caller
            // should render.
            return mdtFiledForms;
        }
    }
}
