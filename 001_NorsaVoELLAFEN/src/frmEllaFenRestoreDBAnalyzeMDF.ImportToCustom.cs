/*
 * Restores the checked client returns from the results grid. For each checked row it copies the
 * customer XML file from the application server's data folder into the start folder, renaming any
 * file already there first. It then copies that client's rows from the current database into the
 * temporary database, choosing the table by return type. Before the loop it sets the busy flag and
 * message and starts a status thread; the finally block clears the flag and aborts that thread if
 * it is still running. The return summary is reloaded afterwards only when at least one row was
 * checked.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class frmEllaFenRestoreDBAnalyzeMDF : Form
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, turning
        /// O'Neil into O''Neil. A null value becomes an empty string, giving an empty literal ''.
        /// Only the values placed between quotes go through this. The table and column names in the
        /// inserts come from the fixed list and switch in the click handler.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Click handler that does the whole import on the UI thread. The separate thread only runs
        /// ApplicationStatusCheck alongside it. Work per grid row runs in this order: check the
        /// selection, find the source file, set aside any existing target file, copy the file, map
        /// the return type to a table, then run one insert.
        /// </summary>
        private void cmdImportToCustom_Click(object sender, EventArgs e)
        {
            // The flag and the "Copying" message are set before the thread starts, so both hold
            // their values from the thread's first moment. The finally block below resets the flag
            // even when the loop throws.
            BraneNo.gblnIsApplicationBusy = true;
            strApplicationBusyMsg="Copying";
            // Start the Separate Thread
            ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            // Lookup of table name to comma-separated column list. Each list is pasted twice into
            // the insert: once as the target column list and once as the select list. Every listed
            // column must therefore exist under the same name in the table of both databases.
            // ELLAFEN_masterID and ELLAFEN_userID are left out of every list because the inserts
            // supply them separately.
            DataTable tblTableFieldNames = new DataTable();
            tblTableFieldNames.Columns.Add("TableName");
            tblTableFieldNames.Columns.Add("FieldNames");

            // 1040
            tblTableFieldNames.Rows.Add("ellafen_customer_info", "first_name,last_name,ssn,areacode,phone_no,email,birthmonth,birthyear,birthday,occupation,city,state,zip,zip_ext,CustomerXMLRef,Retun_password,Confirm_password,FedStatus,return_complete_ind,paper_file_ind,ReturnCreatedDate,invoice_option_ind,paid_ind,invoiced_date,review_ind,Doc_Manager_Ind,amd_ind,OtherSiteAmdInd,amd_date,frm1040ss_ind,CustMailLblPrintedInd,ClientWebServiceFName,address1,address2,residentof,ReadyToTransmitInd,Marketing_Type,Marketing_Code,Marketing_Subject,paper_filing_date,return_complete_date,reviewed_date,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,filing_status,VELDADORStatus,VELDADORStatusDate,QueuedDate,TransmittedDate,AcceptedDate,RejectedDate,bank_app_status,Bank_prod_Ind,paper_file_opt_ind,fed_paper_file_ind,State1_Status,State2_Status,State3_Status,State4_Status,State5_Status,State6_Status,State7_Status,State8_Status,State9_Status,State10_Status,lasttransmitdate,CustMailLblPrintedDateTime,Scheduler_used_ind,invoice_ready_ind,deceased_month,deceased_year,deceased_day,sp_first_name,sp_last_name,sp_ssn,sp_birthmonth,sp_birthyear,sp_birthday,sp_deceased_month,sp_deceased_year,sp_deceased_day,optional_areacode,optional_phone,pri_areacode,pri_phone_no,sp_areacode,sp_phone_no,care_of,country,lastlogon,refund,amountowe,formtype,comments,form8879Pin,EFIN,noOfDepts,itemizedDedind,ExtensionStatus,totIncome,agi,std_or_item_ded_amount,taxableIncome,tax,taxWithheld,elrevan,totCredits,fed_tax_withheld,app_tax_frm_other,EIC,totPayments,form_1040es_qtr1_elrevan,form_1040es_qtr2_elrevan,form_1040es_qtr3_elrevan,form_1040es_qtr4_elrevan,Note_avail_ind,DataEntryName,schedulec_ind,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status,RA_KSB_status");

            // 1120
            tblTableFieldNames.Rows.Add("ellafen_ccorp_info", "ccorp_name,ccorp_ein,ccorp_tax_begin_year,ccorp_tax_begin_date,ccorp_tax_begin_month,ccorp_tax_end_year,ccorp_tax_end_date,ccorp_tax_end_month,initial_ret_ind,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ind,ccorp_staddr,ccorp_staddr1,ccorp_city,ccorp_state,ccorp_zip,ccorp_zipext,ccorp_areacode,ccorp_phone,CustomerXMLRef,Retun_password,Confirm_password,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,return_complete_ind,invoice_ready_ind,email,FedStatus,ReturnCreatedDate,return_complete_date,review_ind,reviewed_date,Doc_Manager_Ind,CcorpMailLblPrintedInd,use_shortform_ind,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status");

            // 1120S
            tblTableFieldNames.Rows.Add("ellafen_scorp_info", "corp_name,corp_EIN,corp_tax_end_year,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,select_trem_ind,corp_staddr,corp_staddr1,corp_city,corp_state,corp_zip,corp_zipext,corp_areacode,corp_phone,CustomerXMLRef,Retun_password,Confirm_password,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,email,FedStatus,ReturnCreatedDate,return_complete_date,review_ind,reviewed_date,Doc_Manager_Ind,ScorpMailLblPrintedInd,use_shortform_ind,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status");

            // 1065
            tblTableFieldNames.Rows.Add("ellafen_pship_info", "partnership_name,partnership_EIN,pship_tax_end_year,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ind,amd_ret_ind,initial_ret_ind,pship_suiteno,pship_staddr,pship_staddr1,pship_state,pship_city,pship_zip,pship_zipext,pship_areacode,pship_phone,CustomerXMLRef,Retun_password,Confirm_password,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,return_complete_ind,invoice_ready_ind,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,PshipMailLblPrintedInd,use_shortform_ind,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status");
            
            // 1041
            tblTableFieldNames.Rows.Add("ellafen_f1041_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,estate_trust_name,estate_trust_ein,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f1041MailLblPrintedInd,use_shortform_ind,entity_create_year,entity_create_day,entity_create_month,initi_retu_ind,final_retu_ind,amend_retu_ind,trust_name_change_ind,fiduciary_change_ind,sec645_election_ind,fiduciary_name_change_ind,fiduciary_addr_change_ind,fiduciary_name_title,estate_trust_roomno,estate_trust_streetadd,estate_trust_streetadd1,estate_trust_city,estate_trust_state,estate_trust_zip,estate_trust_zipext,estate_trust_areacode,estate_trust_phone,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status");

            // 2290
            tblTableFieldNames.Rows.Add("ellafen_f2290_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f2290_name,f2290_ein,f2290_areacode,f2290_phone,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f2290MailLblPrintedInd,use_shortform_ind,final_ret_ind,addr_chng_ind,f2290_suiteno,f2290_addr,f2290_addr1,f2290_state,f2290_city,f2290_zip,f2290_zipext,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,f2290_amend_return,f2290_vin_correction,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status");

            // 5500
            tblTableFieldNames.Rows.Add("ellafen_f5500_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f5500_plan_name,f5500_plan_sponsor,f5500_ein,f5500_plan_number,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,F5500MailLblPrintedInd,use_shortform_ind,plan_sponsor_care_name,plan_sponsor_street_addr,plan_sponsor_city,plan_sponsor_state,plan_sponsor_zip,plan_sponsor_zipext,plan_frgn_routing_code,plan_frgn_country,plan_sponsor_area_code,plan_sponsor_phno,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status");

            // 706
            tblTableFieldNames.Rows.Add("ellafen_f706_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,decedent_first_name,decedent_last_name,decedent_ssn,executor_name,executor_aptno,executor_address,executor_address1,executor_city,executor_state,executor_zip,executor_zipext,executor_areacode,executor_phno,executor_ssn,f706_dec_birth_month,f706_dec_birth_date,f706_dec_birth_year,f706_dec_death_month,f706_dec_death_date,f706_dec_death_year,email,decedent_county,decedent_city,decedent_state,decedent_zip,decedent_zipext,decedent_country,FedStatus,ReturnCreatedDate,return_complete_date,review_ind,reviewed_date,Doc_Manager_Ind,f706MailLblPrintedInd,use_shortform_ind,decedent_frgn_addr_ind,decedent_addr,dece_died_testate_ind,ext_time_file_706_ind,schedr1_ind,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,more_executor_info_ind,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status");

            // 990
            tblTableFieldNames.Rows.Add("ellafen_f990_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f990_nameof_oraganize,f990_ein,f990_areacode,f990_phone,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f990MailLblPrintedInd,use_shortform_ind,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status");

            // 8038CP
            tblTableFieldNames.Rows.Add("ellafen_f8038cp_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f8038cp_entity_name,f8038cp_ein,f8038cp_areacode,f8038cp_phone,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f8038cpMailLblPrintedInd,use_shortform_ind,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status");

            // 720
            tblTableFieldNames.Rows.Add("ellafen_f720_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f720_name,f720_EIN,f720_quarter_ending_month,f720_quarter_ending_year,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f720MailLblPrintedInd,use_shortform_ind,f720_final_ind,f720_addr_change_ind,f720_forgn_addr_ind,f720_staddr,f720_staddr1,f720_suiteno,f720_city,f720_state,f720_zip,f720_zipext,f720_area_code,f720_ph_no,f720_fax_no,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status");

            // 709
            tblTableFieldNames.Rows.Add("ellafen_f709_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f709_first_name,f709_middle_initial,f709_last_name,f709_ssn,f709_legal_residence,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,F709MailLblPrintedInd,use_shortform_ind,f709_spssn,f709_spfirst_name,f709_spmiddle_initial,f709_splast_name,f709_foriegn_ind,f709_address,f709_address1,f709_aptno,f709_city,f709_zip,f709_zipext,f709_state,f709_legal_resid_state,f709_citizenship,f709_phone_area_code,f709_phone_no,f709_fax_no,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status");

            // 8849
            tblTableFieldNames.Rows.Add("ellafen_f8849_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f8849_name,f8849_ein,f8849_areacode,f8849_phone,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f8849MailLblPrintedInd,use_shortform_ind,final_ret_ind,addr_chng_ind,f8849_suiteno,f8849_addr,f8849_addr1,f8849_state,f8849_city,f8849_zip,f8849_zipext,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,OtherSiteAmdInd,amd_date,f8849_amend_return,f8849_vin_correction,prior_year_client_ind,conversion_client_ind,return_ready_ind,partial_paid_ind,delete_ind,Marketing_Type,Marketing_Code,Marketing_Subject,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status");

            // Holds candidate source files for one grid row. It has columns for path, last write
            // time, size and a directory tag. It is cleared at the start of each row, and at most
            // one file is added, so it never has more than one row here.
            DataTable tblReturnOrgDateTime = new DataTable("CustomerFileInfo");
            tblReturnOrgDateTime.Columns.Add("FileName", typeof(string));
            tblReturnOrgDateTime.Columns.Add("ModifiedDttm", typeof(DateTime));
            tblReturnOrgDateTime.Columns.Add("FileSize", typeof(double));
            tblReturnOrgDateTime.Columns.Add("DirType", typeof(string));

            // The history box is emptied at the start of every import run.
            txtHistory.Text = "";
            // Set to true as soon as any row is checked, even when no file or table is found for
            // it. It decides whether the summary is reloaded at the end.
            bool blnRestoreDone = false;
            // There is no catch here. An exception runs the finally block and then leaves the
            // handler, so reloadReturnSummary is not reached on failure.
            try
            {
            // Walks every grid row by index. Rows are processed one after another, and a failure
            // on one row stops all later rows.
            for (int irow = 0; irow < dgvResultsSummary2.Rows.Count; irow++)
            {
                // Only rows whose checkbox cell text is exactly "1" are processed; any other text
                // skips the row.
                if (dgvResultsSummary2["chkSelectRow2", irow].Value.ToString() == "1")
                {
                    // This name is used in three ways: as the XML file's base name, as the start
                    // folder target name, and as the customerxmlref value in the SQL filter.
                    string strUniqueFileName = dgvResultsSummary2["UniqueFileName2", irow].Value.ToString();
                    blnRestoreDone = true;

                    // Clearing here stops a file found for an earlier row from being reused for a
                    // row whose own file is missing.
                    tblReturnOrgDateTime.Rows.Clear();
                    // An empty name skips the file lookup. The table then stays empty, and the row
                    // does nothing beyond setting blnRestoreDone.
                    if (strUniqueFileName != "")
                    {
                        // The source path is the application server path, then "\data\", then the
                        // unique name and the customer info extension. The same string is built
                        // again below for the FileInfo.
                        if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath+"\\data\\" + strUniqueFileName + XMLConnect.mstrCustomerInfoExt))
                        {
                            FileInfo fi = new FileInfo(BraneNo.gstrApplicationServerPath + "\\data\\" + strUniqueFileName +  XMLConnect.mstrCustomerInfoExt);
                            // fi.Length / 1024 is whole-number division on a long before it is
                            // stored as a double. For example, 3000 bytes gives 2, and any file
                            // under 1024 bytes gives 0. The "DATA" tag marks the directory the
                            // file came from.
                            tblReturnOrgDateTime.Rows.Add(fi.FullName, fi.LastWriteTime, fi.Length / 1024, "DATA");
                        }
                    }
                    // An empty filter returns every row, sorted newest first by ModifiedDttm. With
                    // at most one row present, dr[0] is simply the file added above.
                    DataRow[] dr = tblReturnOrgDateTime.Select("", "ModifiedDttm DESC");
                    // The copy and the database insert run only when the source file exists. A row
                    // with no XML file on the server gets neither its file nor its database rows
                    // restored.
                    if (dr.Length > 0)
                    {
                        if (System.IO.File.Exists(gstrStartFolderPath+"\\"+strUniqueFileName +  XMLConnect.mstrCustomerInfoExt)==true)
                        {
                            // Any file already in the start folder is renamed, not overwritten, so
                            // the user's current copy survives. The suffix is
                            // DateTime.Now.ToBinary(), a signed 64-bit number that changes with
                            // the clock tick, giving names like "SOLMEREN-RESTORE-5249...xml". A second
                            // restore of the same client therefore gets a different name.
                            System.IO.File.Move(gstrStartFolderPath+"\\"+strUniqueFileName +  XMLConnect.mstrCustomerInfoExt, gstrStartFolderPath + "\\" + strUniqueFileName + "-RESTORE-"+DateTime.Now.ToBinary()+XMLConnect.mstrCustomerInfoExt);
                        }
                        // Copies the newest server file into the start folder with overwrite set
                        // to true. An existing file has normally just been renamed, so the
                        // overwrite matters only if one reappears between the two calls.
                        System.IO.File.Copy(dr[0]["FileName"].ToString(), gstrStartFolderPath + "\\" + strUniqueFileName +  XMLConnect.mstrCustomerInfoExt, true);

                        // Stays empty when the grid's return type matches no case. The
                        // TableName='' lookup below then finds nothing, so no SQL runs, though the
                        // XML file has already been copied.
                        string strTable = "";
                        // Case labels are compared exactly, including the letter case in "1120S"
                        // and "8038CP". Each table name chosen here must match a TableName row
                        // added above character for character.
                        switch (dgvResultsSummary2["ReturnType2", irow].Value.ToString())
                        {
                            case "1040":
                                strTable = "ellafen_customer_info";
                                break;
                            case "1120":
                                strTable = "ellafen_ccorp_info";
                                break;
                            case "1120S":
                                strTable = "ellafen_scorp_info";
                                break;
                            case "1065":
                                strTable = "ellafen_pship_info";
                                break;
                            case "1041":
                                strTable = "ellafen_f1041_info";
                                break;
                            case "990":
                                strTable = "ellafen_f990_info";
                                break;
                            case "2290":
                                strTable = "ellafen_f2290_info";
                                break;
                            case "706":
                                strTable = "ellafen_f706_info";
                                break;
                            case "709":
                                strTable = "ellafen_f709_info";
                                break;
                            case "720":
                                strTable = "ellafen_f720_info";
                                break;
                            case "5500":
                                strTable = "ellafen_f5500_info";
                                break;
                            case "8849":
                                strTable = "ellafen_f8849_info";
                                break;
                            case "8038CP":
                                strTable = "ellafen_f8038cp_info";
                                break;
                        }

                        // Builds a DataTable filter such as TableName='ellafen_f990_info' and
                        // returns at most one match, because every table name appears once in the
                        // list.
                        DataRow[] drFieldName = tblTableFieldNames.Select("TableName='" + strTable + "'");
                        if (drFieldName.Length > 0)
                        {
                            // The raw comma-separated list is used as is. For ellafen_f990_info it
                            // begins Retun_password,Confirm_password,CustomerXMLRef and so on.
                            string strFieldName = drFieldName[0]["FieldNames"].ToString();

                            // Visibility of the preparer combo box chooses between two insert
                            // forms. When visible, the custom path master ID and the chosen
                            // preparer are stamped on the copied rows. When hidden, rows keep
                            // their own user and must already belong to gstrPROMasterID.
                            if (cboPreparerName2.Visible)
                            {
                                // Left empty when no preparer is chosen, so the inserted
                                // ELLAFEN_userID becomes the empty literal ''.
                                string UserID="";
                                if (cboPreparerName2.Value != null)
                                {
                                    UserID = cboPreparerName2.Value.ToString();
                                }
                                // Example for a 990 return whose unique name is C100: insert into
                                // <tmp>.dbo.ellafen_f990_info
                                // (ELLAFEN_masterID,ELLAFEN_userID,Retun_password,...) select
                                // '<custom id>','<user>',Retun_password,... from
                                // <cur>.dbo.ellafen_f990_info where customerxmlref='C100'. The
                                // filter is only on customerxmlref, so every matching row is
                                // copied whatever its current master ID. Nothing here removes
                                // earlier copies, so running it again for the same client inserts
                                // the rows again.
                                string strSQL = "insert into " + gstrTmpDBName + ".dbo." + strTable +
                                                " (ELLAFEN_masterID,ELLAFEN_userID," + strFieldName + ") " +
                                                "select '"+EscapeSqlLiteral(gstrCustomPathMasterID)+"','"+ EscapeSqlLiteral(UserID) +"'," + strFieldName + " " +
                                                " from " + gstrCurDatabaseName + ".dbo." + strTable +
                                                " where customerxmlref='" + EscapeSqlLiteral(strUniqueFileName) + "'";
                                // Runs the built statement through OLTDBQuery, once per checked
                                // row that has a file and a known table.
                                OLTDBQuery(strSQL);
                            }
                            else
                            {
                                // Without the custom path, the master ID is both the filter and
                                // the stamped value, and each row's own ELLAFEN_userID is carried
                                // over. Only rows already owned by gstrPROMasterID are copied.
                                string strSQL = "insert into " + gstrTmpDBName + ".dbo." + strTable +
                                                " (ELLAFEN_masterID,ELLAFEN_userID," + strFieldName + ") " +
                                                "select '" + EscapeSqlLiteral(BraneNo.gstrPROMasterID) + "',ELLAFEN_userID," + strFieldName + " " +
                                                " from " + gstrCurDatabaseName + ".dbo." + strTable +
                                                " where ELLAFEN_masterID='" + EscapeSqlLiteral(BraneNo.gstrPROMasterID) + "' and customerxmlref='" + EscapeSqlLiteral(strUniqueFileName) + "'";
                                // Same call as in the other branch. If the client's rows belong to
                                // a different master ID, the filter matches nothing and no row is
                                // inserted, although the file copy above has already happened.
                                OLTDBQuery(strSQL);
                            }
                        }
                    }
                }
            }
            }
            finally
            {
            // Cleared before the thread check, so the flag is false by the time the abort decision
            // is made.
            BraneNo.gblnIsApplicationBusy = false;
            // Abort is called only when the thread reports exactly Running. Any other state, such
            // as finished or sleeping, leaves the thread as it is.
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
            }

            // Reaches here only when the loop finished without an exception. The summary is
            // refreshed only if at least one row was checked, whether or not anything was actually
            // copied.
            if (blnRestoreDone)
            {
                // Called with an empty string after all selected rows have been handled, so the
                // grid is refreshed once per click, not once per row.
                reloadReturnSummary("");
            }
        }        
    }
}
