/*
 * Sets up the state PDF output for one return. It first gives every listed field an empty string,
 * zero or a fresh collection. It then reads a single record id or a list of ids from
 * strMultipleID. With a non-blank strPdfKey it loads the return through GetTable, decides
 * mblnSignInd from the sign setup and the return's sign flags, creates the output folders and
 * calls showStatePDF, which fills the form and statement lists. Last, it copies the pages of the
 * listed files into one new PDF and points both state form lists at it, so later code sees a
 * single combined file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using PDFlib_dotnet;
using System.Diagnostics;
using NorsaVo.TalviRel;
using System.IO;
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCAPShipPDFReturnSummary
    {
        /// <summary>
        /// Builds the print state for one return. The record id and signature-pad settings are read
        /// first, then the state forms are filled, and the forms and continuation statements are
        /// merged into one PDF. When strPdfKey is blank, no return data is loaded and nothing is
        /// merged.
        /// </summary>
        public OLTSTCAPShipPDFReturnSummary(string strPdfKey, string strMultipleID)
        {

            // Every field is reset here so the values of one return never carry into the next. The
            // statement number starts at zero.
            mintStmtNumber = 0;
            // Entries in the state form lists take the form "key#path". The merge at the end
            // splits them on '#' and reads the file path at index 1.
            mstrcolSTForms = new StringCollection();
            // For the merge, this list supplies the output name and key instead of mstrcolSTForms
            // whenever BraneNo.gstrStateFormType is not "STRETURN".
            mstrcolSTEXTForms = new StringCollection();

            // These collections start empty rather than null, so code that adds entries to them
            // needs no null check first.
            mstrcolSTStmts = new StringCollection();
            mstrcolFedForms = new StringCollection();
            mstrcolFedStmts = new StringCollection();
            mstrcolFedOpenedFormsStmts = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            // Unlike its neighbours, this list is left null, so any code that reads
            // mstrcolSTALLForms has to test for null before using it.
            mstrcolSTALLForms = null;

            // mstrcolStmts uses the same "key#path" format as the form lists. In the merged file
            // its pages follow the form pages, in list order.
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();


            mstrcolForms = new StringCollection();
            // mstrEIN stays null until GetTable has run. With a blank strPdfKey it is never set,
            // and no return folder is created.
            mstrEIN = null;
            mstrOutPDFPrefix = "";
            // dtResData is reused for each query result further down. Each new query replaces the
            // table from the previous one.
            dtResData = null;
            // A null mstrcolMultipleID means no ':'-separated id list was given. The parsing below
            // sets it only when the id text contains ':'.
            mstrcolMultipleID = null;

            // Zero means no single base record id was given. This changes only when strMultipleID
            // holds non-blank text without ':'.
            mintFormBaseRecordID = 0;

            // Holds the continuation statements collected while the forms are filled. A row here
            // causes GenerateContinuesStmt to run after showStatePDF.
            dtStmtRecord = new DataTable("stmt_details");
            // Both columns are added without a type, so they hold strings: the statement number
            // and the statement text.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();

            // This instance is replaced by a new PDFlib object just before the merge, so the merge
            // starts from a clean PDFlib state.
            mobjPDF = new PDFlib();
            // The license is kept in a field because it has to be set again on the second PDFlib
            // instance that the merge creates.
            mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
            mstrPDFfontFace = "Helvetica-Bold";
            mdblPDFfontSize = 10;

            // The Process object is only created here. Nothing in this constructor starts it.
            objPdfProcess = new Process();

            mblnPrintThisForm = false;

            mstrOutPDFPrefix = "STCAPShip-";
            // ToBinary can give a negative number, so the minus sign is removed to keep the prefix
            // usable in a file name. Example: "-8585..." becomes "STCAPShip-8585...".
            mstrOutPDFPrefix = mstrOutPDFPrefix + DateTime.Now.ToBinary().ToString().Replace("-", "");

            // Each row pairs a WhichType value with a message. The heading row added below has an
            // empty WhichType.
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");

            // This first row is the heading of the missing-signature list. Rows added later hold
            // the individual signatures.
            dtErrCols.Rows.Add("", "You have selected sign pad in this return. But the following signatures are not available.");

		  // From here on, each field gets a neutral value that matches its type: "" for text
		  // fields and 0 or 0.00 for numeric ones.
		  strPartnershipCareAddr="";
		  straddress="";
		  strTaxBeginYear="";
		  strTaxBeginDate="";
		  strTaxBeginMonth="";
		  strTaxEndYear="";
		  strTaxEndDate="";
		  strTaxEndMonth="";
		  strMainBusiCategory="";
		  strSubBusiCategory="";
		  strPrincBusiActivity="";
		  strPrincProdService="";
		  strBusiActivCode="";
		  strPartnershipEin="";
		  strBusiStartYear="";
		  strBusiStartDate="";
		  strBusiStartMonth="";
		  dblTotAssets=0.00;
		  strPartnershipname="";
		  strPartnershipCareofName="";
		  strPartnershipStno="";
		  strPartnershipSuiteno="";
		  strPartnershipStaddr="";
		  strPartnershipStaddr1="";
		  strPartnershipPobox="";
		  strPartnershipCity="";
		  strPartnershipState="";
		  strPartnershipZip="";
		  strPartnershipZipext="";
		  intForeignAddrInd=0;
		  strForeignSuiteno="";
		  strForeignAddr="";
		  strForeignAddr1="";
		  strForeignCity="";
		  strForeignState="";
		  strForeignCountry="";
		  strForeignZip="";
		  intInitialRetInd=0;
		  intFinalRetInd=0;
		  intNameChngInd=0;
		  intAddrChngInd=0;
		  intAmdRetInd=0;
		  intTechTermInd=0;
		  intCashMethInd=0;
		  intAccuralMethInd=0;
		  intOthMethInd=0;
		  strOthMethSpec="";
		  intNoOfSchdK1=0;
		  intSchm3Ind=0;
		  strPhoneNo="";
		  strPartnerNumber="";

		  self_prep_return_ind="";
		  strTmpName="";
		  strTmpEin="";
		  strTmpAddress="";
		  strTmpCity="";
		  strTmpState="";
		  strTmpZip="";
		  strTmpZipext="";

		  //16
		  intCalenderYrInd=0;
		  // ca_emerg_tax_rel_fire and domestic_LLC_ind are numeric and start at 0, unlike the text
		  // indicator fields nearby, which start as "".
		  ca_emerg_tax_rel_fire=0;
		  domestic_LLC_ind=0;
		  strprepFirstName="";
		  strprepMiddleIni="";
		  strprepLastName="";
		  strprepSSN="";
		  strprepPTIN="";
		  strprepEmailAddr="";
		  strprepAreaCode="";
		  strprepPhoneNum="";
		  stroltproPrefIdInd="";
		  strprep_or_firm_ind="";
		  strprepAddress1="";
		  strprepAddress2="";
		  strprepCity="";
		  strprepState="";
		  strprepZip="";
		  strprepZipExt="";
		  strfirmFedEIN="";
		  strfirmContactName="";
		  strFirmName="";
		  strfirmAddress1="";
		  strfirmAddress2="";
		  strfirmState="";
		  strfirmZip="";
		  strfirmEmailAddr="";
		  strfirmStIDNum="";
		  strfirmEFIN="";
		  strfirmAreaCode="";
		  strfirmPhoneNum="";
		  strprepSelfEmpInd="";
		  strfirmCity="";
		  strprepDesignation="";
		  strprepCAFNumber="";
		  strprepJurisdiction="";
		  // mblnSignInd also stays false whenever strPdfKey is blank, because the sign checks run
		  // only inside the strPdfKey branch.
		  mblnSignInd=false;
		  //~16

		  //3
		  ssn="";
		  //~3

		  //4
		  ca_use_tax_county_name="";
		  ca_use_tax_ind="";
		  ca_use_tax=0.00;
		  ca_payments_balance=0.00;
		  ca_usetax_balance=0.00;
		  ca_pmb_number="";
		  ca_pship_DBA_name="";
		  ca_pship_type="";
		  ca_account_type="";
		  ca_bank_name="";
		  ca_routing_no="";
		  ca_account_no="";
		  bank_info_ind="";
		  ewmonth="";
		  ewday="";
		  ewyear="";
		  ca_busi_activ_code="";
		  ca_busi_activ_name="";
		  ca_product_activ_name="";
		  ca_current_cdt_claim=0.00;
		  ca_LLC_newjobs_crdt=0.00;
		  ca_use_tax_amount=0.00;
		  ca_gross_receipts=0.00;
		  ca_less_returns=0.00;
		  ca_balance_amount=0.00;
		  ca_goods_cost=0.00;
		  ca_gross_profit=0.00;
		  ca_tot_ordin_income=0.00;
		  ca_tot_ordin_loss=0.00;
		  ca_tot_farm_profit=0.00;
		  ca_tot_farm_loss=0.00;
		  ca_total_gains=0.00;
		  ca_total_losses=0.00;
		  ca_other_income=0.00;
		  ca_other_loss=0.00;
		  ca_total_income=0.00;
		  ca_sal_wages=0.00;
		  ca_guar_payments=0.00;
		  ca_bad_debits=0.00;
		  ca_interest_expense=0.00;
		  ca_depric_amort=0.00;
		  ca_less_depric=0.00;
		  ca_total_depric=0.00;
		  ca_depletion=0.00;
		  ca_retire_plan=0.00;
		  ca_empl_benifits=0.00;
		  ca_other_deduction=0.00;
		  ca_total_deduction=0.00;
		  ca_ordinary_income=0.00;
		  ca_tax_amount=0.00;
		  ca_administr_adj_tax=0.00;
		  ca_tot_tax_elrevan=0.00;
		  ca_withholding=0.00;
		  ca_ext_amount=0.00;
		  ca_total_payments=0.00;
		  ca_tax_due=0.00;
		  ca_refund=0.00;
		  ca_penalty_interest=0.00;
		  ca_total_elrevan_due=0.00;
		  ca_total_pmt_elrevan_due=0.00;
		  ca_LLC_name="";
		  ca_LLC_K_ind="";
		  ca_LLC_L1_ind="";
		  ca_LLC_L2_ind="";
		  ca_LLC_M_ind="";
		  ca_LLC_O1_ind="";
		  ca_LLC_O2_ind="";
		  ca_LLC_O3_ind="";
		  ca_LLC_P1_ind="";
		  ca_LLC_P2_ind="";
		  ca_LLC_P3_ind="";
		  ca_LLC_Q_ind="";
		  ca_LLC_R_ind="";
		  ca_LLC_S_ind="";
		  ca_LLC_T_ind="";
		  ca_LLC_U1_ind="";
		  ca_LLC_U2_ind="";
		  ca_LLC_U3_ind="";
		  ca_LLC_V_ind="";
		  ca_LLC_W_ind="";
		  ca_LLC_X_ind="";
		  ca_LLC_Y_ind="";
		  ca_LLC_Z_ind="";
		  ca_LLC_AA_ind="";
		  ca_LLC_BB_ind="";
		  ca_LLC_CC_ind="";
		  ca_LLC_EE_ind="";
		  ca_LLC_FF_ind="";
		  // The indicators from ca_def_instal_ind to ca_other_inc_ind are text and start as "".
		  // Their counterparts ca_def_instal_inc, ca_irc1031_inc, ca_irc1033_inc and ca_other_inc
		  // in the next group are also text.
		  ca_def_instal_ind="";
		  ca_irc1031_ind="";
		  ca_irc1033_ind="";
		  ca_other_inc_ind="";
		  ca_single_yr_ind="";
		  ca_mul_yr_ind="";
		  ca_LLC_def_fedinc_yr="";
		  ca_LLC_sole_owner="";
		  ca_LLC_fed_ssn="";
		  ca_LLC_fed_sos="";
		  ca_LLC_address="";
		  ca_LLC_city="";
		  ca_LLC_state="";
		  ca_LLC_zip="";
		  ca_LLC_return_type="";
		  ca_LLC_other_return="";
		  ca_LLC_totinc=0.00;
		  ca_LLC_fee=0.00;
		  ca_LLC_FTBElrevan=0.00;
		  capship_level_tax=0.00;
		  ca_LLC_overpay=0.00;
		  ca_LLC_withhold=0.00;
		  ca_LLC_crdtax=0.00;
		  ca_LLC_usetax=0.00;
		  // ca_payments_balance_568 and ca_usetax_balance_568 are separate fields from
		  // ca_payments_balance and ca_usetax_balance above, and each needs its own reset.
		  ca_payments_balance_568=0.00;
		  ca_usetax_balance_568=0.00;
		  ca_LLC_penality=0.00;
		  ca_LLC_mem=0.00;
		  //~4

		  //5
		  ca_LLC_def_inc=0.00;
		  ca_LLC_jobs_crdt=0.00;
		  ca_LLC_tax_elrevan=0.00;
		  ca_passentity_elect_tax=0.00;
		  ca_elctax_frm3894_elrevan=0.00;
		  ca_passentity_elect_taxf565=0.00;
		  ca_elctax_frm3894_amtf565=0.00;
		  ca_568_line5=0.00;
		  ca_568_line9=0.00;
		  ca_568_line10=0.00;
		  ca_568_line11=0.00;
		  ca_568_line14=0.00;
		  ca_568_line16=0.00;
		  ca_pship_sos_num="";
		  ca_busi_start_month="";
		  ca_busi_start_date="";
		  ca_busi_start_year="";
		  // ca_total_asserts is text and starts as "", unlike the numeric dblTotAssets reset
		  // earlier.
		  ca_total_asserts="";
		  ca_first_filing_ind="";
		  ca_amended_ind="";
		  ca_final_return_ind="";
		  ca_protec_claim_ind="";
		  ca_name_change_ind="";
		  ca_perp_discuss_ind="";
		  ca_entity_type_ind="";
		  ca_other_explanation="";
		  ca_numof_partners="";
		  ca_partner_rel_ind="";
		  ca_trust_benif_ind="";
		  ca_partner_LLC_ind="";
		  ca_question_O_ind="";
		  ca_other_part_LLC_ind="";
		  ca_distri_prop_ind="";
		  ca_IRC_sect_469_ind="";
		  ca_IRS_audit_ind="";
		  ca_question_T1_ind="";
		  ca_question_T2_ind="";
		  ca_question_T3_ind="";
		  ca_question_U1_ind="";
		  ca_question_U2_ind="";
		  ca_question_U3_ind="";
		  ca_invest_partner_ind="";
		  ca_schedule_R_ind="";
		  ca_report_trans_ind="";
		  ca_fed_sch_M3_ind="";
		  ca_direct_owner_ind="";
		  ca_grantor_trust_ind="";
		  ca_own_busi_ind="";
		  ca_disp_assert_ind="";
		  ca_single_fedinc_yr="";
		  ca_mul_fedinc_yr="";
		  ca_def_fedinc_yr="";
		  ca_def_instal_inc="";
		  ca_irc1031_inc="";
		  ca_irc1033_inc="";
		  ca_other_inc="";
		  ca_doing_busi_name="";
		  ca_other_entity_ind="";
		  ca_pre_outside_ind="";
		  ca_first_yr_busi_ind="";
		  // The ca568_ fields mirror the ca_ fields just above them, including the three
		  // unclaimed-date parts. Each set is reset separately, so a field added to one set is not
		  // covered by the other set's line.
		  ca568_doing_busi_name="";
		  ca568_other_entity_ind="";
		  ca568_pre_outside_ind="";
		  ca568_first_yr_busi_ind="";
		  ca_pship_sec721_ind="";
		  ca_trans_disrequr_ind="";
		  ca_aggr_activpur_ind="";
		  ca_group_activpur_ind="";
		  ca_unclaim_propkk1_ind="";
		  ca_unclaim_month="";
		  ca_unclaim_day="";
		  ca_unclaim_year="";
		  ca_dey_mility_exem_ind="";
		  ca568_pship_sec721_ind="";
		  ca568_trans_disrequr_ind="";
		  ca568_aggr_activpur_ind="";
		  ca568_group_activpur_ind="";
		  ca568_unclaim_propkk1_ind="";
		  ca568_unclaim_month="";
		  ca568_unclaim_day="";
		  ca568_unclaim_year="";
		  ca_unclaim_remitkk3_elrevan=0.00;
		  ca568_unclaim_remitkk3_elrevan=0.00;
		  ca_invent_begin_cost=0.00;
		  ca_purchase_cost=0.00;
		  ca_labour_cost=0.00;
		  ca_IRC236A_cost=0.00;
		  ca_other_cost=0.00;
		  ca_schA_total_cost=0.00;
		  ca_invent_end_cost=0.00;
		  ca_schA_goods_cost=0.00;
		  ca_schA_cost_ind="";
		  ca_schA_market_ind="";
		  ca_schA_subnor_ind="";
		  ca_schA_other_ind="";
		  ca_schA_other_desc="";
		  ca_schA_LIFO_ind="";
		  ca_schA_IRC_263A_ind="";
		  ca_schA_IRC_263A_other_ind="";
		  ca_schA_IRC_263A_other_desc="";
		  // The ca_schK_ amounts come in three parallel sets, ending in _fed, with no suffix, and
		  // in _tot. A new line item needs its own reset in each of the three sets.
		  ca_schK_busi_inc_fed=0.00;
		  ca_schK_rent_inc_fed=0.00;
		  ca_schK_gross_inc_fed=0.00;
		  ca_schK_less_exp_fed=0.00;
		  ca_schK_net_rent_inc_fed=0.00;
		  ca_schK_guarant_payment_fed=0.00;
		  ca_schK_guat_payt_ser_fed=0.00;
		  ca_schK_guat_payt_capi_fed=0.00;
		  ca_schK_interest_inc_fed=0.00;
		  ca_schK_div_inc_fed=0.00;
		  ca_schK_royl_inc_fed=0.00;
		  ca_schK_shcap_gain_fed=0.00;
		  ca_schK_lgcap_gain_fed=0.00;
		  ca_schK_1231_gain_fed=0.00;
		  ca_schK_1231_loss_fed=0.00;
		  ca_schK_pfolio_inc_fed=0.00;
		  ca_schK_other_inc_fed=0.00;
		  ca_schK_other_loss_fed=0.00;
		  ca_schK_exp_deduct_fed=0.00;
		  ca_schK_chari_contri_fed=0.00;
		  ca_schK_noncash_cont_fed=0.00;
		  ca_schK_invest_deduct_fed=0.00;
		  ca_schK_expenditures_fed=0.00;
		  ca_schK_pfolio_deduct_inc_fed=0.00;
		  ca_schK_other_deduct_fed=0.00;
		  ca_schK_ELREVAN_adjustment_fed=0.00;
		  ca_schK_ELREVAN_gain_loss_fed=0.00;
		  ca_schK_ELREVAN_depletion_fed=0.00;
		  ca_schK_ELREVAN_gross_inc_fed=0.00;
		  ca_schK_ELREVAN_deductions_fed=0.00;
		  ca_schK_ELREVAN_other_items_fed=0.00;
		  ca_schK_taxexmpt_int_fed=0.00;
		  ca_schK_other_tax_fed=0.00;
		  ca_schK_nondeduct_exp_fed=0.00;
		  ca_schK_tot_money_fed=0.00;
		  ca_schK_tot_prop_fed=0.00;
		  ca_schK_invest_inc_fed=0.00;
		  ca_schK_invest_exp_fed=0.00;
		  ca_schK_other_exp_fed=0.00;
		  ca_schK_distri_inc_sum_fed=0.00;
		  ca_schK_busi_inc=0.00;
		  ca_schK_rent_inc=0.00;
		  ca_schK_gross_inc=0.00;
		  ca_schK_less_exp=0.00;
		  ca_schK_net_rent_inc=0.00;
		  ca_schK_guarant_payment=0.00;
		  ca_schK_guat_payt_ser=0.00;
		  ca_schK_guat_payt_capi=0.00;
		  ca_schK_interest_inc=0.00;
		  ca_schK_div_inc=0.00;
		  ca_schK_royl_inc=0.00;
		  ca_schK_shcap_gain=0.00;
		  ca_schK_lgcap_gain=0.00;
		  ca_schK_1231_gain=0.00;
		  ca_schK_1231_loss=0.00;
		  ca_schK_pfolio_inc=0.00;
		  ca_schK_other_inc=0.00;
		  ca_schK_other_loss=0.00;
		  ca_schK_exp_deduct=0.00;
		  ca_schK_chari_contri=0.00;
		  ca_schK_noncash_contri=0.00;
		  ca_schK_invest_deduct=0.00;
		  ca_schK_expenditures=0.00;
		  ca_schK_pfolio_deduct_inc=0.00;
		  ca_schK_other_deduct=0.00;
		  ca_schK_ELREVAN_adjustment=0.00;
		  ca_schK_ELREVAN_gain_loss=0.00;
		  ca_schK_ELREVAN_depletion=0.00;
		  ca_schK_ELREVAN_gross_inc=0.00;
		  ca_schK_ELREVAN_deductions=0.00;
		  ca_schK_ELREVAN_other_items=0.00;
		  ca_schK_taxexmpt_int=0.00;
		  ca_schK_other_tax=0.00;
		  ca_schK_nondeduct_exp=0.00;
		  ca_schK_tot_money=0.00;
		  ca_schK_tot_prop=0.00;
		  ca_schK_invest_inc=0.00;
		  ca_schK_invest_exp=0.00;
		  ca_schK_other_exp=0.00;
		  ca_schK_distri_inc_sum=0.00;
		  ca_schK_busi_inc_tot=0.00;
		  ca_schK_rent_inc_tot=0.00;
		  ca_schK_gross_inc_tot=0.00;
		  ca_schK_less_exp_tot=0.00;
		  ca_schK_net_rent_inc_tot=0.00;
		  ca_schK_guarant_payment_tot=0.00;
		  ca_schK_guat_payt_ser_tot=0.00;
		  ca_schK_guat_payt_capi_tot=0.00;
		  ca_schK_interest_inc_tot=0.00;
		  ca_schK_div_inc_tot=0.00;
		  ca_schK_royl_inc_tot=0.00;
		  ca_schK_shcap_gain_tot=0.00;
		  ca_schK_lgcap_gain_tot=0.00;
		  ca_schK_1231_gain_tot=0.00;
		  ca_schK_1231_loss_tot=0.00;
		  ca_schK_pfolio_inc_tot=0.00;
		  ca_schK_other_inc_tot=0.00;
		  ca_schK_other_loss_tot=0.00;
		  ca_schK_exp_deduct_tot=0.00;
		  ca_schK_chari_contri_tot=0.00;
		  ca_schK_noncash_cont_tot=0.00;
		  ca_schK_invest_deduct_tot=0.00;
		  ca_schK_expenditures_tot=0.00;
		  ca_schK_pfolio_deduct_inc_tot=0.00;
		  ca_schK_other_deduct_tot=0.00;
		  // These credit fields sit among the _tot fields but have no _fed or _tot variant.
		  // ca_schL_nr_member_tax is reset here with them, not in the ca_schL_ block below.
		  ca_schK_withhold_partner=0.00;
		  ca_schK_housing_cdt=0.00;
		  ca_schK_other_15b_cdt=0.00;
		  ca_schK_rental_cdt=0.00;
		  ca_schL_nr_member_tax=0.00;
		  ca_schK_other_cdt=0.00;
		  ca_schK_ELREVAN_adjustment_tot=0.00;
		  ca_schK_ELREVAN_gain_loss_tot=0.00;
		  ca_schK_ELREVAN_depletion_tot=0.00;
		  ca_schK_ELREVAN_gross_inc_tot=0.00;
		  ca_schK_ELREVAN_deductions_tot=0.00;
		  ca_schK_ELREVAN_other_items_tot=0.00;
		  ca_schK_taxexmpt_int_tot=0.00;
		  ca_schK_other_tax_tot=0.00;
		  ca_schK_nondeduct_exp_tot=0.00;
		  ca_schK_tot_money_tot=0.00;
		  ca_schK_tot_prop_tot=0.00;
		  ca_schK_invest_inc_tot=0.00;
		  ca_schK_invest_exp_tot=0.00;
		  ca_schK_other_exp_tot=0.00;
		  ca_schK_distri_inc_tot=0.00;
		  ca_gen_par_lp_cor_po = 0.00;
		  ca_gen_par_lp_act_ind = 0.00;
		  ca_gen_par_lp_pass_ind = 0.00;
		  ca_gen_par_lp_parer= 0.00;
		  ca_gen_par_lp_exmtorg=0.00;
		  ca_gen_par_lp_nomoth=0.00;
		  dblcaGenParterCor=0.00;
		  dblcaGenParterActInd=0.00;
		  dblcaGenParterPassInd=0.00;
		  dblcaGenParterPar=0.00;
		  dblcaGenParterExmt=0.00;
		  dblcaGenParterNom=0.00;
		  dblcaLpParterCor=0.00;
		  dblcaLpParterActInd=0.00;
		  dblcaLpParterPassInd=0.00;
		  dblcaLpParterPar=0.00;
		  dblcaLpParterExmt=0.00;
		  dblcaLpParterNom=0.00;
		  dblcaGenLpLLC568=0.00;
		  ca_schK_new_emp_cdt=0.00;
		  ca_schK_expend_type_fed="";

		  //~5

		  //6
		  ca_schL_trad_acctrec_colA=0.00;
		  ca_schL_lesallw_baddebt_colA=0.00;
		  ca_schL_build_othdeprci_colA=0.00;
		  ca_schL_accum_deprci_colA=0.00;
		  ca_schL_deple_asset_colA=0.00;
		  ca_schL_accum_deple_colA=0.00;
		  ca_schL_intang_asset_colA=0.00;
		  ca_schL_accum_amtz_colA=0.00;
		  ca_schL_cash_begtyr_colB=0.00;
		  ca_schL_lesallw_baddebt_colB=0.00;
		  ca_schL_invent_colB=0.00;
		  ca_schL_othassets_colB=0.00;
		  ca_schL_USgvt_oblig_colB=0.00;
		  ca_schL_shrhold_loan_colB=0.00;
		  ca_schL_mort_realest_loan_colB=0.00;
		  ca_schL_loan_partn_colB=0.00;
		  ca_schL_othr_invest_colB=0.00;
		  ca_schL_accum_deprci_colB=0.00;
		  ca_schL_accum_deple_colB=0.00;
		  ca_schL_land_netamz_colB=0.00;
		  ca_schL_accum_amtz_colB=0.00;
		  ca_schL_othr_asset_colB=0.00;
		  ca_schL_total_assets_colB=0.00;
		  ca_schL_trad_acctrec_colC=0.00;
		  ca_schL_lesallw_baddebt_colC=0.00;
		  ca_schL_build_othdeprci_colC=0.00;
		  ca_schL_accum_deprci_colC=0.00;
		  ca_schL_deple_asset_colC=0.00;
		  ca_schL_accum_deple_colC=0.00;
		  ca_schL_intang_asset_colC=0.00;
		  ca_schL_accum_amtz_colC=0.00;
		  ca_schL_cash_endtyr_colD=0.00;
		  ca_schL_lesallw_baddebt_colD=0.00;
		  ca_schL_invent_colD=0.00;
		  ca_schL_othassets_colD=0.00;
		  ca_schL_USgvt_oblig_colD=0.00;
		  ca_schL_shrhold_loan_colD=0.00;
		  ca_schL_mort_realest_loan_colD=0.00;
		  ca_schL_loan_partn_colD=0.00;
		  ca_schL_othr_invest_colD=0.00;
		  ca_schL_accum_deprci_colD=0.00;
		  ca_schL_accum_deple_colD=0.00;
		  ca_schL_land_netamz_colD=0.00;
		  ca_schL_accum_amtz_colD=0.00;
		  ca_schL_othr_asset_colD=0.00;
		  ca_schL_total_assets_colD=0.00;
		  ca_schL_accts_pay_colB=0.00;
		  ca_schL_mortbond_less1yr_colB=0.00;
		  ca_schL_othcurr_liab_colB=0.00;
		  ca_schL_loans_shrhold_colB=0.00;
		  ca_schL_mortbond_1yrmore_colB=0.00;
		  ca_schL_lia_loan_pat_colB=0.00;
		  ca_schL_othr_liab_colB=0.00;
		  ca_schL_cap_stock_colB=0.00;
		  ca_schL_total_liab_colB=0.00;
		  ca_schL_accts_pay_colD=0.00;
		  ca_schL_mortbond_less1yr_colD=0.00;
		  ca_schL_othcurr_liab_colD=0.00;
		  ca_schL_loans_shrhold_colD=0.00;
		  ca_schL_mortbond_1yrmore_colD=0.00;
		  ca_schL_lia_loan_pat_colD=0.00;
		  ca_schL_othr_liab_colD=0.00;
		  ca_schL_cap_stock_colD=0.00;
		  ca_schL_total_liab_colD=0.00;
		  //~6

		  //7
		    ca_net_book_income=0.00;
		  //~7

		  //8
		  ca_schK_income=0.00;
		  ca_schM1_total_income=0.00;
		  ca_schM1_guar_payments=0.00;
		  ca_depric_amount=0.00;
		  ca_travel_expense=0.00;
		  ca_pship_taxes=0.00;
		  ca_other_expense=0.00;
		  ca_schM1_total_expense=0.00;
		  ca_schM1_total_inc_exp=0.00;
		  ca_tax_exmpt_inter=0.00;
		  ca_other_exmpt_inter=0.00;
		  ca_schM1_total_exmpt_inter=0.00;
		  ca_depric_deduction=0.00;
		  ca_schM1_other_deduction=0.00;
		  ca_schM1_total_deduction =0.00;
		  ca_schM1_total_exmpt_deduct=0.00;
		  ca_schM1_total_amount = 0.00;
		//~8

		  //9
		  ca_schM2_bal_yrbegin=0.00;
		  ca_schM2_cap_cash=0.00;
		  ca_schM2_cap_property=0.00;
		  ca_schM2_net_inc_loss=0.00;
		  ca_schM2_item_incr_amount=0.00;
		  ca_schM2_total_additions=0.00;
		  ca_schM2_dist_cash=0.00;
		  ca_schM2_dist_property=0.00;
		  ca_schM2_item_decr_amount=0.00;
		  ca_schM2_total_deductions=0.00;
		  ca_schM2_bal_yrend=0.00;
		  //~9

		  //10
		  ca_schO_liguid_elrevan=0.00;
		  // Only ca_schO_liguid_elrevan in this group is an amount. The entity names, numbers and
		  // type indicators are text.
		  ca_schO_entity_name="";
		  ca_schO_entity_fein="";
		  ca_schO_entity_ssn="";
		  ca_schO_entity_corp="";
		  ca_schO_entity_sos="";
		  ca_schO_ccorp_ind="";
		  ca_schO_scorp_ind="";
		  ca_schO_pship_ind="";
		  ca_schO_Limitpship_ind="";
		  ca_schO_solepro_ind="";
		  ca_schO_farmer_ind="";
		  //~10

		  //11.1
		  ca_tot_gain_loss=0.00;
		  ca_short_LLC_income=0.00;
		  ca_long_LLC_income=0.00;
		  ca_cap_gain_distrib=0.00;
		  sell_price=0.00;
		  buy_price=0.00;
		  cap_gain_loss=0.00;
		  ca_short_gain_loss=0.00;
		  ca_short_3805E_gains=0.00;
		  ca_long_3805E_gains=0.00;
		  ca_short_net_gain_loss=0.00;
		  ca_long_gain_loss=0.00;
		  ca_long_net_gain_loss=0.00;
		  descrip="";
		  acqmonth="";
		  acqday="";
		  acqyear="";
		  soldmonth="";
		  soldday="";
		  soldyear="";
		//~11.1

		  //11.2
		  ca_f1065_part_type_ind="";
		  ca_f1065_part_ind="";
		  ca_f1065_part_typ_enty_value="";
		  ca_account_analy_ind="";
		  strca_f1065_partner_name="";
		  strca_f1065_partner_add1="";
		  strca_f1065_partner_city="";
		  strca_f1065_partner_state="";
		  strca_f1065_partner_zip="";
		  strca_f1065_partner_in="";
		  strca_f1065_partner_percent="";
		  strca_f1065_ssn_ein_ind="";
		  cak1_expenditure_type="";
		  k1_form_1065_id="";
		  strOthAnalySpcify="";

		  // strsaleexcpshipind, strliaamtlowtierind, strpartnerbuiltind and the dblnetsec704c
		  // amounts have similarly named f1065_ fields further down, such as
		  // f1065_sale_exc_pship_int_ind. The two sets are reset independently.
		  strsaleexcpshipind = "";
		  strliaamtlowtierind = "";
		  strpartnerbuiltind = "";
		  strcaf1065partneradd2 = "";
		  dblnetsec704cbegamt = 0.00;
		  dblnetsec704cendamt = 0.00;    

		  strTaxAccountAnalyInd="";
		  strGaapAccountAnalyInd="";
		  strSecAccountAnalyInd="";
		  strOthAccountAnalyInd="";

		  // ca_f1065_partner_percent is numeric, while strca_f1065_partner_percent above is text.
		  // Both are reset, to 0.00 and "" respectively.
		  ca_f1065_partner_percent=0.00;
		  cak1_regist_number="";
		  ca_part_typ_enty_value="";
		  ca_part_typ_enty_name="";
		  ca_part_typ_enty_tin="";
		  cak1_finalk1_ind="";
		  cak1_amended_ind="";
		  cak1_trade_pship_ind="";
		  cak1_invest_pship_ind="";
		  cak1_nonresi_ind="";
		  ca_f1065_bc_profit_share=0.00;
		  ca_f1065_bc_loss_share=0.00;
		  ca_f1065_ey_loss_share=0.00;
		  ca_f1065_bc_own_cap=0.00;
		  ca_f1065_ey_own_cap=0.00;
		  ca_f1065_nonrecourse=0.00;
		  ca_f1065_qual_nonrecourse=0.00;
		  ca_resource_elrevan=0.00;
		  ca_beg_capital_acct=0.00;
		  ca_capt_contr_dur_yr=0.00;
		  ca_f1065_othr_incre_elrevan=0.00;
		  ca_withdraw_and_distr=0.00;
		  ca_schK_partner_share=0.00;
		  ca_cap_accend_yr=0.00;
		  ca_f1065_nonrecourse_beg=0.00;
		  ca_f1065_qual_nonrecours_beg=0.00;
		  ca_resource_elrevan_beg=0.00;
		  // The dblcak1_ amounts repeat one list of line items across colB to colE. colD and colE
		  // also carry line15 items that colB and colC lack, colE adds dblcak1_lne15f_totcolE, and
		  // colE has no line13a field.
		  dblcak1_ord_income_colB=0.00;
		  dblcak1_inc_frm_scheduleE_colB=0.00;
		  dblcak1_other_rental_colB=0.00;
		  dblcak1_guaranty_pay_colB=0.00;
		  dblcak1_guarty_pay_ser_colB=0.00;
		  dblcak1_guarty_pay_capi_colB=0.00;
		  dblcak1_int_income_colB=0.00;
		  dblcak1_ord_div_colB=0.00;
		  dblcak1_royalty_inc_colB=0.00;
		  dblcak1_short_term_gain_colB=0.00;
		  dblcak1_long_term_gain_colB=0.00;
		  dblcak1_1231_gain_colB=0.00;
		  dblcak1_1231_loss_colB=0.00;
		  dblcak1_line11a_colB=0.00;
		  dblcak1_line11b_colB=0.00;
		  dblcak1_line11c_colB=0.00;
		  dblcak1_179_deduction_colB=0.00;
		  dblcak1_line13a_colB=0.00;
		  dblcak1_ln13b_noncash_colB=0.00;
		  dblcak1_line13b_colB=0.00;
		  dblcak1_line13c_colB=0.00;
		  dblcak1_line13d_colB=0.00;
		  dblcak1_line13e_colB=0.00;
		  dblcak1_line17a_colB=0.00;
		  dblcak1_line17b_colB=0.00;
		  dblcak1_line17c_colB=0.00;
		  dblcak1_line17d_colB=0.00;
		  dblcak1_line17f_colB=0.00;
		  dblcak1_line17e_colB=0.00;
		  dblcak1_line18a_colB=0.00;
		  dblcak1_line18b_colB=0.00;
		  dblcak1_line18c_colB=0.00;
		  dblcak1_line19a_colB=0.00;
		  dblcak1_line19b_colB=0.00;
		  dblcak1_line20a_colB=0.00;
		  dblcak1_line20b_colB=0.00;
		  dblcak1_line20c_colB=0.00;
		  dblcak1_ord_income_colC=0.00;
		  dblcak1_inc_frm_scheduleE_colC=0.00;
		  dblcak1_other_rental_colC=0.00;
		  dblcak1_guarty_pay_ser_colC=0.00;
		  dblcak1_guarty_pay_capi_colC=0.00;
		  dblcak1_guaranty_pay_colC=0.00;
		  dblcak1_int_income_colC=0.00;
		  dblcak1_ord_div_colC=0.00;
		  dblcak1_royalty_inc_colC=0.00;
		  dblcak1_short_term_gain_colC=0.00;
		  dblcak1_long_term_gain_colC=0.00;
		  dblcak1_1231_gain_colC=0.00;
		  dblcak1_1231_loss_colC=0.00;
		  dblcak1_line11a_colC=0.00;
		  dblcak1_line11b_colC=0.00;
		  dblcak1_line11c_colC=0.00;
		  dblcak1_179_deduction_colC=0.00;
		  dblcak1_line13a_colC=0.00;
		  dblcak1_ln13b_noncash_colC=0.00;
		  dblcak1_line13b_colC=0.00;
		  dblcak1_line13c_colC=0.00;
		  dblcak1_line13d_colC=0.00;
		  dblcak1_line13e_colC=0.00;
		  dblcak1_line17a_colC=0.00;
		  dblcak1_line17b_colC=0.00;
		  dblcak1_line17c_colC=0.00;
		  dblcak1_line17d_colC=0.00;
		  dblcak1_line17e_colC=0.00;
		  dblcak1_line17f_colC=0.00;
		  dblcak1_line18a_colC=0.00;
		  dblcak1_line18b_colC=0.00;
		  dblcak1_line18c_colC=0.00;
		  dblcak1_line19a_colC=0.00;
		  dblcak1_line19b_colC=0.00;
		  dblcak1_line20a_colC=0.00;
		  dblcak1_line20b_colC=0.00;
		  dblcak1_line20c_colC=0.00;
		  dblcak1_ord_income_colD=0.00;
		  dblcak1_inc_frm_scheduleE_colD=0.00;
		  dblcak1_other_rental_colD=0.00;
		  dblcak1_guarty_pay_ser_colD=0.00;
		  dblcak1_guarty_pay_capi_colD=0.00;
		  dblcak1_guaranty_pay_colD=0.00;
		  dblcak1_int_income_colD=0.00;
		  dblcak1_ord_div_colD=0.00;
		  dblcak1_royalty_inc_colD=0.00;
		  dblcak1_short_term_gain_colD=0.00;
		  dblcak1_long_term_gain_colD=0.00;
		  dblcak1_1231_gain_colD=0.00;
		  dblcak1_1231_loss_colD=0.00;
		  dblcak1_line11a_colD=0.00;
		  dblcak1_line11b_colD=0.00;
		  dblcak1_line11c_colD=0.00;
		  dblcak1_179_deduction_colD=0.00;
		  dblcak1_line13a_colD=0.00;
		  dblcak1_ln13b_noncash_colD=0.00;
		  dblcak1_line13b_colD=0.00;
		  dblcak1_line13c_colD=0.00;
		  dblcak1_line13d_colD=0.00;
		  dblcak1_line13e_colD=0.00;
		  dblcak1_line15a_colD=0.00;
		  dblcak1_line15b_colD=0.00;
		  dblcak1_line15c_colD=0.00;
		  dblcak1_line15d_colD=0.00;
		  dblcak1_line15e_colD=0.00;
		  dblcak1_line15f_colD=0.00;
		  dblcak1_line17a_colD=0.00;
		  dblcak1_line17b_colD=0.00;
		  dblcak1_line17c_colD=0.00;
		  dblcak1_line17d_colD=0.00;
		  dblcak1_line17e_colD=0.00;
		  dblcak1_line17f_colD=0.00;
		  dblcak1_line18a_colD=0.00;
		  dblcak1_line18b_colD=0.00;
		  dblcak1_line18c_colD=0.00;
		  dblcak1_line19a_colD=0.00;
		  dblcak1_line19b_colD=0.00;
		  dblcak1_line20a_colD=0.00;
		  dblcak1_line20b_colD=0.00;
		  dblcak1_line20c_colD=0.00;
		  dblcak1_ord_income_colE=0.00;
		  dblcak1_inc_frm_scheduleE_colE=0.00;
		  dblcak1_other_rental_colE=0.00;
		  dblcak1_guarty_pay_ser_colE=0.00;
		  dblcak1_guarty_pay_capi_colE=0.00;
		  dblcak1_guaranty_pay_colE=0.00;
		  dblcak1_int_income_colE=0.00;
		  dblcak1_ord_div_colE=0.00;
		  dblcak1_royalty_inc_colE=0.00;
		  dblcak1_short_term_gain_colE=0.00;
		  dblcak1_long_term_gain_colE=0.00;
		  dblcak1_1231_gain_colE=0.00;
		  dblcak1_1231_loss_colE=0.00;
		  dblcak1_line11a_colE=0.00;
		  dblcak1_line11b_colE=0.00;
		  dblcak1_line11c_colE=0.00;
		  dblcak1_179_deduction_colE=0.00;
		  dblcak1_line13b_colE=0.00;
		  dblcak1_line13c_colE=0.00;
		  dblcak1_line13d_colE=0.00;
		  dblcak1_line13e_colE=0.00;
		  dblcak1_line15a_colE=0.00;
		  dblcak1_line15b_colE=0.00;
		  dblcak1_line15c_colE=0.00;
		  dblcak1_line15d_colE=0.00;
		  dblcak1_line15e_colE=0.00;
		  dblcak1_line15f_colE=0.00;
		  dblcak1_lne15f_totcolE=0.00;
		  dblcak1_line17a_colE=0.00;
		  dblcak1_line17b_colE=0.00;
		  dblcak1_line17c_colE=0.00;
		  dblcak1_line17d_colE=0.00;
		  dblcak1_line17e_colE=0.00;
		  dblcak1_line17f_colE=0.00;
		  dblcak1_line18a_colE=0.00;
		  dblcak1_line18b_colE=0.00;
		  dblcak1_line18c_colE=0.00;
		  dblcak1_line19a_colE=0.00;
		  dblcak1_line19b_colE=0.00;
		  dblcak1_line20a_colE=0.00;
		  dblcak1_line20b_colE=0.00;
		  dblcak1_line20c_colE=0.00;
		  cak1_table1_int=0.00;
		  cak1_table1_1231gain=0.00;
		  cak1_table1_cap_gain=0.00;
		  cak1_table1_div=0.00;
		  cak1_table1_royalty=0.00;
		  cak1_table1_other=0.00;
		  cak1_table2_buss_inc=0.00;
		  cak1_table2_cap_gain=0.00;
		  cak1_table2_royalty=0.00;
		  cak1_table2_1231gain=0.00;
		  cak1_table2_other=0.00;
		  // The cak1_prop_ fields pair colA and colB for each of the begin, end, rent, payroll and
		  // sale values.
		  cak1_prop_begin_colA=0.00;
		  cak1_prop_begin_colB=0.00;
		  cak1_prop_end_colA=0.00;
		  cak1_prop_end_colB=0.00;
		  cak1_prop_rent_colA=0.00;
		  cak1_prop_rent_colB=0.00;
		  cak1_prop_payrol_colA=0.00;
		  cak1_prop_payrol_colB=0.00;
		  cak1_prop_sale_colA=0.00;
		  cak1_prop_sale_colB=0.00;
		  cak1_tot_cost_goods=0.00;
		  cak1_tot_ded=0.00;
		  ca_LLC_tot_groos_rent=0.00;
		  cak1_tot_rent_inc=0.00;
		  f1065_frgn_addr_ind="";
		  f1065_frgn_part_add1="";
		  f1065_frgn_part_add2="";
		  f1065_frgn_part_state="";
		  f1065_frgn_part_city="";
		  f1065_frgn_part_country="";
		  f1065_frgn_part_zip="";
		  f1065_sale_exc_pship_int_ind="";
		  f1065_lia_elrevan_low_tier_ind="";
		  f1065_gpay_oblig_ind="";
		  partner_built_ind="";
		  f1065_act_risk_ind="";
		  f1065_act_passive_ind="";
		  f1065_net_sec704c_beg_elrevan = 0.00;
		  f1065_net_sec704c_end_elrevan=0.00;
		//~11.2

		  //11.3
		  ca3885PID="";
		  ca_busi_activity_name="";
		  main_frm4562_id="";
		  prop_depr_sum="";
		  ca_prior_depr_elrevan="";
		  tot_ca_depr_elrevan="";
		  ca_carry_dis_ded="";
		  ca_prior_amort="";
		  tot_ca_amort="";
		  ca_tot_depr_amort_elrevan="";
		  ca_sec179_exp_ded="";
		  prop_discrip="";
		  ca_cost_basis="";
		  method_use="";
		  classification="";
		  ca_prop_depr_elrevan="";
		  date_in_service="";
		  ca_descrip_of_cost="";
		  ca_date_amort_begin="";
		  ca_amort_code_sec="";
		  ca_amortize_percent="";
		  prop_amort_sum="";
		  ca_amortize_elrevan="";
		  ca_amort_this_yr_elrevan="";
		//~11.3

		//11.4
	    ca_sch_eo_name_entity="";
		ca_sch_eo_sos_file="";
		ca_sch_eo_efin="";
	    ca_sch_eo_sour_inc_ind="";
		// ca_sch_eo_per_profit and ca_sch_eo_per_loss are the only numeric fields in this group.
		ca_sch_eo_per_profit=0.00;
		ca_sch_eo_per_loss=0.00;
		//~11.4

		//11.5
		ca_LLC_wksht_line1a=0.00;
		ca_LLC_wksht_calc_line1b=0.00;
		ca_LLC_wksht_line2a=0.00;
		ca_LLC_wksht_line2b=0.00;
		ca_LLC_wksht_line3a=0.00;
		ca_LLC_wksht_line3b=0.00;
		ca_LLC_wksht_line3c=0.00;
		ca_LLC_wksht_line4=0.00;
		ca_LLC_wksht_line5=0.00;
		ca_LLC_wksht_line6=0.00;
		ca_LLC_wksht_line7=0.00;
		ca_LLC_wksht_line8a=0.00;
		ca_LLC_wksht_line8b=0.00;
		ca_LLC_wksht_line8c=0.00;
		ca_LLC_wksht_line9a=0.00;
		ca_LLC_wksht_line9b=0.00;
		ca_LLC_wksht_line9=0;
		ca_LLC_wksht_line10=0.00;
		ca_LLC_wksht_line11=0.00;
		ca_LLC_wksht_line12=0.00;
		ca_LLC_wksht_line13=0.00;
		ca_LLC_wksht_line14=0.00;
		ca_LLC_wksht_line15=0.00;
		ca_LLC_wksht_line16=0.00;
		ca_LLC_wksht_line17=0.00;
		// The ca_3832_ fields hold two text groups of name, month, day, year and number: one with
		// nrmem in the names and one with nrsoldmem.
		ca_3832_nrmem_name="";
		ca_3832_nrmem_month="";
		ca_3832_nrmem_day="";
		ca_3832_nrmem_year="";
		ca_3832_nrmem_number="";
		ca_3832_nrsoldmem_name="";
		ca_3832_nrsoldmem_month="";
		ca_3832_nrsoldmem_day="";
		ca_3832_nrsoldmem_year="";
		ca_3832_nrsoldmem_number="";
		  //~11.5

            if (strMultipleID.Trim().Contains("#"))
            {
                // Only the text before the first '#' is used as the record id. Anything after it
                // is ignored.
                string[] strMultipleParts = strMultipleID.Split('#');
                // The blank test trims, but the text used below is not trimmed. " 12 :15#x" gives
                // the ids " 12 " and "15" with the spaces kept. "#7" gives an empty first part, so
                // neither field is set.
                if (strMultipleParts[0].Trim() != "")
                {
                    // A ':' marks a list of several record ids, which go into mstrcolMultipleID.
                    // Otherwise the text is one base record id. Example: "12:15" gives two ids,
                    // while "12" sets mintFormBaseRecordID to 12.
                    if (strMultipleParts[0].Contains(":"))
                    {
                        // Split keeps empty pieces, so "12:" yields two entries, "12" and "".
                        mstrcolMultipleID = strMultipleParts[0].Split(':');
                    }
                    else
                    {
                        mintFormBaseRecordID = FormatInt(strMultipleParts[0]);
                    }
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                // This follows the same rule as above for input without '#'. Blank input leaves
                // mintFormBaseRecordID at 0 and mstrcolMultipleID null.
                if (strMultipleID.Contains(":"))
                {
                    // Example: "3:4:5" gives the three ids "3", "4" and "5". The whole argument is
                    // used because it has no '#'.
                    mstrcolMultipleID = strMultipleID.Split(':');
                }
                else
                {
                    mintFormBaseRecordID = FormatInt(strMultipleID);
                }
            }

            // Both constructor arguments must be non-null, because Trim is called on strMultipleID
            // above and on strPdfKey here. With a blank key, mstrcolSTForms ends up with zero
            // entries and fails the Count == 1 test below, and mstrcolStmts stays empty for the
            // worksheet test.
            if (strPdfKey.Trim() != "")
            {
                // GetTable loads the return and sets strPartnershipEin. That value then names the
                // return folder below.
                GetTable();
                mstrEIN = strPartnershipEin;
                mstrcolSTForms = new StringCollection();
                mstrcolSTEXTForms = new StringCollection();

                // The DBConnect object is used only by the SQL-mode query. In other modes the sign
                // setup is read through XMLConnect.
                DBConnect objDBConnect = new DBConnect();
                // Both flags start at 0, so a missing row or a non-matching value leaves
                // signatures off.
                int intSignSetupInd = 0;
                int intStateSignInd = 0;

                // The shared XML file name is switched so the sign-setup query reads the setup
                // file. It must be restored before the OLTPROSignPad query, which reads the
                // current return's file.
                string strOldFileName = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "OLTPRO30009";
                // Only the exact value "SQL" uses the database. Any other mode value reads the
                // setup from the XML file.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // Single quotes in the master id are doubled so the id stays inside the SQL
                    // string literal.
                    dtResData = objDBConnect.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "'");
                }
                else
                {
                    // The XML query has no master-id filter, so the first row in the setup file
                    // decides for every master id.
                    dtResData = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
                }
                // Only Rows[0] is read. Any further rows returned by either query are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    // Any model name other than "DONTUSE" counts as a configured signature pad. No
                    // row at all means no pad.
                    if (dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                    {
                        // The model name test trims but is case-sensitive. "DONTUSE " still means
                        // no pad, while "dontuse" counts as a configured pad.
                        intSignSetupInd = 1;
                    }
                }
                // No try/finally surrounds this restore, so an exception from either setup query
                // leaves gstrFileName pointing at the setup file.
                XMLConnect.gstrFileName = strOldFileName;

                dtResData = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");
                if (dtResData.Rows.Count > 0)
                {
                    // Only the state flag is read here. The federal and bank flags do not affect
                    // this return.
                    intStateSignInd = BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                }
                // Signatures are printed only when a pad is set up and the return turns on state
                // signing. Either alone leaves mblnSignInd false.
                if (intSignSetupInd == 1 && intStateSignInd == 1)
                {
                    // Only an exact 1 in both flags reaches this line. A statesign_ind of 2, for
                    // example, leaves mblnSignInd false.
                    mblnSignInd = true;
                }

                // The common Returns folder is made before the per-EIN folder inside it.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    // Directory.CreateDirectory does nothing for a folder that already exists, so
                    // the Exists tests only skip a call that would have no effect.
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                // Every return with the same EIN shares this folder, so the timestamp prefix keeps
                // the output names apart.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    // The folder name is the EIN exactly as GetTable left it in strPartnershipEin
                    // and copied into mstrEIN.
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }

                // showStatePDF fills mstrcolSTForms, mstrcolSTEXTForms and mstrcolStmts. The merge
                // below depends on these entries.
                showStatePDF(strPdfKey);
                if (dtStmtRecord.Rows.Count > 0)
                    GenerateContinuesStmt();
            }

            // This list holds bare file paths in page order. The keys are dropped here, and only
            // the first entry's key is kept for the result.
            StringCollection strcolMergeFiles = new StringCollection();
            // Forms and statements are merged only when there is exactly one state form. Each
            // entry has the form "key#path", and index 1 is the file path. Forms come before
            // statements, so the merged file opens with the form.
            if (mstrcolSTForms.Count == 1 && mstrcolStmts.Count > 0 && strPdfKey.Trim().ToUpper() != "STATEWKSH")
            {
                // Example: one state form and two statements give three source files. Two state
                // forms, or one form with no statements, merge nothing and leave the lists as
                // showStatePDF built them.
                for (int intForm = 0; intForm < mstrcolSTForms.Count; intForm++)
                {
                    // An entry without '#' has no index 1, and this line throws
                    // IndexOutOfRangeException. A path that contains '#' is cut off at that
                    // character.
                    string[] strFormParts = mstrcolSTForms[intForm].Split('#');
                    strcolMergeFiles.Add(strFormParts[1]);
                }
                for (int intStmt = 0; intStmt < mstrcolStmts.Count; intStmt++)
                {
                    string[] strStmtParts = mstrcolStmts[intStmt].Split('#');
                    strcolMergeFiles.Add(strStmtParts[1]);
                }
            }
            // For the worksheet key, only the statements are merged, with no form pages.
            if (strPdfKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0)
            {
                // The key was trimmed and upper-cased in the test, so "statewksh " also takes this
                // path. The two merge conditions exclude each other, so at most one of them adds
                // paths.
                for (int intStmt = 0; intStmt < mstrcolStmts.Count; intStmt++)
                {
                    string[] strStmtParts = mstrcolStmts[intStmt].Split('#');
                    strcolMergeFiles.Add(strStmtParts[1]);
                }
            }

            // An empty list means no merge and no output file. The form lists then keep exactly
            // what showStatePDF put there.
            if (strcolMergeFiles.Count > 0)
            {
                // The choice of first entry below comes after the merge list is built. It sets
                // only the output name and key, not which pages are copied.
                string[] strFirstParts;
                // The first entry supplies both the output name and the key that is kept for the
                // merged file. The extension-form list is used whenever the form type is not
                // "STRETURN".
                if (BraneNo.gstrStateFormType == "STRETURN")
                {
                    // For the worksheet key, the first statement supplies the name and key,
                    // because no form file is part of the merge.
                    if (strPdfKey.Trim().ToUpper() == "STATEWKSH")
                        strFirstParts = mstrcolStmts[0].Split('#');
                    else
                        strFirstParts = mstrcolSTForms[0].Split('#');
                }
                else
                {
                    // This branch needs at least one entry in mstrcolSTEXTForms. If that list is
                    // empty, the indexer throws ArgumentOutOfRangeException, even when
                    // mstrcolSTForms has entries.
                    strFirstParts = mstrcolSTEXTForms[0].Split('#');
                }

                // mstrOriPDFName keeps the source path unchanged, and only mstrOutPDFName gets the
                // suffix. The merged file therefore lands in the same folder as the first source
                // file.
                mstrOriPDFName = strFirstParts[1];
                mstrOutPDFName = mstrOriPDFName;
                // The extension is forced to upper case first so that one Replace catches both
                // ".pdf" and ".PDF". Example: "C:\R\f568.pdf" becomes "C:\R\f568CAWSTMT.PDF".
                mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "CAWSTMT.PDF");

                // A fresh PDFlib instance is used for the merge. The license is set before
                // open_file so the output is produced under it.
                mobjPDF = new PDFlib();
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                for (int intFile = 0; intFile < strcolMergeFiles.Count; intFile++)
                {
                    // Each source file is opened as an imported document. Its handle is kept in
                    // mintPDFpdi and used for every page read from that file.
                    mintPDFpdi = mobjPDF.open_pdi(strcolMergeFiles[intFile], "", 0);
                    // The page count is read from the source document's page tree. Each page is
                    // copied at its own width and height at scale 1, so layouts are unchanged.
                    double dblPageCount = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                    // Imported pages are numbered from 1, so the loop runs from 1 to the count
                    // inclusive. A count of 0 copies nothing from that file.
                    for (int intPage = 1; intPage <= Convert.ToInt32(dblPageCount); intPage++)
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, intPage, "");
                        // Reading the width and height for each page keeps mixed page sizes
                        // intact, for example a letter-size form followed by a wider statement
                        // page.
                        mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                        mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                        mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                        // Placing the page at (0,0) puts the imported page's lower-left corner at
                        // the new page's origin. Because the sizes match, the page is filled
                        // exactly.
                        mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        mobjPDF.end_page();
                        // The page handle is released after end_page, once that page's content has
                        // been written to the output.
                        mobjPDF.close_pdi_page(mintPDFPage);
                    }
                }
                // close finishes writing the merged document. Until this call the output file is
                // incomplete.
                mobjPDF.close();

                // Both form lists are replaced with one entry that points to the merged file,
                // under the first entry's key. Later steps then see only the combined PDF.
                mstrcolSTForms.Clear();
                // Example: with form type "STRETURN", the worksheet key and mstrcolStmts[0] =
                // "W1#C:\R\w.pdf", both lists become the single entry "W1#C:\R\wCAWSTMT.PDF".
                // mstrcolStmts itself is not changed.
                mstrcolSTForms.Add(strFirstParts[0] + "#" + mstrOutPDFName);
                mstrcolSTEXTForms.Clear();
                mstrcolSTEXTForms.Add(strFirstParts[0] + "#" + mstrOutPDFName);
            }
		}
    }
}
