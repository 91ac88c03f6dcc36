/*
 * Restores the checked returns from a backup database into the current database. For each checked
 * row of the results grid, the customer-info file is copied from the start folder into the
 * application data folder, and any file already there is renamed aside first. The return type then
 * selects a summary table, and an INSERT…SELECT moves the listed columns from the temporary
 * database into the current one. The master ID always comes from the current session, while the
 * preparer comes from the preparer box or from the backup row. A busy flag and a status thread run
 * for the whole loop and are cleared in a finally block.
 */
using System;
using System.Windows.Forms;

using System.Data.SqlClient;
using System.Data;

using NorsaVo.TalviRel;

using Infragistics.Win;

using System.Threading;
using System.IO;
namespace NorsaVo.ELLAFEN
{
    public partial class frmEllaFenRestoreDBAnalyzeMDF : Form
    {
        /// <summary>
        /// Click handler that does the whole restore on the UI thread. Each checked row is handled
        /// on its own: file copy first, then the database insert. If any row throws, the loop
        /// stops, and the files and inserts of earlier rows stay in place.
        /// </summary>
        private void cmdImportToCurrent_Click(object sender, EventArgs e)
        {
            // Sets the global busy flag before any work starts. The finally block below clears it
            // again whether the loop ends normally or by an exception.
            BraneNo.gblnIsApplicationBusy = true;
            // Message text for the busy status shown while the copy runs. It is set before the
            // status thread starts, so the thread sees it from its first run.
            strApplicationBusyMsg = "Copying";
            // A new thread object is created on every click and stored in the form field. The
            // finally block reads this same field to decide whether to abort it.
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            // Maps each summary table to the columns copied during the restore. ELLAFEN_masterID
            // and ELLAFEN_userID are left out of every list because the insert supplies them
            // itself at the front of both column lists.
            DataTable dtTableCols = new DataTable();
            // TableName is the lookup key for the Select below. FieldNames holds one
            // comma-separated column list that is pasted unchanged into both the insert column
            // list and the select list.
            dtTableCols.Columns.Add("TableName");
            dtTableCols.Columns.Add("FieldNames");
           
            // Trim only strips whitespace at the ends of the whole string, not around commas, so
            // names must be written without spaces between them. The same list is used on both
            // sides of the insert, so column order is free. Every name must exist under that name
            // in the backup table and in the current table.
            dtTableCols.Rows.Add("ellafen_customer_info", "first_name,last_name,ssn,areacode,phone_no,email,birthmonth,birthyear,birthday,occupation,city,state,zip,zip_ext,CustomerXMLRef,Retun_password,Confirm_password,FedStatus,return_complete_ind,paper_file_ind,ReturnCreatedDate,invoice_option_ind,paid_ind,invoiced_date,review_ind,Doc_Manager_Ind,amd_ind,OtherSiteAmdInd,amd_date,frm1040ss_ind,CustMailLblPrintedInd,ClientWebServiceFName,address1,address2,residentof,ReadyToTransmitInd,Marketing_Type,Marketing_Code,Marketing_Subject,paper_filing_date,return_complete_date,reviewed_date,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,filing_status,VELDADORStatus,VELDADORStatusDate,QueuedDate,TransmittedDate,AcceptedDate,RejectedDate,bank_app_status,Bank_prod_Ind,paper_file_opt_ind,fed_paper_file_ind,State1_Status,State2_Status,State3_Status,State4_Status,State5_Status,State6_Status,State7_Status,State8_Status,State9_Status,State10_Status,lasttransmitdate,CustMailLblPrintedDateTime,Scheduler_used_ind,invoice_ready_ind,deceased_month,deceased_year,deceased_day,sp_first_name,sp_last_name,sp_ssn,sp_birthmonth,sp_birthyear,sp_birthday,sp_deceased_month,sp_deceased_year,sp_deceased_day,optional_areacode,optional_phone,pri_areacode,pri_phone_no,sp_areacode,sp_phone_no,care_of,country,lastlogon,refund,amountowe,formtype,comments,form8879Pin,EFIN,noOfDepts,itemizedDedind,fed_submission_id,ext_fed_submission_id,ExtensionStatus,totIncome,agi,std_or_item_ded_amount,taxableIncome,tax,taxWithheld,elrevan,totCredits,fed_tax_withheld,app_tax_frm_other,EIC,totPayments,form_1040es_qtr1_elrevan,form_1040es_qtr2_elrevan,form_1040es_qtr3_elrevan,form_1040es_qtr4_elrevan,Note_avail_ind,DataEntryName,schedulec_ind,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status".Trim());
            // Row for the 1120 return type. The switch below maps each grid return type to one of
            // these table names; a table added here is never used unless the switch also gets a
            // case for it.
            dtTableCols.Rows.Add("ellafen_ccorp_info", "ccorp_name,ccorp_ein,ccorp_tax_begin_year,ccorp_tax_begin_date,ccorp_tax_begin_month,ccorp_tax_end_year,ccorp_tax_end_date,ccorp_tax_end_month,initial_ret_ind,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ind,ccorp_staddr,ccorp_staddr1,ccorp_city,ccorp_state,ccorp_zip,ccorp_zipext,ccorp_areacode,ccorp_phone,CustomerXMLRef,Retun_password,Confirm_password,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,return_complete_ind,invoice_ready_ind,email,FedStatus,ReturnCreatedDate,return_complete_date,review_ind,reviewed_date,Doc_Manager_Ind,CcorpMailLblPrintedInd,use_shortform_ind,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status".Trim());
            dtTableCols.Rows.Add("ellafen_scorp_info", "corp_name,corp_EIN,corp_tax_end_year,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,select_trem_ind,corp_staddr,corp_staddr1,corp_city,corp_state,corp_zip,corp_zipext,corp_areacode,corp_phone,CustomerXMLRef,Retun_password,Confirm_password,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,email,FedStatus,ReturnCreatedDate,return_complete_date,review_ind,reviewed_date,Doc_Manager_Ind,ScorpMailLblPrintedInd,use_shortform_ind,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status".Trim());
            dtTableCols.Rows.Add("ellafen_pship_info", "partnership_name,partnership_EIN,pship_tax_end_year,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ind,amd_ret_ind,initial_ret_ind,pship_suiteno,pship_staddr,pship_staddr1,pship_state,pship_city,pship_zip,pship_zipext,pship_areacode,pship_phone,CustomerXMLRef,Retun_password,Confirm_password,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,return_complete_ind,invoice_ready_ind,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,PshipMailLblPrintedInd,use_shortform_ind,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status".Trim());
            // Table for 1041 returns. Its list starts with the password and reference columns and
            // has no name column of its own; the entity name is carried as estate_trust_name
            // further down.
            dtTableCols.Rows.Add("ellafen_f1041_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,estate_trust_name,estate_trust_ein,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f1041MailLblPrintedInd,use_shortform_ind,entity_create_year,entity_create_day,entity_create_month,initi_retu_ind,final_retu_ind,amend_retu_ind,trust_name_change_ind,fiduciary_change_ind,sec645_election_ind,fiduciary_name_change_ind,fiduciary_addr_change_ind,fiduciary_name_title,estate_trust_roomno,estate_trust_streetadd,estate_trust_streetadd1,estate_trust_city,estate_trust_state,estate_trust_zip,estate_trust_zipext,estate_trust_areacode,estate_trust_phone,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status".Trim());
            dtTableCols.Rows.Add("ellafen_f2290_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f2290_name,f2290_ein,f2290_areacode,f2290_phone,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f2290MailLblPrintedInd,use_shortform_ind,final_ret_ind,addr_chng_ind,f2290_suiteno,f2290_addr,f2290_addr1,f2290_state,f2290_city,f2290_zip,f2290_zipext,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,f2290_amend_return,f2290_vin_correction,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status".Trim());
            // This list has no ExtensionStatus column, so that value is not carried over for this
            // table. Any column added here must exist in both the backup and the current table, or
            // the insert for this type fails.
            dtTableCols.Rows.Add("ellafen_f5500_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f5500_plan_name,f5500_plan_sponsor,f5500_ein,f5500_plan_number,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,F5500MailLblPrintedInd,use_shortform_ind,plan_sponsor_care_name,plan_sponsor_street_addr,plan_sponsor_city,plan_sponsor_state,plan_sponsor_zip,plan_sponsor_zipext,plan_frgn_routing_code,plan_frgn_country,plan_sponsor_area_code,plan_sponsor_phno,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status".Trim());
            dtTableCols.Rows.Add("ellafen_f706_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,decedent_first_name,decedent_last_name,decedent_ssn,executor_name,executor_aptno,executor_address,executor_address1,executor_city,executor_state,executor_zip,executor_zipext,executor_areacode,executor_phno,executor_ssn,f706_dec_birth_month,f706_dec_birth_date,f706_dec_birth_year,f706_dec_death_month,f706_dec_death_date,f706_dec_death_year,email,decedent_county,decedent_city,decedent_state,decedent_zip,decedent_zipext,decedent_country,FedStatus,ReturnCreatedDate,return_complete_date,review_ind,reviewed_date,Doc_Manager_Ind,f706MailLblPrintedInd,use_shortform_ind,decedent_frgn_addr_ind,decedent_addr,dece_died_testate_ind,ext_time_file_706_ind,schedr1_ind,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,more_executor_info_ind,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status".Trim());
            dtTableCols.Rows.Add("ellafen_f990_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f990_nameof_oraganize,f990_ein,f990_areacode,f990_phone,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f990MailLblPrintedInd,use_shortform_ind,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status".Trim());
            dtTableCols.Rows.Add("ellafen_f8038cp_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f8038cp_entity_name,f8038cp_ein,f8038cp_areacode,f8038cp_phone,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f8038cpMailLblPrintedInd,use_shortform_ind,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status".Trim());
            dtTableCols.Rows.Add("ellafen_f720_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f720_name,f720_EIN,f720_quarter_ending_month,f720_quarter_ending_year,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f720MailLblPrintedInd,use_shortform_ind,f720_final_ind,f720_addr_change_ind,f720_forgn_addr_ind,f720_staddr,f720_staddr1,f720_suiteno,f720_city,f720_state,f720_zip,f720_zipext,f720_area_code,f720_ph_no,f720_fax_no,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status".Trim());
            dtTableCols.Rows.Add("ellafen_f709_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f709_first_name,f709_middle_initial,f709_last_name,f709_ssn,f709_legal_residence,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,F709MailLblPrintedInd,use_shortform_ind,f709_spssn,f709_spfirst_name,f709_spmiddle_initial,f709_splast_name,f709_foriegn_ind,f709_address,f709_address1,f709_aptno,f709_city,f709_zip,f709_zipext,f709_state,f709_legal_resid_state,f709_citizenship,f709_phone_area_code,f709_phone_no,f709_fax_no,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status".Trim());
            // Besides the usual state and extension status columns, this list also copies
            // partial_paid_ind, delete_ind and the three Marketing_ columns.
            dtTableCols.Rows.Add("ellafen_f8849_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f8849_name,f8849_ein,f8849_areacode,f8849_phone,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f8849MailLblPrintedInd,use_shortform_ind,final_ret_ind,addr_chng_ind,f8849_suiteno,f8849_addr,f8849_addr1,f8849_state,f8849_city,f8849_zip,f8849_zipext,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,OtherSiteAmdInd,amd_date,f8849_amend_return,f8849_vin_correction,prior_year_client_ind,conversion_client_ind,return_ready_ind,partial_paid_ind,delete_ind,Marketing_Type,Marketing_Code,Marketing_Subject,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status".Trim());

            System.IO.FileInfo fInfo;
            // Holds at most one row per grid row: the start-folder customer file with its time,
            // size and a directory tag. It is rebuilt for every checked row.
            DataTable dtDocuments = new DataTable("CustomerFileInfo");
            dtDocuments.Columns.Add("FileName", typeof(System.String));
            dtDocuments.Columns.Add("ModifiedDttm", typeof(System.DateTime));
            // Size is stored in whole kilobytes as a double; the division below is integer
            // division on a long before the value lands here.
            dtDocuments.Columns.Add("FileSize", typeof(System.Double));
            dtDocuments.Columns.Add("DirType", typeof(System.String));

            // Clears the history box before the new run.
            txtHistory.Text = "";
            // Set as soon as any row is checked, before any file or database work. An exception
            // during a row therefore does not reset it, but it also skips the reload that reads
            // it, because that reload sits after the finally block.
            bool blnSelectedRows = false;
            try
            {
            // Walks every grid row by index from 0 to Count - 1. On an empty grid the body never
            // runs and no reload happens.
            for (int k = 0; k <= dgvResultsSummary1.Rows.Count - 1; k++)
            {
                // Compares the checkbox value as text, so a row is only processed when its cell
                // value renders exactly as "1".
                if (dgvResultsSummary1["chkSelectRow1", k].Value.ToString() == "1")
                {
                    // UniqueFileName1 is the key for the whole row. It names the customer file on
                    // disk and is matched against customerxmlref in the backup table.
                    string strUniqueFileName = dgvResultsSummary1["UniqueFileName1", k].Value.ToString();
                    blnSelectedRows = true;
                    // Clears the table so a row from the previous checked row cannot be picked up
                    // as this row's source file.
                    dtDocuments.Rows.Clear();
             
                        // An empty unique name is skipped here, because it would point at a file
                        // named only by the extension. Example: start folder C:\Start and name ABC
                        // gives C:\Start\ABC plus the customer-info extension.
                        if (strUniqueFileName != "" && System.IO.File.Exists(gstrStartFolderPath  +"\\"+ strUniqueFileName + XMLConnect.mstrCustomerInfoExt))
                        {
                            // FileInfo is built on the same path that the exists check just
                            // tested.
                            fInfo = new System.IO.FileInfo(gstrStartFolderPath  +"\\"+ strUniqueFileName + XMLConnect.mstrCustomerInfoExt);
                            // Stores the full path for the later copy. Example: a 5,000-byte file
                            // gives 5,000 / 1024 = 4 in integer division, stored as 4.0 kilobytes.
                            dtDocuments.Rows.Add(fInfo.FullName, fInfo.LastWriteTime, fInfo.Length / 1024, "DATA");
                        }
                    
                    //copy the file from the start folder to the data folder
                    DataRow[] drResult = dtDocuments.Select("", "ModifiedDttm DESC");
                    // With at most one row in the table, this test is true only when the
                    // start-folder file was found. Without it, neither the copy nor the database
                    // insert runs for this row.
                    if(drResult.Length>0)
                    {
                        //if the file already exists in the data folder, rename it aside first
                        if(File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\" + strUniqueFileName + XMLConnect.mstrCustomerInfoExt))
                        {
                            // The aside name adds -RESTORE- and the 64-bit value of
                            // DateTime.Now.ToBinary() before the extension, so an earlier data
                            // copy is kept instead of overwritten. A later restore of the same
                            // file gets a new suffix.
                            System.IO.File.Move(BraneNo.gstrApplicationServerPath + "\\data\\" + strUniqueFileName + XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationServerPath + "\\data\\" + strUniqueFileName + "-RESTORE-" + System.DateTime.Now.ToBinary()+ XMLConnect.mstrCustomerInfoExt);
                        }

                       
                        // Copies the start-folder file to the data folder under its unique name.
                        // The overwrite flag stops the copy from failing if a file with that name
                        // is still there.
                        System.IO.File.Copy(drResult[0]["FileName"].ToString(), BraneNo.gstrApplicationServerPath + "\\data\\" + strUniqueFileName + XMLConnect.mstrCustomerInfoExt,true);
                       
                        // Stays empty when the return type matches no case. The empty name then
                        // finds no row in the lookup below, so the file is copied but no rows are
                        // inserted.
                        string strTblName = "";
                        // Maps the grid's return type text to its summary table. Matching is exact
                        // and case-sensitive, so "1120S" and "8038CP" must appear in the grid in
                        // exactly that form.
                        switch (dgvResultsSummary1["ReturnType1", k].Value.ToString())
                        {
                            case "1040":
                                strTblName = "ellafen_customer_info";
                                break;
                            case "1120":
                                strTblName = "ellafen_ccorp_info";
                                break;
                            case "1120S":
                                strTblName = "ellafen_scorp_info";
                                break;
                            case "1065":
                                strTblName = "ellafen_pship_info";
                                break;
                            case "1041":
                                strTblName = "ellafen_f1041_info";
                                break;

                            case "990":
                                strTblName = "ellafen_f990_info";
                                break;
                            case "2290":
                                strTblName = "ellafen_f2290_info";
                                break;
                            case "706":
                                strTblName = "ellafen_f706_info";
                                break;
                            case "709":
                                strTblName = "ellafen_f709_info";
                                break;
                            case "720":
                                strTblName = "ellafen_f720_info";
                                break;
                            case "5500":
                                strTblName = "ellafen_f5500_info";
                                break;
                            case "8849":
                                strTblName = "ellafen_f8849_info";
                                break;
                            case "8038CP":
                                strTblName = "ellafen_f8038cp_info";
                                break;
                        }

                        // The filter is built from a switch constant or an empty string, so it
                        // never contains a quote. An empty name returns no rows.
                        DataRow[] drTblColsResult = dtTableCols.Select("TableName='" + strTblName + "'", "");
                        // Guards the insert so that only table names that have a column list reach
                        // the SQL below.
                        if (drTblColsResult.Length>0)
                        {
                            // The comma-separated list is used unchanged in both halves of the
                            // insert. If the two tables differ on any listed name, the whole
                            // statement fails.
                            string strColsInTbl = drTblColsResult[0]["FieldNames"].ToString();
                            // A visible preparer box means the user chose to reassign the restored
                            // return. The selected preparer then becomes ELLAFEN_userID instead
                            // of the backup's value.
                            if (cboPreparerName1.Visible)
                            {
                                // Defaults to an empty string, so an empty preparer box inserts ''
                                // as ELLAFEN_userID instead of NULL.
                                string strCustPreparer = "";
                                if (cboPreparerName1.Value != null)
                                {
                                    strCustPreparer = cboPreparerName1.Value.ToString();
                                }
                                // Uses three-part names, so the current and the temporary database
                                // must both be reachable through the one connection the query runs
                                // on. Example: insert into CUR.dbo.ellafen_ccorp_info
                                // (ELLAFEN_masterID,ELLAFEN_userID,ccorp_name,...).
                                string strInsertQry = "insert into " + gstrCurDatabaseName + ".dbo." + strTblName + " (ELLAFEN_masterID,ELLAFEN_userID," + strColsInTbl;
                                // Both IDs are written as quoted literals, with each single quote
                                // doubled as T-SQL requires (O'Neil becomes O''Neil). A null
                                // master ID becomes ''. Example: select 'M1','P7',ccorp_name,...
                                strInsertQry = strInsertQry + ") select '" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "','" + strCustPreparer.Replace("'", "''") + "'," + strColsInTbl;
                                // Reads from the same table name in the temporary restore
                                // database.
                                strInsertQry = strInsertQry + " from " + gstrTmpDBName + ".dbo." + strTblName;
                                // This branch filters on customerxmlref alone. Every backup row
                                // with that reference is copied, whatever its master ID, and all
                                // of them get the current master ID.
                                strInsertQry = strInsertQry + " where customerxmlref='" + strUniqueFileName.Replace("'", "''") + "'";
                                // Runs the finished statement for this row. The rows it copies
                                // become part of the current database before the next grid row is
                                // handled.
                                OLTDBQuery(strInsertQry);
                            }
                            else
                            {
                                // Same column list and target as the reassign branch. Only the
                                // source of ELLAFEN_userID and the WHERE clause are different.
                                string strInsertQry = "insert into " + gstrCurDatabaseName + ".dbo." + strTblName + " (ELLAFEN_masterID,ELLAFEN_userID," + strColsInTbl;
                                // Keeps the preparer recorded in the backup and copies
                                // ELLAFEN_userID straight from the source row.
                                strInsertQry = strInsertQry + ") select '" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "',ELLAFEN_userID," + strColsInTbl;
                                // Source is again the temporary database's table of the same name.
                                strInsertQry = strInsertQry + " from " + gstrTmpDBName + ".dbo." + strTblName;
                                // This branch also requires the backup row's master ID to equal
                                // the current session's, so rows stored under another master ID
                                // are not copied.
                                strInsertQry = strInsertQry + " where ELLAFEN_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and customerxmlref='" + strUniqueFileName.Replace("'", "''") + "'";
                                // Runs the insert for the keep-preparer case.
                                OLTDBQuery(strInsertQry);
                            }
                        }
                        
                    }

                }
            }
            }
            finally
            {
            // Runs after both a normal end and an exception, so the busy flag never stays set
            // after this handler.
            BraneNo.gblnIsApplicationBusy = false;

            // Only a thread whose state is exactly Running is aborted. A thread that is in another
            // state, such as WaitSleepJoin or already stopped, is not aborted here.
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                // Thread.Abort raises ThreadAbortException inside the status thread to end it.
                ApplicationBusyThread.Abort();
            }
            }

            // Reached only if the loop finished without an exception. The summary is then
            // refreshed once for the whole run, not after each row.
            if (blnSelectedRows)
            {
                // Reloads the return summary with an empty argument so the newly inserted returns
                // show up.
                reloadReturnSummary("");
            }
        }

    }
}
