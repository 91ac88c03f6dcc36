/*
 * Fills the lsvConfigureColumns list view with the columns a user may pick for the grid or report
 * named by mstrControlName. It first reads the show_users_ind flag of the preparer chosen in
 * dgvPrepUserSummary, from the database in SQL mode or from that preparer's XML file otherwise,
 * and keeps it in intAccessAllSubUsers. It then takes the column labels and keys from paired
 * inline arrays, from a "key#label" collection, or from a report method found by name on
 * JALVOTIXProDataReportDispStruct. Each kept column becomes one list item, and the shared
 * XMLConnect.gstrFileName is restored before any list is built.
 */
using Infragistics.Win;
using NorsaVo.TalviRel;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    public partial class frmEllaFenPrepCusomizedGridConfig : Form
    {

        /// <summary>
        /// LoadAllColumnNames is used to load the all columns in listview
        /// </summary>
        private void LoadAllColumnNames()                                                                               //Method for Loading All columns into the Listview Control
            {
                DataTable dsUserConfigs = new DataTable();
                // Holds the PROPrepRefXML file name found for the chosen user. Only the XML path
                // uses it.
                string sAdminUniqueid = "";
                // Only the exact value "SQL" queries the database through objDBConnect. Any other
                // value reads the XML files through XMLConnect.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // Single quotes in both values are doubled so that a name containing an
                    // apostrophe still forms a valid SQL string literal.
                    string strQuery = "select show_users_ind from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "' and ELLAFEN_userID='" + dgvPrepUserSummary.SelectedRows[0].Cells["uniqueRefMasterKey"].Value.ToString().Replace("'", "''") + "'";
                    // This path matches the selected row's uniqueRefMasterKey cell against
                    // ELLAFEN_userID and reads show_users_ind directly. It has no demo-version
                    // case, so a selected row is needed in SQL mode every time.
                    dsUserConfigs = objDBConnect.OLTDBQuery(strQuery);
                }
                else
                {
                    // XMLConnect.gstrFileName is shared state that picks which XML file XMLQuery
                    // reads. The current value is saved here and put back after both queries, so
                    // later XML queries elsewhere still read the file they expect.
                    string sTempFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                    // The first lookup reads the master authorization file. It finds the
                    // PROPrepRefXML value of the chosen user, which names the file that holds that
                    // user's prep settings.
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                    // Exactly one of the two branches below sets this. Both select the same four
                    // columns from ellafen_master_auth, and only PROPrepRefXML is read afterwards.
                    string strQuery = "";
                    // In the demo version the user is taken from gstrPROUserXmlFileName. Otherwise
                    // it is taken from the row selected in dgvPrepUserSummary. That grid must have
                    // a selected row, or SelectedRows[0] throws.
                    if (BraneNo.gblnIsProDemoVersion)
                    {
                        // The XML query language joins conditions with '&' where the SQL query
                        // above uses 'and', so keep each style with its own engine. In demo mode
                        // the key comes from gstrPROUserXmlFileName and no grid selection is read.
                        strQuery = "select ellafen_admin_ind,uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + BraneNo.gstrPROUserXmlFileName + "'";
                    }
                    else
                    {
                        // Outside demo mode the key is the selected row's uniqueRefMasterKey cell,
                        // the same cell the SQL path reads.
                        strQuery = "select ellafen_admin_ind,uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + dgvPrepUserSummary.SelectedRows[0].Cells["uniqueRefMasterKey"].Value.ToString() + "'";
                    }
                    // The result is read only through Rows[0]. If several authorization rows
                    // match, the first one decides which file is read next.
                    DataTable dveltaFenMasterAuth = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                    // If no authorization row matches, sAdminUniqueid keeps its initial value and
                    // the second query runs against whatever file that value selects.
                    if (dveltaFenMasterAuth.Rows.Count > 0)
                    {
                        // Trim removes surrounding spaces, so the stored value can be used
                        // directly as the next file name.
                        sAdminUniqueid = dveltaFenMasterAuth.Rows[0]["PROPrepRefXML"].ToString().Trim();
                    }
                    // The second query switches to the user's own file to read show_users_ind,
                    // then the saved file name is restored on the next line. Keep these three
                    // statements in this order.
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = sAdminUniqueid;
                    // This query has no where clause because the file itself holds the chosen
                    // user's settings. Only the first row's show_users_ind is read below.
                    dsUserConfigs = NorsaVo.TalviRel.XMLConnect.XMLQuery("select show_users_ind from ELLAFEN_prep_info");
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = sTempFileName;
                }
                // intAccessAllSubUsers is set only when a row comes back. With no row it keeps
                // whatever value it already held before this method ran.
                if (dsUserConfigs.Rows.Count > 0)
                {
                    // FormatInt turns the trimmed text flag into a number. Only the value 1
                    // unlocks the "Prepared By" column in the loops below.
                    intAccessAllSubUsers = BraneNo.FormatInt(dsUserConfigs.Rows[0]["show_users_ind"].ToString().Trim());
                }
                // Each branch fills lsvConfigureColumns for one grid or report, named by
                // mstrControlName. The label array and the key array of a branch are matched by
                // position. Entry i of the labels is shown to the user, and entry i of the keys is
                // stored in the item's Name (with an "lsv" prefix) and in its Tag.
                if (mstrControlName == "EllaFenManageReturns" || mstrControlName == "EllaFenManageReturnsNew")
                {
                    // These 59 labels end with "Prepared By", so a user without the right sees 58
                    // items and a user with it sees all 59. No label here reads exactly "Federal
                    // Status", so that test removes nothing in this branch.
                    string[] filterarr = { "Primary Name", "SSN", "Date of Birth", "Date of Death", "Spouse Name", "Spouse SSN", "Spouse Date of Birth", "Spouse Date of Death", "Filing Status", "Day Time Phone Number", "Optional Phone Number", "Primary Phone Number", "Spouse Phone Number", "Primary Email", "Care of addressee",
                                           "Country","Address 1", "Address Line 2", "Apartment No", "City","State", "Zip Code", "Resident State", "List of States E-Filed",
                                           "Return Status", "Return Completed Date", "E-File or Paper File", "Paid / Invoiced Status","Paid / Invoiced Date", "Federal Efiling Status", "State Efiling Status", "Bank Status", "Return Created Date and Time", "Last Edited Date and Time",
                                           "Federal Refund", "Federal Amount Owe", "Form Type", "Comments", "8879 Pin","EFIN", "No of Dependents", "Submission ID", "Ext Submission ID", "Extension Status",
                                           "Total income", "AGI.", "Standard/Itemized deduction amount.", "Taxable income", "Tax", "ELREVAN.", "Total Credits.", "Tax Withheld",
                                           "EIC", "Total Payments", "Next Year Estimated Tax 1st Qtr", "Next Year Estimated Tax 2nd Qtr", "Next Year Estimated Tax 3rd Qtr", "Next Year Estimated Tax 4th Qtr", "Prepared By" };
                    // This array must stay the same length and order as filterarr. For example,
                    // position 0 pairs "Primary Name" with "PrimaryName". Inserting a label
                    // without its key shifts every later pair.
                    string[] keyarr = { "PrimaryName", "SSN", "DateofBirth", "DateofDeath", "SpouseName", "SpouseSSN", "SpouseDateofBirth", "SpouseDateofDeath", "FilingStatus", "DayTimePhoneNumber", "OptionalPhoneNumber", "PrimaryPhoneNumber", "SpousePhoneNumber", "PrimaryEmail", "Careofaddressee", 
                                          "Country","Address1", "AddressLine2", "ApartmentNo", "City", "State", "ZipCode", "ResidentState", "ListofStatesfiled",
                                          "ReturnStatus", "ReturnCompletedDate", "EFileOrPaperFile", "PaidOrInvoicedStatus","InvoicedDate", "FederalEfilingStatus", "StateEfilingStatus", "BankStatus", "ReturnCreatedDateandTime", "LastEditedDateandTime",
                                          "FederalRefund", "FederalAmountOwe", "FormType", "Comments", "Form8879Pin","EFIN", "NoofDependents", "SubmissionID", "ExtSubmissionId", "ExtensionStatus",
                                          "Totalincome", "AGI", "StandardOrItemizeddeductionamount", "Taxableincome", "Tax", "ELREVAN", "TotalCredits", "TaxWithheld",
                                          "EIC", "TotalPayments", "ESFirstQtr", "ESSecQtr", "ESThirdQtr", "ESFourthQtr", "Preparedby" };

                    // The VITA set is the standard set without the five columns "Paid / Invoiced
                    // Status", "Paid / Invoiced Date", "Federal Efiling Status", "State Efiling
                    // Status" and "Bank Status". That makes it 54 entries in place of 59.
                    string[] filterarrVITA = { "Primary Name", "SSN", "Date of Birth", "Date of Death", "Spouse Name", "Spouse SSN", "Spouse Date of Birth", "Spouse Date of Death", "Filing Status", "Day Time Phone Number", "Optional Phone Number", "Primary Phone Number", "Spouse Phone Number", "Primary Email", "Care of addressee",
                                           "Country","Address 1", "Address Line 2", "Apartment No", "City","State", "Zip Code", "Resident State", "List of States E-Filed",
                                           "Return Status", "Return Completed Date", "E-File or Paper File", "Return Created Date and Time", "Last Edited Date and Time",
                                           "Federal Refund", "Federal Amount Owe", "Form Type", "Comments", "8879 Pin","EFIN", "No of Dependents", "Submission ID", "Ext Submission ID", "Extension Status",
                                           "Total income", "AGI.", "Standard/Itemized deduction amount.", "Taxable income", "Tax", "ELREVAN.", "Total Credits.", "Tax Withheld",
                                           "EIC", "Total Payments", "Next Year Estimated Tax 1st Qtr", "Next Year Estimated Tax 2nd Qtr", "Next Year Estimated Tax 3rd Qtr", "Next Year Estimated Tax 4th Qtr", "Prepared By" };
                    // This array holds 54 keys in the same order as filterarrVITA. It lacks
                    // PaidOrInvoicedStatus, InvoicedDate, FederalEfilingStatus, StateEfilingStatus
                    // and BankStatus, the keys of the five labels dropped from the VITA list.
                    string[] keyarrVITA = { "PrimaryName", "SSN", "DateofBirth", "DateofDeath", "SpouseName", "SpouseSSN", "SpouseDateofBirth", "SpouseDateofDeath", "FilingStatus", "DayTimePhoneNumber", "OptionalPhoneNumber", "PrimaryPhoneNumber", "SpousePhoneNumber", "PrimaryEmail", "Careofaddressee", 
                                          "Country","Address1", "AddressLine2", "ApartmentNo", "City", "State", "ZipCode", "ResidentState", "ListofStatesfiled",
                                          "ReturnStatus", "ReturnCompletedDate", "EFileOrPaperFile", "ReturnCreatedDateandTime", "LastEditedDateandTime",
                                          "FederalRefund", "FederalAmountOwe", "FormType", "Comments", "Form8879Pin","EFIN", "NoofDependents", "SubmissionID", "ExtSubmissionId", "ExtensionStatus",
                                          "Totalincome", "AGI", "StandardOrItemizeddeductionamount", "Taxableincome", "Tax", "ELREVAN", "TotalCredits", "TaxWithheld",
                                          "EIC", "TotalPayments", "ESFirstQtr", "ESSecQtr", "ESThirdQtr", "ESFourthQtr", "Preparedby" };
                    // gintJALVOTIXProDesktopVITAInd equal to 1 selects the shorter VITA column set.
                    // Any other value keeps the full set.
                    if (BraneNo.gintJALVOTIXProDesktopVITAInd == 1)
                    {
                        // Both references must be swapped together. Swapping only the labels would
                        // leave 54 labels against 59 keys, and the length check below would then
                        // add no items at all.
                        filterarr = filterarrVITA;
                        keyarr = keyarrVITA;
                    }

                    // The list is cleared first so that reopening or switching report types does
                    // not stack a second copy of the columns.
                    lsvConfigureColumns.Items.Clear();
                    // lsiFilter is sized to all entries and indexed by i. Entries skipped by the
                    // filters below leave null slots. Only the items added to the list view are
                    // used.
                    ListViewItem[] lsiFilter = new ListViewItem[filterarr.Length];
                    // The 220-pixel width fits the longest individual-return labels. The
                    // business-return branches further down use 180.
                    ColumnName.Width = 220;
                    // If the two arrays ever differ in length, nothing is added and the list is
                    // left empty after the Clear above, rather than pairing labels with the wrong
                    // keys.
                    if (filterarr.Length == keyarr.Length)
                    {
                        // One index i reads the label, the key and the lsiFilter slot, which keeps
                        // all three together.
                        for (int i = 0; i < filterarr.Length; i++)
                        {
                            // "Prepared By" is listed only when intAccessAllSubUsers is 1. Every
                            // other value hides it, so a preparer without that right cannot choose
                            // a column showing other users' names.
                            if (intAccessAllSubUsers == 1 || (intAccessAllSubUsers != 1 && filterarr[i].ToString() != "Prepared By"))
                            {
                                // Any entry labelled exactly "Federal Status" is never offered,
                                // even though some arrays below contain it. Its key stays in the
                                // array only to keep the positions paired.
                                if (filterarr[i].ToString() != "Federal Status")
                                {
                                    // A new item is made only for an entry that passed both tests.
                                    // The slot of a skipped entry, such as the last one when
                                    // "Prepared By" is hidden, stays null.
                                    lsiFilter[i] = new ListViewItem();
                                    // The item Name is the key with an "lsv" prefix. For example,
                                    // "PrimaryName" gives "lsvPrimaryName".
                                    lsiFilter[i].Name = "lsv" + keyarr[i].ToString();
                                    // The Text is the label exactly as written, including the
                                    // trailing full stop in entries such as "AGI." and "Total
                                    // Credits.".
                                    lsiFilter[i].Text = filterarr[i].ToString();
                                    // Every item uses image 0 from the list view's image list.
                                    lsiFilter[i].ImageIndex = 0;
                                    // The Tag carries the key that identifies the grid column.
                                    // Code reading the selection should use the Tag, not the
                                    // display Text.
                                    lsiFilter[i].Tag = keyarr[i].ToString();
                                    // Items are added in array order, so the list shows the
                                    // columns in the order the arrays give them.
                                    lsvConfigureColumns.Items.Add(lsiFilter[i]);
                                }
                            }

                        }
                    }

                }
                else if (mstrControlName == "EllaFenQuickClientDataReport" || mstrControlName == "EllaFenQuickClientDataReportNew")
                {
                    // The quick client data report uses the same 59 labels as the manage returns
                    // list, but writes "Ext Submission Id" in this casing. Its key is
                    // "ExtSubmissionId" in both lists.
                    string[] filterarr = { "Primary Name", "SSN", "Date of Birth", "Date of Death", "Spouse Name", "Spouse SSN", "Spouse Date of Birth", "Spouse Date of Death", "Filing Status", "Day Time Phone Number", "Optional Phone Number", "Primary Phone Number", "Spouse Phone Number", "Primary Email", "Care of addressee",
                                           "Country","Address 1", "Address Line 2", "Apartment No", "City","State", "Zip Code", "Resident State", "List of States E-Filed",
                                           "Return Status", "Return Completed Date", "E-File or Paper File", "Paid / Invoiced Status","Paid / Invoiced Date", "Federal Efiling Status", "State Efiling Status", "Bank Status", "Return Created Date and Time", "Last Edited Date and Time",
                                           "Federal Refund", "Federal Amount Owe", "Form Type", "Comments", "8879 Pin","EFIN", "No of Dependents", "Submission ID", "Ext Submission Id", "Extension Status",
                                           "Total income", "AGI.", "Standard/Itemized deduction amount.", "Taxable income", "Tax", "ELREVAN.", "Total Credits.", "Tax Withheld",
                                           "EIC", "Total Payments", "Next Year Estimated Tax 1st Qtr", "Next Year Estimated Tax 2nd Qtr", "Next Year Estimated Tax 3rd Qtr", "Next Year Estimated Tax 4th Qtr", "Prepared By" };
                    // These keys match the manage returns keys position for position. For example,
                    // index 28 pairs "Paid / Invoiced Date" with "InvoicedDate".
                    string[] keyarr = { "PrimaryName", "SSN", "DateofBirth", "DateofDeath", "SpouseName", "SpouseSSN", "SpouseDateofBirth", "SpouseDateofDeath", "FilingStatus", "DayTimePhoneNumber", "OptionalPhoneNumber", "PrimaryPhoneNumber", "SpousePhoneNumber", "PrimaryEmail", "Careofaddressee", 
                                          "Country","Address1", "AddressLine2", "ApartmentNo", "City", "State", "ZipCode", "ResidentState", "ListofStatesfiled",
                                          "ReturnStatus", "ReturnCompletedDate", "EFileOrPaperFile", "PaidOrInvoicedStatus","InvoicedDate", "FederalEfilingStatus", "StateEfilingStatus", "BankStatus", "ReturnCreatedDateandTime", "LastEditedDateandTime",
                                          "FederalRefund", "FederalAmountOwe", "FormType", "Comments", "Form8879Pin","EFIN", "NoofDependents", "SubmissionID", "ExtSubmissionId", "ExtensionStatus",
                                          "Totalincome", "AGI", "StandardOrItemizeddeductionamount", "Taxableincome", "Tax", "ELREVAN", "TotalCredits", "TaxWithheld",
                                          "EIC", "TotalPayments", "ESFirstQtr", "ESSecQtr", "ESThirdQtr", "ESFourthQtr", "Preparedby" };

                    // These are the same 54 labels as the manage returns VITA set, except for the
                    // "Ext Submission Id" casing.
                    string[] filterarrVITA = { "Primary Name", "SSN", "Date of Birth", "Date of Death", "Spouse Name", "Spouse SSN", "Spouse Date of Birth", "Spouse Date of Death", "Filing Status", "Day Time Phone Number", "Optional Phone Number", "Primary Phone Number", "Spouse Phone Number", "Primary Email", "Care of addressee",
                                           "Country","Address 1", "Address Line 2", "Apartment No", "City","State", "Zip Code", "Resident State", "List of States E-Filed",
                                           "Return Status", "Return Completed Date", "E-File or Paper File", "Return Created Date and Time", "Last Edited Date and Time",
                                           "Federal Refund", "Federal Amount Owe", "Form Type", "Comments", "8879 Pin","EFIN", "No of Dependents", "Submission ID", "Ext Submission Id", "Extension Status",
                                           "Total income", "AGI.", "Standard/Itemized deduction amount.", "Taxable income", "Tax", "ELREVAN.", "Total Credits.", "Tax Withheld",
                                           "EIC", "Total Payments", "Next Year Estimated Tax 1st Qtr", "Next Year Estimated Tax 2nd Qtr", "Next Year Estimated Tax 3rd Qtr", "Next Year Estimated Tax 4th Qtr", "Prepared By" };
                    // There are 54 keys here. Any entry added to one of these two arrays needs its
                    // partner at the same index in the other.
                    string[] keyarrVITA = { "PrimaryName", "SSN", "DateofBirth", "DateofDeath", "SpouseName", "SpouseSSN", "SpouseDateofBirth", "SpouseDateofDeath", "FilingStatus", "DayTimePhoneNumber", "OptionalPhoneNumber", "PrimaryPhoneNumber", "SpousePhoneNumber", "PrimaryEmail", "Careofaddressee", 
                                          "Country","Address1", "AddressLine2", "ApartmentNo", "City", "State", "ZipCode", "ResidentState", "ListofStatesfiled",
                                          "ReturnStatus", "ReturnCompletedDate", "EFileOrPaperFile", "ReturnCreatedDateandTime", "LastEditedDateandTime",
                                          "FederalRefund", "FederalAmountOwe", "FormType", "Comments", "Form8879Pin","EFIN", "NoofDependents", "SubmissionID", "ExtSubmissionId", "ExtensionStatus",
                                          "Totalincome", "AGI", "StandardOrItemizeddeductionamount", "Taxableincome", "Tax", "ELREVAN", "TotalCredits", "TaxWithheld",
                                          "EIC", "TotalPayments", "ESFirstQtr", "ESSecQtr", "ESThirdQtr", "ESFourthQtr", "Preparedby" };
                    // As above, a value of 1 switches to the VITA set without the payment, e-file
                    // status and bank columns.
                    if (BraneNo.gintJALVOTIXProDesktopVITAInd == 1)
                    {
                        filterarr = filterarrVITA;
                        keyarr = keyarrVITA;
                    }

                    // Clearing comes after the arrays are chosen, so the list is emptied even when
                    // the length check then adds nothing.
                    lsvConfigureColumns.Items.Clear();
                    // The array is sized to the full label count, 59 or 54. Entries dropped by the
                    // tests leave null slots.
                    ListViewItem[] lsiFilter = new ListViewItem[filterarr.Length];
                    ColumnName.Width = 220;
                    // A length mismatch leaves the list empty instead of pairing labels with the
                    // wrong keys.
                    if (filterarr.Length == keyarr.Length)
                    {
                        for (int i = 0; i < filterarr.Length; i++)
                        {
                            // "Prepared By" appears only for users whose show_users_ind is 1.
                            if (intAccessAllSubUsers == 1 || (intAccessAllSubUsers != 1 && filterarr[i].ToString() != "Prepared By"))
                            {
                                // No label in this branch reads exactly "Federal Status", so this
                                // test keeps every entry and only the "Prepared By" rule can drop
                                // one.
                                if (filterarr[i].ToString() != "Federal Status")
                                {
                                    lsiFilter[i] = new ListViewItem();
                                    lsiFilter[i].Name = "lsv" + keyarr[i].ToString();
                                    lsiFilter[i].Text = filterarr[i].ToString();
                                    lsiFilter[i].ImageIndex = 0;
                                    // The Tag gets the bare key, without the "lsv" prefix that the
                                    // Name carries.
                                    lsiFilter[i].Tag = keyarr[i].ToString();
                                    lsvConfigureColumns.Items.Add(lsiFilter[i]);
                                }
                            }

                        }
                    }
                }
                else if (mstrControlName == "EllaFenClientOrganizer")
                {
                    // Each entry is "key#label": the part before '#' becomes the Name suffix and
                    // Tag, and the part after is shown. A label must not itself contain '#'.
                    StringCollection filterarr = new StringCollection { "FirstName#Name", "SSN#SSN", "FilingStatus#Filing Status", "SpouseName#Spouse Name", "SpouseSSN#Spouse SSN", "Address1#Address1", "Address2#Address2", "ApartmentNo#Apartment No", "City#City", "State#State", "Zip#Zip", "Zip_ext#Zip Ext", "Preparedby#Prepared By", "AvailabilitySt#Availability Status" };
                    // The organizer list has 14 entries and each of them splits into exactly two
                    // parts, so all 14 items are added.
                    lsvConfigureColumns.Items.Clear();
                    // The array is sized to the entry count. Because count advances only on a
                    // successful split, any unused slots are at the end.
                    ListViewItem[] lsiFilter = new ListViewItem[filterarr.Count];
                    ColumnName.Width = 220;
                    // count is the next free slot in lsiFilter, kept apart from the position in
                    // filterarr.
                    int count = 0;
                    // Unlike the branches that use label arrays, this loop has no
                    // intAccessAllSubUsers test, so "Prepared By" is listed for every user.
                    foreach (string colCombined in filterarr)
                    {
                        // For example, "Zip_ext#Zip Ext" splits into "Zip_ext" and "Zip Ext". An
                        // entry with a second '#' would give three parts and be skipped.
                        string[] column = colCombined.Split('#');
                        // An entry that does not split into exactly two parts is skipped. Count
                        // advances only for items that were added, so the array fills without
                        // gaps.
                        if (column.Length == 2)
                        {
                            lsiFilter[count] = new ListViewItem();
                            // For "FirstName#Name" the Name becomes "lsvFirstName" and the Tag
                            // "FirstName".
                            lsiFilter[count].Name = "lsv" + Convert.ToString(column[0]);
                            // For that same entry the shown label is "Name", which differs from
                            // its key.
                            lsiFilter[count].Text = Convert.ToString(column[1]);
                            lsiFilter[count].ImageIndex = 0;
                            lsiFilter[count].Tag = Convert.ToString(column[0]);
                            lsvConfigureColumns.Items.Add(lsiFilter[count]);
                            count++;
                        }
                    }
                }
                else if (mstrControlName == "EllaFenUnpaidClientList")
                {
                    // The unpaid client list has 59 labels. It has no "Apartment No" and adds
                    // "Days Delinquent" just before "Prepared By", so from "City" onward each
                    // entry sits one place earlier than in the manage returns list, until that
                    // added entry.
                    string[] filterarr = {"Primary Name", "SSN", "Date of Birth", "Date of Death", "Spouse Name", "Spouse SSN", "Spouse Date of Birth", "Spouse Date of Death", "Filing Status", "Day Time Phone Number", "Optional Phone Number", "Primary Phone Number", "Spouse Phone Number", "Primary Email", "Care of addressee",
                                           "Country","Address 1", "Address Line 2", "City","State", "Zip Code", "Resident State", "List of States E-Filed",
                                           "Return Status", "Return Completed Date", "E-File or Paper File", "Paid / Invoiced Status","Paid / Invoiced Date", "Federal Efiling Status", "State Efiling Status", "Bank Status", "Return Created Date and Time", "Last Edited Date and Time",
                                           "Federal Refund", "Federal Amount Owe", "Form Type", "Comments", "8879 Pin","EFIN", "No of Dependents", "Submission ID", "Ext Submission ID", "Extension Status",
                                           "Total income", "AGI.", "Standard/Itemized deduction amount.", "Taxable income", "Tax", "ELREVAN.", "Total Credits.", "Tax Withheld",
                                           "EIC", "Total Payments", "Next Year Estimated Tax 1st Qtr", "Next Year Estimated Tax 2nd Qtr", "Next Year Estimated Tax 3rd Qtr", "Next Year Estimated Tax 4th Qtr","Days Delinquent", "Prepared By" };
                    // These keys use "invoiceddate" in lower case where the manage-returns list
                    // uses "InvoicedDate". The two lists are kept as they stand because keys are
                    // matched as given.
                    string[] keyarr = { "PrimaryName", "SSN", "DateofBirth", "DateofDeath", "SpouseName", "SpouseSSN", "SpouseDateofBirth", "SpouseDateofDeath", "FilingStatus", "DayTimePhoneNumber", "OptionalPhoneNumber", "PrimaryPhoneNumber", "SpousePhoneNumber", "PrimaryEmail", "Careofaddressee",
                                          "Country","Address1", "AddressLine2","City", "State", "ZipCode", "ResidentState", "ListofStatesfiled",
                                          "ReturnStatus", "ReturnCompletedDate", "EFileOrPaperFile", "PaidOrInvoicedStatus","invoiceddate", "FederalEfilingStatus", "StateEfilingStatus", "BankStatus", "ReturnCreatedDateandTime", "LastEditedDateandTime",
                                          "FederalRefund", "FederalAmountOwe", "FormType", "Comments", "Form8879Pin","EFIN", "NoofDependents", "SubmissionID", "ExtSubmissionId", "ExtensionStatus",
                                          "Totalincome", "AGI", "StandardOrItemizeddeductionamount", "Taxableincome", "Tax", "ELREVAN", "TotalCredits", "TaxWithheld",
                                          "EIC", "TotalPayments", "ESFirstQtr", "ESSecQtr", "ESThirdQtr", "ESFourthQtr","unpaidfor", "Preparedby" };
                    // "Days Delinquent" at index 57 pairs with the key "unpaidfor", and "Prepared
                    // By" stays last at index 58. A user without the right therefore sees 58
                    // items.
                    lsvConfigureColumns.Items.Clear();
                    ListViewItem[] lsiFilter = new ListViewItem[filterarr.Length];
                    ColumnName.Width = 220;
                    // With 59 labels and 59 keys this check passes. Adding "Days Delinquent"
                    // without "unpaidfor" would fail it and leave the list empty.
                    if (filterarr.Length == keyarr.Length)
                    {
                        for (int i = 0; i < filterarr.Length; i++)
                        {
                            // "Prepared By" appears only when intAccessAllSubUsers is 1.
                            if (intAccessAllSubUsers == 1 || (intAccessAllSubUsers != 1 && filterarr[i].ToString() != "Prepared By"))
                            {
                                // No label here reads exactly "Federal Status", so only the
                                // "Prepared By" rule can drop an entry.
                                if (filterarr[i].ToString() != "Federal Status")
                                {
                                    lsiFilter[i] = new ListViewItem();
                                    lsiFilter[i].Name = "lsv" + keyarr[i].ToString();
                                    lsiFilter[i].Text = filterarr[i].ToString();
                                    lsiFilter[i].ImageIndex = 0;
                                    lsiFilter[i].Tag = keyarr[i].ToString();
                                    lsvConfigureColumns.Items.Add(lsiFilter[i]);
                                }
                            }

                        }
                    }
                }
                else if (mstrControlName == "EllaFenPaidClientList")
                {
                    // The paid client list is the unpaid list without "Days Delinquent". It has 58
                    // labels, ends with "Prepared By", and writes "Ext Submission Id" in this
                    // casing.
                    string[] filterarr = {"Primary Name", "SSN", "Date of Birth", "Date of Death", "Spouse Name", "Spouse SSN", "Spouse Date of Birth", "Spouse Date of Death", "Filing Status", "Day Time Phone Number", "Optional Phone Number", "Primary Phone Number", "Spouse Phone Number", "Primary Email", "Care of addressee",
                                           "Country","Address 1", "Address Line 2", "City","State", "Zip Code", "Resident State", "List of States E-Filed",
                                           "Return Status", "Return Completed Date", "E-File or Paper File", "Paid / Invoiced Status","Paid / Invoiced Date", "Federal Efiling Status", "State Efiling Status", "Bank Status", "Return Created Date and Time", "Last Edited Date and Time",
                                           "Federal Refund", "Federal Amount Owe", "Form Type", "Comments", "8879 Pin","EFIN", "No of Dependents", "Submission ID", "Ext Submission Id", "Extension Status",
                                           "Total income", "AGI.", "Standard/Itemized deduction amount.", "Taxable income", "Tax", "ELREVAN.", "Total Credits.", "Tax Withheld",
                                           "EIC", "Total Payments", "Next Year Estimated Tax 1st Qtr", "Next Year Estimated Tax 2nd Qtr", "Next Year Estimated Tax 3rd Qtr", "Next Year Estimated Tax 4th Qtr","Prepared By" };

                    // The 58 keys follow the same order, including "invoiceddate" at index 27 for
                    // "Paid / Invoiced Date".
                    string[] keyarr = { "PrimaryName", "SSN", "DateofBirth", "DateofDeath", "SpouseName", "SpouseSSN", "SpouseDateofBirth", "SpouseDateofDeath", "FilingStatus", "DayTimePhoneNumber", "OptionalPhoneNumber", "PrimaryPhoneNumber", "SpousePhoneNumber", "PrimaryEmail", "Careofaddressee",
                                          "Country","Address1", "AddressLine2","City", "State", "ZipCode", "ResidentState", "ListofStatesfiled",
                                          "ReturnStatus", "ReturnCompletedDate", "EFileOrPaperFile", "PaidOrInvoicedStatus","invoiceddate", "FederalEfilingStatus", "StateEfilingStatus", "BankStatus", "ReturnCreatedDateandTime", "LastEditedDateandTime",
                                          "FederalRefund", "FederalAmountOwe", "FormType", "Comments", "Form8879Pin","EFIN", "NoofDependents", "SubmissionID", "ExtSubmissionId", "ExtensionStatus",
                                          "Totalincome", "AGI", "StandardOrItemizeddeductionamount", "Taxableincome", "Tax", "ELREVAN", "TotalCredits", "TaxWithheld",
                                          "EIC", "TotalPayments", "ESFirstQtr", "ESSecQtr", "ESThirdQtr", "ESFourthQtr", "Preparedby" };
                    // Clearing and width match the other individual-return lists. With the right
                    // 58 items are listed, and without it 57.
                    lsvConfigureColumns.Items.Clear();
                    ListViewItem[] lsiFilter = new ListViewItem[filterarr.Length];
                    ColumnName.Width = 220;
                    if (filterarr.Length == keyarr.Length)
                    {
                        for (int i = 0; i < filterarr.Length; i++)
                        {
                            // "Prepared By" appears only when intAccessAllSubUsers is 1.
                            if (intAccessAllSubUsers == 1 || (intAccessAllSubUsers != 1 && filterarr[i].ToString() != "Prepared By"))
                            {
                                // As in the unpaid list, no label reads exactly "Federal Status",
                                // so only the last entry can be dropped.
                                if (filterarr[i].ToString() != "Federal Status")
                                {
                                    lsiFilter[i] = new ListViewItem();
                                    lsiFilter[i].Name = "lsv" + keyarr[i].ToString();
                                    lsiFilter[i].Text = filterarr[i].ToString();
                                    lsiFilter[i].ImageIndex = 0;
                                    lsiFilter[i].Tag = keyarr[i].ToString();
                                    lsvConfigureColumns.Items.Add(lsiFilter[i]);
                                }
                            }

                        }
                    }
                }
                else if (mstrControlName == "EllaFenClientDataReport" || mstrControlName == "EllaFenClientDataReportNew")
                {
                    // The report type's display text with its spaces removed becomes the name of a
                    // method on JALVOTIXProDataReportDispStruct. For example, "Client List" would
                    // become "ClientList". The cases below cover names that stripping alone cannot
                    // turn into a valid method name, such as text with an apostrophe or a leading
                    // digit.
                    string reportTypeSelected = Convert.ToString(cboReportType.Value).Replace(" ", "");
                    // These tests compare the combo text with its spaces, not reportTypeSelected,
                    // so each case must match the displayed text exactly.
                    if (Convert.ToString(cboReportType.Value) == "Birthday List With Address")
                    {
                        // Stripping spaces alone would give "BirthdayListWithAddress", so this
                        // text is mapped to "BirthdayListWithMailAddr".
                        reportTypeSelected = "BirthdayListWithMailAddr";
                    }
                    else if (Convert.ToString(cboReportType.Value) == "Birthday List Without Address")
                    {
                        // Stripping alone would give "BirthdayListWithoutAddress". GetMethod is
                        // case-sensitive, so the capital O in "WithOut" and the "MailAddr" ending
                        // must match the method exactly.
                        reportTypeSelected = "BirthdayListWithOutMailAddr";
                    }
                    else if (Convert.ToString(cboReportType.Value) == "Today’s Summary")
                    {
                        // The text is compared with a typographic apostrophe. Stripping spaces
                        // would leave "Today’sSummary", which is not a usable method name, so it
                        // is mapped to "TodaysSummary".
                        reportTypeSelected = "TodaysSummary";
                    }
                    else if (Convert.ToString(cboReportType.Value) == "1040 Production Summary")
                    {
                        // A C# method name cannot start with a digit, so the 1040 reports map to
                        // names with an "f" prefix.
                        reportTypeSelected = "f1040ProductionSummary";
                    }
                    else if (Convert.ToString(cboReportType.Value) == "1040-ES Vouchers")
                    {
                        // Stripping would give "1040-ESVouchers", with a leading digit and a
                        // hyphen, so the text is mapped to "f1040ESVouchers".
                        reportTypeSelected = "f1040ESVouchers";
                    }
                    else if (Convert.ToString(cboReportType.Value) == "VELDADOR Payment")
                    {
                        // This display text maps to a method whose name is unrelated to the text,
                        // so it must be listed explicitly.
                        reportTypeSelected = "SBTPGPayment";
                    }

                    // Both arrays start empty. If the report method returns null or a list without
                    // exactly three arrays, no columns are listed.
                    string[] filterarr = { };
                    string[] keyarr = { };
                    // A new instance is made on each call, and the chosen method runs on it with
                    // an empty argument array.
                    var objReturnData = new JALVOTIXProDataReportDispStruct();
                    // GetMethod finds only a public method with this exact name. If none exists it
                    // returns null and the Invoke call throws. The method must take no parameters
                    // and return List<string[]>.
                    var objReportData = (List<string[]>)objReturnData.GetType().GetMethod(reportTypeSelected).Invoke(objReturnData, new object[] { });
                    // Of the three arrays returned, index 1 holds the display labels and index 2
                    // holds the matching keys. Index 0 is not used here.
                    if (objReportData != null && objReportData.Count == 3)
                    {
                        // The arrays are taken by reference from the returned list, so the loop
                        // below reads the report method's own arrays.
                        filterarr = objReportData[1];
                        keyarr = objReportData[2];
                    }

                    // The list is cleared only after the report method has run. If Invoke throws,
                    // the items from the previous fill stay in the list.
                    lsvConfigureColumns.Items.Clear();
                    // The same length check guards the pairing as in the other branches. These
                    // report branches apply no "Prepared By" or "Federal Status" filter.
                    ListViewItem[] lsiFilter = new ListViewItem[filterarr.Length];
                    ColumnName.Width = 220;
                    // When the report gives no usable data, both arrays are empty and their
                    // lengths match at 0, so the loop adds nothing.
                    if (filterarr.Length == keyarr.Length)
                    {
                        for (int i = 0; i < filterarr.Length; i++)
                        {
                            // When the report has all three keys "tpName", "tpFName" and
                            // "tpLName", the separate first and last name entries are hidden and
                            // only the combined name is offered. If any of the three is missing,
                            // every column is listed.
                            if ((Array.IndexOf(keyarr, "tpName") == -1 || Array.IndexOf(keyarr, "tpFName") == -1 || Array.IndexOf(keyarr, "tpLName") == -1) || (keyarr[i] != "tpFName" && keyarr[i] != "tpLName"))
                            {
                                // For example, keys {"tpName", "tpFName", "tpLName", "SSN"} give
                                // items for "tpName" and "SSN" only. Keys {"tpFName", "tpLName",
                                // "SSN"} give all three, because "tpName" is absent.
                                lsiFilter[i] = new ListViewItem();
                                lsiFilter[i].Name = "lsv" + keyarr[i].ToString();
                                lsiFilter[i].Text = filterarr[i].ToString();
                                lsiFilter[i].ImageIndex = 0;
                                lsiFilter[i].Tag = keyarr[i].ToString();
                                lsvConfigureColumns.Items.Add(lsiFilter[i]);
                            }
                        }
                    }
                }
                else if (mstrControlName == "EllaFenClientPaymentReport")
                {
                    // Unlike the client data report, this branch does not read cboReportType. It
                    // always calls "RetFullyPartiallyPaid".
                    string[] filterarr = { };
                    string[] keyarr = { };
                    var objReturnData = new JALVOTIXProDataReportDispStruct();
                    // The method name is fixed, so a rename on JALVOTIXProDataReportDispStruct makes
                    // this Invoke throw on a null MethodInfo.
                    var objReportData = (List<string[]>)objReturnData.GetType().GetMethod("RetFullyPartiallyPaid").Invoke(objReturnData, new object[] { });
                    // The same three-array shape is needed, with labels at index 1 and keys at
                    // index 2. Any other count leaves both arrays empty, and so the list too.
                    if (objReportData != null && objReportData.Count == 3)
                    {
                        filterarr = objReportData[1];
                        keyarr = objReportData[2];
                    }

                    // As in the client data report branch, clearing happens only after the report
                    // method returned.
                    lsvConfigureColumns.Items.Clear();
                    ListViewItem[] lsiFilter = new ListViewItem[filterarr.Length];
                    ColumnName.Width = 220;
                    if (filterarr.Length == keyarr.Length)
                    {
                        for (int i = 0; i < filterarr.Length; i++)
                        {
                            // "tpFName" and "tpLName" are hidden only when "tpName", "tpFName" and
                            // "tpLName" are all present.
                            if ((Array.IndexOf(keyarr, "tpName") == -1 || Array.IndexOf(keyarr, "tpFName") == -1 || Array.IndexOf(keyarr, "tpLName") == -1) || (keyarr[i] != "tpFName" && keyarr[i] != "tpLName"))
                            {
                                lsiFilter[i] = new ListViewItem();
                                lsiFilter[i].Name = "lsv" + keyarr[i].ToString();
                                lsiFilter[i].Text = filterarr[i].ToString();
                                lsiFilter[i].ImageIndex = 0;
                                lsiFilter[i].Tag = keyarr[i].ToString();
                                lsvConfigureColumns.Items.Add(lsiFilter[i]);
                            }
                        }
                    }
                }


                // From here on the checks are separate ifs rather than else-ifs. Because every
                // control name is distinct, at most one branch in the whole method fills the list.
                if (mstrControlName == "EllaFenF706ManageReturns")
                {
                    // This array lists "Federal Status", which the loop below always drops. It is
                    // kept so each label still lines up with its key.
                    string[] filterarr = { "Decedent Name", "Decedent ssn", "Date of Birth", "Prepared By",  "Date of Death", "County Name", "City", "State", "ZIP code",
                                       "Foreign Country","Executor Name", "Executor SSN", "Executor Address",  "Executor City", "Executor State",
                                       "Executor Zip", "Executor Phone","Federal Status","Return Created Date and Time", "Return Complete Status", "Return Complete Date and Time", "Return Filed Status", "Return Review Status",
                                       "Return Reviewed Date and Time", "Paid / Invoiced Status", "Paid / Invoiced Date and Time",
                                       "Taxable Estate", "Gross Estate Tax", "Total Credit", "Net Estate Tax", "GST Tax", "Last Logon Date and Time", "Domicile Established Year"};
                    // The 33 keys pair with the 33 labels. "Prepared By" is at index 3 and
                    // "Federal Status" at index 17, so a user with the right sees 32 items and one
                    // without it sees 31. For example, "Foreign Country" at index 9 pairs with the
                    // key "Country".
                    string[] keyarr = { "F706Name", "decSSN", "DecDOB", "Preparedby", "DecDeathDate", "CoutnyName", "City", "State", "Zip",
                                       "Country","ExecutorName", "ExecutorSSN", "ExecutorAddr", "ExecutorCity", "ExecutorState",
                                       "ExecutorZip", "ExecutorPhone","FederalStatus" ,"ReturnCreatedDate", "ReturnCompleteStatus", "ReturnCompleteDate", "ReturnFiledStatus", "ReturnReviewStatus",
                                       "ReturnReviewedDate", "PaidOrInvoicedStatus", "PaidOrInvoicedDate",
                                       "TaxableEstate", "GrossEstateTax", "TotalCredit", "NetEstateTax", "GSTTax", "LastLogonDateandTime", "DomicileEstablishedYear"};
                    lsvConfigureColumns.Items.Clear();
                    // The array has 33 slots, and the slot at index 17 always stays null because
                    // "Federal Status" is never added.
                    ListViewItem[] lsiFilter = new ListViewItem[filterarr.Length];
                    // The estate and business return lists use a 180-pixel column.
                    ColumnName.Width = 180;
                    if (filterarr.Length == keyarr.Length)
                    {
                        for (int i = 0; i < filterarr.Length; i++)
                        {
                            // "Prepared By" appears only when intAccessAllSubUsers is 1.
                            if (intAccessAllSubUsers == 1 || (intAccessAllSubUsers != 1 && filterarr[i].ToString() != "Prepared By"))
                            {
                                // This removes "Federal Status", the eighteenth entry here, from
                                // the choices.
                                if (filterarr[i].ToString() != "Federal Status")
                                {
                                    // For example, index 0 gives the Name "lsvF706Name", the Text
                                    // "Decedent Name" and the Tag "F706Name".
                                    lsiFilter[i] = new ListViewItem();
                                    lsiFilter[i].Name = "lsv" + keyarr[i].ToString();
                                    lsiFilter[i].Text = filterarr[i].ToString();
                                    lsiFilter[i].ImageIndex = 0;
                                    lsiFilter[i].Tag = keyarr[i].ToString();
                                    lsvConfigureColumns.Items.Add(lsiFilter[i]);
                                }
                            }

                        }
                    }
                }

                // The S corporation list has 35 labels and 35 keys. "Prepared By" is at index 5
                // and "Federal Status" at index 13, so 34 or 33 items are listed.
                if (mstrControlName == "EllaFenSCorpManageReturns")
                {
                    // "Federal Status" appears here and is dropped by the loop. Its key
                    // "FederalStatus" must still stay at the same position in keyarr.
                    string[] filterarr = { "S Corporation Name", "S election effective date", "Date Incorporated", "EIN", "Phone Number", "Prepared By","Tax Year Beginning Date","Tax Year Ending Date","Return Information" ,"Address", "City", "State", "ZIP code",
                                       "Federal Status","List of States Filed",
                                       "Return Created Date and Time", "Return Complete Status", "Return Complete Date and Time", "Return Filed Status", "Return Review Status", "Return Reviewed Date and Time",
                                        "Paid / Invoiced Status", "Paid / Invoiced Date and Time", "Return EFile Status", "Extension Status",
                                       "Gross Profit (loss)", "Ordinary Income (loss)", "Total Tax", "Total Payments", "Amount overpay", "Amount Refund", "Amount Owe", "Form 8879-S PIN", "EFIN",
                                       "Last Logon Date and Time"};
                    // "List of States Filed" at index 14 pairs with "intNoOfStFiled", a key worded
                    // unlike its label. "Amount overpay" pairs with "OverpaymentElrevan".
                    string[] keyarr = { "CorpName","Selectioneffectivedate","DateIncorporated", "EIN", "PhoneNo", "Preparedby","TaxYearBeginningDate","TaxYearEndingDate","ReturnInformation", "CorpAddress", "CorpCity", "CorpState", "CorpZip",
                                       "FederalStatus","intNoOfStFiled",
                                       "ReturnCreatedDate","ReturnCompleteStatus", "ReturnCompleteDate", "ReturnFiledStatus", "ReturnReviewStatus", "ReturnReviewedDate",
                                        "PaidOrInvoicedStatus", "PaidOrInvoicedDate", "ReturnEFileStatus", "ExtensionStatus",
                                       "GrossProfit", "OrdinaryIncome","TotalTax","TotalPayments","OverpaymentElrevan","RefundAmount","AmountOwe","Form8879SPIN","Efin",
                                       "LastlogonDateTime"};
                    lsvConfigureColumns.Items.Clear();
                    ListViewItem[] lsiFilter = new ListViewItem[filterarr.Length];
                    // This is the same 180-pixel width that the other business-return branches
                    // set.
                    ColumnName.Width = 180;
                    if (filterarr.Length == keyarr.Length)
                    {
                        for (int i = 0; i < filterarr.Length; i++)
                        {
                            // "Prepared By" appears only when intAccessAllSubUsers is 1.
                            if (intAccessAllSubUsers == 1 || (intAccessAllSubUsers != 1 && filterarr[i].ToString() != "Prepared By"))
                            {
                                if (filterarr[i].ToString() != "Federal Status")
                                {
                                    // For example, index 0 gives the Name "lsvCorpName" with the
                                    // Text "S Corporation Name".
                                    lsiFilter[i] = new ListViewItem();
                                    lsiFilter[i].Name = "lsv" + keyarr[i].ToString();
                                    lsiFilter[i].Text = filterarr[i].ToString();
                                    lsiFilter[i].ImageIndex = 0;
                                    lsiFilter[i].Tag = keyarr[i].ToString();
                                    lsvConfigureColumns.Items.Add(lsiFilter[i]);
                                }
                            }

                        }
                    }
                }

                // The C corporation list has 34 labels and 34 keys. "Prepared By" is at index 3
                // and "Federal Status" at index 12, so 33 or 32 items are listed.
                if (mstrControlName == "EllaFenCCorpManageReturns")
                {
                    // Column order differs from the S corporation list: the money columns come
                    // before the status columns. The key array follows the same order.
                    string[] filterarr = { "C Corporate Name", "EIN", "Phone Number", "Prepared By","Tax Year Beginning Date","Tax Year Ending Date","Date Incorporated", "Return Information",
                        "Address", "City", "State", "ZIP code","Federal Status","List of States Filed",
                                        "Amount refund", "Amount owe", "Gross profit (loss)", "Taxable income", "Total Tax", "Total payments", "Amount overpay", "Form 8879-C Pin", "EFIN",
                                       "Last Logon Date and Time", "Return Created Date and Time", "Return Complete Status", "Return Complete Date and Time", "Return Filed Status", "Return Review Status",
                                        "Return Reviewed Date and Time", "Paid / Invoiced Status", "Paid / Invoiced Date and Time", "Return EFile Status", "Extension Status"};
                    // These keys are specific to this return type and are paired by position with
                    // the labels above.
                    string[] keyarr = { "CCorpName","EIN", "PhoneNo", "Preparedby","TaxYearBeginningDate","TaxYearEndingDate","DateIncorporated", "ReturnInformation",
                        "CCorpAddress", "CCorpCity", "CCorpState", "CCorpZip","FederalStatus","intNoOfStFiled",
                                        "CcorpElrevanRefund", "CcorpElrevanOwe", "CcorpGrossProfit", "CcorpTaxableInc",
                                        "CcorpTotTaxSchj", "CcorpCdtsTotal", "CcorpElrevanOverpay", "CcorpForm8879Pin", "CcorpEFIN",
                                       "CcorpLastlogon","ReturnCreatedDate","ReturnCompleteStatus", "ReturnCompleteDate", "ReturnFiledStatus", "ReturnReviewStatus", "ReturnReviewedDate",
                                        "PaidOrInvoicedStatus", "PaidOrInvoicedDate", "ReturnEFileStatus", "ExtensionStatus"};
                    // For example, index 19 pairs "Total payments" with "CcorpCdtsTotal", and
                    // index 18 pairs "Total Tax" with "CcorpTotTaxSchj". The pairing rests on
                    // position alone.
                    lsvConfigureColumns.Items.Clear();
                    ListViewItem[] lsiFilter = new ListViewItem[filterarr.Length];
                    ColumnName.Width = 180;
                    if (filterarr.Length == keyarr.Length)
                    {
                        for (int i = 0; i < filterarr.Length; i++)
                        {
                            // "Prepared By" appears only when intAccessAllSubUsers is 1, and
                            // "Federal Status" is always dropped.
                            if (intAccessAllSubUsers == 1 || (intAccessAllSubUsers != 1 && filterarr[i].ToString() != "Prepared By"))
                            {
                                if (filterarr[i].ToString() != "Federal Status")
                                {
                                    // Index 23 gives the item "Last Logon Date and Time" tagged
                                    // "CcorpLastlogon", whose prefix differs from the shared
                                    // "ReturnCreatedDate" that follows it.
                                    lsiFilter[i] = new ListViewItem();
                                    lsiFilter[i].Name = "lsv" + keyarr[i].ToString();
                                    lsiFilter[i].Text = filterarr[i].ToString();
                                    lsiFilter[i].ImageIndex = 0;
                                    lsiFilter[i].Tag = keyarr[i].ToString();
                                    lsvConfigureColumns.Items.Add(lsiFilter[i]);
                                }
                            }

                        }
                    }
                }

                // The partnership list has 31 labels and 31 keys, with "Prepared By" at index 3,
                // so 31 or 30 items are listed.
                if (mstrControlName == "EllaFenPshipManageReturns")
                {
                    // This list has no "Federal Status" entry, so only the "Prepared By" rule
                    // changes what is shown.
                    string[] filterarr = { "Partnership Name", "EIN", "Phone Number", "Prepared By","Tax Year Beginning Date","Tax Year Ending Date" ,"Address", "City", "State", "ZIP code",
                        "Foreign Country","Principal Business Code", "Business Started Date", "Total Assets", "Return Created Date and Time",
                                       "Last Logon Date and Time","Return Complete Date and Time", "Return reviewed Date and Time",  "Paid / Invoiced date", "Return Complete Status",
                                        "Paid / Invoiced Status", "Gross Profit", "Total Income (Loss)", "Total Deduction", "Form 8879-PE Pin", "EFIN", "List of States Filed", "Return Review Status", "Return Filed Status","Return EFile Status", "Extension Status"};
                    // "Paid / Invoiced date" at index 18 pairs with "PaidInvoiceDateandTime", and
                    // "Paid / Invoiced Status" at index 20 pairs with "PaidandInvoiceStatus".
                    string[] keyarr = { "PartnershipName", "EIN", "PhoneNo", "Preparedby","TaxYearBeginningDate","TaxYearEndingDate", "Address", "City", "State", "ZipCode",
                        "ForeignCountry", "PrincipalBusinessCode","BusinessStartedDate", "TotalAssets", "ReturnCreatedDateandTime",
                                       "LastlogonDateandTime", "ReturnCompletedDateandTime","ReturnreviewedDateandTime", "PaidInvoiceDateandTime","ReturnCompleteStatus",
                                        "PaidandInvoiceStatus","GrossProfit","TotalIncomeLoss","TotalDeduction","Form8879PEPin","EFIN","ListofStatesFiled","ReturnReviewStatus","ReturnFiledStatus","ReturnEFileStatus",
                                        "ExtensionStatus"};
                    lsvConfigureColumns.Items.Clear();
                    ListViewItem[] lsiFilter = new ListViewItem[filterarr.Length];
                    ColumnName.Width = 180;
                    if (filterarr.Length == keyarr.Length)
                    {
                        for (int i = 0; i < filterarr.Length; i++)
                        {
                            // "Prepared By" appears only when intAccessAllSubUsers is 1.
                            if (intAccessAllSubUsers == 1 || (intAccessAllSubUsers != 1 && filterarr[i].ToString() != "Prepared By"))
                            {
                                // With no "Federal Status" label in this branch, this test always
                                // passes.
                                if (filterarr[i].ToString() != "Federal Status")
                                {
                                    lsiFilter[i] = new ListViewItem();
                                    lsiFilter[i].Name = "lsv" + keyarr[i].ToString();
                                    lsiFilter[i].Text = filterarr[i].ToString();
                                    lsiFilter[i].ImageIndex = 0;
                                    lsiFilter[i].Tag = keyarr[i].ToString();
                                    lsvConfigureColumns.Items.Add(lsiFilter[i]);
                                }
                            }
                        }
                    }
                }

                // The estate and trust list has 39 entries, with "Prepared By" at index 3, so 39
                // or 38 items are listed.
                if (mstrControlName == "EllaFenF1041ManageReturns")
                {
                    // The label "List of States E–Filed" uses a dash character that differs from
                    // the one in the other lists. Any code matching the text must use this exact
                    // character. Matching by Tag avoids the issue.
                    string[] filterarr = { "Estate and Trust Name", "EIN", "Phone Number", "Prepared By", "Name of Fiduciary", "Address", "City", "State", "ZIP code", 
                    "Tax Year Beginning Year","Tax Year Ending Year","Date Entity Created",
                    "Total Income", "Total Deduction", "Taxable Income", "Total Tax", "Total Payments", "Overpayments", "Refund", 
                    "Amount You Owe", "Estimated Tax Penalty", "Return Created Date and Time", "Last logon Date and Time", "Return Complete Date and Time", "Return Reviewed Date and Time",
                    "Paid / Invoiced Date and Time", "Form 8879-F Pin", "EFIN", "List of States E–Filed", "Return Complete Status", "Return Review Status", "Return Filed Status",
                    "Paid / Invoiced Status", "Return E-File Status", "Extension Status",
                    "1041-ES 1st Installment" ,"1041-ES 2nd Installment" ,
                    "1041-ES 3rd Installment" ,"1041-ES 4th Installment"};
                    // The 39 keys pair by position with the 39 labels. For example, "Paid /
                    // Invoiced Status" pairs with "InvoicedStatus".
                    string[] keyarr = { "F1041Name", "EIN", "PhoneNo", "Preparedby", "NameofFiduciary", "Address", "City", "State", "ZipCode",
                    "TaxYearBeginningYear","TaxYearEndingYear","EntityCreatedYear",
                    "TotalIncome", "TotalDeduction", "TaxableIncome", "TotalTax", "TotalPayments", "Overpayments", "Refund",
                    "AmountYouOwe", "EstimatedTaxPenalty", "ReturnCreatedDateandTime", "LastlogonDateandTime", "ReturnCompleteDateandTime",
                    "ReturnReviewedDateandTime", "PaidInvoicedDateandTime", "Form8879FPin", "EFIN", "ListofStatesFiled", "ReturnCompleteStatus",
                    "ReturnReviewStatus","ReturnFiledStatus", "InvoicedStatus", "ReturnEFileStatus", "ExtensionStatus","F1041ES1stQuarterElrevan" ,
                    "F1041ES2ndQuarterElrevan" ,"F1041ES3rdQuarterElrevan" ,"F1041ES4thQuarterElrevan"};
                    lsvConfigureColumns.Items.Clear();
                    ListViewItem[] lsiFilter = new ListViewItem[filterarr.Length];
                    ColumnName.Width = 180;
                    if (filterarr.Length == keyarr.Length)
                    {
                        for (int i = 0; i < filterarr.Length; i++)
                        {
                            // "Prepared By" appears only when intAccessAllSubUsers is 1.
                            if (intAccessAllSubUsers == 1 || (intAccessAllSubUsers != 1 && filterarr[i].ToString() != "Prepared By"))
                            {
                                if (filterarr[i].ToString() != "Federal Status")
                                {
                                    // For example, index 35 gives the item "1041-ES 1st
                                    // Installment" tagged "F1041ES1stQuarterElrevan", and the
                                    // three later installments follow at indexes 36 to 38.
                                    lsiFilter[i] = new ListViewItem();
                                    lsiFilter[i].Name = "lsv" + keyarr[i].ToString();
                                    lsiFilter[i].Text = filterarr[i].ToString();
                                    lsiFilter[i].ImageIndex = 0;
                                    lsiFilter[i].Tag = keyarr[i].ToString();
                                    lsvConfigureColumns.Items.Add(lsiFilter[i]);
                                }
                            }

                        }
                    }
                }

                // The exempt organization list has 33 labels and 33 keys, with "Prepared By" at
                // index 3 and no "Federal Status", so 33 or 32 items are listed.
                if (mstrControlName == "EllaFenF990ManageReturns")
                {
                    // These labels pair by position with keys that mostly carry the "F990" prefix.
                    // "List of States E-Filed" pairs with "intNoOfStFiled".
                    string[] filterarr = { "Organization Name", "EIN", "Phone Number", "Prepared By","Tax Year Beginning Date","Tax Year Ending Date","Year of Formation", "Return Information", "Address", "City", "State",
                       "ZIP code", "Foreign Country", "List of States E-Filed", "Gross Receipts", "Total Revenue", "Total Expenses", "Total Assets", "Total Liabilities", "Net Assets", "Form 8879-EO Pin", "EFIN",
                       "Last Logon Date and Time", "Return Created Date and Time", "Return Complete Status", "Return Complete Date and Time", "Return Review Status", "Return Reviewed Date and Time","Paid / Invoiced Status",
                        "Paid / Invoiced Date and Time", "Return Filed Status", "Return E-File Status", "Extension Status"};
                    string[] keyarr = { "F990Name", "EIN", "PhoneNo", "Preparedby", "TaxYearBeginningDate","TaxYearEndingDate","YearFormation", "ReturnInformation","F990Address", "F990City", "F990State",
                       "F990Zip","F990ForeignCountry","intNoOfStFiled",
                       "F990GrossReceipts", "F990TotalRevenue","F990TotalExpenses","F990TotalAssets","F990TotalLiabilities","F990NetAssets","F990Form8879Pin","F990EFIN",
                       "F990Lastlogon","ReturnCreatedDate","ReturnCompleteStatus", "ReturnCompleteDate", "ReturnReviewStatus", "ReturnReviewedDate", "PaidOrInvoicedStatus",
                        "PaidOrInvoicedDate", "ReturnFiledStatus", "ReturnEFileStatus", "ExtensionStatus"};
                    // The list is cleared before the 33 candidates are tested, so a user without
                    // the right ends up with exactly 32 items.
                    lsvConfigureColumns.Items.Clear();
                    ListViewItem[] lsiFilter = new ListViewItem[filterarr.Length];
                    ColumnName.Width = 180;
                    if (filterarr.Length == keyarr.Length)
                    {
                        for (int i = 0; i < filterarr.Length; i++)
                        {
                            // "Prepared By" appears only when intAccessAllSubUsers is 1.
                            if (intAccessAllSubUsers == 1 || (intAccessAllSubUsers != 1 && filterarr[i].ToString() != "Prepared By"))
                            {
                                if (filterarr[i].ToString() != "Federal Status")
                                {
                                    lsiFilter[i] = new ListViewItem();
                                    lsiFilter[i].Name = "lsv" + keyarr[i].ToString();
                                    lsiFilter[i].Text = filterarr[i].ToString();
                                    lsiFilter[i].ImageIndex = 0;
                                    lsiFilter[i].Tag = keyarr[i].ToString();
                                    lsvConfigureColumns.Items.Add(lsiFilter[i]);
                                }
                            }

                        }
                    }
                }

                // This list has 26 entries with "Prepared By" at index 3, so 26 or 25 items are
                // listed.
                if (mstrControlName == "EllaFenF720ManageReturns")
                {
                    // The 26 labels pair with 26 keys. "Return Information" pairs with
                    // "ReturnInfo".
                    string[] filterarr = { "Name", "EIN/SSN/ITIN", "Quarter Ending Date", "Prepared By", 
                    "Address", "City", "State", "ZIP code","Foreign Country","Phone Number",
                    "Return Information", "Total Tax", "Overpayment", "Balance Due", "Return Created Date and Time", "Last Logon Date and Time", 
                    "Return Complete Status", "Return Complete Date and Time", "Return Review Status", "Return Reviewed Date and Time",
                    "Return Filed Status", "Return EFile Status","Form 8879-EX Pin", "EFIN", "Paid / Invoiced Status", "Paid / Invoiced Date and Time" };
                    // "Return Created Date and Time" at index 14 uses the shared key
                    // "ReturnCreatedDate", while "Last Logon Date and Time" at index 15 uses the
                    // prefixed "F720Lastlogon".
                    string[] keyarr = { "F720Name", "F720EIN", "QuarterEndingDate", "Preparedby", "F720Staddr", "F720City", "F720State", "F720Zip",
                    "F720FrgnCountry","F720PhoneNo","ReturnInfo", "F720TotalTax", "F720Overpayment", "F720BalanceDue", "ReturnCreatedDate", "F720Lastlogon",
                    "ReturnCompleteStatus", "ReturnCompleteDate", "ReturnReviewStatus", "ReturnReviewedDate", "ReturnFiledStatus", "ReturnEFileStatus",
                     "F720F8879exPin", "F720Efin", "PaidOrInvoicedStatus", "PaidOrInvoicedDate" };
                    lsvConfigureColumns.Items.Clear();
                    ListViewItem[] lsiFilter = new ListViewItem[filterarr.Length];
                    ColumnName.Width = 180;
                    if (filterarr.Length == keyarr.Length)
                    {
                        for (int i = 0; i < filterarr.Length; i++)
                        {
                            // "Prepared By" appears only when intAccessAllSubUsers is 1.
                            if (intAccessAllSubUsers == 1 || (intAccessAllSubUsers != 1 && filterarr[i].ToString() != "Prepared By"))
                            {
                                if (filterarr[i].ToString() != "Federal Status")
                                {
                                    lsiFilter[i] = new ListViewItem();
                                    lsiFilter[i].Name = "lsv" + keyarr[i].ToString();
                                    lsiFilter[i].Text = filterarr[i].ToString();
                                    lsiFilter[i].ImageIndex = 0;
                                    lsiFilter[i].Tag = keyarr[i].ToString();
                                    lsvConfigureColumns.Items.Add(lsiFilter[i]);
                                }
                            }

                        }
                    }
                }
                
                // This list has 28 labels and 28 keys with "Prepared By" at index 3, so 28 or 27
                // items are listed.
                if (mstrControlName == "EllaFenF2290ManageReturns")
                {
                    // "Amount Owe" pairs with the key "F2290BalanceDue", so the label and the key
                    // do not share wording.
                    string[] filterarr = { "Name", "EIN", "Phone Number", "Prepared By", "Vehicle used Date", 
                        "Address", "City", "State", "ZIP code","Foreign Country","Return Information",
                    "Tax", "Additional Tax", "Total Tax", "Credits","Amount Owe","Form 8879-EX Pin", "EFIN", "Return Created Date and Time", "Last Logon Date and Time", "Return Review Status",
                    "Return Reviewed Date and Time", "Return Complete Status", "Return Complete Date and Time",
                    "Return Filed Status", "Return EFile Status", "Paid / Invoiced Status", "Paid / Invoiced Date and Time" };
                    // The keys break across lines at other points than the labels, so count
                    // positions rather than lines when editing. For example, "Return Created Date
                    // and Time" is index 18 in both arrays.
                    string[] keyarr = { "F2290Name", "F2290EIN", "PhoneNo", "Preparedby",  "F2290VehUsedDate",
                    "F2290Address", "F2290City", "F2290State", "F2290ZIPcode", "F2290ForeignCountry","F2290ReturnInfo", "F2290Tax", "F2290AdditionalTax", "F2290TotalTax", "F2290Credits","F2290BalanceDue",
                         "F2290Form8879Pin", "F2290EFIN",
                    "ReturnCreatedDate", "F2290Lastlogon", "ReturnReviewStatus", "ReturnReviewedDate", "ReturnCompleteStatus", "ReturnCompleteDate", "ReturnFiledStatus",
                    "ReturnEFileStatus","PaidOrInvoicedStatus" ,  "PaidOrInvoicedDate" };
                    lsvConfigureColumns.Items.Clear();
                    ListViewItem[] lsiFilter = new ListViewItem[filterarr.Length];
                    ColumnName.Width = 180;
                    if (filterarr.Length == keyarr.Length)
                    {
                        for (int i = 0; i < filterarr.Length; i++)
                        {
                            // "Prepared By" appears only when intAccessAllSubUsers is 1.
                            if (intAccessAllSubUsers == 1 || (intAccessAllSubUsers != 1 && filterarr[i].ToString() != "Prepared By"))
                            {
                                if (filterarr[i].ToString() != "Federal Status")
                                {
                                    lsiFilter[i] = new ListViewItem();
                                    lsiFilter[i].Name = "lsv" + keyarr[i].ToString();
                                    lsiFilter[i].Text = filterarr[i].ToString();
                                    lsiFilter[i].ImageIndex = 0;
                                    lsiFilter[i].Tag = keyarr[i].ToString();
                                    lsvConfigureColumns.Items.Add(lsiFilter[i]);
                                }
                            }

                        }
                    }
                }

                // This list has 27 labels and 27 keys with "Prepared By" at index 3, so 27 or 26
                // items are listed.
                if (mstrControlName == "EllaFenF709ManageReturns")
                {
                    // "Donor’s SSN" uses a typographic apostrophe. Selection logic should compare
                    // the Tag "F709DonorSSN", not this text.
                    string[] filterarr = { "Donor Name","Donor’s SSN","Day Time Phone Number", "Prepared By", "Address", "City", "State", "ZIP code","Foreign Country","Legal residence", "Legal residence state", "Citizenship",
                       "Fax number", "Total Taxable Gifts", "Total Credits", "Total Tax", "Refund", "Balance Due", "Return Created Date and Time", "Last Logon Date and Time","Return Complete Status",
                        "Return Complete Date and Time", "Return Review Status", "Return Reviewed Date and Time", "Paid / Invoiced Status", "Paid / Invoiced Date and Time", "Return Filed Status"};
                    // "Legal residence" at index 9 pairs with "donorsLegalResidence", and "Legal
                    // residence state" at index 10 with "F709LegalResidState".
                    string[] keyarr = { "F709DonorName", "F709DonorSSN","F709PhoneNo", "Preparedby", "F709Address", "F709City", "F709State", "F709Zip","F709FrgnCountry", "donorsLegalResidence", "F709LegalResidState", "F709Citizenship" ,
                       "F709FaxNo", "F709TotTaxableGift", "F709TotCredits", "F709TotTax", "F709RefundElrevan", "F709BalanceDue", "ReturnCreatedDate", "F709Lastlogon","ReturnCompleteStatus",
                       "ReturnCompleteDate", "ReturnReviewStatus", "ReturnReviewedDate", "PaidOrInvoicedStatus", "PaidOrInvoicedDate", "ReturnFiledStatus"};
                    lsvConfigureColumns.Items.Clear();
                    ListViewItem[] lsiFilter = new ListViewItem[filterarr.Length];
                    ColumnName.Width = 180;
                    if (filterarr.Length == keyarr.Length)
                    {
                        for (int i = 0; i < filterarr.Length; i++)
                        {
                            // "Prepared By" appears only when intAccessAllSubUsers is 1.
                            if (intAccessAllSubUsers == 1 || (intAccessAllSubUsers != 1 && filterarr[i].ToString() != "Prepared By"))
                            {
                                if (filterarr[i].ToString() != "Federal Status")
                                {
                                    lsiFilter[i] = new ListViewItem();
                                    lsiFilter[i].Name = "lsv" + keyarr[i].ToString();
                                    lsiFilter[i].Text = filterarr[i].ToString();
                                    lsiFilter[i].ImageIndex = 0;
                                    lsiFilter[i].Tag = keyarr[i].ToString();
                                    lsvConfigureColumns.Items.Add(lsiFilter[i]);
                                }
                            }

                        }
                    }
                }

                // This list has 25 labels and 25 keys with "Prepared By" at index 4, so 25 or 24
                // items are listed.
                if (mstrControlName == "EllaFenF5500ManageReturns")
                {
                    // "Prepared By" sits fifth here, not fourth as in most lists. Keep keyarr in
                    // the same order.
                    string[] filterarr = { "Name of Plan", "EIN", "Plan Sponsor Name", "Plan Number", "Prepared By", "Tax Year Beginning Year", "Tax Year Ending Year", "Effective Date of plan",
                        "Plan Sponsor Care of", "Address", "City", "State", "ZIP code", "Business Code", "Phone Number" ,
                     "Return Created Date and Time", "Last logon Date and Time", "Return Complete Date and Time", "Return Reviewed Date and Time",
                    "Paid / Invoiced Date and Time","Return Complete Status", "Return Review Status", "Return Filed Status", "Paid / Invoiced Status", "Return E-File Status"};
                    // "Phone Number" at index 14 and "Return Created Date and Time" at index 15
                    // pair with "PhoneNumber" and "ReturnCreatedDateandTime", even though the key
                    // array starts a new line at a different entry.
                    string[] keyarr = { "planname", "EIN", "plansponsor", "plannumber", "Preparedby", "TaxYearBeginningYear", "TaxYearEndingYear", "EffectiveDateofplan",
                       "PlanSponsorcareof", "Address", "City", "State", "ZipCode", "BusinessCode", "PhoneNumber", "ReturnCreatedDateandTime",
                       "LastlogonDateandTime", "ReturnCompleteDateandTime",  "ReturnReviewedDateandTime", "PaidInvoicedDateandTime", "ReturnCompleteStatus", "ReturnReviewStatus",
                       "ReturnFiledStatus", "InvoicedStatus", "ReturnEFileStatus"};
                    lsvConfigureColumns.Items.Clear();
                    ListViewItem[] lsiFilter = new ListViewItem[filterarr.Length];
                    ColumnName.Width = 180;
                    if (filterarr.Length == keyarr.Length)
                    {
                        for (int i = 0; i < filterarr.Length; i++)
                        {
                            // "Prepared By" appears only when intAccessAllSubUsers is 1.
                            if (intAccessAllSubUsers == 1 || (intAccessAllSubUsers != 1 && filterarr[i].ToString() != "Prepared By"))
                            {
                                if (filterarr[i].ToString() != "Federal Status")
                                {
                                    lsiFilter[i] = new ListViewItem();
                                    lsiFilter[i].Name = "lsv" + keyarr[i].ToString();
                                    lsiFilter[i].Text = filterarr[i].ToString();
                                    lsiFilter[i].ImageIndex = 0;
                                    lsiFilter[i].Tag = keyarr[i].ToString();
                                    lsvConfigureColumns.Items.Add(lsiFilter[i]);
                                }
                            }

                        }
                    }
                }
                // The claimant list has 23 labels and 23 keys with "Prepared By" at index 3, so 23
                // or 22 items are listed.
                if (mstrControlName == "EllaFenF8849ManageReturns")
                {
                    // "Name of Claimant" pairs with the key "CorpName". Keys are matched by
                    // position, not by wording.
                    string[] filterarr = { "Name of Claimant","EIN / SSN","Phone Number", "Prepared By", "Address", "City", "State", "ZIP code", "Foreign Country","Tax Year End Month","Total Refund",
                        "Return Created Date and Time", "Last Logon Date and Time","Return Complete Date and Time", "Return Review Date and Time",
                       "Paid / Invoiced Date and Time", "Return Complete Status", "Return Review Status", "Return Filed Status", "Paid / Invoiced status", "Return E-File Status", "Form 8879-EX Pin", "EFIN"};
                    // "Paid / Invoiced status" at index 19 pairs with "PaidInvoicedstatus", and
                    // the last two entries pair "Form 8879-EX Pin" with "Form8879EXPin" and "EFIN"
                    // with "EFIN".
                    string[] keyarr = { "CorpName","EIN","PhoneNo", "Preparedby", "Address", "City", "State", "ZipCode", "ForeignCountry", "TaxYearEndMonth", "TotalRefund",
                       "ReturnCreatedDateandTime","LastLogonDateandTime","ReturnCompleteDateandTime", "ReturnReviewDateandTime", "PaidInvoicedDateandTime", "ReturnCompleteStatus",
                        "ReturnReviewStatus", "ReturnFiledStatus", "PaidInvoicedstatus", "ReturnEFileStatus", "Form8879EXPin", "EFIN" };
                    lsvConfigureColumns.Items.Clear();
                    ListViewItem[] lsiFilter = new ListViewItem[filterarr.Length];
                    ColumnName.Width = 180;
                    if (filterarr.Length == keyarr.Length)
                    {
                        for (int i = 0; i < filterarr.Length; i++)
                        {
                            // "Prepared By" appears only when intAccessAllSubUsers is 1.
                            if (intAccessAllSubUsers == 1 || (intAccessAllSubUsers != 1 && filterarr[i].ToString() != "Prepared By"))
                            {
                                if (filterarr[i].ToString() != "Federal Status")
                                {
                                    lsiFilter[i] = new ListViewItem();
                                    lsiFilter[i].Name = "lsv" + keyarr[i].ToString();
                                    lsiFilter[i].Text = filterarr[i].ToString();
                                    lsiFilter[i].ImageIndex = 0;
                                    lsiFilter[i].Tag = keyarr[i].ToString();
                                    lsvConfigureColumns.Items.Add(lsiFilter[i]);
                                }
                            }

                        }
                    }
                }

                // This list has 25 labels and 25 keys with "Prepared By" at index 3, so 25 or 24
                // items are listed. Its two extra columns sit at indexes 4 and 5.
                if (mstrControlName == "EllaFenF8038CPManageReturns")
                {
                    // This list is the claimant list with two added columns, "Name of Issue" and
                    // "Interest Payment Date", and the entity name column comes first.
                    string[] filterarr = { "Name of Entity","EIN / SSN","Phone Number", "Prepared By","Name of Issue","Interest Payment Date", "Address", "City", "State", "ZIP code", "Foreign Country","Tax Year End Month","Total Refund",
                        "Return Created Date and Time", "Last Logon Date and Time","Return Complete Date and Time", "Return Review Date and Time", "Paid / Invoiced Date and Time",
                        "Return Complete Status", "Return Review Status", "Return Filed Status", "Paid / Invoiced status", "Return E-File Status", "Form 8879-EX Pin", "EFIN"};
                    // "Name of Issue" and "Interest Payment Date" pair with "NameofIssue" and
                    // "InterestPaymentDate". From "Address" on, each pair sits two places later
                    // than in the claimant list, for example "Address" at index 6 rather than 4.
                    string[] keyarr = { "F8038CPName","EIN","PhoneNo", "Preparedby","NameofIssue","InterestPaymentDate", "Address", "City", "State", "ZipCode", "ForeignCountry", "TaxYearEndMonth", "TotalRefund",
                       "ReturnCreatedDateandTime","LastLogonDateandTime","ReturnCompleteDateandTime", "ReturnReviewDateandTime", "PaidInvoicedDateandTime", "ReturnCompleteStatus",
                        "ReturnReviewStatus", "ReturnFiledStatus", "PaidInvoicedstatus", "ReturnEFileStatus", "Form8879EXPin", "EFIN" };
                    lsvConfigureColumns.Items.Clear();
                    ListViewItem[] lsiFilter = new ListViewItem[filterarr.Length];
                    ColumnName.Width = 180;
                    if (filterarr.Length == keyarr.Length)
                    {
                        for (int i = 0; i < filterarr.Length; i++)
                        {
                            // "Prepared By" appears only when intAccessAllSubUsers is 1.
                            if (intAccessAllSubUsers == 1 || (intAccessAllSubUsers != 1 && filterarr[i].ToString() != "Prepared By"))
                            {
                                if (filterarr[i].ToString() != "Federal Status")
                                {
                                    // This is the last branch. Once it finishes the method returns
                                    // with the list filled, and gstrFileName was already restored
                                    // earlier.
                                    lsiFilter[i] = new ListViewItem();
                                    lsiFilter[i].Name = "lsv" + keyarr[i].ToString();
                                    lsiFilter[i].Text = filterarr[i].ToString();
                                    lsiFilter[i].ImageIndex = 0;
                                    lsiFilter[i].Tag = keyarr[i].ToString();
                                    lsvConfigureColumns.Items.Add(lsiFilter[i]);
                                }
                            }

                        }
                    }
                }
            }
    }
}
