/*
 * Fills the form's sort-by drop-down with key and caption pairs chosen by the name of the calling
 * screen, sizes its drop-down list, and picks a default entry. Most screens use parallel key and
 * caption arrays declared inline. For two of them a shorter pair of arrays is used when
 * BraneNo.gintJALVOTIXProDesktopVITAInd is 1. The client data, client payment and retention
 * reports instead get both arrays from a parameterless Search method of
 * JALVOTIXProDataReportDispStruct, found by reflection. For the data and retention reports that
 * method is named after the current report-type selection. Global flags on BraneNo decide the VITA
 * variant and whether a "Preparedby" key may be listed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Imaging;
using System.IO.IsolatedStorage;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ELLAFEN
{
    public partial class frmEllaFenPrepCusomizedGridConfig : Form
    {
        /// <summary>
        /// Rebuilds cboSortbyVal for the screen named by strControlName in three steps. The first
        /// switch picks parallel key and caption arrays, the loop adds them to the combo and sizes
        /// its drop-down, and the second switch chooses a default. The name must match a case in
        /// the first switch; otherwise both arrays stay null and the loop that adds items throws
        /// NullReferenceException. For the client data and retention reports, the current value of
        /// cboReportType names the method that supplies the lists, so that combo must hold the
        /// wanted report before this runs.
        /// </summary>
        private void InitializeControls(string strControlName)
        {
            #region Sort By

            // Cleared first so that a repeated call replaces the previous list instead of
            // appending a second copy of every entry.
            cboSortbyVal.Items.Clear();
            // Hidden by default. Only the client data report and retention report cases show the
            // report-type group again, and they are the only cases that read cboReportType to
            // decide their lists.
            gbxReportType.Visible = false;

            // Keys (data values) and captions (display text) are kept in two arrays matched by
            // index: entry i of strSortbyValues is shown with entry i of strSortbyText. Both stay
            // null unless a case below assigns them.
            string[] strSortbyValues = null;
            // Must be at least as long as strSortbyValues, because the add loop indexes both
            // arrays with the same counter and stops only at the end of the key array.
            string[] strSortbyText = null;

            // Chooses the two arrays by exact, case-sensitive string match on strControlName.
            // Adjacent labels, such as a plain name and its "New" form, share one body.
            switch (strControlName) // Initializing Sort By value and widht
            {
                // Individual-return screens. Besides column names, the keys include the plain
                // numbers "1", "3", "6", "11" and "12" at zero-based positions 29 to 33. They pair
                // with the five status captions that begin with the bank caption.
                case "EllaFenManageReturns":
                case "EllaFenManageReturnsNew":

                    // This screen does not use the report-type combo, so its items are emptied.
                    // The data and retention report cases below leave it intact because they read
                    // its value.
                    cboReportType.Items.Clear();

                    // Full key list of 62 entries, used when the VITA indicator is not 1. The last
                    // key, "DataEntryName", pairs with the caption "Prepared By". Any key inserted
                    // here needs its caption inserted at the same index; otherwise every later
                    // caption labels the wrong key.
                    string[] strEllaFenManageReturnssVal_A = new string[] {  "first_name", "last_name", "ssn","SortDateofBirth", 
                                                                            "sp_first_name", "sp_last_name", "sp_ssn", 
                                                                            "filing_status", "phone_no", "optional_phone", "pri_phone_no", "sp_phone_no", 
                                                                            "email", "care_of", "country", "address1", "address2", "ApartmentNo", "city", "state", "zip", 
                                                                            "residentof", "FedStatus", "return_complete_ind", "return_complete_date", "fed_paper_file_ind", 
                                                                            "paid_ind","invoice_option_ind", "invoiced_date",                                                                           
                                                                            "1","3","6","11","12",      
                                                                            "ReturnCreatedDate","lastlogon", "refund", "amountowe", "formtype", "comments", "form8879Pin", 
                                                                            "EFIN","noOfDepts", "itemizedDedind", 
                                                                            "fed_submission_id", "ext_fed_submission_id", "ExtensionStatus", "totIncome", "agi", 
                                                                            "std_or_item_ded_amount", "taxableIncome", "tax", "elrevan", 
                                                                            "totCredits", "taxWithheld", "EIC", "totPayments",                                                                                                                                                     
                                                                            "form_1040es_qtr1_elrevan", "form_1040es_qtr2_elrevan", "form_1040es_qtr3_elrevan", 
                                                                            "form_1040es_qtr4_elrevan","DataEntryName"}; //-------------------

                    // Captions for the keys above, matched by index. The first bank caption is
                    // built from BraneNo.gstrVELDADORBankNewName, so its text follows that
                    // value. The key at the same position is fixed.
                    string[] strEllaFenManageReturnssVal_D = new string[] {  "Primary First Name", "Primary Last Name", "SSN", "Date of Birth",
                                                                            "Spouse First Name", "Spouse Last Name", "Spouse SSN",
                                                                            "Filing Status", "Day Time Phone Number", "Optional Phone Number", "Primary Phone Number", "Spouse Phone Number", 
                                                                            "Primary Email", "Care of addressee", "Country", "Address 1", "Address Line 2", "Apartment No", "City", "State", "Zip Code", 
                                                                            "Resident State", "Federal Efiling Status", "Return Status", "Return Completed Date", "E-File or Paper File", 
                                                                            "Paid Status","Invoiced Status", "Paid / Invoiced Date", BraneNo.gstrVELDADORBankNewName + " Status", "MIMEMEX Status", "ZALVATIA Status", 
                                                                            "GARMEREL Status", "REFUNDO Status",                                                                            
                                                                            "Return Created Date and Time", "Last Edited Date and Time", "Federal Refund", "Federal Amount Owe", "Form Type", 
                                                                            "Comments", "8879 Pin", "EFIN", "No of Dependents", "Itemized Deduction indicator", 
                                                                            "Submission ID", "Ext Submission ID", "Extension Status", "Total income", "AGI.", 
                                                                            "Standard/Itemized deduction amount.", "Taxable income", "Tax", "ELREVAN.", "Total Credits.", "Tax Withheld", "EIC", "Total Payments", 
                                                                            "Next Year Estimated Tax 1st Qtr", "Next Year Estimated Tax 2nd Qtr", "Next Year Estimated Tax 3rd Qtr", 
                                                                            "Next Year Estimated Tax 4th Qtr", "Prepared By"};

                    // Reduced key list for the VITA variant. It holds the same keys in the same
                    // order, minus paid_ind, invoice_option_ind, invoiced_date and the five
                    // numeric keys, which leaves 54 entries. The first key is still "first_name",
                    // so the default chosen in the second switch exists in both variants.
                    string[] strEllaFenManageReturnssVal_DV = new string[] {  "first_name", "last_name", "ssn", "SortDateofBirth", 
                                                                            "sp_first_name", "sp_last_name", "sp_ssn", 
                                                                            "filing_status", "phone_no", "optional_phone", "pri_phone_no", "sp_phone_no",                                                                             
                                                                            "email", "care_of", "country", "address1", "address2", "ApartmentNo", "city", "state", "zip", 
                                                                            "residentof", "FedStatus", "return_complete_ind", "return_complete_date", "fed_paper_file_ind",                                                                             
                                                                            "ReturnCreatedDate","lastlogon", "refund", "amountowe", "formtype", "comments", "form8879Pin",
                                                                            "EFIN","noOfDepts", "itemizedDedind", 
                                                                            "fed_submission_id", "ext_fed_submission_id", "ExtensionStatus", "totIncome", "agi", 
                                                                            "std_or_item_ded_amount", "taxableIncome", "tax", "elrevan", 
                                                                            "totCredits", "taxWithheld", "EIC", "totPayments",                                                                            
                                                                            "form_1040es_qtr1_elrevan", "form_1040es_qtr2_elrevan", "form_1040es_qtr3_elrevan", 
                                                                            "form_1040es_qtr4_elrevan","DataEntryName"}; //------------------- 

                    // Captions for the reduced VITA keys, also 54 entries. It drops the three paid
                    // and invoice captions and the five status captions, so each remaining caption
                    // keeps the index of its key.
                    string[] strEllaFenManageReturnssVal_DVO = new string[] { "Primary First Name", "Primary Last Name", "SSN", "Date of Birth",
                                                                            "Spouse First Name", "Spouse Last Name", "Spouse SSN",
                                                                            "Filing Status", "Day Time Phone Number", "Optional Phone Number", "Primary Phone Number", "Spouse Phone Number", 
                                                                            "Primary Email", "Care of addressee", "Country", "Address 1", "Address Line 2", "Apartment No", "City", "State", "Zip Code", 
                                                                            "Resident State", "Federal Efiling Status", "Return Status", "Return Completed Date", "E-File or Paper File",                                                                            
                                                                            "Return Created Date and Time", "Last Edited Date and Time", "Federal Refund", "Federal Amount Owe", "Form Type", 
                                                                            "Comments", "8879 Pin", "EFIN", "No of Dependents", "Itemized Deduction indicator", 
                                                                            "Submission ID", "Ext Submission ID", "Extension Status", "Total income", "AGI.", 
                                                                            "Standard/Itemized deduction amount.", "Taxable income", "Tax", "ELREVAN.", "Total Credits.", "Tax Withheld", "EIC", "Total Payments", 
                                                                            "Next Year Estimated Tax 1st Qtr", "Next Year Estimated Tax 2nd Qtr", "Next Year Estimated Tax 3rd Qtr", 
                                                                            "Next Year Estimated Tax 4th Qtr", "Prepared By"}; //-------------------                    

                    /// VITA Industry //--------------------------------
                    if (BraneNo.gintJALVOTIXProDesktopVITAInd == 1)
                    {
                        // Both arrays are swapped together. Swapping only one would pair 62 keys
                        // with 54 captions, and the add loop would then read past the end of the
                        // caption array at index 54.
                        strEllaFenManageReturnssVal_D = strEllaFenManageReturnssVal_DVO;
                        strEllaFenManageReturnssVal_A = strEllaFenManageReturnssVal_DV;
                    } 

                    //---------------
                    strSortbyValues = strEllaFenManageReturnssVal_A;
                    strSortbyText = strEllaFenManageReturnssVal_D;
                    break;

                // Quick client data report. Its four arrays and VITA swap have the same content as
                // the manage-returns case above, so a list change that should appear on both
                // screens has to be made in both cases.
                case "EllaFenQuickClientDataReport":
                case "EllaFenQuickClientDataReportNew":

                    cboReportType.Items.Clear();

                    // 62 keys, matched index by index with the 62 captions that follow.
                    string[] strEllaFenQuickClientDataReportVal_A = new string[] {   "first_name", "last_name", "ssn","SortDateofBirth", 
                                                                                    "sp_first_name", "sp_last_name", "sp_ssn", 
                                                                                    "filing_status", "phone_no", "optional_phone", "pri_phone_no", "sp_phone_no", 
                                                                                    "email", "care_of", "country", "address1", "address2", "ApartmentNo", "city", "state", "zip", 
                                                                                    "residentof", "FedStatus", "return_complete_ind", "return_complete_date", "fed_paper_file_ind", 
                                                                                    "paid_ind","invoice_option_ind", "invoiced_date",                                                                           
                                                                                    "1","3","6","11","12",      
                                                                                    "ReturnCreatedDate","lastlogon", "refund", "amountowe", "formtype", "comments", "form8879Pin", 
                                                                                    "EFIN","noOfDepts", "itemizedDedind", 
                                                                                    "fed_submission_id", "ext_fed_submission_id", "ExtensionStatus", "totIncome", "agi", 
                                                                                    "std_or_item_ded_amount", "taxableIncome", "tax", "elrevan", 
                                                                                    "totCredits", "taxWithheld", "EIC", "totPayments",                                                                                                                                                     
                                                                                    "form_1040es_qtr1_elrevan", "form_1040es_qtr2_elrevan", "form_1040es_qtr3_elrevan", 
                                                                                    "form_1040es_qtr4_elrevan","DataEntryName"}; //-------------------

                    // The same 62 captions as the manage-returns list, in the same order,
                    // including the bank caption built from BraneNo.gstrVELDADORBankNewName.
                    string[] strEllaFenQuickClientDataReportVal_D = new string[] {   "Primary First Name", "Primary Last Name", "SSN", "Date of Birth",
                                                                                    "Spouse First Name", "Spouse Last Name", "Spouse SSN",
                                                                                    "Filing Status", "Day Time Phone Number", "Optional Phone Number", "Primary Phone Number", "Spouse Phone Number", 
                                                                                    "Primary Email", "Care of addressee", "Country", "Address 1", "Address Line 2", "Apartment No", "City", "State", "Zip Code", 
                                                                                    "Resident State", "Federal Efiling Status", "Return Status", "Return Completed Date", "E-File or Paper File", 
                                                                                    "Paid Status","Invoiced Status", "Paid / Invoiced Date", BraneNo.gstrVELDADORBankNewName + " Status", "MIMEMEX Status", "ZALVATIA Status", 
                                                                                    "GARMEREL Status", "REFUNDO Status",                                                                                    
                                                                                    "Return Created Date and Time", "Last Edited Date and Time", "Federal Refund", "Federal Amount Owe", "Form Type", 
                                                                                    "Comments", "8879 Pin", "EFIN", "No of Dependents", "Itemized Deduction indicator", 
                                                                                    "Submission ID", "Ext Submission ID", "Extension Status", "Total income", "AGI.", 
                                                                                    "Standard/Itemized deduction amount.", "Taxable income", "Tax", "ELREVAN.", "Total Credits.", "Tax Withheld", "EIC", "Total Payments", 
                                                                                    "Next Year Estimated Tax 1st Qtr", "Next Year Estimated Tax 2nd Qtr", "Next Year Estimated Tax 3rd Qtr", 
                                                                                    "Next Year Estimated Tax 4th Qtr", "Prepared By"}; //-------------------   

                    // Reduced VITA key list of 54 entries, identical to the manage-returns reduced
                    // list.
                    string[] strEllaFenQuickClientDataReportVal_DV = new string[] { "first_name", "last_name", "ssn", "SortDateofBirth", 
                                                                                    "sp_first_name", "sp_last_name", "sp_ssn", 
                                                                                    "filing_status", "phone_no", "optional_phone", "pri_phone_no", "sp_phone_no",                                                                                     
                                                                                    "email", "care_of", "country", "address1", "address2", "ApartmentNo", "city", "state", "zip", 
                                                                                    "residentof", "FedStatus", "return_complete_ind", "return_complete_date", "fed_paper_file_ind",                                                                                     
                                                                                    "ReturnCreatedDate","lastlogon", "refund", "amountowe", "formtype", "comments", "form8879Pin",
                                                                                    "EFIN","noOfDepts", "itemizedDedind", 
                                                                                    "fed_submission_id", "ext_fed_submission_id", "ExtensionStatus", "totIncome", "agi", 
                                                                                    "std_or_item_ded_amount", "taxableIncome", "tax", "elrevan", 
                                                                                    "totCredits", "taxWithheld", "EIC", "totPayments",                                                                                    
                                                                                    "form_1040es_qtr1_elrevan", "form_1040es_qtr2_elrevan", "form_1040es_qtr3_elrevan", 
                                                                                    "form_1040es_qtr4_elrevan","DataEntryName"}; //------------------- 

                    // 54 VITA captions that keep the same positions as the reduced keys above.
                    string[] strEllaFenQuickClientDataReportVal_DVO = new string[] { "Primary First Name", "Primary Last Name", "SSN", "Date of Birth",
                                                                                     "Spouse First Name", "Spouse Last Name", "Spouse SSN",
                                                                                     "Filing Status", "Day Time Phone Number", "Optional Phone Number", "Primary Phone Number", "Spouse Phone Number", 
                                                                                     "Primary Email", "Care of addressee", "Country", "Address 1", "Address Line 2", "Apartment No", "City", "State", "Zip Code", 
                                                                                     "Resident State", "Federal Efiling Status", "Return Status", "Return Completed Date", "E-File or Paper File",                                                                             
                                                                                     "Return Created Date and Time", "Last Edited Date and Time", "Federal Refund", "Federal Amount Owe", "Form Type", 
                                                                                     "Comments", "8879 Pin", "EFIN", "No of Dependents", "Itemized Deduction indicator", 
                                                                                     "Submission ID", "Ext Submission ID", "Extension Status", "Total income", "AGI.", 
                                                                                     "Standard/Itemized deduction amount.", "Taxable income", "Tax", "ELREVAN.", "Total Credits.", "Tax Withheld", "EIC", "Total Payments", 
                                                                                     "Next Year Estimated Tax 1st Qtr", "Next Year Estimated Tax 2nd Qtr", "Next Year Estimated Tax 3rd Qtr", 
                                                                                     "Next Year Estimated Tax 4th Qtr", "Prepared By"}; //------------------- 

                    /// VITA Industry //--------------------------------
                    if (BraneNo.gintJALVOTIXProDesktopVITAInd == 1)
                    {
                        // Same VITA rule as the manage-returns case. When the indicator is exactly
                        // 1, the reduced 54-entry pair replaces the full pair; any other value
                        // keeps the full 62-entry lists.
                        strEllaFenQuickClientDataReportVal_D = strEllaFenQuickClientDataReportVal_DVO;
                        strEllaFenQuickClientDataReportVal_A = strEllaFenQuickClientDataReportVal_DV;
                    }

                    //---------------
                    strSortbyValues = strEllaFenQuickClientDataReportVal_A;
                    strSortbyText = strEllaFenQuickClientDataReportVal_D;
                    break;

                // The unpaid client list has no VITA variant, so its lists are used whatever the
                // indicator is. Compared with the manage-returns lists, it omits ApartmentNo and
                // adds "unpaidfor" before "DataEntryName".
                case "EllaFenUnpaidClientList":

                    cboReportType.Items.Clear();

                    // 62 keys. "unpaidfor" at zero-based index 60 pairs with the caption "Days
                    // Delinquent", and "DataEntryName" at 61 pairs with "Prepared By".
                    string[] strEllaFenUnpaidClientListsVal_A = new string[] {   "first_name", "last_name", "ssn","SortDateofBirth", 
                                                                                "sp_first_name", "sp_last_name", "sp_ssn", 
                                                                                "filing_status", "phone_no", "optional_phone", "pri_phone_no", "sp_phone_no", 
                                                                                "email", "care_of", "country", "address1", "address2", "city", "state", "zip", 
                                                                                "residentof", "FedStatus", "return_complete_ind", "return_complete_date", "fed_paper_file_ind", 
                                                                                "paid_ind","invoice_option_ind", "invoiced_date",                                                                           
                                                                                "1","3","6","11","12",      
                                                                                "ReturnCreatedDate","lastlogon", "refund", "amountowe", "formtype", "comments", "form8879Pin", 
                                                                                "EFIN","noOfDepts", "itemizedDedind", 
                                                                                "fed_submission_id", "ext_fed_submission_id", "ExtensionStatus", "totIncome", "agi", 
                                                                                "std_or_item_ded_amount", "taxableIncome", "tax", "elrevan", 
                                                                                "totCredits", "taxWithheld", "EIC", "totPayments",                                                                                                                                                     
                                                                                "form_1040es_qtr1_elrevan", "form_1040es_qtr2_elrevan", "form_1040es_qtr3_elrevan", 
                                                                                "form_1040es_qtr4_elrevan","unpaidfor","DataEntryName"}; //-------------------

                    string[] strEllaFenUnpaidClientListsVal_D = new string[] {   "Primary First Name", "Primary Last Name", "SSN", "Date of Birth",
                                                                                "Spouse First Name", "Spouse Last Name", "Spouse SSN",
                                                                                "Filing Status", "Day Time Phone Number", "Optional Phone Number", "Primary Phone Number", "Spouse Phone Number", 
                                                                                "Primary Email", "Care of addressee", "Country", "Address 1", "Address Line 2", "City", "State", "Zip Code", 
                                                                                "Resident State", "Federal Efiling Status", "Return Status", "Return Completed Date", "E-File or Paper File", 
                                                                                "Paid Status", "Invoiced Status", "Paid / Invoiced Date", BraneNo.gstrVELDADORBankNewName + " Status", "MIMEMEX Status", "ZALVATIA Status", 
                                                                                "GARMEREL Status", "REFUNDO Status",                                                                                
                                                                                "Return Created Date and Time", "Last Edited Date and Time", "Federal Refund", "Federal Amount Owe", "Form Type", 
                                                                                "Comments", "8879 Pin", "EFIN", "No of Dependents", "Itemized Deduction indicator", 
                                                                                "Submission ID", "Ext Submission ID", "Extension Status", "Total income", "AGI.", 
                                                                                "Standard/Itemized deduction amount.", "Taxable income", "Tax", "ELREVAN.", "Total Credits.", "Tax Withheld", "EIC", "Total Payments", 
                                                                                "Next Year Estimated Tax 1st Qtr", "Next Year Estimated Tax 2nd Qtr", "Next Year Estimated Tax 3rd Qtr", 
                                                                                "Next Year Estimated Tax 4th Qtr","Days Delinquent", "Prepared By"}; //-------------------   

                    //---------------
                    strSortbyValues = strEllaFenUnpaidClientListsVal_A;
                    strSortbyText = strEllaFenUnpaidClientListsVal_D;
                    break;

                // Paid client list: the manage-returns key list without ApartmentNo, 61 entries,
                // with no VITA variant and no "unpaidfor" key.
                case "EllaFenPaidClientList":

                    cboReportType.Items.Clear();

                    // 61 keys. The numeric keys "1" to "12" sit at zero-based 28 to 32 here, one
                    // place earlier than in the manage-returns list, because ApartmentNo is
                    // absent.
                    string[] strEllaFenPaidClientListsVal_A = new string[] { "first_name", "last_name", "ssn","SortDateofBirth", 
                                                                            "sp_first_name", "sp_last_name", "sp_ssn", 
                                                                            "filing_status", "phone_no", "optional_phone", "pri_phone_no", "sp_phone_no", 
                                                                            "email", "care_of", "country", "address1", "address2", "city", "state", "zip", 
                                                                            "residentof", "FedStatus", "return_complete_ind", "return_complete_date", "fed_paper_file_ind", 
                                                                            "paid_ind","invoice_option_ind", "invoiced_date",                                                                           
                                                                            "1","3","6","11","12",      
                                                                            "ReturnCreatedDate","lastlogon", "refund", "amountowe", "formtype", "comments", "form8879Pin", 
                                                                            "EFIN","noOfDepts", "itemizedDedind", 
                                                                            "fed_submission_id", "ext_fed_submission_id", "ExtensionStatus", "totIncome", "agi", 
                                                                            "std_or_item_ded_amount", "taxableIncome", "tax", "elrevan", 
                                                                            "totCredits", "taxWithheld", "EIC", "totPayments",                                                                                                                                                     
                                                                            "form_1040es_qtr1_elrevan", "form_1040es_qtr2_elrevan", "form_1040es_qtr3_elrevan", 
                                                                            "form_1040es_qtr4_elrevan","DataEntryName"}; //-------------------

                    // 61 captions that mirror the unpaid list's captions without "Days
                    // Delinquent". "Apartment No" is also left out, to stay aligned with the keys.
                    string[] strEllaFenPaidClientListsVal_D = new string[] { "Primary First Name", "Primary Last Name", "SSN", "Date of Birth",
                                                                            "Spouse First Name", "Spouse Last Name", "Spouse SSN",
                                                                            "Filing Status", "Day Time Phone Number", "Optional Phone Number", "Primary Phone Number", "Spouse Phone Number", 
                                                                            "Primary Email", "Care of addressee", "Country", "Address 1", "Address Line 2", "City", "State", "Zip Code", 
                                                                            "Resident State", "Federal Efiling Status", "Return Status", "Return Completed Date", "E-File or Paper File", 
                                                                            "Paid Status","Invoiced Status", "Paid / Invoiced Date", BraneNo.gstrVELDADORBankNewName + " Status", "MIMEMEX Status", "ZALVATIA Status", 
                                                                            "GARMEREL Status", "REFUNDO Status",                                                                                
                                                                            "Return Created Date and Time", "Last Edited Date and Time", "Federal Refund", "Federal Amount Owe", "Form Type", 
                                                                            "Comments", "8879 Pin", "EFIN", "No of Dependents", "Itemized Deduction indicator", 
                                                                            "Submission ID", "Ext Submission ID", "Extension Status", "Total income", "AGI.", 
                                                                            "Standard/Itemized deduction amount.", "Taxable income", "Tax", "ELREVAN.", "Total Credits.", "Tax Withheld", "EIC", "Total Payments", 
                                                                            "Next Year Estimated Tax 1st Qtr", "Next Year Estimated Tax 2nd Qtr", "Next Year Estimated Tax 3rd Qtr", 
                                                                            "Next Year Estimated Tax 4th Qtr", "Prepared By"}; //-------------------   

                    //---------------
                    strSortbyValues = strEllaFenPaidClientListsVal_A;
                    strSortbyText = strEllaFenPaidClientListsVal_D;
                    break;

                // The client organizer uses its own column names, with a pri_ prefix for the
                // primary taxpayer. For that reason its default key in the second switch is
                // "pri_first_name" and not "first_name".
                case "EllaFenClientOrganizer":

                    cboReportType.Items.Clear();


                    // 14 keys paired with 14 captions. "apartment" and "zip_ext" appear only in
                    // this list, and "zip_ext" pairs with the last caption, "Zip Code Ext".
                    string[] strEllaFenClientOrganizerVal_A = new string[] { "pri_first_name", "pri_last_name", "pri_ssn", "sp_first_name", "sp_last_name", 
                                                                            "sp_ssn", "filing_status", "apartment", "address1", "address2", "city", "state", "zip", "zip_ext" }; //-------------------
                    
                    string[] strEllaFenClientOrganizerVal_D = new string[] { "Primary First Name", "Primary Last Name", "SSN", "Spouse First Name", "Spouse Last Name", 
                                                                            "Spouse SSN", "Filing Status", "Apartment No", "Address 1", "Address Line 2", "City", "State", "Zip Code", "Zip Code Ext" }; //-------------------

                    //---------------
                    strSortbyValues = strEllaFenClientOrganizerVal_A;
                    strSortbyText = strEllaFenClientOrganizerVal_D;
                    break;

                // Estate return screen: 23 keys with no VITA variant. The second switch selects
                // "decedent_first_name" as its default.
                case "EllaFenF706ManageReturns":

                    cboReportType.Items.Clear();

                    // 23 keys matched by index with the 23 captions below. The executor block,
                    // from name through phone, spans zero-based 9 to 15, and the status and date
                    // keys follow it.
                    string[] strEllaFenF706ManageReturnssVal_A = new string[] {   "decedent_first_name", "decedent_ssn", "f706_dec_birth_year","f706_dec_death_year",
                                                                                "decedent_county", "decedent_city", "decedent_state", "decedent_zip", "decedent_country",                                                                                 
                                                                                "executor_name", "executor_ssn", "executor_address", "executor_city", "executor_state", "executor_zip",                                                                                 
                                                                                "executor_phno", "ReturnCreatedDate", "return_complete_date", 
                                                                                "review_ind", "reviewed_date", "invoice_option_ind", "paid_ind","invoiced_date"}; //-------------------

                    string[] strEllaFenF706ManageReturnssVal_D = new string[] {  "Decedent Name", "Decedent SSN", "Year of Birth", "Year of Death",
                                                                               "County Name" , "City", "State", "Zip", "Country",                                                                             
                                                                               "Executor Name", "Executor SSN", "Executor Address", "Executor City", "Executor State", "Executor Zip",                                                                         
                                                                               "Executor Phone", "Return Created Date and Time", "Return Complete Date and Time", 
                                                                               "Return Review Status", "Return Reviewed Date and Time", "Paid Status", "Paid Status","Paid / Invoiced Date and Time"}; //-------------------
                    //---------------
                    strSortbyValues = strEllaFenF706ManageReturnssVal_A;
                    strSortbyText = strEllaFenF706ManageReturnssVal_D;
                    break;

                    #region Bizz 2015 Forms

                // From here on, each business-return case has a single key and caption pair with
                // no VITA variant. Its default in the second switch names a key from the list
                // chosen here.
                case "EllaFenSCorpManageReturns": //Form 1120S

                    cboReportType.Items.Clear();

                    // 16 keys. paid_ind comes before invoice_option_ind, and the captions "Paid
                    // Status" then "Invoiced Status" keep that order. The C-corporation case below
                    // lists these two keys the other way round.
                    string[] strEllaFenSCorpManageReturnssVal_A = new string[] {   "corp_name", "corp_EIN", "corp_phone", "corp_tax_end_year", "corp_staddr", 
                                                                                  "corp_city", "corp_state", "corp_zip", 
                                                                                  "ReturnCreatedDate", "return_complete_ind", "return_complete_date", "review_ind", "reviewed_date", 
                                                                                  "paid_ind","invoice_option_ind", "invoiced_date"}; //-------------------
                    // 16 captions. "Return Complete Status" at zero-based 9 pairs with
                    // return_complete_ind, which this list places between ReturnCreatedDate and
                    // return_complete_date.
                    string[] strEllaFenSCorpManageReturnssVal_D = new string[] {   "S Corporation Name", "EIN", "PhoneNo", "Tax End Year", "Address",
                                                                                   "City", "State", "Zip", 
                                                                                   "Return Created Date and Time", "Return Complete Status","Return Complete Date and Time", "Return Review Status", "Return Reviewed Date and Time", 
                                                                                   "Paid Status","Invoiced Status", "Paid / Invoiced Date and Time"}; //-------------------
                    //---------------
                    strSortbyValues = strEllaFenSCorpManageReturnssVal_A;
                    strSortbyText = strEllaFenSCorpManageReturnssVal_D;
                    break;

                // The C corporation (Form 1120) keys use the ccorp_ prefix and include both a
                // beginning and an ending tax year, 17 entries in all.
                case "EllaFenCCorpManageReturns": //Form 1120

                    cboReportType.Items.Clear();

                    // invoice_option_ind comes before paid_ind here, so the captions read
                    // "Invoiced Status" then "Paid Status". Reordering either array on its own
                    // would swap the two labels.
                    string[] strEllaFenCCorpManageReturnssVal_A = new string[] { "ccorp_name", "ccorp_ein", "ccorp_phone", "ccorp_tax_begin_year", "ccorp_tax_end_year", "ccorp_staddr", 
                                                                                "ccorp_city", "ccorp_state", "ccorp_zip", 
                                                                                "ReturnCreatedDate", "return_complete_ind", "return_complete_date", "review_ind", "reviewed_date", 
                                                                                "invoice_option_ind", "paid_ind","invoiced_date"}; //-------------------
                    // 17 captions in key order. "Tax Year Beginning Year" and "Tax Year Ending
                    // Year" pair with ccorp_tax_begin_year and ccorp_tax_end_year.
                    string[] strEllaFenCCorpManageReturnssVal_D = new string[] {  "C Corporate Name", "EIN", "PhoneNo", "Tax Year Beginning Year", "Tax Year Ending Year", "Address",
                                                                                "City", "State", "Zip", 
                                                                                "Return Created Date and Time", "Return Complete Status", "Return Complete Date and Time", "Return Review Status", "Return Reviewed Date and Time", 
                                                                                "Invoiced Status", "Paid Status","Paid / Invoiced Date and Time"}; //-------------------
                    //---------------
                    strSortbyValues = strEllaFenCCorpManageReturnssVal_A;
                    strSortbyText = strEllaFenCCorpManageReturnssVal_D;
                    break;

                // Partnership (Form 1065) list of 29 keys. They are grouped as identity, address,
                // business data, dates, status flags and totals, an order that differs from the
                // corporate lists.
                case "EllaFenPshipManageReturns": //Form 1065

                    cboReportType.Items.Clear();

                    // "NoOfStates" at zero-based 25 pairs with the caption "List of States Filed",
                    // and "FedStatus" at 27 pairs with "Return EFile Status".
                    string[] strEllaFenPshipManageReturnssVal_A = new string[] {  "partnership_name", "partnership_EIN", "pship_phone", "pship_tax_beg_year", "pship_tax_end_year", "pship_staddr", 
                                                                                    "pship_city", "pship_state", "pship_zip", "pship_country", 
                                                                                    "pship_busi_activ_code", "pship_busi_start_year", "pship_tot_assets", 
                                                                                    "ReturnCreatedDate", "pship_lastlogon",
                                                                                    "return_complete_date", "reviewed_date", "invoiced_date",
                                                                                    "return_complete_ind", "invoice_option_ind", 
                                                                                    "pship_gross_profit", "pship_tot_incloss", "pship_tot_deduct", 
                                                                                    "pship_form8879Pin", "pship_EFIN", "NoOfStates", 
                                                                                    "review_ind", "FedStatus","ExtensionStatus"}; //-------------------
                    // 29 captions. "Paid / Invoiced Status" pairs with invoice_option_ind, because
                    // this list has no paid_ind key.
                    string[] strEllaFenPshipManageReturnssVal_D = new string[] {  "Partnership Name", "EIN", "Phone Number", "Tax Year Beginning Year", "Tax Year Ending Date", "Address",
                                                                                "City", "State", "ZIP code", "Foreign Country", 
                                                                                "Principal Business Code", "Business Started Date", "Total Assets", 
                                                                                "Return Created Date and Time", "Last Logon Date and Time",
                                                                                "Return Complete Date and Time", "Return reviewed Date and Time", "Paid / Invoiced Date and Time", 
                                                                                "Return Complete Status", "Paid / Invoiced Status", 
                                                                                "Gross Profit", "Total Income (Loss)", "Total Deduction",  
                                                                                "Form 8879-PE Pin", "EFIN", "List of States Filed",
                                                                                "Return Review Status", "Return EFile Status","Extension Status"}; //------------------- 
                    //---------------
                    strSortbyValues = strEllaFenPshipManageReturnssVal_A;
                    strSortbyText = strEllaFenPshipManageReturnssVal_D;
                    break;

                // Estate and trust (Form 1041) list of 39 keys, the longest business list. It ends
                // with four quarterly estimated-payment keys.
                case "EllaFenF1041ManageReturns": //Form 1041

                    cboReportType.Items.Clear();

                    // paper_file_ind pairs with "Return Filed Status" and FedStatus with "Return
                    // E-File Status". The four f1041es_ keys at zero-based 35 to 38 pair with the
                    // 1041-ES installment captions.
                    string[] strEllaFenF1041ManageReturnssVal_A = new string[] {  "estate_trust_name", "estate_trust_ein", "estate_trust_phone", "fiduciary_name_title", "estate_trust_streetadd", 
                                                                                    "estate_trust_city", "estate_trust_state", "estate_trust_zip", "f1041_tax_beg_year", "f1041_tax_end_year", "entity_create_year", 
                                                                                    "f1041_total_income", "f1041_total_deduction", "f1041_taxable_income", "f1041_total_tax", 
                                                                                    "f1041_total_payment", "f1041_overpayments", "f1041_refund", "f1041_amount_you_owe", "f1041_est_tax_penalty", 
                                                                                    "ReturnCreatedDate", "f1041_lastlogon", 
                                                                                    "return_complete_date", "reviewed_date", "invoiced_date", 
                                                                                    "f1041_form8879Pin", "f1041_EFIN", "NoOfStates",
                                                                                    "return_complete_ind", "review_ind", "paper_file_ind","invoice_option_ind","FedStatus",
                                                                                    "ExtensionStatus","paid_ind","f1041es_1st_quarter_elrevan", "f1041es_2nd_quarter_elrevan", "f1041es_3rd_quarter_elrevan", "f1041es_4th_quarter_elrevan"}; //----------------                    

                    // 39 captions. "Paid / Invoiced Status" pairs with invoice_option_ind, and the
                    // separate "Paid Status" pairs with paid_ind, which sits after
                    // ExtensionStatus.
                    string[] strEllaFenF1041ManageReturnssVal_D = new string[] {   "Estate and Trust Name", "EIN", "Phone Number", "Name of Fiduciary", "Address",
                                                                                 "City", "State", "ZIP code", "Tax Year Beginning Year", "Tax Year Ending Year", "Date Entity Created", 
                                                                                 "Total Income", "Total Deduction", "Taxable Income", "Total Tax", 
                                                                                 "Total Payments", "Overpayments", "Refund", "Amount You Owe", "Estimated Tax Penalty", 
                                                                                 "Return Created Date and Time", "Last logon Date and Time", 
                                                                                 "Return Complete Date and Time", "Return Reviewed Date and Time", "Paid / Invoiced Date and Time", 
                                                                                 "Form 8879-F Pin", "EFIN", "List of States E–Filed",
                                                                                 "Return Complete Status", "Return Review Status", "Return Filed Status", "Paid / Invoiced Status", 
                                                                                 "Return E-File Status","Extension Status","Paid Status","1041-ES 1st Installment", "1041-ES 2nd Installment", "1041-ES 3rd Installment", "1041-ES 4th Installment"}; 
                    //---------------
                    strSortbyValues = strEllaFenF1041ManageReturnssVal_A;
                    strSortbyText = strEllaFenF1041ManageReturnssVal_D;
                    break;

                // Form 990 list of 32 keys. The second switch selects "f990_nameof_oraganize" by
                // this exact spelling, so renaming that key here also needs the default changed.
                case "EllaFenF990ManageReturns": //Form 990

                    cboReportType.Items.Clear();

                    string[] strEllaFenF990ManageReturnssVal_A = new string[] {   "f990_nameof_oraganize", "f990_ein", "f990_phone", "f990_tax_begin_year", "f990_tax_end_year", 
                                                                                "f990_yearof_formation", "f990_staddr", "f990_city", "f990_state", "f990_zip", "f990_foreign_country", 
                                                                                "NoOfStates", "f990_gross_receipts", "f990_total_revenue_cy", "f990_total_expenses_cy", 
                                                                                "f990_total_asset_endy", "f990_total_liab_endy", "f990_net_assets_endy",  
                                                                                "f990_form8879Pin", "f990_EFIN", "f990_lastlogon",
                                                                                "ReturnCreatedDate", "return_complete_ind", "return_complete_date", 
                                                                                "review_ind", "reviewed_date", "invoice_option_ind", "paid_ind", "invoiced_date","paper_file_ind","FedStatus","ExtensionStatus"}; //------------------- 

                    // Captions follow the key order: invoice_option_ind then paid_ind become
                    // "Invoiced Status" then "Paid Status". The last three captions match
                    // paper_file_ind, FedStatus and ExtensionStatus.
                    string[] strEllaFenF990ManageReturnssVal_D = new string[] {   "Organization Name", "EIN", "Phone Number", "Tax Year Beginning Year", "Tax Year Ending Year",
                                                                                 "Year of Formation", "Address", "City", "State", "ZIP code", "Foreign Country",
                                                                                 "List of States Filed", "Gross Receipts", "Total Revenue", "Total Expenses", 
                                                                                 "Total Assets", "Total Liabilities", "Net Assets", 
                                                                                 "Form 8879-EO Pin", "EFIN", "Last Logon Date and Time",
                                                                                 "Return Created Date and Time", "Return Complete Status", "Return Complete Date and Time",
                                                                                 "Return Review Status", "Return Reviewed Date and Time", 
                                                                                "Invoiced Status","Paid Status", "Paid / Invoiced Date and Time",
                                                                                "Return Filed Status", "Return E-File Status","Extension Status"}; //------------------- 

                    //---------------
                    strSortbyValues = strEllaFenF990ManageReturnssVal_A;
                    strSortbyText = strEllaFenF990ManageReturnssVal_D;
                    break;

                // Form 8038CP list of 31 keys. It follows the Form 990 layout without the
                // ExtensionStatus entry. Its first key, "F8038CPName", has a different casing
                // pattern, and the default below repeats it exactly.
                case "EllaFenF8038CPManageReturns": //Form 8038CP

                    cboReportType.Items.Clear();

                    string[] strEllaFenF8038CPManageReturnssVal_A = new string[] {   "F8038CPName", "f8038cp_ein", "f8038cp_phone" , "f8038cp_tax_begin_year",
                                                                                    "f8038cp_tax_end_year", "f8038cp_yearof_formation", "f8038cp_staddr", 
                                                                                    "f8038cp_city", "f8038cp_state", "f8038cp_zip", "f8038cp_foreign_country", 
                                                                                    "NoOfStates","f8038cp_gross_receipts", "f8038cp_total_revenue_cy", "f8038cp_total_expenses_cy", 
                                                                                    "f8038cp_total_asset_endy", "f8038cp_total_liab_endy", "f8038cp_net_assets_endy", 
                                                                                    "f8038cp_form8879Pin", "f8038cp_EFIN", "f8038cp_lastlogon", 
                                                                                    "ReturnCreatedDate", "return_complete_ind", "return_complete_date", 
                                                                                    "review_ind", "reviewed_date", "invoice_option_ind", "paid_ind", "invoiced_date","paper_file_ind","FedStatus"}; //-------------------  

                    // 31 captions. "Form 8879-EO Pin" pairs with f8038cp_form8879Pin, the same
                    // caption the Form 990 list uses for its own pin key.
                    string[] strEllaFenF8038CPManageReturnssVal_D = new string[] {   "Name of Entity", "EIN", "Phone Number", "Tax Year Beginning Year",
                                                                                 "Tax Year Ending Year", "Year of Formation", "Address", "City", "State", "ZIP code", "Foreign Country",
                                                                                 "List of States Filed", "Gross Receipts", "Total Revenue", "Total Expenses", 
                                                                                 "Total Assets", "Total Liabilities", "Net Assets",  
                                                                                 "Form 8879-EO Pin", "EFIN", "Last Logon Date and Time",
                                                                                 "Return Created Date and Time", "Return Complete Status", "Return Complete Date and Time",
                                                                                 "Return Review Status", "Return Reviewed Date and Time", 
                                                                                 "Invoiced Status","Paid Status", "Paid / Invoiced Date and Time","Return Filed Status", "Return E-File Status"}; //-------------------
                    //---------------
                    strSortbyValues = strEllaFenF8038CPManageReturnssVal_A;
                    strSortbyText = strEllaFenF8038CPManageReturnssVal_D;
                    break;

                // Form 720 list of 25 keys. Its status block has no invoice_option_ind, so "Paid /
                // Invoiced Status" pairs with paid_ind.
                case "EllaFenF720ManageReturns": //Form 720

                    cboReportType.Items.Clear();


                    // The last two keys, f720_f8879ex_pin and f720_efin, come after the status
                    // columns. In the Form 2290 list the pin and EFIN keys come before the dates.
                    string[] strEllaFenF720ManageReturnssVal_A = new string[] {   "f720_name", "f720_EIN", "f720_staddr", 
                                                                                "f720_city", "f720_state", "f720_zip", "f720_frgn_country", 
                                                                                "f720_quarter_ending_month", "f720_quarter_ending_year", "f720_ph_no", 
                                                                                "f720_total_tax", "f720_overpayment", "f720_balance_due", 
                                                                                "ReturnCreatedDate", "f720_lastlogon", 
                                                                                "return_complete_ind", "return_complete_date", "review_ind","reviewed_date", 
                                                                                "paid_ind", "invoiced_date", "paper_file_ind","FedStatus",
                                                                                "f720_f8879ex_pin", "f720_efin"}; //------------------- 

                    // The caption "EIN/SSN/ITIN" pairs with f720_EIN. "Phone Number" sits at
                    // zero-based 9, after the quarter-ending month and year, to match f720_ph_no.
                    string[] strEllaFenF720ManageReturnssVal_D = new string[] {   "Name", "EIN/SSN/ITIN", "Address",
                                                                                "City", "State", "ZIP code", "Foreign Country", 
                                                                                "Quarter Ending Month", "Quarter Ending Year", "Phone Number",
                                                                                "Total Tax", "Overpayment", "Balance Due", 
                                                                                "Return Created Date and Time", "Last Logon Date and Time", 
                                                                                "Return Complete Status", "Return Complete Date and Time", "Return Review Status", 
                                                                                "Return Reviewed Date and Time","Paid / Invoiced Status", "Paid / Invoiced Date and Time",
                                                                                "Return Filed Status", "Return EFile Status",
                                                                                "Form 8879-EX Pin", "EFIN"}; //------------------- 

                    //---------------
                    strSortbyValues = strEllaFenF720ManageReturnssVal_A;
                    strSortbyText = strEllaFenF720ManageReturnssVal_D;
                    break;

                // Form 2290 list of 27 keys. f2290_elrevan_owe pairs with the caption "Balance
                // Due".
                case "EllaFenF2290ManageReturns": //Form 2290

                    cboReportType.Items.Clear();

                    // "f2290_city" comes before "f2290_state" in the keys, matching the captions
                    // "City" and "State" at the same positions.
                    string[] strEllaFenF2290ManageReturnssVal_A = new string[] {   "f2290_name", "f2290_ein", "f2290_phone", "f2290_veh_used_month", "f2290_veh_used_year",
                                                                                    "f2290_addr", "f2290_city", "f2290_state", "f2290_zip", "f2290_foreign_country", 
                                                                                    "f2290_tax", "f2290_additional_tax", "f2290_total_tax", 
                                                                                    "f2290_credits", "f2290_elrevan_owe", 
                                                                                    "f2290_form8879Pin", "f2290_EFIN", 
                                                                                    "ReturnCreatedDate", "f2290_lastlogon", 
                                                                                    "return_complete_ind", "return_complete_date", "review_ind","reviewed_date", 
                                                                                    "paper_file_ind","FedStatus","paid_ind","invoiced_date"}; //------------------- 
                    // The final two captions, "Paid / Invoice Status" and "Paid / Invoiced Date
                    // and Time", pair with paid_ind and invoiced_date at the end of the key list.
                    string[] strEllaFenF2290ManageReturnssVal_D = new string[] {   "Name", "EIN", "Phone Number", "Vehicle used Month", "Vehicle used Year",
                                                                                  "Address", "City", "State", "ZIP code", "Foreign Country", 
                                                                                  "Tax", "Additional Tax", "Total Tax",
                                                                                  "Credits", "Balance Due", 
                                                                                  "Form 8879-EX Pin", "EFIN",
                                                                                  "Return Created Date and Time", "Last Logon Date and Time",  
                                                                                  "Return Complete Status", "Return Complete Date and Time", "Return Review Status", "Return Reviewed Date and Time", 
                                                                                  "Return Filed Status", "Return EFile Status","Paid / Invoice Status","Paid / Invoiced Date and Time"}; //-------------------
                    
                    //---------------
                    strSortbyValues = strEllaFenF2290ManageReturnssVal_A;
                    strSortbyText = strEllaFenF2290ManageReturnssVal_D;
                    break;

                // Form 709 list of 27 keys, with the donor's first and last names as separate
                // keys. The default below is "f709_first_name".
                case "EllaFenF709ManageReturns": //Form 709

                    cboReportType.Items.Clear();


                    // The status block ends with paper_file_ind, paired with "Return Filed
                    // Status". This list has no FedStatus key.
                    string[] strEllaFenF709ManageReturnssVal_A = new string[] {  "f709_first_name", "f709_last_name", "f709_ssn",
                                                                                "f709_address", "f709_city", "f709_state", "f709_zip", "f709_frgn_country", 
                                                                                "f709_legal_residence", "f709_legal_resid_state", "f709_citizenship", "f709_phone_no", "f709_fax_no", 
                                                                                "f709_tot_taxable_gift", "f709_tot_credits", "f709_tot_tax", 
                                                                                "f709_refund_elrevan", "f709_balance_due", 
                                                                                "ReturnCreatedDate", "f709_lastlogon", 
                                                                                "return_complete_ind", "return_complete_date", "review_ind","reviewed_date", 
                                                                                "paid_ind","invoiced_date","paper_file_ind"}; //------------------- 
                    // 27 captions. "Refund" pairs with f709_refund_elrevan, and "Balance Due"
                    // pairs with f709_balance_due.
                    string[] strEllaFenF709ManageReturnssVal_D = new string[] {  "Donor First Name", "Donor Last Name", "Donor's SSN",
                                                                                "Address", "City", "State", "ZIP code", "Foreign Country",
                                                                                "Legal Residence", "Legal Residence State", "Citizenship", "Phone Number", "Fax Number",
                                                                                "Total Taxable Gifts", "Total Credits", "Total Tax", 
                                                                                "Refund", "Balance Due", 
                                                                                "Return Created Date and Time", "Last Logon Date and Time",
                                                                                "Return Complete Status", "Return Complete Date and Time", 
                                                                                "Return Review Status", "Return Reviewed Date and Time", 
                                                                                "Paid / Invoiced Status", "Paid / Invoiced Date and Time", "Return Filed Status"}; //------------------- 
                    //---------------
                    strSortbyValues = strEllaFenF709ManageReturnssVal_A;
                    strSortbyText = strEllaFenF709ManageReturnssVal_D;
                    break;

                // Form 5500 plan list of 24 keys. Its default in the second switch is the
                // plan-name key.
                case "EllaFenF5500ManageReturns": //Form 5500

                    cboReportType.Items.Clear();

                    // All three date keys come before the status flags here. "Return Complete Date
                    // and Time" at zero-based 16 is followed by the reviewed and invoiced dates at
                    // 17 and 18.
                    string[] strEllaFenF5500ManageReturnssVal_A = new string[] {   "f5500_plan_name", "f5500_ein", "f5500_plan_sponsor", "f5500_plan_number",
                                                                                 "f5500_tax_begin_year", "f5500_tax_end_year", "f5500_effect_plan_yyyy", 
                                                                                 "plan_sponsor_care_name", "plan_sponsor_street_addr", "plan_sponsor_city", "plan_sponsor_state", "plan_sponsor_zip", 
                                                                                 "f5500_sponsor_busi_code", "plan_sponsor_phno", 
                                                                                 "ReturnCreatedDate", "f5500_lastlogon", 
                                                                                 "return_complete_date", "reviewed_date", "invoiced_date",
                                                                                 "return_complete_ind", "review_ind", "invoice_option_ind", "paper_file_ind","FedStatus"}; //------------------- 
                    // 24 captions. "Paid / Invoiced Status" pairs with invoice_option_ind, and the
                    // final "Return E-File Status" pairs with FedStatus.
                    string[] strEllaFenF5500ManageReturnssVal_D = new string[] {   "Name of Plan", "EIN", "Plan Sponsor Name", "Plan Number",
                                                                                "Tax Year Beginning Year", "Tax Year Ending Year", "Effective Date of plan", 
                                                                                "Plan Sponsor Care of", "Address", "City", "State", "ZIP code",
                                                                                 "Business Code", "Phone Number", 
                                                                                 "Return Created Date and Time", "Last Logon Date and Time", "Return Complete Date and Time",
                                                                                 "Return Reviewed Date and Time", "Paid / Invoiced Date and Time",
                                                                                "Return Complete Status", "Return Review Status", "Paid / Invoiced Status", "Return Filed Status", "Return E-File Status"}; //-------------------
                    
                    //---------------
                    strSortbyValues = strEllaFenF5500ManageReturnssVal_A;
                    strSortbyText = strEllaFenF5500ManageReturnssVal_D;
                    break;

                // Form 8849 list of 22 keys. f8849_total_refund is its only amount column.
                case "EllaFenF8849ManageReturns": //Form 8849

                    cboReportType.Items.Clear();


                    // f8849_form8879Pin and f8849_EFIN sit among the status flags, between
                    // invoice_option_ind and review_ind. The captions repeat that placement.
                    string[] strEllaFenF8849ManageReturnssVal_A = new string[] {   "f8849_name", "f8849_ein", "f8849_phone", "f8849_addr",
                                                                                    "f8849_city", "f8849_state", "f8849_zip", "f8849_Country", 
                                                                                    "f8849_month_taxend", "f8849_total_refund", 
                                                                                    "ReturnCreatedDate", "f8849_lastlogon", 
                                                                                    "return_complete_date", "reviewed_date", "invoiced_date",
                                                                                    "return_complete_ind", "invoice_option_ind", "f8849_form8879Pin", "f8849_EFIN", "review_ind", "paper_file_ind","FedStatus"}; //------------------- 
                    // 22 captions. "EIN / SSN" pairs with f8849_ein, and "Tax Year End Month"
                    // pairs with f8849_month_taxend.
                    string[] strEllaFenF8849ManageReturnssVal_D = new string[] {   "Claimant Name", "EIN / SSN", "Phone Number",
                                                                                "Address", "City", "State", "ZIP code", "Foreign Country", 
                                                                                "Tax Year End Month", "Total Refund", 
                                                                                "Return Created Date and Time", "Last Logon Date and Time",
                                                                                "Return Complete Date and Time", "Return reviewed Date and Time", "Paid / Invoiced Date and Time",
                                                                                "Return Complete Status", "Paid / Invoiced Status", "Form 8879-EX Pin", "EFIN",
                                                                                "Return Review Status", "Return Filed Status", "Return EFile Status"}; //-------------------
                    //---------------
                    strSortbyValues = strEllaFenF8849ManageReturnssVal_A;
                    strSortbyText = strEllaFenF8849ManageReturnssVal_D;
                    break;

                #endregion Bizz 2015 Forms

                    #region
                // Client data report. The sort lists depend on the report chosen in cboReportType,
                // so the report-type group is shown and the lists are fetched from
                // JALVOTIXProDataReportDispStruct instead of being declared here.
                case "EllaFenClientDataReport":
                case "EllaFenClientDataReportNew":
                    gbxReportType.Visible = true;
                    // The default method suffix is the selected value with every space removed;
                    // for example, a value "A B C" gives "ABC" and a lookup of "SearchABC".
                    // Convert.ToString turns a null value into an empty string.
                    string strReportName = Convert.ToString(cboReportType.Value).Replace(" ", "");
                    // Values whose space-stripped form is not the wanted suffix are mapped
                    // explicitly. The comparisons are exact and case-sensitive, so a value that
                    // matches none of them falls back to plain space removal.
                    if (Convert.ToString(cboReportType.Value) == "Birthday List With Address")
                    {
                        // Without this mapping the suffix would be "BirthdayListWithAddress". The
                        // method looked up is "SearchBirthdayListWithMailAddr".
                        strReportName = "BirthdayListWithMailAddr";
                    }
                    else if (Convert.ToString(cboReportType.Value) == "Birthday List Without Address")
                    {
                        // Likewise, the lookup becomes "SearchBirthdayListWithOutMailAddr" and not
                        // "SearchBirthdayListWithoutAddress".
                        strReportName = "BirthdayListWithOutMailAddr";
                    }
                    else if (Convert.ToString(cboReportType.Value) == "Today’s Summary")
                    {
                        // The value contains a typographic apostrophe, which space removal would
                        // keep ("Today’sSummary"). That character cannot be part of a C# method
                        // name, so the suffix is set explicitly.
                        strReportName = "TodaysSummary";
                    }
                    else if (Convert.ToString(cboReportType.Value) == "1040 Production Summary")
                    {
                        // Space removal would give "1040ProductionSummary". The lookup uses
                        // "Searchf1040ProductionSummary" instead.
                        strReportName = "f1040ProductionSummary";
                    }
                    else if (Convert.ToString(cboReportType.Value) == "1040-ES Vouchers")
                    {
                        // Space removal alone would leave "1040-ESVouchers", and a hyphen cannot
                        // appear in a method name, so the suffix is set to "f1040ESVouchers".
                        strReportName = "f1040ESVouchers";
                    }
                    else if (Convert.ToString(cboReportType.Value) == "VELDADOR Payment")
                    {
                        // Maps this value to the suffix "SBTPGPayment", which gives
                        // "SearchSBTPGPayment". The words of the value do not appear in the method
                        // name.
                        strReportName = "SBTPGPayment";
                    }
                                                            
                    #endregion
                    // A new instance is created on each call, and the Search method is invoked on
                    // it with no arguments.
                    JALVOTIXProDataReportDispStruct gstrSearchfi = new JALVOTIXProDataReportDispStruct();
                    // Type.GetMethod(string) finds a public method by exact name and returns null
                    // when none exists, so an unmatched suffix makes the Invoke call throw
                    // NullReferenceException. A method that takes parameters makes Invoke throw,
                    // because no arguments are passed. A non-null result of any type other than
                    // List<string[]> fails the cast with InvalidCastException.
                    List<string[]> gstrListSearchfi = (List<string[]>)gstrSearchfi.GetType().GetMethod("Search" + strReportName).Invoke(gstrSearchfi, null);
                    // Expects exactly two arrays: index 0 holds the keys and index 1 the captions.
                    // If the result is null or has any other count, both arrays stay null and the
                    // add loop below throws.
                    if (gstrListSearchfi != null && gstrListSearchfi.Count == 2)
                    {
                        strSortbyValues = gstrListSearchfi[0];
                        strSortbyText = gstrListSearchfi[1];
                    }
                    break;

                // Client payment report. No report-type choice is involved, so the group box stays
                // hidden and the fixed method "SearchRetFullyPartiallyPaid" supplies both lists.
                // cboReportType's items are neither read nor cleared here.
                case "EllaFenClientPaymentReport":

                    JALVOTIXProDataReportDispStruct gstrSearchfx = new JALVOTIXProDataReportDispStruct();
                    List<string[]> gstrListSearchfx = (List<string[]>)gstrSearchfx.GetType().GetMethod("SearchRetFullyPartiallyPaid").Invoke(gstrSearchfx, null);
                    // The same two-array contract as the data report: keys first, captions second.
                    if (gstrListSearchfx != null && gstrListSearchfx.Count == 2)
                    {
                        strSortbyValues = gstrListSearchfx[0];
                        strSortbyText = gstrListSearchfx[1];
                    }
                    break;

                // Retention report. Like the data report, it shows the report-type group and
                // builds the method name from the selection. It has no explicit mappings, so the
                // method is always "Search" plus the space-stripped value.
                case "EllaFenRetentionReport":
                    gbxReportType.Visible = true;

                    // For example, a selection "X Y" becomes "XY", and the call asks for
                    // "SearchXY".
                    string strReportName1 = Convert.ToString(cboReportType.Value).Replace(" ", "");

                    JALVOTIXProDataReportDispStruct gstrSearchfi1 = new JALVOTIXProDataReportDispStruct();
                    // Same lookup rules as the data report: a missing public method makes Invoke
                    // throw, and a result that is not a List<string[]> fails the cast.
                    List<string[]> gstrListSearchfi1 = (List<string[]>)gstrSearchfi1.GetType().GetMethod("Search" + strReportName1).Invoke(gstrSearchfi1, null);
                    // Two arrays are expected; with any other result nothing is assigned, and the
                    // add loop then meets null arrays.
                    if (gstrListSearchfi1 != null && gstrListSearchfi1.Count == 2)
                    {
                        strSortbyValues = gstrListSearchfi1[0];
                        strSortbyText = gstrListSearchfi1[1];
                    }
                    break;
            }


            // Adds each key with its caption as display text, walking the key array in order. The
            // caption array must be at least as long as the key array, or the shared index runs
            // past its end.
            for (int intIndex = 0; intIndex < strSortbyValues.Length; intIndex++)
            {
                // Reduces to this: include the entry when BraneNo.gblnCanAccessAllSubUsers is
                // true, or when the key is not exactly "Preparedby". A user without that flag
                // never gets an entry keyed "Preparedby", whichever list supplied it.
                if (BraneNo.gblnCanAccessAllSubUsers || (!BraneNo.gblnCanAccessAllSubUsers && (strSortbyValues[intIndex].ToString() != "Preparedby")))
                {
                    // Items.Add takes the data value first and the display text second.
                    // cboSortbyVal.Value therefore holds a key such as "first_name", while the
                    // caption is the visible text. Captions are trimmed; keys are not.
                    cboSortbyVal.Items.Add(strSortbyValues[intIndex].ToString(), strSortbyText[intIndex].ToString().Trim());
                }
            }

            // The starting width in characters is the length of the first item's string form. This
            // line throws if no item was added, for example when an array was empty or its only
            // entries were filtered out.
            int intTempInt = cboSortbyVal.Items[0].ToString().Length;
            if (strControlName == "EllaFenClientDataReport" || strControlName == "EllaFenClientDataReportNew")
            {
                // Data report drop-downs get 30 extra characters of minimum width. For example, a
                // first item of 20 characters starts the width at 50, so later items of up to 50
                // characters do not widen it.
                intTempInt += 30;
            }


            if (strControlName == "EllaFenClientPaymentReport")
            {
                // The payment report gets the same 30-character allowance, because its lists also
                // come from JALVOTIXProDataReportDispStruct.
                intTempInt += 30;
            }




            // Width is set only when there are at least two items. With exactly one item, the
            // drop-down keeps whatever width it already had.
            if (cboSortbyVal.Items.Count > 1)
            {

                // Scans the remaining items for the longest string form. It starts at 1 because
                // item 0 already set the starting value of intTempInt.
                for (int intIndex = 1; intIndex < cboSortbyVal.Items.Count; intIndex++)
                {
                    int intindexlen = cboSortbyVal.Items[intIndex].ToString().Length;

                    //--------

                    if (intindexlen > intTempInt)
                    {
                        // Keeps the running maximum, so the result never falls below the starting
                        // value, including the 30-character allowance.
                        intTempInt = intindexlen;
                    }
                }

                // Converts characters to width at 7 units each. For example, a longest item of 35
                // characters with no allowance gives 245, and the data report example above with
                // 50 gives 350.
                cboSortbyVal.DropDownListWidth = intTempInt * 7;
            }









            // The second switch chooses the initial selection. It runs after the add loop so that
            // the chosen key is among the items just added.
            switch (strControlName) // Initializing Sort By value and widht
            {
                case "EllaFenManageReturns":
                case "EllaFenManageReturnsNew":
                    // Selects by data value, not by caption. "first_name" is present in both the
                    // full and the VITA key lists, so this default applies either way.
                    cboSortbyVal.Value = "first_name";

                    break;

                case "EllaFenQuickClientDataReport":
                case "EllaFenQuickClientDataReportNew":
                    // Same default as manage returns. The key exists in both variants of this
                    // list.
                    cboSortbyVal.Value = "first_name";

                    break;

                case "EllaFenUnpaidClientList":
                    // "first_name" is also the first key of the unpaid list.
                    cboSortbyVal.Value = "first_name";

                    break;

                case "EllaFenPaidClientList":
                    // The paid list uses the same first key and the same default.
                    cboSortbyVal.Value = "first_name";

                    break;

                case "EllaFenF706ManageReturns":
                    // The default key must match the estate list's first key exactly; it is shown
                    // with the caption "Decedent Name".
                    cboSortbyVal.Value = "decedent_first_name";

                    break;
                    #region Bizz 2015 Forms
                case "EllaFenSCorpManageReturns": //F1120S
                    // The S-corporation default is the EIN key, not the name, so the selected
                    // entry is captioned "EIN" even though "S Corporation Name" is added first.
                    cboSortbyVal.Value = "corp_EIN";

                    break;

                case "EllaFenCCorpManageReturns": //F1120
                    // The key casing differs from the S-corporation case ("ccorp_ein" against
                    // "corp_EIN"). Each default must match its own list exactly.
                    cboSortbyVal.Value = "ccorp_ein";

                    break;

                case "EllaFenPshipManageReturns": //Form1065
                    // Partnership default is the name key, the first entry of its list.
                    cboSortbyVal.Value = "partnership_name";

                    break;

                case "EllaFenF1041ManageReturns": //Form1041
                    // Estate and trust default is the name key, the first entry of its list.
                    cboSortbyVal.Value = "estate_trust_name";

                    break;

                case "EllaFenF990ManageReturns": //Form990
                    // Uses the same spelling as the first key of the Form 990 list.
                    cboSortbyVal.Value = "f990_nameof_oraganize";

                    break;

                case "EllaFenF8038CPManageReturns": //Form 8038CP
                    // Keeps the capitalised "F8038CPName" used in the key list.
                    cboSortbyVal.Value = "F8038CPName";

                    break;

                case "EllaFenF720ManageReturns": //Form 720
                    // Form 720 default is its first key, the name.
                    cboSortbyVal.Value = "f720_name";

                    break;

                case "EllaFenF2290ManageReturns": //Form 2290
                    // Form 2290 default is its first key, the name.
                    cboSortbyVal.Value = "f2290_name";

                    break;

                case "EllaFenF709ManageReturns": //Form 709
                    // Form 709 default is the donor's first name, the first key.
                    cboSortbyVal.Value = "f709_first_name";

                    break;

                case "EllaFenF5500ManageReturns": //Form 5500
                    // Form 5500 default is the plan name, the first key.
                    cboSortbyVal.Value = "f5500_plan_name";

                    break;

                case "EllaFenF8849ManageReturns": //Form 8849
                    // Form 8849 default is the claimant name key, the first entry.
                    cboSortbyVal.Value = "f8849_name";

                    break;
                            
                    #endregion Bizz 2015 Forms

                case "EllaFenClientOrganizer":
                    // Uses the organizer's own pri_ key, because "first_name" is not in that list.
                    cboSortbyVal.Value = "pri_first_name";

                    break;

                case "EllaFenClientDataReport":
                case "EllaFenClientDataReportNew":
                    // Report-supplied lists have no fixed key to name here, so the first added
                    // item is selected by position.
                    cboSortbyVal.SelectedIndex = 0;
                    break;

                case "EllaFenClientPaymentReport":
                    // The payment report uses the same first-item selection. No case exists for
                    // "EllaFenRetentionReport", so this switch sets no default for it.
                    cboSortbyVal.SelectedIndex = 0;
                    break;

            }

            #endregion Sort By Values
        }

    }
}
