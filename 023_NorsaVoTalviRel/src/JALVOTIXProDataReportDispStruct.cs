using System;
using System.Collections.Generic;
using NorsaVo.TalviRel;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Supplies the column layouts for the report grids. Each method builds a fresh list of string
    /// arrays. Index 0 holds the data field names and index 1 the grid captions. Main reports add
    /// an index 2 with the columns offered in the drag-and-drop editing template. Search layouts
    /// stop after index 1, so callers must check Count before reading index 2.
    /// </summary>
    public class JALVOTIXProDataReportDispStruct
    {
        /// <summary>
        /// Holds no state. Every layout method builds its arrays on each call, so a caller can
        /// change a returned list or array without affecting later calls.
        /// </summary>
        public JALVOTIXProDataReportDispStruct()
        {
        }
        
        /// <summary>
        /// Individual address and e-mail report. It has 15 data fields, 11 captions and 11 edit
        /// fields. The data fields refund, elrevan_owe, complete_ind and CustomerXMLRef have no caption
        /// or edit entry, so the three arrays do not line up by index past "state".
        /// </summary>
        public List<string[]> AddressandEmailList()
        {
            // Filled in a fixed order: data fields, then captions, then edit fields. Consumers
            // read them by position, so the Add calls must keep that order.
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpLFName", "tpFName", "tpLName", "tpSsn", "email", "ApartmentNo", "Address1", "Address2", "city", "state", "refund", "elrevan_owe", "complete_ind", "zip", "CustomerXMLRef" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "First Name", "Last Name", "SSN", "E-mail", "Apartment No", "Address 1", "Address 2", "City", "State", "Zip" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpLFName", "tpFName", "tpLName", "tpSsn", "email", "ApartmentNo", "Address1", "Address2", "city", "state", "Zip" };

            // Index 0: the data fields, including the trailing CustomerXMLRef that has no caption.
            label_list.Add(actual_fld);
            // Index 1: the captions, 11 entries against 15 data fields.
            label_list.Add(grid_caption);
            // Index 2: the editable columns, the same count as the captions.
            label_list.Add(edit_fld);

            // A new three-entry list is returned on every call.
            return label_list;
        }

        /// <summary>
        /// Business-return address and e-mail report. It has 6 data fields against 5 captions and 5
        /// edit fields. CustomerXMLRef is last in the data array and has no caption, so the first
        /// five entries of each array line up one to one.
        /// </summary>
        public List<string[]> AddressandEmailListCorp()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "ssn_ein", "ClientName", "ProductType", "Address", "email", "CustomerXMLRef" };

            //file column name for the grid
            string[] grid_caption = new string[] { "SSN/EIN", "Client Name", "Product Type", "Address", "E-mail" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "ssn_ein", "ClientName", "ProductType", "Address", "email" };

            // Index 0 keeps CustomerXMLRef as its sixth entry.
            label_list.Add(actual_fld);
            // Index 1 has five captions, matching data entries 0 to 4.
            label_list.Add(grid_caption);
            // Index 2 mirrors the first five data fields.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Business search layout. It has only two entries: 7 data fields paired one to one with 7
        /// captions. There is no edit array and no CustomerXMLRef.
        /// </summary>
        public List<string[]> SearchCorpAddressandEmailList()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "ssn_ein", "email", "Address1", "Address2", "city", "state", "zip" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Client EIN/SSN", "E-mail", "Address 1", "Address 2", "City", "State", "Zip" };

            // Search layouts add only the data and caption arrays.
            label_list.Add(actual_fld);
            // Count is 2 here, so index 2 does not exist for this layout.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Individual address search. It has 11 data fields and 11 captions in matching order, and
        /// no edit array.
        /// </summary>
        public List<string[]> SearchAddressandEmailList()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpLFName", "tpFName", "tpLName", "tpSsn", "email", "ApartmentNo", "Address1", "Address2", "city", "state", "zip" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "First Name", "Last Name", "SSN", "E-mail", "Apartment No", "Address 1", "Address 2", "City", "State", "Zip" };

            // Data fields at index 0.
            label_list.Add(actual_fld);
            // Captions at index 1. Nothing more is added.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Individual contact report. The data array is fixed at 16 fields. The caption and edit
        /// arrays depend on the global indicator: 11 entries when it is 0, and 10 otherwise.
        /// </summary>
        public List<string[]> ContactList()
        {
            List<string[]> label_list = new List<string[]>();

            // Left null until a branch assigns it. Both branches assign it, so the list never
            // carries a null entry.
            string[] grid_caption = null;
            string[] edit_fld = null;

            // Shared by both branches. It always contains "Bank", even when the captions leave the
            // bank column out.
            string[] actual_fld1 = new string[] { "tpName", "tpSsn", "phone", "phone2", "Form", "ReturnStatus", "email", "FileReturn", "Bank", "zip", "refund", "elrevan_owe", "complete_ind", "CustomerXMLRef", "tpFName", "tpLName" };

            // An indicator of exactly 0 selects the layout with the "Bank/Payment Type" column.
            // Any other value, negative ones included, takes the else branch.
            if (BraneNo.gintJALVOTIXProDesktopVITAInd == 0)
            {
                //file column name for the grid
                grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "Form Name", "Return Status", "E-mail", "File Return", "Bank/Payment Type", "First Name", "Last Name" };

                // 11 edit fields matching the 11 captions above, with "Bank" at position 8.
                edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "Form", "ReturnStatus", "email", "FileReturn", "Bank", "tpFName", "tpLName" };
            }
            else
            {
                // Same as the branch above without the bank caption: 10 captions.
                grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "Form Name", "Return Status", "E-mail", "File Return", "First Name", "Last Name" };
                                              
                // 10 edit fields; "Bank" is omitted to stay in step with the captions.
                edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "Form", "ReturnStatus", "email", "FileReturn", "tpFName", "tpLName" };
            }

            // The data array is added unchanged for either indicator value.
            label_list.Add(actual_fld1);
            // Either the 11-caption or the 10-caption array, depending on the branch taken.
            label_list.Add(grid_caption);
            // An edit array sized to match the chosen captions.
            label_list.Add(edit_fld);

            // Always three entries.
            return label_list;
        }

        /// <summary>
        /// Contact search layout. With the indicator at 0 it has 10 data fields and 10 captions
        /// ending in "Bank". Otherwise it has 9 of each, without the bank column.
        /// </summary>
        public List<string[]> SearchContactList()
        {

            List<string[]> label_list = new List<string[]>();

            // Assigned in both branches below before it is used.
            string[] actual_fld = null;

            string[] grid_caption = null;

            // Only a value of 0 keeps the bank column; every other value drops it.
            if (BraneNo.gintJALVOTIXProDesktopVITAInd == 0)
            {
                //holds the actual data source...
                actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "phone", "phone2", "Form", "ReturnStatus", "email", "FileReturn", "Bank" };

                //file column name for the grid
                grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Phone", "Phone 2", "Form Name", "Return Status", "E-mail", "File Return", "Bank/Payment Type" };
            }
            else
            {
                // 9 fields: the 0-indicator list minus the trailing "Bank".
                actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "phone", "phone2", "Form", "ReturnStatus", "email", "FileReturn" };

                // 9 captions, matching the fields above one to one.
                grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Phone", "Phone 2", "Form Name", "Return Status", "E-mail", "File Return" };
            }

            // Data fields for the branch that was taken.
            label_list.Add(actual_fld);
            // Captions for the same branch. There is no edit array for search layouts.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Individual e-mail report. There are 13 data fields in either case. Captions and edit
        /// fields number 9 when the indicator is 0, and 8 otherwise.
        /// </summary>
        public List<string[]> EmailAddressList()
        {

            List<string[]> label_list = new List<string[]>();

            string[] grid_caption = null;
            string[] edit_fld = null;

            // Fixed for both branches and always includes "Bank", refund, elrevan_owe, complete_ind
            // and CustomerXMLRef.
            string[] actual_fld1 = new string[] { "tpName", "tpSsn", "email", "Form", "ReturnStatus", "FileReturn", "Bank", "refund", "elrevan_owe", "complete_ind", "CustomerXMLRef", "tpFName", "tpLName" };

            // A value of 0 adds the payment type column. Its caption here reads "Payment Type",
            // unlike the contact report's "Bank/Payment Type".
            if (BraneNo.gintJALVOTIXProDesktopVITAInd == 0)
            {
                //file column name for the grid
                grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "E-mail", "Form Name", "Return Status", "File Return", "Payment Type", "First Name", "Last Name" };

                // 9 edit fields, with "Bank" in position 6 to pair with "Payment Type".
                edit_fld = new string[] { "tpName", "tpSsn", "email", "Form", "ReturnStatus", "FileReturn", "Bank", "tpFName", "tpLName" };
            }
            else
            {
                // 8 captions with no payment column.
                grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "E-mail", "Form Name", "Return Status", "File Return", "First Name", "Last Name" };
                     
                // 8 edit fields, leaving out "Bank".
                edit_fld = new string[] { "tpName", "tpSsn", "email", "Form", "ReturnStatus", "FileReturn", "tpFName", "tpLName" };
            }

            // Index 0 is the same for both indicator values.
            label_list.Add(actual_fld1);
            // Index 1 holds 9 or 8 captions.
            label_list.Add(grid_caption);
            // Index 2 matches the caption count of the branch taken.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// E-mail search layout. It has 8 data fields and captions when the indicator is 0, and 7
        /// of each otherwise.
        /// </summary>
        public List<string[]> SearchEmailAddressList()
        {

            List<string[]> label_list = new List<string[]>();

            string[] actual_fld = null;

            string[] grid_caption = null;

            // Only 0 brings in the trailing "Bank" column.
            if (BraneNo.gintJALVOTIXProDesktopVITAInd == 0)
            {
                //holds the actual data source...
                actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "email", "Form", "ReturnStatus", "FileReturn", "Bank" };

                //file column name for the grid
                grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "E-mail", "Form Name", "Return Status", "File Return", "Bank/Payment Type" };
            }
            else
            {
                // 7 fields, the same list without "Bank".
                actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "email", "Form", "ReturnStatus", "FileReturn" };

                // 7 captions in the same order.
                grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "E-mail", "Form Name", "Return Status", "File Return" };
            }

            // Data fields for the branch taken.
            label_list.Add(actual_fld);
            // Captions only; there is no edit array.
            label_list.Add(grid_caption);

            return label_list;
        }
        
        /// <summary>
        /// Birthday report including the mailing address. It has 12 data fields, 10 captions and 10
        /// edit fields. "month" and "day" sit between "email" and "tpFName" in the data array with
        /// no caption of their own.
        /// </summary>
        public List<string[]> BirthdayListWithMailAddr()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "dob", "tpName", "bpName", "whose", "phone", "phone2", "Address", "email", "month", "day", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Date of Birth", "Taxpayer Name", "Birthday Person", "Relationship", "Phone", "Phone 2", "Address", "E-mail", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "dob", "tpName", "bpName", "whose", "phone", "Phone2", "Address", "email", "tpFName", "tpLName" };

            // Index 0 includes month and day, which are not shown as captions.
            label_list.Add(actual_fld);
            // 10 captions.
            label_list.Add(grid_caption);
            // 10 edit fields. The phone 2 entry is spelled "Phone2" here, against "phone2" in the
            // data array.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Birthday search with address: 9 data fields and 9 captions in matching order. Name
        /// fields come first here, while the main report starts with "dob".
        /// </summary>
        public List<string[]> SearchBirthdayListWithMailAddr()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "bpName", "dob", "whose", "phone", "phone2", "Address", "email" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Birthday Person", "Date of Birth", "Relationship", "Phone", "Phone 2", "Address", "E-mail" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions; there is no edit array.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Birthday report without the address. It has 11 data fields, 9 captions and 9 edit
        /// fields. As in the address version, month and day have no caption.
        /// </summary>
        public List<string[]> BirthdayListWithOutMailAddr()
        { 
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "dob", "tpName", "bpName", "whose", "phone", "phone2", "email", "month", "day", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Date of Birth", "Taxpayer Name", "Birthday Person", "Relationship", "Phone", "Phone 2", "E-mail", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "dob", "tpName", "bpName", "whose", "phone", "phone2", "email", "tpFName", "tpLName" };

            // Index 0 includes month and day.
            label_list.Add(actual_fld);
            // 9 captions.
            label_list.Add(grid_caption);
            // 9 edit fields.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Birthday search without the address: 8 data fields and 8 captions.
        /// </summary>
        public List<string[]> SearchBirthdayListWithOutMailAddr()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "bpName", "dob", "whose", "phone", "phone2", "email" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Birthday Person", "Date of Birth", "Relationship", "Phone", "Phone 2", "E-mail" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }        

        /// <summary>
        /// Phone report: 10 data fields, 6 captions and 6 edit fields. refund, elrevan_owe,
        /// complete_ind and CustomerXMLRef sit between "phone2" and "tpFName" with no captions.
        /// </summary>
        public List<string[]> PhoneList()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "refund", "elrevan_owe", "complete_ind", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "tpFName", "tpLName" };

            // Index 0: 10 fields.
            label_list.Add(actual_fld);
            // Index 1: 6 captions.
            label_list.Add(grid_caption);
            // Index 2: 6 edit fields that skip the four uncaptioned fields.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Phone search: 5 data fields and 5 captions.
        /// </summary>
        public List<string[]> SearchPhoneList()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "phone", "phone2" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Phone", "Phone 2" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions; there is no edit array.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Business phone report. It has 5 data fields, and 4 captions and 4 edit fields. Only the
        /// final CustomerXMLRef lacks a caption.
        /// </summary>
        public List<string[]> CorpPhoneList()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "ssn_ein", "ClientName", "ProductType", "phoneno", "CustomerXMLRef" };

            //file column name for the grid
            string[] grid_caption = new string[] { "SSN/EIN", "Client Name", "Product Type", "Phone Number" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "ssn_ein", "ClientName", "ProductType", "phoneno" };

            // Index 0: includes CustomerXMLRef.
            label_list.Add(actual_fld);
            // Index 1: 4 captions.
            label_list.Add(grid_caption);
            // Index 2: 4 edit fields.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Business phone search. It has two data fields and two captions. This layout uses "phone"
        /// where the main business report uses "phoneno".
        /// </summary>
        public List<string[]> SearchCorpPhoneList()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "ssn_ein", "phone" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Client EIN/SSN", "Phone" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Foreign address report: 6 data fields, 5 captions and 5 edit fields. CustomerXMLRef sits
        /// between "Address" and "tpFName" with no caption.
        /// </summary>
        public List<string[]> ForeignAddressList()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "Address", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Foreign Address", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "Address", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1: 5 captions.
            label_list.Add(grid_caption);
            // Index 2: 5 edit fields.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Foreign address search: 4 data fields and 4 captions.
        /// </summary>
        public List<string[]> SearchForeignAddressList()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "Address" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Foreign Address" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Refund report: 9 data fields, 8 captions and 8 edit fields. CustomerXMLRef is the only
        /// uncaptioned field and sits seventh.
        /// </summary>
        public List<string[]> Refund()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "agi", "refund", "state_refund", "state_tot_refund", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Adjusted Gross Income", "Refund Amount", "State Refund Amount", "State Total Refund", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "agi", "refund", "state_refund", "state_tot_refund", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1: 8 captions.
            label_list.Add(grid_caption);
            // Index 2: 8 edit fields.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Refund search: 7 data fields and 7 captions.
        /// </summary>
        public List<string[]> SearchRefund()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "agi", "refund", "state_refund", "state_tot_refund" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Adjusted Gross Income", "Refund Amount", "State Refund Amount", "State Total Refund" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Business refund report: 6 data fields, with 5 captions and 5 edit fields. Only the
        /// trailing CustomerXMLRef has no caption.
        /// </summary>
        public List<string[]> RefundCorp()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "ssn_ein", "ClientName", "ProductType", "refund", "state_refund", "CustomerXMLRef" };

            //file column name for the grid
            string[] grid_caption = new string[] { "SSN/EIN", "Client Name", "Product Type", "Refund Amount", "State Refund Amount" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "ssn_ein", "ClientName", "ProductType", "refund", "state_refund" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Business refund search: three data fields and three captions.
        /// </summary>
        public List<string[]> SearchCorpRefund()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "ssn_ein", "refund", "state_refund" };

            //file column name for the grid
            string[] grid_caption = new string[] { "SSN/EIN", "Refund Amount", "State Refund Amount" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Balance-due report: 13 data fields, 12 captions and 12 edit fields. CustomerXMLRef is
        /// the only uncaptioned field.
        /// </summary>
        public List<string[]> BalanceDue()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "Form", "email", "agi", "elrevan_owe", "state_balancedue", "state_tot_balancedue", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "Form Name", "E-mail", "AGI", "Balance Due", "St Balance Due", "St Tot Balance Due", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "Form", "email", "agi", "elrevan_owe", "state_balancedue", "state_tot_balancedue", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1: 12 captions.
            label_list.Add(grid_caption);
            // Index 2: 12 edit fields.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Balance-due search: 11 data fields and 11 captions.
        /// </summary>
        public List<string[]> SearchBalanceDue()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "phone", "phone2", "Form", "email", "agi", "elrevan_owe", "state_balancedue", "state_tot_balancedue" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Phone", "Phone 2", "Form Name", "E-mail", "AGI", "Balance Due", "St Balance Due", "St Tot Balance Due" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Business balance-due report: 6 data fields, 5 captions and 5 edit fields. The amounts
        /// come from elrevan_owe and state_balancedue.
        /// </summary>
        public List<string[]> BalanceDueCorp()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "ssn_ein", "ClientName", "ProductType", "elrevan_owe", "state_balancedue", "CustomerXMLRef" };

            //file column name for the grid
            string[] grid_caption = new string[] { "SSN/EIN", "Client Name", "Product Type", "Federal Amount Owe", "State Amount Owe" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "ssn_ein", "ClientName", "ProductType", "elrevan_owe", "state_balancedue" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Business balance-due search. It reads "fedowe" and "stateowe" rather than the field
        /// names used by the main business report, so changing either layout does not change the
        /// other.
        /// </summary>
        public List<string[]> SearchCorpBalanceDue()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "ssn_ein", "fedowe", "stateowe" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Client EIN/SSN", "Federal Amount Owe", "State Amount Owe" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Zero-due report: 8 data fields, 5 captions and 5 edit fields. elrevan_owe, refund and
        /// CustomerXMLRef are present in the data but have no captions.
        /// </summary>
        public List<string[]> ZeroDue()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "agi", "elrevan_owe", "refund", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Adjusted Gross Income", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "agi", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1: 5 captions.
            label_list.Add(grid_caption);
            // Index 2: 5 edit fields.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Zero-due search: 4 data fields and 4 captions.
        /// </summary>
        public List<string[]> SearchZeroDue()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "agi" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Adjusted Gross Income" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Business zero-due report: 5 data fields, 4 captions and 4 edit fields. The uncaptioned
        /// field is the trailing CustomerXMLRef.
        /// </summary>
        public List<string[]> ZeroDueCorp()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "ssn_ein", "ClientName", "ProductType", "ZeroDuein", "CustomerXMLRef" };

            //file column name for the grid
            string[] grid_caption = new string[] { "SSN/EIN", "Client Name", "Product Type", "Zero Due in" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "ssn_ein", "ClientName", "ProductType", "ZeroDuein" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Business zero-due search with a single column: one data field and one caption.
        /// </summary>
        public List<string[]> SearchCorpZeroDue()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "ssn_ein" };

            //file column name for the grid
            string[] grid_caption = new string[] { "SSN/EIN" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Business e-file queue search: three data fields and three captions. It uses tpSsn and
        /// tpName even though the caption reads "SSN / EIN".
        /// </summary>
        public List<string[]> SearchCorpReturnsQueued()
        {
            List<string[]> label_list = new List<string[]>();

            string[] actual_fld = new string[] { "tpSsn", "tpName", "queueddate" };
            string[] grid_caption = new string[] { "SSN / EIN", "Client Name", "Queued Date" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Business transmitted search, built the same way as the queued search with
        /// "transmitdate".
        /// </summary>
        public List<string[]> SearchCorpReturnsTransmitted()
        {
            List<string[]> label_list = new List<string[]>();

            string[] actual_fld = new string[] { "tpSsn", "tpName", "transmitdate" };
            string[] grid_caption = new string[] { "SSN / EIN", "Client Name", "Transmitted Date" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Business accepted search, built the same way with "Acceptdate" (capital A).
        /// </summary>
        public List<string[]> SearchCorpReturnsAccepted()
        {
            List<string[]> label_list = new List<string[]>();

            string[] actual_fld = new string[] { "tpSsn", "tpName", "Acceptdate" };
            string[] grid_caption = new string[] { "SSN / EIN", "Client Name", "Accepted Date" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Business rejected search, built the same way with "rejectdate".
        /// </summary>
        public List<string[]> SearchCorpReturnsRejected()
        {
            List<string[]> label_list = new List<string[]>();

            string[] actual_fld = new string[] { "tpSsn", "tpName", "rejectdate" };
            string[] grid_caption = new string[] { "SSN / EIN", "Client Name", "Rejected Date" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// State queued search. It shares the "queueddate" field name with the federal queued
        /// search; only the caption differs.
        /// </summary>
        public List<string[]> SearchCorpStreturnsQueued()
        {
            List<string[]> label_list = new List<string[]>();

            string[] actual_fld = new string[] { "tpSsn", "tpName", "queueddate" };
            string[] grid_caption = new string[] { "SSN / EIN", "Client Name", "State Queued Date" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// State transmitted search. It uses "transmitteddate", where the federal version uses
        /// "transmitdate".
        /// </summary>
        public List<string[]> SearchCorpStreturnsTransmitted()
        {
            List<string[]> label_list = new List<string[]>();

            string[] actual_fld = new string[] { "tpSsn", "tpName", "transmitteddate" };
            string[] grid_caption = new string[] { "SSN / EIN", "Client Name", "State Transmitted Date" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// State accepted search with "accepteddate".
        /// </summary>
        public List<string[]> SearchCorpStreturnsAccepted()
        {
            List<string[]> label_list = new List<string[]>();

            string[] actual_fld = new string[] { "tpSsn", "tpName", "accepteddate" };
            string[] grid_caption = new string[] { "SSN / EIN", "Client Name", "State Accepted Date" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// State rejected search with "rejecteddate".
        /// </summary>
        public List<string[]> SearchCorpStreturnsRejected()
        {
            List<string[]> label_list = new List<string[]>();

            string[] actual_fld = new string[] { "tpSsn", "tpName", "rejecteddate" };
            string[] grid_caption = new string[] { "SSN / EIN", "Client Name", "State Rejected Date" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions.
            label_list.Add(grid_caption);

            return label_list;
        }



        /// <summary>
        /// Estimated tax payments report: 7 data fields, 6 captions and 6 edit fields.
        /// CustomerXMLRef is fifth and has no caption.
        /// </summary>
        public List<string[]> EstimatedTaxPayments()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "agi", "estimatedtax", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Adjusted Gross Income", "Estimated Tax Paid", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "agi", "estimatedtax", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Estimated tax search: 5 data fields and 5 captions.
        /// </summary>
        public List<string[]> SearchEstimatedTaxPayments()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "agi", "estimatedtax" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Adjusted Gross Income", "Estimated Tax Paid" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Business estimated tax report: 5 data fields, 4 captions and 4 edit fields.
        /// </summary>
        public List<string[]> EstimatedTaxPaymentsCorp()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "ssn_ein", "ClientName", "ProductType", "estimatedtax", "CustomerXMLRef" };

            //file column name for the grid
            string[] grid_caption = new string[] { "SSN/EIN", "Client Name", "Product Type", "Estimated Tax Payment" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "ssn_ein", "ClientName", "ProductType", "estimatedtax" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Business estimated tax search. Its arrays are identical to the individual search's.
        /// </summary>
        public List<string[]> SearchCorpEstimatedTaxPayments()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "agi", "estimatedtax" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Adjusted Gross Income", "Estimated Tax Paid" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// 1040-ES voucher report: 12 data fields, 11 captions and 11 edit fields. The four
        /// quarterly amount fields map in order to the captions Voucher 1 to Voucher 4.
        /// </summary>
        public List<string[]> f1040ESVouchers()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "1st_quarter_elrevan", "2nd_quarter_elrevan", "3rd_quarter_elrevan", "4th_quarter_elrevan", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "SSN", "Phone", "Phone 2", "E-mail", "Voucher 1", "Voucher 2", "Voucher 3", "Voucher 4", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "1st_quarter_elrevan", "2nd_quarter_elrevan", "3rd_quarter_elrevan", "4th_quarter_elrevan", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Voucher search: 10 data fields and 10 captions.
        /// </summary>
        public List<string[]> Searchf1040ESVouchers()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "phone", "phone2", "email", "1st_quarter_elrevan", "2nd_quarter_elrevan", "3rd_quarter_elrevan", "4th_quarter_elrevan" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "SSN", "Phone", "Phone 2", "E-mail", "Voucher 1", "Voucher 2", "Voucher 3", "Voucher 4" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Debt indicator report: 6 data fields, 5 captions and 5 edit fields.
        /// </summary>
        public List<string[]> DebtIndicator()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "debtcode", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Debt Indicator Code", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "debtcode", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Debt indicator search: 4 data fields and 4 captions.
        /// </summary>
        public List<string[]> SearchDebtIndicator()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "debtcode" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Debt Indicator Code" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Not-completed report: 10 data fields, 9 captions and 9 edit fields. CustomerXMLRef is
        /// the only uncaptioned field.
        /// </summary>
        public List<string[]> NotCompleted()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "refund", "elrevan_owe", "lastlogon", "PrepName", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Refund", "Amount Owe", "Last Log-on", "Prepared By", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "refund", "elrevan_owe", "lastlogon", "PrepName", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Not-completed search: 8 data fields and 8 captions.
        /// </summary>
        public List<string[]> SearchNotCompleted()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "phone", "refund", "elrevan_owe", "lastlogon", "PrepName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Phone", "Refund", "Amount Owe", "Last Log-on", "Prepared By" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Business not-completed report: 6 data fields, 5 captions and 5 edit fields.
        /// </summary>
        public List<string[]> NotCompletedCorp()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "ssn_ein", "ClientName", "ProductType", "email", "phone_no", "CustomerXMLRef" };

            //file column name for the grid
            string[] grid_caption = new string[] { "SSN/EIN", "Client Name", "Product Type", "E-Mail", "Phone Number" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "ssn_ein", "ClientName", "ProductType", "email", "phone_no" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Business not-completed search: three data fields and three captions.
        /// </summary>
        public List<string[]> SearchCorpNotCompleted()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "ssn_ein", "email", "phone_no" };

            //file column name for the grid
            string[] grid_caption = new string[] { "SSN/EIN", "E-Mail", "Phone No" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Completed report: the not-completed layout plus "phone2", giving 11 data fields, 10
        /// captions and 10 edit fields.
        /// </summary>
        public List<string[]> Completed()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "refund", "elrevan_owe", "lastlogon", "PrepName", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "Refund", "Amount Owe", "Last Log-on", "Prepared By", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "refund", "elrevan_owe", "lastlogon", "PrepName", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Completed search: 9 data fields and 9 captions.
        /// </summary>
        public List<string[]> SearchCompleted()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "phone", "phone2", "refund", "elrevan_owe", "lastlogon", "PrepName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Phone", "Phone 2", "Refund", "Amount Owe", "Last Log-on", "Prepared By" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Business completed report. Its data and edit arrays are the same as the business
        /// not-completed report's.
        /// </summary>
        public List<string[]> CompletedCorp()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "ssn_ein", "ClientName", "ProductType", "email", "phone_no", "CustomerXMLRef" };

            //file column name for the grid
            string[] grid_caption = new string[] { "SSN/EIN", "Client Name", "Product Type", "E-mail", "Phone No" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "ssn_ein", "ClientName", "ProductType", "email", "phone_no" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Business completed search: three data fields and three captions.
        /// </summary>
        public List<string[]> SearchCorpCompleted()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "ssn_ein", "email", "phone_no" };

            //file column name for the grid
            string[] grid_caption = new string[] { "SSN/EIN", "E-Mail", "Phone No" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Business reviewed-but-not-e-filed report, with the same arrays as the business completed
        /// report.
        /// </summary>
        public List<string[]> ReviewedNotEfiledCorp()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "ssn_ein", "ClientName", "ProductType", "email", "phone_no", "CustomerXMLRef" };

            //file column name for the grid
            string[] grid_caption = new string[] { "SSN/EIN", "Client Name", "Product Type", "E-mail", "Phone No" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "ssn_ein", "ClientName", "ProductType", "email", "phone_no" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Search counterpart of the report above: three data fields and three captions.
        /// </summary>
        public List<string[]> SearchCorpReviewedNotEfiled()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "ssn_ein", "email", "phone_no" };

            //file column name for the grid
            string[] grid_caption = new string[] { "SSN/EIN", "E-Mail", "Phone No" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Client return status report: 12 data fields, 11 captions and 11 edit fields.
        /// </summary>
        public List<string[]> ClientReturnStatus()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "formType", "refund", "elrevan_owe", "createddate", "lastlogon", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "Form Type", "Refund", "Amount Owe", "Created Date", "Last Log-on", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "formType", "refund", "elrevan_owe", "createddate", "lastlogon", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Return status search: 10 data fields and 10 captions.
        /// </summary>
        public List<string[]> SearchClientReturnStatus()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "phone", "phone2", "formType", "refund", "elrevan_owe", "createddate", "lastlogon" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Phone", "Phone 2", "Form Type", "Refund", "Amount Owe", "Created Date", "Last Log-on" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Client summary report: 10 data fields, 9 captions and 9 edit fields. "firstsubmitdate"
        /// is shown as "Queued Date" and "completed_ind" as "Return Status".
        /// </summary>
        public List<string[]> ClientSummary()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "acccreateddate", "lastlogon", "firstsubmitdate", "completed_ind", "efile", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Created Date", "Last Log-on", "Queued Date", "Return Status", "E-File Status", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "acccreateddate", "lastlogon", "firstsubmitdate", "completed_ind", "efile", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Client summary search: 8 data fields and 8 captions.
        /// </summary>
        public List<string[]> SearchClientSummary()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "acccreateddate", "lastlogon", "firstsubmitdate", "completed_ind", "efile" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Created Date", "Last Log-on", "Queued Date", "Return Status", "E-File Status" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Today's summary: the client summary layout without completed_ind. It has 9 data fields,
        /// 8 captions and 8 edit fields.
        /// </summary>
        public List<string[]> TodaysSummary()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "acccreateddate", "lastlogon", "firstsubmitdate", "efile", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Created Date", "Last Log-on", "Queued Date", "E-File Status", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "acccreateddate", "lastlogon", "firstsubmitdate", "efile", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Today's summary search: 7 data fields and 7 captions.
        /// </summary>
        public List<string[]> SearchTodaysSummary()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "acccreateddate", "lastlogon", "firstsubmitdate", "efile" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Created Date", "Last Log-on", "Queued Date", "E-File Status" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// 1040 production summary with one row per form. It has 9 data fields, 8 captions and 8
        /// edit fields. "TotalAgi" is fetched but left out of the captions and edit fields, which
        /// show only "AverageAgi".
        /// </summary>
        public List<string[]> f1040ProductionSummary()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "Form", "TotalReturn", "Single", "MFJ", "MFS", "HOH", "Widow", "TotalAgi", "AverageAgi" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Form Name", "Total Returns", "Single", "Joint", "Separate", "Hoh", "Widow", "Average Agi" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "Form", "TotalReturn", "Single", "MFJ", "MFS", "HOH", "Widow", "AverageAgi" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Production summary search. Its 8 data fields leave out TotalAgi and line up one to one
        /// with the 8 captions.
        /// </summary>
        public List<string[]> Searchf1040ProductionSummary()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "Form", "TotalReturn", "Single", "MFJ", "MFS", "HOH", "Widow", "AverageAgi" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Form Name", "Total Returns", "Single", "Joint", "Separate", "Hoh", "Widow", "Average Agi" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }
        
        /// <summary>
        /// Extension report: 9 data fields, 8 captions and 8 edit fields.
        /// </summary>
        public List<string[]> ExtensionList()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "Address", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail", "Address", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "Address", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Extension search: 7 data fields and 7 captions.
        /// </summary>
        public List<string[]> SearchExtensionList()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "phone", "phone2", "email", "Address" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail", "Address" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Business extension report: 6 data fields, 5 captions and 5 edit fields, including the
        /// request and accept dates.
        /// </summary>
        public List<string[]> ExtensionListCorp()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "ssn_ein", "ClientName", "ProductType", "RequestDate", "AcceptDate", "CustomerXMLRef" };

            //file column name for the grid
            string[] grid_caption = new string[] { "SSN/EIN", "Client Name", "Product Type", "Requested Date", "Accepted Date" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "ssn_ein", "ClientName", "ProductType", "RequestDate", "AcceptDate" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Business extension search: two data fields and two captions.
        /// </summary>
        public List<string[]> SearchCorpExtensionList()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "ssn_ein", "email" };

            //file column name for the grid
            string[] grid_caption = new string[] { "SSN/EIN", "E-mail" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Tax information report: 10 data fields, 9 captions and 9 edit fields.
        /// </summary>
        public List<string[]> TaxInfoReport()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "agi", "SchA", "TaxableInc", "tax", "exemption", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "AGI", "Schedule A", "Taxable Income", "Tax", "Exemption", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "agi", "SchA", "TaxableInc", "tax", "exemption", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Tax information search: 8 data fields and 8 captions.
        /// </summary>
        public List<string[]> SearchTaxInfoReport()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "agi", "SchA", "TaxableInc", "tax", "exemption" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "AGI", "Schedule A", "Taxable Income", "Tax", "Exemption" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Preparer productivity report with one row per preparer. It has 7 data fields, 7 captions
        /// and 7 edit fields. There is no CustomerXMLRef, so all three arrays line up by index.
        /// </summary>
        public List<string[]> PreparerProductivity()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "prepName", "TotalCreated", "TotalQueued", "TotalTransmitted", "TotalAccepted", "TotalRejected", "TotalNYF" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Preparer Name", "Created", "Queued", "Transmitted", "Accepted", "Rejected", "Not Yet Filed" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "prepName", "TotalCreated", "TotalQueued", "TotalTransmitted", "TotalAccepted", "TotalRejected", "TotalNYF" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Productivity search, with the same 7 fields and captions as the report.
        /// </summary>
        public List<string[]> SearchPreparerProductivity()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "prepName", "TotalCreated", "TotalQueued", "TotalTransmitted", "TotalAccepted", "TotalRejected", "TotalNYF" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Preparer Name", "Created", "Queued", "Transmitted", "Accepted", "Rejected", "Not Yet Filed" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Preparer revenue report: 5 entries in each array. The arrays are named str1 to str3 but
        /// fill the same three slots as elsewhere.
        /// </summary>
        public List<string[]> PreparerRevenue()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] str1 = new string[] { "preparerName", "NonBankUsers", "NonBankAmount", "BankUsers", "BankAmount" };

            //file column name for the grid
            string[] str2 = new string[] { "Preparer Name", "Non Banking users", "Amount", "Banking users", "Banking Amount" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] str3 = new string[] { "preparerName", "NonBankUsers", "NonBankAmount", "BankUsers", "BankAmount" };

            // str1 fills index 0: the data fields.
            label_list.Add(str1);
            // str2 fills index 1: the captions.
            label_list.Add(str2);
            // str3 fills index 2: the edit fields.
            label_list.Add(str3);

            return label_list;
        }

        /// <summary>
        /// Preparer revenue search with the same 5 fields and captions.
        /// </summary>
        public List<string[]> SearchPreparerRevenue()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] str1 = new string[] { "preparerName", "NonBankUsers", "NonBankAmount", "BankUsers", "BankAmount" };

            //file column name for the grid
            string[] str2 = new string[] { "Preparer Name", "Non Banking users", "Amount", "Banking users", "Banking Amount" };

            // Data fields.
            label_list.Add(str1);
            // Captions only.
            label_list.Add(str2);
            
            return label_list;
        }

        /// <summary>
        /// Data-entry returns report: the individual address layout without ApartmentNo, plus
        /// PrepName. It has 15 data fields, 11 captions and 11 edit fields.
        /// </summary>
        public List<string[]> DataEntryReturns()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpLFName", "tpFName", "tpLName", "tpSsn", "email", "Address1", "Address2", "city", "state", "refund", "elrevan_owe", "complete_ind", "zip", "PrepName", "CustomerXMLRef" };

            //file column name for the grid
            string[] grid_caption = new string[] {"Taxpayer Name", "First Name", "Last Name", "SSN", "E-mail", "Address 1","Address 2","City", "State", "Zip", "Preparer Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpLFName", "tpFName", "tpLName", "tpSsn", "email", "Address1", "Address2", "city", "state", "Zip", "PrepName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Data-entry search: 11 data fields and 11 captions.
        /// </summary>
        public List<string[]> SearchDataEntryReturns()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpLFName", "tpFName", "tpLName", "tpSsn", "email", "Address1", "Address2", "city", "state", "zip", "PrepName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "First Name", "Last Name", "SSN", "E-mail", "Address 1", "Address 2", "City", "State", "Zip", "Preparer Name" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }
        
        /// <summary>
        /// Employee income report: 12 data fields, 11 captions and 11 edit fields.
        /// </summary>
        public List<string[]> EmployeeIncome()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "SpouseName", "SpouseSSN", "phone", "phone2", "email", "primaryincome", "spouseincome", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Client Name", "Client SSN", "Client's Spouse Name", "Spouse SSN", "Phone", "Phone 2", "E-mail", "Primary Income", "Spouse Income", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "SpouseName", "SpouseSSN", "phone", "phone2", "email", "primaryincome", "spouseincome", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Employee income search: 8 data fields and 8 captions.
        /// </summary>
        public List<string[]> SearchEmployeeIncome()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSpSsn", "phone", "phone2", "email", "primaryincome", "spouseincome" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Client's Spouse Name", "Phone", "Phone 2", "E-mail", "Primary Income", "Spouse Income" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// W-2 employer summary: 10 data fields, 7 captions and 7 edit fields. The last three data
        /// fields, CustomerXMLRef, tpFName and tpLName, have no captions.
        /// </summary>
        public List<string[]> W2EmpSummary()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "EmpTotal", "EmpEIN", "EmpName", "EmpAddress", "EmpCity", "EmpState", "EmpZip", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Total No.", "SSN/EIN", "Emp Name", "Address", "City", "State", "Zip code" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "EmpTotal", "EmpEIN", "EmpName", "EmpAddress", "EmpCity", "EmpState", "EmpZip" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Employer summary search: 7 data fields and 7 captions.
        /// </summary>
        public List<string[]> SearchW2EmpSummary()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "EmpTotal", "EmpEIN", "EmpName", "EmpAddress", "EmpCity", "EmpState", "EmpZip" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Total No.", "SSN/EIN", "Emp Name", "Address", "City", "State", "Zip code" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Business income report: 9 data fields, 8 captions and 8 edit fields.
        /// </summary>
        public List<string[]> BusinessIncome()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "businessincome", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Client Name", "Client SSN", "Phone", "Phone 2", "E-mail", "Business Income", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "businessincome", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Business income search: 6 data fields and 6 captions, with no SSN column.
        /// </summary>
        public List<string[]> SearchBusinessIncome()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "phone", "phone2", "email", "businessincome" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Phone", "Phone 2", "E-mail", "Business Income" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Schedule C report: 12 data fields, 12 captions and 12 edit fields. It carries no
        /// CustomerXMLRef, unlike most main reports.
        /// </summary>
        public List<string[]> ScheduleC()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "profession", "totinc", "depreciation", "totexp", "netincloss", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail", "Profession", "Tot Income", "Depreciation", "Tot Expenses", "Net Inc/Loss", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "profession", "totinc","depreciation","totexp", "netincloss", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Schedule C search: 11 data fields and 11 captions.
        /// </summary>
        public List<string[]> SearchScheduleC()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "phone", "phone2", "email", "profession", "totinc", "depreciation", "totexp", "netincloss" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail", "Profession", "Tot Income", "Depreciation", "Tot Expenses", "Net Inc/Loss" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Schedule E report: 13 data fields, 12 captions and 12 edit fields.
        /// </summary>
        public List<string[]> ScheduleE()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "noofProp", "rentreciv", "depreciation", "totexp", "netincloss", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "SSN", "Phone", "Phone 2", "E-mail", "No Of Prop.", " Rent Receiv", "Depre.", "Tot Exp", "Net Inc/Loss", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "noofProp", "rentreciv", "depreciation", "totexp", "netincloss", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Form 8888 report: 8 data fields, 7 captions and 7 edit fields. It has no form-specific
        /// amount column.
        /// </summary>
        public List<string[]> Form8888()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "SSN", "Phone", "Phone 2", "E-mail", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// EIP report, with arrays identical to the Form 8888 layout.
        /// </summary>
        public List<string[]> FormEIP()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "SSN", "Phone", "Phone 2", "E-mail", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Schedule E search: 11 data fields and 11 captions.
        /// </summary>
        public List<string[]> SearchScheduleE()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "phone", "phone2", "email", "noofProp", "rentreciv", "depreciation", "totexp", "netincloss" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "SSN", "Phone", "Phone 2", "E-mail", "No Of Prop.", " Rent Receiv", "Depre.", "Tot Exp", "Net Inc/Loss" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Form 8888 search: 6 data fields and 6 captions.
        /// </summary>
        public List<string[]> SearchForm8888()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "phone", "phone2", "email" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "SSN", "Phone", "Phone 2", "E-mail" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// EIP search, with the same arrays as the Form 8888 search.
        /// </summary>
        public List<string[]> SearchEIP()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "phone", "phone2", "email" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "SSN", "Phone", "Phone 2", "E-mail" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Earned income credit report: 14 data fields, 13 captions and 13 edit fields.
        /// </summary>
        public List<string[]> EarnedIncomeCredit()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "eic", "eic0child", "eic1child", "eic2child", "state_EIC", "state_tot_EIC", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "Email", "EIC", "No Child", "One Child", "Two Child", "State EIN", "State Tot EIC", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "eic", "eic0child", "eic1child", "eic2child", "state_EIC", "state_tot_EIC", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// EIC search: 12 data fields and 12 captions. The last two captions use the raw field
        /// names.
        /// </summary>
        public List<string[]> SearchEarnedIncomeCredit()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "phone", "phone2", "email", "eic", "eic0child", "eic1child", "eic2child", "state_EIC", "state_tot_EIC" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Phone", "Phone 2", "Email", "EIC", "No Child", "One Child", "Two Child", "state_EIC", "state_tot_EIC" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Child tax credit report: 9 data fields, 8 captions and 8 edit fields.
        /// </summary>
        public List<string[]> ChildTaxCredit()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "childtaxcdt", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "Email", "Child Tax credit", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "childtaxcdt", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Child tax credit search. It keeps tpName and tpSsn rather than the split first and last
        /// name fields: 6 data fields and 6 captions.
        /// </summary>
        public List<string[]> SearchChildTaxCredit()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "childtaxcdt" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "Email", "Child Tax credit" };
           
            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Education credit report: 8 data fields, 7 captions and 7 edit fields. It has no phone 2
        /// column.
        /// </summary>
        public List<string[]> EducationTaxCredit()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "email", "RefundAmerOptCdt", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Email", "EducationCredits", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "email", "RefundAmerOptCdt", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Education credit search: 5 data fields and 5 captions.
        /// </summary>
        public List<string[]> SearchEducationTaxCredit()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "email", "RefundAmerOptCdt" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Email", "EducationCredits" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Elderly credit report: 9 data fields, 8 captions and 8 edit fields.
        /// </summary>
        public List<string[]> Elderlycredit()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "eldercredit", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "Email", "Elder credit", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "eldercredit", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Elderly credit search: 6 data fields and 6 captions.
        /// </summary>
        public List<string[]> SearchElderlycredit()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "eldercredit" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "Email", "Elder credit" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Responsibility payment report built on f8965healthcare: 9 data fields, 8 captions and 8
        /// edit fields.
        /// </summary>
        public List<string[]> ResponsibilityPayment()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "f8965healthcare", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "Email", "Responsibility payment", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "f8965healthcare", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Responsibility payment search: 6 data fields and 6 captions.
        /// </summary>
        public List<string[]> SearchResponsibilityPayment()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "f8965healthcare" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "Email", "Responsibility payment" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// EFIN client summary: 10 data fields, 8 captions and 8 edit fields. "efin" and
        /// CustomerXMLRef are both uncaptioned, so the data array has two extra entries before the
        /// name fields.
        /// </summary>
        public List<string[]> EFINClientSummary()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "email", "firstsubmitdate", "transmitteddate", "efin", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "E-mail", "First Submitdate", "Transmitted date", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "email", "firstsubmitdate", "transmitteddate", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// EFIN summary search: 6 data fields and 6 captions.
        /// </summary>
        public List<string[]> SearchEFINClientSummary()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "email", "firstsubmitdate", "transmitteddate" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "E-mail", "First Submitdate", "Transmitted date" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// E-file versus paper report. Here actual_fld1 holds the data fields and actual_fld holds
        /// the captions. Slot order is what matters to readers of the list: 11 data fields, 9
        /// captions, 9 edit fields.
        /// </summary>
        public List<string[]> EFilePaperFiled()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = null;
            // Assigned again below; the null start value is never added.
            string[] edit_fld = null;
            // PaperfileInd and CustomerXMLRef are data only, with no caption.
            string[] actual_fld1 = new string[] { "tpName", "tpSsn", "phone", "phone2", "Form", "email", "FileReturn", "PaperfileInd", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            actual_fld = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "Form Name", "E-mail", "File Return", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "Form", "email", "FileReturn", "tpFName", "tpLName" };

            // actual_fld1 goes into index 0 as the data fields.
            label_list.Add(actual_fld1);
            // actual_fld goes into index 1 as the captions.
            label_list.Add(actual_fld);
            // Index 2: the edit fields.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// E-file versus paper search. Here edit_fld holds the captions and is added second. It has
        /// 8 data fields and 8 captions.
        /// </summary>
        public List<string[]> SearchEFilePaperFiled()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = null;
            // Receives the captions below, not edit fields.
            string[] edit_fld = null;

            //file column name for the grid
            actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "phone", "phone2", "Form", "email", "FileReturn" };

            //this for the editing template (for drag and drop column) dont need last two columns
            edit_fld = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Phone", "Phone 2", "Form Name", "E-mail", "File Return" };

            // Data fields at index 0.
            label_list.Add(actual_fld);
            // Captions at index 1, despite the variable name.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Direct deposit report, using the same variable roles as the e-file versus paper report.
        /// It has 9 data fields, 8 captions and 8 edit fields.
        /// </summary>
        public List<string[]> DirectDepositReturns()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = null;
            // Assigned again before use.
            string[] edit_fld = null;
            // The data fields. CustomerXMLRef is the only uncaptioned entry.
            string[] actual_fld1 = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "refund", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            actual_fld = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail", "refund", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "refund", "tpFName", "tpLName" };

            // Index 0: the data fields.
            label_list.Add(actual_fld1);
            // Index 1: the captions, held in actual_fld.
            label_list.Add(actual_fld);
            // Index 2: the edit fields.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Direct deposit search: the edit_fld variable again carries the 7 captions.
        /// </summary>
        public List<string[]> SearchDirectDepositReturns()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = null;
            // Receives the captions.
            string[] edit_fld = null;

            //file column name for the grid
            actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "phone", "phone2", "email", "refund" };

            //this for the editing template (for drag and drop column) dont need last two columns
            edit_fld = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail", "refund" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions at index 1.
            label_list.Add(edit_fld);

            return label_list;
        }
        
        /// <summary>
        /// Advance premium tax credit report built on F8962EapTaxCdtRepay: 9 data fields, 8
        /// captions and 8 edit fields.
        /// </summary>
        public List<string[]> AdvancedPTCPayment()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "F8962EapTaxCdtRepay", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "Email", "Advance PTC", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "F8962EapTaxCdtRepay", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Advance PTC search: 6 data fields and 6 captions.
        /// </summary>
        public List<string[]> SearchAdvancedPTCPayment()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "F8962EapTaxCdtRepay"};

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "Email", "Advance PTC"};
               
            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Premium tax credit report built on F8962NetPremTaxCdt: 9 data fields, 8 captions and 8
        /// edit fields.
        /// </summary>
        public List<string[]> PremiumTaxCredit()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "F8962NetPremTaxCdt", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "Email", "PTC Payment", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "F8962NetPremTaxCdt", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// PTC search. Its last caption reads "Premium Tax Credit", where the report caption reads
        /// "PTC Payment".
        /// </summary>
        public List<string[]> SearchPremiumTaxCredit()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "F8962NetPremTaxCdt" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "Email", "Premium Tax Credit" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Farm income report: 9 data fields, 8 captions and 8 edit fields.
        /// </summary>
        public List<string[]> FarmIncome()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "farmincome", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Client Name", "Client SSN", "Phone", "Phone 2", "E-mail", "Farm Income", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "farmincome", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Farm income search: 6 data fields and 6 captions, with no SSN.
        /// </summary>
        public List<string[]> SearchFarmIncome()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "phone", "phone2", "email", "farmincome" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Phone", "Phone 2", "E-mail", "Farm Income" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Investment income report, with the same shape as farm income.
        /// </summary>
        public List<string[]> InvestmentIncome()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "investmentinc", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Client Name", "Client SSN", "Phone", "Phone 2", "E-mail", "Investment Income", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "investmentinc", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Investment income search: 6 data fields and 6 captions.
        /// </summary>
        public List<string[]> SearchInvestmentIncome()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "phone", "phone2", "email", "investmentinc" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Phone", "Phone 2", "E-mail", "Investment Income" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Other income report, with the same shape as farm income.
        /// </summary>
        public List<string[]> OtherIncome()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "otherinc", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Client Name", "Client SSN", "Phone", "Phone 2", "E-mail", "Other Income", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "otherinc", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Other income search: 6 data fields and 6 captions.
        /// </summary>
        public List<string[]> SearchOtherIncome()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "phone", "phone2", "email", "otherinc" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Phone", "Phone 2", "E-mail", "Other Income" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Schedule A report: 15 data fields, 14 captions and 14 edit fields, with seven deduction
        /// columns.
        /// </summary>
        public List<string[]> ScheduleA()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "medical","taxes","interest","charity","jobexpenses","other", "totalded", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail", "Medical", "Taxes", "Interest", "Charity", "Job Expenses", "Other", "Total Deduction", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "medical", "taxes", "interest", "charity", "jobexpenses", "other", "totalded", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Schedule A search: 13 data fields and 13 captions.
        /// </summary>
        public List<string[]> SearchScheduleA()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "phone", "phone2", "email", "medical", "taxes", "interest", "charity", "jobexpenses", "other", "totalded" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail", "Medical", "Taxes", "Interest", "Charity", "Job Expenses", "Other", "Total Deduction" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Schedule B report: 11 data fields, 10 captions and 10 edit fields. Here "totinc" comes
        /// after the name fields, so the uncaptioned CustomerXMLRef is not last.
        /// </summary>
        public List<string[]> ScheduleB()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "taxableint", "ordinarydiv", "CustomerXMLRef", "tpFName", "tpLName", "totinc" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail", "Taxable Interest", "Ordinary Dividends", "First Name", "Last Name", "Total Income" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "taxableint", "ordinarydiv", "tpFName", "tpLName", "totinc" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Schedule B search: 8 data fields and 8 captions, without totinc.
        /// </summary>
        public List<string[]> SearchScheduleB()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "phone", "phone2", "email", "taxableint", "ordinarydiv" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail", "Taxable Interest", "Ordinary Dividends" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Schedule D report: 11 data fields, 10 captions and 10 edit fields.
        /// </summary>
        public List<string[]> ScheduleD()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "shorttermcap", "longtermcap", "capitalgains", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail", "Short Term Capital Gains", "Long Term Capital Gains", "Capital Gains", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "shorttermcap", "longtermcap", "capitalgains", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Schedule D search: 9 data fields and 9 captions.
        /// </summary>
        public List<string[]> SearchScheduleD()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "phone", "phone2", "email", "shorttermcap", "longtermcap", "capitalgains" };
           
            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail", "Short Term Capital Gains", "Long Term Capital Gains", "Capital Gains" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Schedule F report: 9 data fields, 8 captions and 8 edit fields.
        /// </summary>
        public List<string[]> ScheduleF()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "farmprofitloss", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail", "Farm Profit or Loss", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "farmprofitloss", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Schedule F search: 7 data fields and 7 captions.
        /// </summary>
        public List<string[]> SearchScheduleF()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "phone", "phone2", "email", "farmprofitloss" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail", "Farm Profit or Loss" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Schedule R report. It reads the same "eldercredit" field as the elderly credit report.
        /// </summary>
        public List<string[]> ScheduleR()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "eldercredit", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail", "Elder credit", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "eldercredit", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Schedule R search: 7 data fields and 7 captions.
        /// </summary>
        public List<string[]> SearchScheduleR()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "phone", "phone2", "email", "eldercredit" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail", "Elder credit" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Schedule EIC report: three child columns, 11 data fields, 10 captions and 10 edit
        /// fields.
        /// </summary>
        public List<string[]> ScheduleEIC()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "child1", "child2", "child3", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail", "Child One", "Child Two", "Child Three", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "child1", "child2", "child3", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Schedule EIC search: 9 data fields and 9 captions.
        /// </summary>
        public List<string[]> SearchScheduleEIC()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "phone", "phone2", "email", "child1", "child2", "child3" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail", "Child One", "Child Two", "Child Three" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Schedule C-EZ report: 11 data fields, 10 captions and 10 edit fields.
        /// </summary>
        public List<string[]> ScheduleCEZ()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "grosssales", "totalexp", "netprofit", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail", "Gross Sales", "Total Expenses", "Net Profit / Loss", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "grosssales", "totalexp", "netprofit", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// C-EZ search: 9 data fields and 9 captions.
        /// </summary>
        public List<string[]> SearchScheduleCEZ()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "phone", "phone2", "email", "grosssales", "totalexp", "netprofit" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail", "Gross Sales", "Total Expenses", "Net Profit / Loss" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Unemployment compensation report: 8 data fields, 7 captions and 7 edit fields.
        /// </summary>
        public List<string[]> UnemploymentCompensation()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "email", "unemp_comp", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "E-mail", "Unemployment Comp.", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "email", "unemp_comp", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Unemployment search: 6 data fields and 6 captions.
        /// </summary>
        public List<string[]> SearchUnemploymentCompensation()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] {"tpFName", "tpLName", "tpSsn", "phone", "email", "unemp_comp"};

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name","Taxpayer SSN", "Phone", "E-mail", "Unemployment Comp."};

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// SEP contribution report: 9 data fields, 8 captions and 8 edit fields.
        /// </summary>
        public List<string[]> SEP()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "totalcontribution", "CustomerXMLRef", "tpFName", "tpLName"};

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail", "Total Comtribution", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "totalcontribution", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// SEP search: 7 data fields and 7 captions.
        /// </summary>
        public List<string[]> SearchSEP()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] {"tpFName", "tpLName", "tpSsn", "phone", "phone2", "email", "totalcontribution"};

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail", "Total Comtribution" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Age report carrying both the primary and spouse dates of birth: 10 data fields, 9
        /// captions and 9 edit fields.
        /// </summary>
        public List<string[]> AgeAbove60()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "primarydob", "spousedob", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail", "Primary DOB", "Spouse DOB", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "primarydob", "spousedob", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Age search: 8 data fields and 8 captions.
        /// </summary>
        public List<string[]> SearchAgeAbove60()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "phone", "phone2", "email", "primarydob", "spousedob" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail", "Primary DOB", "Spouse DOB" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Dependents count report: 10 data fields, 9 captions and 9 edit fields.
        /// </summary>
        public List<string[]> DependentsCount()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "taxpayerage", "totdep", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail", "Taxpayer Age", "No. of Dependents", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "taxpayerage", "totdep", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Dependents search: 8 data fields and 8 captions.
        /// </summary>
        public List<string[]> SearchDependentsCount()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "phone", "phone2", "email", "taxpayerage", "totdep" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail", "Taxpayer Age", "No. of Dependents" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Healthcare exemption report, with contact columns only: 8 data fields, 7 captions and 7
        /// edit fields.
        /// </summary>
        public List<string[]> HealthcareCoverageExemptions()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Exemption search: 5 data fields and 5 captions.
        /// </summary>
        public List<string[]> SearchHealthcareCoverageExemptions()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "Taxpayer SSN", "Phone", "Phone 2", "E-mail" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Income range report built on "totalagi": 9 data fields, 8 captions and 8 edit fields.
        /// </summary>
        public List<string[]> IncomeRange()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "totalagi", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Client Name", "Client SSN", "Phone", "Phone 2", "E-mail", "Adjusted Gross Income", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "phone", "phone2", "email", "totalagi", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Income range search: 6 data fields and 6 captions.
        /// </summary>
        public List<string[]> SearchIncomeRange()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "phone", "phone2", "email", "totalagi" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Phone", "Phone 2", "E-mail", "Adjusted Gross Income" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);
            
            return label_list;
        }

        /// <summary>
        /// Paid client report: 13 data fields, 11 captions and 11 edit fields. DateDiff and
        /// CustomerXMLRef have no captions. The payment type entry is written with a leading space
        /// in both the data and edit arrays.
        /// </summary>
        public List<string[]> PaidClient()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "ssn", "email", "totalcharges", "additionalcharges", "totalpaid", "discount", " paymenttype", "paiddate", "DateDiff", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Client Name", "SSN", "E-mail", "Total Charges", "Additional Charges", "Total Paid", "Discount", "Payment Type", "Paid Date", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "ssn", "email", "totalcharges", "additionalcharges", "totalpaid", "discount", " paymenttype", "paiddate", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Paid client search: 9 data fields and 9 captions.
        /// </summary>
        public List<string[]> SearchPaidClient()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "ssn", "email", "totalcharges", "additionalcharges", "totalpaid", "discount", " paymenttype", "paiddate" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Client Name", "SSN", "E-mail", "Total Charges", "Additional Charges", "Total Paid", "Discount", "Payment Type", "Paid Date" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Unpaid client report: 8 data fields, 7 captions and 7 edit fields.
        /// </summary>
        public List<string[]> UnpaidClient()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "ssn", "email", "phone", "phone2", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Client Name", "SSN", "E-mail", "Phone", "Phone 2", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "ssn", "email", "phone", "phone2", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Unpaid client search: 6 data fields and 6 captions.
        /// </summary>
        public List<string[]> SearchUnpaidClient()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "ssn", "email", "phone", "phone2" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "SSN", "E-mail", "Phone", "Phone 2" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Unpaid invoice report: 10 data fields, 9 captions and 9 edit fields.
        /// </summary>
        public List<string[]> UnpaidInvoices()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "ssn", "email", "phone", "phone2", "InvoicedDate", "DaysDelinquent", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Client Name", "SSN", "E-mail", "Phone", "Phone 2", "Invoiced Date", "Days Delinquent", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "ssn", "email", "phone", "phone2", "InvoicedDate", "DaysDelinquent", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Unpaid invoice search: 8 data fields and 8 captions.
        /// </summary>
        public List<string[]> SearchUnpaidInvoices()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "ssn", "email", "phone", "phone2", "InvoicedDate", "DaysDelinquent" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "SSN", "E-mail", "Phone", "Phone 2", "Invoiced Date", "Days Delinquent" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Paid-this-year report: 10 data fields, 8 captions and 8 edit fields. "amtpaidyear" and
        /// CustomerXMLRef have no captions.
        /// </summary>
        public List<string[]> onthisyear()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "ssn", "email", "phone", "phone2", "totalpaid", "amtpaidyear", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Client Name", "SSN", "E-mail", "Phone", "Phone 2", "Total Amount Paid", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "ssn", "email", "phone", "phone2", "totalpaid", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Paid-this-year search: 7 data fields and 7 captions.
        /// </summary>
        public List<string[]> Searchonthisyear()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "ssn", "email", "phone", "phone2", "totalpaid" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "SSN", "E-mail", "Phone", "Phone 2", "Total Amount Paid" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Paid-this-month report: 11 data fields, 8 captions and 8 edit fields. amtpaidyear,
        /// amtpaidmonth and CustomerXMLRef are uncaptioned, and the visible amount is "totalpaid".
        /// </summary>
        public List<string[]> onthismonth()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "ssn", "email", "phone", "phone2", "totalpaid", "amtpaidyear", "amtpaidmonth", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Client Name", "SSN", "E-mail", "Phone", "Phone 2", "Total Amount Paid", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "ssn", "email", "phone", "phone2", "totalpaid", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Paid-this-month search: 7 data fields and 7 captions.
        /// </summary>
        public List<string[]> Searchonthismonth()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "ssn", "email", "phone", "phone2", "totalpaid" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "SSN", "E-mail", "Phone", "Phone 2", "Total Amount Paid" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Bank product payment report. Its fifth caption is built from the global bank name plus "
        /// Type" on every call, so a change to that global shows up the next time this runs. It has
        /// 8 data fields, 7 captions and 7 edit fields.
        /// </summary>
        public List<string[]> SBTPGPayment()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "ssn", "email", "totalpaid", "VELDADOR Type", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Client Name", "SSN", "E-mail", "Total Amount paid", BraneNo.gstrVELDADORBankNewName + " Type", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "ssn", "email", "totalpaid", "VELDADOR Type", "tpFName", "tpLName" };

            // Index 0. "VELDADOR Type" contains a space and is used as-is as a field name.
            label_list.Add(actual_fld);
            // Index 1, holding the caption built at call time.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Payment search. It builds the same runtime caption from the global bank name, and has 6
        /// data fields and 6 captions.
        /// </summary>
        public List<string[]> SearchSBTPGPayment()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "ssn", "email", "totalpaid", "VELDADOR Type" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "SSN", "E-mail", "Total Amount paid", BraneNo.gstrVELDADORBankNewName + " Type" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Revenue summary with one row per payment type. It has three fields, three captions and
        /// three edit fields, all lining up by index.
        /// </summary>
        public List<string[]> RevenueSummary()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "PaymentType", "TotalNumberofPayments", "TotalAmount" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Payment Type", "Total Number of Users", "Total Amount" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "PaymentType", "TotalNumberofPayments", "TotalAmount" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Revenue summary search, with the same three columns.
        /// </summary>
        public List<string[]> SearchRevenueSummary()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "PaymentType", "TotalNumberofPayments", "TotalAmount" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Payment Type", "Total Number of Users", "Total Amount" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Single filing status report, using "tpSpSsn" for the client SSN column. It has 9 data
        /// fields, 8 captions and 8 edit fields.
        /// </summary>
        public List<string[]> Single()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSpSsn", "filingstatus", "phone", "phone2", "email", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Client Name", "Client SSN", "Filing Status", "Phone", "Phone 2", "E-mail", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSpSsn", "filingstatus", "phone", "phone2", "email", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Single search: 7 data fields and 7 captions.
        /// </summary>
        public List<string[]> SearchSingle()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSpSsn", "filingstatus", "phone", "phone2", "email" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Client SSN", "Filing Status", "Phone", "Phone 2", "E-mail" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Married filing jointly report, with arrays identical to the Single layout.
        /// </summary>
        public List<string[]> MFJ()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSpSsn", "filingstatus", "phone", "phone2", "email", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Client Name", "Client SSN", "Filing Status", "Phone", "Phone 2", "E-mail", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSpSsn", "filingstatus", "phone", "phone2", "email", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Married filing jointly search, identical to the Single search.
        /// </summary>
        public List<string[]> SearchMFJ()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSpSsn", "filingstatus", "phone", "phone2", "email" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Client SSN", "Filing Status", "Phone", "Phone 2", "E-mail" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Married filing separately report, with the same arrays as Single.
        /// </summary>
        public List<string[]> MFS()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSpSsn", "filingstatus", "phone", "phone2", "email", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Client Name", "Client SSN", "Filing Status", "Phone", "Phone 2", "E-mail", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSpSsn", "filingstatus", "phone", "phone2", "email", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Married filing separately search.
        /// </summary>
        public List<string[]> SearchMFS()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSpSsn", "filingstatus", "phone", "phone2", "email" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Client SSN", "Filing Status", "Phone", "Phone 2", "E-mail" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Head of household report, with the same arrays as Single.
        /// </summary>
        public List<string[]> HOH()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSpSsn", "filingstatus", "phone", "phone2", "email", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Client Name", "Client SSN", "Filing Status", "Phone", "Phone 2", "E-mail", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSpSsn", "filingstatus", "phone", "phone2", "email", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Head of household search.
        /// </summary>
        public List<string[]> SearchHOH()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSpSsn", "filingstatus", "phone", "phone2", "email" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Client SSN", "Filing Status", "Phone", "Phone 2", "E-mail" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Widow filing status report. It reads "tpSsn" where the other filing status layouts read
        /// "tpSpSsn".
        /// </summary>
        public List<string[]> Widow()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "filingstatus", "phone", "phone2", "email", "CustomerXMLRef", "tpFName", "tpLName" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Client Name", "Client SSN", "Filing Status", "Phone", "Phone 2", "E-mail", "First Name", "Last Name" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "filingstatus", "phone", "phone2", "email", "tpFName", "tpLName" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Widow search, also reading "tpSsn".
        /// </summary>
        public List<string[]> SearchWidow()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpFName", "tpLName", "tpSsn", "filingstatus", "phone", "phone2", "email" };

            //file column name for the grid
            string[] grid_caption = new string[] { "First Name", "Last Name", "Client SSN", "Filing Status", "Phone", "Phone 2", "E-mail" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// New clients report: 7 data fields, 6 captions and 6 edit fields, with city, state and
        /// zip in one field.
        /// </summary>
        public List<string[]> NewClients()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "newCltName", "newCltSSN", "email", "Address1", "Address2", "citystateZip", "CustomerXMLRef" };

            //file column name for the grid
            string[] grid_caption = new string[] { "New Client Name", "SSN", "E-mail", "Address 1", "Address 2", "City State Zip" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "newCltName", "newCltSSN", "email", "Address1", "Address2", "citystateZip" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// New clients search: 6 data fields and 6 captions.
        /// </summary>
        public List<string[]> SearchNewClients()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "newCltName", "newCltSSN", "email", "Address1", "Address2", "citystateZip" };

            //file column name for the grid
            string[] grid_caption = new string[] { "New Client Name", "SSN", "E-mail", "Address 1", "Address 2", "City State Zip" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Returning clients report, using the prior-year name and SSN fields: 7 data fields, 6
        /// captions and 6 edit fields.
        /// </summary>
        public List<string[]> ReturningClients()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "priorCltName", "priorCltSSN", "email", "Address1", "Address2", "citystateZip", "CustomerXMLRef" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Prior Year Client Name", "SSN", "E-mail", "Address 1", "Address 2", "City State Zip" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "priorCltName", "priorCltSSN", "email", "Address1", "Address2", "citystateZip" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Returning clients search: 6 data fields and 6 captions.
        /// </summary>
        public List<string[]> SearchReturningClients()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "priorCltName", "priorCltSSN", "email", "Address1", "Address2", "citystateZip" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Prior Year Client Name", "SSN", "E-mail", "Address 1", "Address 2", "City State Zip" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Deleted clients report: 8 data fields, 7 captions and 7 edit fields.
        /// </summary>
        public List<string[]> DeletedClientList()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpLFName", "tpFName", "tpLName", "tpSsn", "deleted_dttm", "email", "phoneno", "CustomerXMLRef" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "First Name", "Last Name", "SSN", "Deleted Time", "E-mail", "Phone NO" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpLFName", "tpFName", "tpLName", "tpSsn", "deleted_dttm", "email", "phoneno" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }
        /// <summary>
        /// ITIN summary search: 6 data fields and 6 captions.
        /// </summary>
        public List<string[]> SearchITINReturnSummary()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpLFName", "tpFName", "tpLName", "tpSsn", "email", "phoneno" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "First Name", "Last Name", "SSN", "E-mail", "Phone NO" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// ITIN summary report: 7 data fields, 6 captions and 6 edit fields. CustomerXMLRef is last
        /// and uncaptioned.
        /// </summary>
        public List<string[]> ITINReturnSummary()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpLFName", "tpFName", "tpLName", "tpSsn", "email", "phoneno", "CustomerXMLRef" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "First Name", "Last Name", "SSN", "E-mail", "Phone NO" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpLFName", "tpFName", "tpLName", "tpSsn", "email", "phoneno" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Amended e-filed search: 4 data fields and 4 captions.
        /// </summary>
        public List<string[]> SearchAmendedEfiledList()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpLFName", "tpSsn", "phoneno", "returnstatus" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "SSN", "Phone NO", "Return Status" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Amended e-filed report: 5 data fields, 4 captions and 4 edit fields.
        /// </summary>
        public List<string[]> AmendedEfiledList()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpLFName", "tpSsn", "phoneno", "returnstatus", "CustomerXMLRef" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "SSN", "Phone NO", "Return Status" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpLFName", "tpSsn", "phoneno", "returnstatus" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Deleted clients search: 7 data fields and 7 captions.
        /// </summary>
        public List<string[]> SearchDeletedClientList()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpLFName", "tpFName", "tpLName", "tpSsn", "deleted_dttm", "email", "phoneno" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "First Name", "Last Name", "SSN", "Deleted Time", "E-mail", "Phone NO" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Not-filed-from-prior-year report: 7 data fields, 6 captions and 6 edit fields. It spells
        /// the combined field "citystatezip" in lower case, while the returning-client layouts use
        /// "citystateZip".
        /// </summary>
        public List<string[]> NotFiledFromPriorYear()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "notfiledCltName", "notfiledCltSSN", "email", "Address1", "Address2", "citystatezip", "CustomerXMLRef" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Not Filed Client Name", "SSN", "E-mail", "Address 1", "Address 2", "City State Zip" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "notfiledCltName", "notfiledCltSSN", "email", "Address1", "Address2", "citystatezip" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Not-filed search: 6 data fields and 6 captions.
        /// </summary>
        public List<string[]> SearchNotFiledFromPriorYear()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "notfiledCltName", "notfiledCltSSN", "email", "Address1", "Address2", "citystatezip" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Not Filed Client Name", "SSN", "E-mail", "Address 1", "Address 2", "City State Zip" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Extended returning-clients report: 10 data fields, 9 captions and 9 edit fields.
        /// CustomerXMLRef sits ninth, before ReturnCreatedDate, and has no caption.
        /// </summary>
        public List<string[]> RetReturningClients()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "priorCltName", "priorCltSSN", "filing_status", "phonenumber", "email", "Address1", "Address2", "citystateZip", "CustomerXMLRef", "ReturnCreatedDate" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Prior Year Client Name", "SSN", "Filing Status", "Phone Number", "E-mail", "Address 1", "Address 2", "City State Zip", "Current Year Created Date" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "priorCltName", "priorCltSSN", "filing_status", "phonenumber", "email", "Address1", "Address2", "citystateZip", "ReturnCreatedDate" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Extended not-filed report, with the same shape and the same ninth-place CustomerXMLRef.
        /// Its date caption reads "Prior Year Created Date".
        /// </summary>
        public List<string[]> RetNotFiledFromPriorYear()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "notfiledCltName", "notfiledCltSSN", "filing_status", "phonenumber", "email", "Address1", "Address2", "citystatezip", "CustomerXMLRef", "ReturnCreatedDate" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Not Filed Client Name", "SSN", "Filing Status", "Phone Number", "E-mail", "Address 1", "Address 2", "City State Zip", "Prior Year Created Date" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "notfiledCltName", "notfiledCltSSN", "filing_status", "phonenumber", "email", "Address1", "Address2", "citystatezip", "ReturnCreatedDate" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Extended returning-clients search: 9 data fields and 9 captions.
        /// </summary>
        public List<string[]> SearchRetReturningClients()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "priorCltName", "priorCltSSN", "filing_status", "phonenumber", "email", "Address1", "Address2", "citystateZip", "ReturnCreatedDate" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Prior Year Client Name", "SSN", "Filing Status", "Phone Number", "E-mail", "Address 1", "Address 2", "City State Zip", "Current Year Created Date" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Extended not-filed search: 9 data fields and 9 captions.
        /// </summary>
        public List<string[]> SearchRetNotFiledFromPriorYear()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "notfiledCltName", "notfiledCltSSN", "filing_status", "phonenumber", "email", "Address1", "Address2", "citystatezip", "ReturnCreatedDate" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Not Filed Client Name", "SSN", "Filing Status", "Phone Number", "E-mail", "Address 1", "Address 2", "City State Zip", "Prior Year Created Date" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }

        /// <summary>
        /// Fully or partially paid report: 7 data fields, 6 captions and 6 edit fields.
        /// CustomerXMLRef sits fourth, so data entries after "filingstatus" are shifted by one
        /// against the captions.
        /// </summary>
        public List<string[]> RetFullyPartiallyPaid()
        {
            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName","tpSsn","filingstatus","CustomerXMLRef","phone_number","email","balance_due" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "SSN", "Filing Status", "Phone Number", "E - Mail", "Balance Due" };

            //this for the editing template (for drag and drop column) dont need last two columns
            string[] edit_fld = new string[] { "tpName", "tpSsn", "filingstatus", "phone_number", "email", "balance_due" };

            // Index 0.
            label_list.Add(actual_fld);
            // Index 1.
            label_list.Add(grid_caption);
            // Index 2.
            label_list.Add(edit_fld);

            return label_list;
        }

        /// <summary>
        /// Fully or partially paid search: 6 data fields and 6 captions.
        /// </summary>
        public List<string[]> SearchRetFullyPartiallyPaid()
        {

            List<string[]> label_list = new List<string[]>();

            //holds the actual data source...
            string[] actual_fld = new string[] { "tpName", "tpSsn", "filingstatus", "phone_number", "email", "balance_due" };

            //file column name for the grid
            string[] grid_caption = new string[] { "Taxpayer Name", "SSN", "Filing Status", "Phone Number", "E - Mail", "Balance Due" };

            // Data fields.
            label_list.Add(actual_fld);
            // Captions only.
            label_list.Add(grid_caption);

            return label_list;
        }
    }
}
