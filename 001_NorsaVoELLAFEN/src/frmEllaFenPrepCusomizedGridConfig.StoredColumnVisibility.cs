/*
 * Loads the stored grid-column settings of the user selected in dgvPrepUserSummary and shows them
 * on this form: which items in lsvConfigureColumns are checked, the sort column and direction, and
 * the chkBlockPrepPrefInd box. The stored row is read from ELLAFEN_GridCustomizedInfo, through
 * objDBConnect in SQL mode or through TalviRel.XMLConnect from a per-user XML file in other modes.
 * The row is picked by mstrControlName, and for the first group of grids also by a report type.
 * When no row or an empty column list is stored, each grid falls back to its own fixed default
 * columns. TalviRel.XMLConnect.gstrFileName is shared state that selects the file XMLQuery reads,
 * so each block saves it, switches it and puts the saved value back. The method ends by reading
 * the selected user's auth row and closing the database connection.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    public partial class frmEllaFenPrepCusomizedGridConfig : Form
    {
        /// <summary>
        /// Fills the form from the stored settings of the user whose row is selected in
        /// dgvPrepUserSummary. A row must be selected there and mstrControlName must already be
        /// set, because every query and every default set is chosen by that name. The control-name
        /// tests are separate if statements that each test one value for equality, so at most one
        /// settings block runs. A name that matches none of them leaves the column checks and sort
        /// controls as they were, and only the auth lookup at the end runs.
        /// </summary>
        private void LoadStoredColumnVisibility()
        {
            // Cleared before any lookup, so a user with no stored row, or a control name that
            // matches no block, never shows the block flag left from the user shown before.
            chkBlockPrepPrefInd.Checked = false;
            // SelectedRows[0] throws when no row is selected, so this method must only run once a
            // selection exists. The cell value is the key used as ELLAFEN_userID in the SQL-mode
            // queries and as uniqueRefMasterKey in the XML-mode auth lookups.
            string uniqueRefMasterKey = dgvPrepUserSummary.SelectedRows[0].Cells["uniqueRefMasterKey"].Value.ToString();
            // A null master ID becomes an empty string, and each single quote is doubled so that a
            // quote inside the ID stays within the SQL string literal it is placed in. Only the
            // SQL-mode queries use this escaped copy.
            string strSqlMasterID = (TalviRel.BraneNo.gstrPROMasterID ?? "").Replace("'", "''");
            // The selected key gets the same quote doubling for the SQL-mode WHERE clauses. The
            // XML-mode auth queries are given the plain uniqueRefMasterKey instead.
            string strSqlUserKey = uniqueRefMasterKey.Replace("'", "''");
            // The default report type is the combo value with all spaces removed. Convert.ToString
            // returns an empty string for a null value, so with nothing chosen the report type is
            // "". The branches below replace this result for captions whose stored key differs
            // from the space-stripped form.
            string strReportType = Convert.ToString(cboReportType.Value).Replace(" ", "");
            // Each caption is compared exactly, including case and punctuation. A caption that
            // differs in any character keeps the space-stripped default.
            if (Convert.ToString(cboReportType.Value) == "Birthday List With Address")
            {
                // Stripping spaces would give "BirthdayListWithAddress". Rows in
                // ELLAFEN_GridCustomizedInfo for this caption are looked up under this different
                // key.
                strReportType = "BirthdayListWithMailAddr";
            }
            else if (Convert.ToString(cboReportType.Value) == "Birthday List Without Address")
            {
                // Stripping spaces alone would give "BirthdayListWithoutAddress", which differs
                // from this key in more than spacing.
                strReportType = "BirthdayListWithOutMailAddr";
            }
            else if (Convert.ToString(cboReportType.Value) == "Today’s Summary")
            {
                // The caption contains a typographic apostrophe. Stripping spaces alone would give
                // "Today’sSummary", and the stored key has no apostrophe at all.
                strReportType = "TodaysSummary";
            }
            else if (Convert.ToString(cboReportType.Value) == "1040 Production Summary")
            {
                // Stripping spaces gives "1040ProductionSummary". The key used for lookup adds an
                // "f" in front of it.
                strReportType = "f1040ProductionSummary";
            }
            else if (Convert.ToString(cboReportType.Value) == "1040-ES Vouchers")
            {
                // Stripping spaces gives "1040-ESVouchers". The lookup key drops the hyphen and
                // adds the leading "f".
                strReportType = "f1040ESVouchers";
            }
            else if (Convert.ToString(cboReportType.Value) == "VELDADOR Payment")
            {
                // This report is looked up under "SBTPGPayment", not under the space-stripped
                // "VELDADORPayment". A row stored under any other key is not found, and the defaults
                // are used instead.
                strReportType = "SBTPGPayment";
            }
            // This first group of ten grids shares one lookup, and it is the only lookup that also
            // filters by report type, so each report chosen in cboReportType keeps its own column
            // list. The ten grids differ only in the default columns chosen further down.
            if (mstrControlName == "EllaFenManageReturns" || mstrControlName == "EllaFenManageReturnsNew" 
                || mstrControlName == "EllaFenQuickClientDataReport" || mstrControlName == "EllaFenQuickClientDataReportNew"
                || mstrControlName == "EllaFenClientOrganizer"
                || mstrControlName == "EllaFenPaidClientList" || mstrControlName == "EllaFenUnpaidClientList"
                || mstrControlName == "EllaFenClientDataReport" || mstrControlName == "EllaFenClientDataReportNew" || mstrControlName == "EllaFenClientPaymentReport")
            {
                // Saves the XML file currently selected on the shared XMLConnect so it can be put
                // back at the end of this block. Code that relies on gstrFileName then sees the
                // same value after this block as before it.
                string XmlFileName1 = TalviRel.XMLConnect.gstrFileName;
                // Starting value for the selected user's settings file. It is kept in SQL mode,
                // and also when the auth lookup below finds no row.
                string FedXmlFile = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                // Outside SQL mode the settings live in per-user XML files. The auth table in the
                // file named "ELLAFEN30001" gives, in PROPrepRefXML, the file that belongs to the
                // selected user.
                if (TalviRel.BraneNo.gstrSoftwareModeInd != "SQL")
                {
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                    // The auth query is built in one of two forms, depending on whether the demo
                    // version is running.
                    string strSqlQuery = "";
                    // In the demo version the auth row is found by gstrPROUserXmlFileName rather
                    // than by the key of the selected grid row, so the file found here does not
                    // depend on which row is selected.
                    if(TalviRel.BraneNo.gblnIsProDemoVersion == true)
                    {
                        strSqlQuery = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + TalviRel.BraneNo.gstrPROUserXmlFileName + "'";
                    }
                    else
                    {
                        // Outside the demo version the selected row's key picks the auth row,
                        // together with the master ID.
                        strSqlQuery = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + uniqueRefMasterKey + "'";
                    }
                    // The query text joins its two conditions with & where the SQL-mode queries
                    // use and. It is run against the auth file selected just before.
                    DataTable drJalvotixFed = TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                    // With no matching auth row, FedXmlFile keeps gstrPROPrepXmlFileName. When
                    // several rows match, only the first row's PROPrepRefXML is used, trimmed of
                    // surrounding spaces.
                    if (drJalvotixFed.Rows.Count > 0)
                    {
                        FedXmlFile = drJalvotixFed.Rows[0]["PROPrepRefXML"].ToString().Trim();
                    }
                }
                // Points the XML connection at the preparer file. In SQL mode this value stays
                // until the restore at the end of the block. In XML mode it is replaced by
                // FedXmlFile just before the settings query.
                TalviRel.XMLConnect.gstrFileName = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                // Empty strings mean "nothing stored". If no settings row is found they stay
                // empty, and an empty column list leads to the default columns below.
                String strColumnListToShow = "", columnNameToSort = "", sortTypeValue = "";
                DataTable drNonFedSummary = new DataTable();
                // The SQL query filters by master ID, selected user, control name and report type.
                // The XML query filters only by control name and report type, because the file it
                // reads is already the selected user's own file.
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // The report type is quote-escaped here as well, since it comes from the combo
                    // text.
                    string strNonFed = "select ControlName,columnListToShow,column_name_to_sort,sort_type_value,blockpreppreferenceind from ELLAFEN_GridCustomizedInfo where ELLAFEN_masterID='" + strSqlMasterID + "' and ELLAFEN_userID='" + strSqlUserKey + "' and ControlName='" + mstrControlName + "' and report_type='" + strReportType.Replace("'", "''") + "'";
                    // OLTDBQuery returns the matching rows as a DataTable. The connection it uses
                    // is closed by ForceDBClose at the end of the method.
                    drNonFedSummary = objDBConnect.OLTDBQuery(strNonFed);
                }
                else
                {
                    // The settings query has to read the selected user's file, so the file is
                    // switched only now, after the auth lookup has finished reading its own file.
                    TalviRel.XMLConnect.gstrFileName = FedXmlFile;
                    drNonFedSummary = TalviRel.XMLConnect.XMLQuery("select ControlName,columnListToShow,column_name_to_sort,sort_type_value,blockpreppreferenceind from ELLAFEN_GridCustomizedInfo where ControlName='" + mstrControlName + "' & report_type='" + strReportType + "'");
                }
                // Only the first matching row is applied. With no row, the sort controls keep
                // their current values, the block flag stays cleared from the start of the method,
                // and the empty strings lead to the defaults.
                if (drNonFedSummary.Rows.Count > 0)
                {
                    // columnListToShow holds the visible columns as one '#'-separated string of
                    // item Tags. It is split further down.
                    strColumnListToShow = drNonFedSummary.Rows[0]["columnListToShow"].ToString().Trim();
                    columnNameToSort = drNonFedSummary.Rows[0]["column_name_to_sort"].ToString().Trim();
                    sortTypeValue = drNonFedSummary.Rows[0]["sort_type_value"].ToString().Trim();
                    // FormatInt turns the stored flag text into an int. Only the value 1 checks
                    // the box; any other result unchecks it.
                    int blockpreppreferenceind = TalviRel.BraneNo.FormatInt(drNonFedSummary.Rows[0]["blockpreppreferenceind"].ToString().Trim());
                    // The stored sort column and direction are pushed into the controls. If either
                    // control still has a null Value afterwards, the checks after the column list
                    // select its first entry.
                    cboSortbyVal.Value = columnNameToSort;
                    rdoSortTypeValue.Value = sortTypeValue;
                    if (blockpreppreferenceind == 1)
                    {
                        chkBlockPrepPrefInd.Checked = true;
                    }
                    else
                    {
                        chkBlockPrepPrefInd.Checked = false;
                    }
                }
                // Every item is unchecked first, so the outcome reflects only the stored list or
                // the defaults, never checks left from the user shown before.
                for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                {
                    lsvConfigureColumns.Items[i].Checked = false;
                }
                // A non-empty stored list replaces the defaults entirely. The defaults apply only
                // when nothing, or an empty string, was stored.
                if (strColumnListToShow != "")
                {
                    // Example: a stored value "PrimaryName#SSN" splits into the entries
                    // "PrimaryName" and "SSN". Items whose trimmed Tag equals one of these are
                    // checked, and every other item is unchecked.
                    string[] strColumnListToShowSplit = strColumnListToShow.Split('#');
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        // Array.IndexOf uses string equality, which is case-sensitive. The split
                        // entries are used as stored, so each must equal the trimmed Tag exactly.
                        // Every item needs a non-null Tag for ToString to work.
                        if (Array.IndexOf(strColumnListToShowSplit, lsvConfigureColumns.Items[i].Tag.ToString().Trim()) != -1)
                        {
                            lsvConfigureColumns.Items[i].Checked = true;
                        }
                        else
                        {
                            lsvConfigureColumns.Items[i].Checked = false;
                        }
                    }
                }
                else if(lsvConfigureColumns.Items.Count > 0)
                {
                    // Defaults run only when the list has items. Each Items["..."] lookup matches
                    // the item's Name, not its Tag, and returns null when no item has that Name.
                    // The list for each grid must therefore contain every name used in its default
                    // set.
                    if (mstrControlName == "EllaFenManageReturns" || mstrControlName == "EllaFenManageReturnsNew")
                    {
                        // The manage-returns grids default to primary name, SSN, daytime phone and
                        // primary email.
                        lsvConfigureColumns.Items["lsvPrimaryName"].Checked = true;
                        lsvConfigureColumns.Items["lsvSSN"].Checked = true;
                        lsvConfigureColumns.Items["lsvDayTimePhoneNumber"].Checked = true;
                        lsvConfigureColumns.Items["lsvPrimaryEmail"].Checked = true;
                        // Preparedby is added to the defaults only when intAccessAllSubUsers is
                        // exactly 1; any other value leaves it unchecked.
                        if (intAccessAllSubUsers == 1)
                            lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                    }
                    else if (mstrControlName == "EllaFenQuickClientDataReport" || mstrControlName == "EllaFenQuickClientDataReportNew")
                    {
                        // The quick client data report grids get the same four defaults and the
                        // same conditional Preparedby as the manage-returns grids.
                        lsvConfigureColumns.Items["lsvPrimaryName"].Checked = true;
                        lsvConfigureColumns.Items["lsvSSN"].Checked = true;
                        lsvConfigureColumns.Items["lsvDayTimePhoneNumber"].Checked = true;
                        lsvConfigureColumns.Items["lsvPrimaryEmail"].Checked = true;
                        if (intAccessAllSubUsers == 1)
                            lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                    }
                    else if (mstrControlName == "EllaFenClientOrganizer")
                    {
                        // The organizer's defaults differ from the others: first name instead of
                        // primary name, filing status and availability. Preparedby is checked here
                        // whatever intAccessAllSubUsers holds.
                        lsvConfigureColumns.Items["lsvFirstName"].Checked = true;
                        lsvConfigureColumns.Items["lsvSSN"].Checked = true;
                        lsvConfigureColumns.Items["lsvFilingStatus"].Checked = true;
                        lsvConfigureColumns.Items["lsvAvailabilitySt"].Checked = true;
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                    }
                    else if (mstrControlName == "EllaFenClientDataReport" || mstrControlName == "EllaFenClientDataReportNew")
                    {
                        // For the two client data report grids the default is every column
                        // checked.
                        for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                        {
                            lsvConfigureColumns.Items[i].Checked = true;
                        }
                    }
                    else if (mstrControlName == "EllaFenClientPaymentReport")
                    {
                        // The payment report also defaults to all columns checked, with no
                        // Preparedby condition.
                        for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                        {
                            lsvConfigureColumns.Items[i].Checked = true;
                        }
                    }
                    else if (mstrControlName == "EllaFenPaidClientList")
                    {
                        // The paid client list uses the same four-column default as the
                        // manage-returns grids.
                        lsvConfigureColumns.Items["lsvPrimaryName"].Checked = true;
                        lsvConfigureColumns.Items["lsvSSN"].Checked = true;
                        lsvConfigureColumns.Items["lsvDayTimePhoneNumber"].Checked = true;
                        lsvConfigureColumns.Items["lsvPrimaryEmail"].Checked = true;
                        if (intAccessAllSubUsers == 1)
                            lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                    }
                    else if (mstrControlName == "EllaFenUnpaidClientList")
                    {
                        // The unpaid client list has the same defaults as the paid list.
                        lsvConfigureColumns.Items["lsvPrimaryName"].Checked = true;
                        lsvConfigureColumns.Items["lsvSSN"].Checked = true;
                        lsvConfigureColumns.Items["lsvDayTimePhoneNumber"].Checked = true;
                        lsvConfigureColumns.Items["lsvPrimaryEmail"].Checked = true;
                        if (intAccessAllSubUsers == 1)
                            lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                    }
                }
                // When no sort column was set, either by the stored row or by earlier state, the
                // first entry of cboSortbyVal is selected.
                if (cboSortbyVal.Value == null)
                {
                    cboSortbyVal.SelectedIndex = 0;
                }
                // Same fallback for the sort direction: the first option of rdoSortTypeValue is
                // checked when no direction is set.
                if (rdoSortTypeValue.Value == null)
                {
                    rdoSortTypeValue.CheckedIndex = 0;
                }
                // Puts back the file name saved at the start of the block, so the shared XML
                // connection again points where it did before this block ran.
                TalviRel.XMLConnect.gstrFileName = XmlFileName1;
            }
            // The F706 grid goes through the same steps as the first group, but its settings query
            // has no report_type condition. One column list is therefore stored per user for this
            // grid, whatever cboReportType shows.
            if (mstrControlName == "EllaFenF706ManageReturns")
            {
                // Saved here and restored as the block's last step, as in every settings block.
                string XmlFileName1 = TalviRel.XMLConnect.gstrFileName;
                string FedXmlFile = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                // Only outside SQL mode is the selected user's settings file looked up in the auth
                // table. In SQL mode FedXmlFile is not read at all.
                if (TalviRel.BraneNo.gstrSoftwareModeInd != "SQL")
                {
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                    string strSqlQuery = "";
                    if (TalviRel.BraneNo.gblnIsProDemoVersion == true)
                    {
                        // In the demo version the auth row is keyed by gstrPROUserXmlFileName, not
                        // by the selected grid row.
                        strSqlQuery = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + TalviRel.BraneNo.gstrPROUserXmlFileName + "'";
                    }
                    else
                    {
                        strSqlQuery = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + uniqueRefMasterKey + "'";
                    }
                    DataTable drJalvotixFed = TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                    // If no auth row matches, the settings query below reads
                    // gstrPROPrepXmlFileName, because FedXmlFile was never changed.
                    if (drJalvotixFed.Rows.Count > 0)
                    {
                        FedXmlFile = drJalvotixFed.Rows[0]["PROPrepRefXML"].ToString().Trim();
                    }
                }
                // Reset to the preparer file once the auth read is done. In XML mode the next
                // branch switches it again.
                TalviRel.XMLConnect.gstrFileName = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                String strColumnListToShow = "", columnNameToSort = "", sortTypeValue = "";
                DataTable drNonFedSummary = new DataTable();
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // Filtered by master ID, selected user and control name only. Without a
                    // report_type condition, any report type stored for this grid can match, and
                    // only the first row returned is used.
                    string strNonFed = "select ControlName,columnListToShow,column_name_to_sort,sort_type_value,blockpreppreferenceind from ELLAFEN_GridCustomizedInfo where ELLAFEN_masterID='" + strSqlMasterID + "' and ELLAFEN_userID='" + strSqlUserKey + "' and ControlName='" + mstrControlName + "'";
                    drNonFedSummary = objDBConnect.OLTDBQuery(strNonFed);
                }
                else
                {
                    // The switch to the user's file must follow the auth lookup, which reads a
                    // different file.
                    TalviRel.XMLConnect.gstrFileName = FedXmlFile;
                    drNonFedSummary = TalviRel.XMLConnect.XMLQuery("select ControlName,columnListToShow,column_name_to_sort,sort_type_value,blockpreppreferenceind from ELLAFEN_GridCustomizedInfo where ControlName='" + mstrControlName + "'");
                }
                // When no row is found, the block flag stays unchecked and the defaults below
                // apply.
                if (drNonFedSummary.Rows.Count > 0)
                {
                    strColumnListToShow = drNonFedSummary.Rows[0]["columnListToShow"].ToString().Trim();
                    columnNameToSort = drNonFedSummary.Rows[0]["column_name_to_sort"].ToString().Trim();
                    sortTypeValue = drNonFedSummary.Rows[0]["sort_type_value"].ToString().Trim();
                    // Only a parsed value of 1 checks the block box.
                    int blockpreppreferenceind = TalviRel.BraneNo.FormatInt(drNonFedSummary.Rows[0]["blockpreppreferenceind"].ToString());
                    cboSortbyVal.Value = columnNameToSort;
                    rdoSortTypeValue.Value = sortTypeValue;
                    if (blockpreppreferenceind == 1)
                    {
                        chkBlockPrepPrefInd.Checked = true;
                    }
                    else
                    {
                        chkBlockPrepPrefInd.Checked = false;
                    }
                }
                // Every item is cleared before the stored or default columns are applied.
                for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                {
                    lsvConfigureColumns.Items[i].Checked = false;
                }
                if (strColumnListToShow != "")
                {
                    // The stored Tags are split on '#'; an item is checked only if its trimmed Tag
                    // equals one entry exactly.
                    string[] strColumnListToShowSplit = strColumnListToShow.Split('#');
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        if (Array.IndexOf(strColumnListToShowSplit, lsvConfigureColumns.Items[i].Tag.ToString().Trim()) != -1)
                        {
                            lsvConfigureColumns.Items[i].Checked = true;
                        }
                        else
                        {
                            lsvConfigureColumns.Items[i].Checked = false;
                        }
                    }
                }
                else if (lsvConfigureColumns.Items.Count > 0)
                {
                    // The F706 defaults are name, SSN and date of birth, plus Preparedby when
                    // intAccessAllSubUsers is 1. Each of these names must exist as an item Name in
                    // the list, because the lookup by Name returns null otherwise.
                    lsvConfigureColumns.Items["lsvF706Name"].Checked = true;
                    lsvConfigureColumns.Items["lsvdecSSN"].Checked = true;
                    lsvConfigureColumns.Items["lsvDecDOB"].Checked = true;
                    if (intAccessAllSubUsers == 1)
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                }
                // The first sort column is used when none was set from storage or earlier state.
                if (cboSortbyVal.Value == null)
                {
                    cboSortbyVal.SelectedIndex = 0;
                }
                // The first sort direction is checked when none was set.
                if (rdoSortTypeValue.Value == null)
                {
                    rdoSortTypeValue.CheckedIndex = 0;
                }
                // The shared XML file name is restored before the next control-name test.
                TalviRel.XMLConnect.gstrFileName = XmlFileName1;
            }
            // The EllaFenSCorpManageReturns grid uses the same lookup as the F706 block: no report
            // type, keyed by user and control name.
            if (mstrControlName == "EllaFenSCorpManageReturns")
            {
                // The caller's XML file name is kept here for the restore at the end of the block.
                string XmlFileName1 = TalviRel.XMLConnect.gstrFileName;
                string FedXmlFile = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                if (TalviRel.BraneNo.gstrSoftwareModeInd != "SQL")
                {
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                    string strSqlQuery = "";
                    if (TalviRel.BraneNo.gblnIsProDemoVersion == true)
                    {
                        // The demo version uses the logged-in user's file key for the auth row.
                        strSqlQuery = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + TalviRel.BraneNo.gstrPROUserXmlFileName + "'";
                    }
                    else
                    {
                        strSqlQuery = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + uniqueRefMasterKey + "'";
                    }
                    DataTable drJalvotixFed = TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                    // Only the first matching auth row decides the settings file.
                    if (drJalvotixFed.Rows.Count > 0)
                    {
                        FedXmlFile = drJalvotixFed.Rows[0]["PROPrepRefXML"].ToString().Trim();
                    }
                }
                TalviRel.XMLConnect.gstrFileName = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                String strColumnListToShow = "", columnNameToSort = "", sortTypeValue = "";
                DataTable drNonFedSummary = new DataTable();
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // The SQL query has master ID, user and control name conditions.
                    string strNonFed = "select ControlName,columnListToShow,column_name_to_sort,sort_type_value,blockpreppreferenceind from ELLAFEN_GridCustomizedInfo where ELLAFEN_masterID='" + strSqlMasterID + "' and ELLAFEN_userID='" + strSqlUserKey + "' and ControlName='" + mstrControlName + "'";
                    drNonFedSummary = objDBConnect.OLTDBQuery(strNonFed);
                }
                else
                {
                    // In XML mode the settings are read from the file the auth row named.
                    TalviRel.XMLConnect.gstrFileName = FedXmlFile;
                    drNonFedSummary = TalviRel.XMLConnect.XMLQuery("select ControlName,columnListToShow,column_name_to_sort,sort_type_value,blockpreppreferenceind from ELLAFEN_GridCustomizedInfo where ControlName='" + mstrControlName + "'");
                }
                // The stored list, sort column, sort direction and block flag come from the first
                // row only.
                if (drNonFedSummary.Rows.Count > 0)
                {
                    strColumnListToShow = drNonFedSummary.Rows[0]["columnListToShow"].ToString().Trim();
                    columnNameToSort = drNonFedSummary.Rows[0]["column_name_to_sort"].ToString().Trim();
                    sortTypeValue = drNonFedSummary.Rows[0]["sort_type_value"].ToString().Trim();
                    // The flag text is turned into an int by FormatInt; 1 checks the box and
                    // anything else unchecks it.
                    int blockpreppreferenceind = TalviRel.BraneNo.FormatInt(drNonFedSummary.Rows[0]["blockpreppreferenceind"].ToString());
                    cboSortbyVal.Value = columnNameToSort;
                    rdoSortTypeValue.Value = sortTypeValue;
                    if (blockpreppreferenceind == 1)
                    {
                        chkBlockPrepPrefInd.Checked = true;
                    }
                    else
                    {
                        chkBlockPrepPrefInd.Checked = false;
                    }
                }
                // Items are cleared first, so a user with an empty stored list sees only the
                // defaults.
                for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                {
                    lsvConfigureColumns.Items[i].Checked = false;
                }
                if (strColumnListToShow != "")
                {
                    // Each '#'-separated entry is matched against item Tags.
                    string[] strColumnListToShowSplit = strColumnListToShow.Split('#');
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        if (Array.IndexOf(strColumnListToShowSplit, lsvConfigureColumns.Items[i].Tag.ToString().Trim()) != -1)
                        {
                            lsvConfigureColumns.Items[i].Checked = true;
                        }
                        else
                        {
                            lsvConfigureColumns.Items[i].Checked = false;
                        }
                    }
                }
                else if (lsvConfigureColumns.Items.Count > 0)
                {
                    // The default item names lsvCorpName, lsvEIN and lsvPhoneNo are shared with
                    // the EllaFenF8849ManageReturns block.
                    lsvConfigureColumns.Items["lsvCorpName"].Checked = true;
                    // Besides the name column, the defaults are EIN and phone number.
                    lsvConfigureColumns.Items["lsvEIN"].Checked = true;
                    lsvConfigureColumns.Items["lsvPhoneNo"].Checked = true;
                    if (intAccessAllSubUsers == 1)
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                }
                // A null sort column falls back to the first entry.
                if (cboSortbyVal.Value == null)
                {
                    cboSortbyVal.SelectedIndex = 0;
                }
                if (rdoSortTypeValue.Value == null)
                {
                    rdoSortTypeValue.CheckedIndex = 0;
                }
                // The XML file name is restored for the caller.
                TalviRel.XMLConnect.gstrFileName = XmlFileName1;
            }
            // The EllaFenCCorpManageReturns grid follows the same steps, with its own default name
            // column.
            if (mstrControlName == "EllaFenCCorpManageReturns")
            {
                // The file name is saved so the block can leave gstrFileName as it found it.
                string XmlFileName1 = TalviRel.XMLConnect.gstrFileName;
                string FedXmlFile = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                if (TalviRel.BraneNo.gstrSoftwareModeInd != "SQL")
                {
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                    string strSqlQuery = "";
                    if (TalviRel.BraneNo.gblnIsProDemoVersion == true)
                    {
                        // In the demo version the auth row is found by the logged-in user's file
                        // key.
                        strSqlQuery = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + TalviRel.BraneNo.gstrPROUserXmlFileName + "'";
                    }
                    else
                    {
                        strSqlQuery = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + uniqueRefMasterKey + "'";
                    }
                    DataTable drJalvotixFed = TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                    // With no auth row, FedXmlFile stays the preparer file.
                    if (drJalvotixFed.Rows.Count > 0)
                    {
                        FedXmlFile = drJalvotixFed.Rows[0]["PROPrepRefXML"].ToString().Trim();
                    }
                }
                TalviRel.XMLConnect.gstrFileName = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                String strColumnListToShow = "", columnNameToSort = "", sortTypeValue = "";
                DataTable drNonFedSummary = new DataTable();
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // No report_type condition is used for this grid.
                    string strNonFed = "select ControlName,columnListToShow,column_name_to_sort,sort_type_value,blockpreppreferenceind from ELLAFEN_GridCustomizedInfo where ELLAFEN_masterID='" + strSqlMasterID + "' and ELLAFEN_userID='" + strSqlUserKey + "' and ControlName='" + mstrControlName + "'";
                    drNonFedSummary = objDBConnect.OLTDBQuery(strNonFed);
                }
                else
                {
                    // The switch to the selected user's file happens only after the auth query has
                    // read its own file.
                    TalviRel.XMLConnect.gstrFileName = FedXmlFile;
                    drNonFedSummary = TalviRel.XMLConnect.XMLQuery("select ControlName,columnListToShow,column_name_to_sort,sort_type_value,blockpreppreferenceind from ELLAFEN_GridCustomizedInfo where  ControlName='" + mstrControlName + "'");
                }
                // Only the first stored row is used.
                if (drNonFedSummary.Rows.Count > 0)
                {
                    strColumnListToShow = drNonFedSummary.Rows[0]["columnListToShow"].ToString().Trim();
                    columnNameToSort = drNonFedSummary.Rows[0]["column_name_to_sort"].ToString().Trim();
                    sortTypeValue = drNonFedSummary.Rows[0]["sort_type_value"].ToString().Trim();
                    // The block box is checked only when the stored flag parses to 1.
                    int blockpreppreferenceind = TalviRel.BraneNo.FormatInt(drNonFedSummary.Rows[0]["blockpreppreferenceind"].ToString());
                    cboSortbyVal.Value = columnNameToSort;
                    rdoSortTypeValue.Value = sortTypeValue;
                    if (blockpreppreferenceind == 1)
                    {
                        chkBlockPrepPrefInd.Checked = true;
                    }
                    else
                    {
                        chkBlockPrepPrefInd.Checked = false;
                    }
                }
                // All items are unchecked before the stored list or the defaults are applied.
                for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                {
                    lsvConfigureColumns.Items[i].Checked = false;
                }
                if (strColumnListToShow != "")
                {
                    // Stored Tags are matched exactly after splitting on '#'.
                    string[] strColumnListToShowSplit = strColumnListToShow.Split('#');
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        if (Array.IndexOf(strColumnListToShowSplit, lsvConfigureColumns.Items[i].Tag.ToString().Trim()) != -1)
                        {
                            lsvConfigureColumns.Items[i].Checked = true;
                        }
                        else
                        {
                            lsvConfigureColumns.Items[i].Checked = false;
                        }
                    }
                }
                else if (lsvConfigureColumns.Items.Count > 0)
                {
                    // The defaults are the C-corporation name column, EIN and phone number. Like
                    // the S-corporation block they use lsvEIN and lsvPhoneNo, but the name column
                    // is lsvCCorpName rather than lsvCorpName.
                    lsvConfigureColumns.Items["lsvCCorpName"].Checked = true;
                    lsvConfigureColumns.Items["lsvEIN"].Checked = true;
                    lsvConfigureColumns.Items["lsvPhoneNo"].Checked = true;
                    if (intAccessAllSubUsers == 1)
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                }
                // The sort column falls back to the first entry when it is null.
                if (cboSortbyVal.Value == null)
                {
                    cboSortbyVal.SelectedIndex = 0;
                }
                if (rdoSortTypeValue.Value == null)
                {
                    rdoSortTypeValue.CheckedIndex = 0;
                }
                // The XML file name saved at the start of the block is restored.
                TalviRel.XMLConnect.gstrFileName = XmlFileName1;
            }
            // The EllaFenPshipManageReturns grid reads its settings the same way, with no report
            // type filter.
            if (mstrControlName == "EllaFenPshipManageReturns")
            {
                // The caller's XML file name is saved for the restore.
                string XmlFileName1 = TalviRel.XMLConnect.gstrFileName;
                string FedXmlFile = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                if (TalviRel.BraneNo.gstrSoftwareModeInd != "SQL")
                {
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                    string strSqlQuery = "";
                    if (TalviRel.BraneNo.gblnIsProDemoVersion == true)
                    {
                        // The demo version resolves the auth row from gstrPROUserXmlFileName.
                        strSqlQuery = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + TalviRel.BraneNo.gstrPROUserXmlFileName + "'";
                    }
                    else
                    {
                        strSqlQuery = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + uniqueRefMasterKey + "'";
                    }
                    DataTable drJalvotixFed = TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                    // The first auth row's PROPrepRefXML, trimmed, becomes the file the settings
                    // are read from.
                    if (drJalvotixFed.Rows.Count > 0)
                    {
                        FedXmlFile = drJalvotixFed.Rows[0]["PROPrepRefXML"].ToString().Trim();
                    }
                }
                TalviRel.XMLConnect.gstrFileName = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                String strColumnListToShow = "", columnNameToSort = "", sortTypeValue = "";
                DataTable drNonFedSummary = new DataTable();
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // The SQL lookup is by master ID, user key and control name.
                    string strNonFed = "select ControlName,columnListToShow,column_name_to_sort,sort_type_value,blockpreppreferenceind from ELLAFEN_GridCustomizedInfo where ELLAFEN_masterID='" + strSqlMasterID + "' and ELLAFEN_userID='" + strSqlUserKey + "' and ControlName='" + mstrControlName + "'";
                    drNonFedSummary = objDBConnect.OLTDBQuery(strNonFed);
                }
                else
                {
                    // The settings are read from the user's own XML file in XML mode.
                    TalviRel.XMLConnect.gstrFileName = FedXmlFile;
                    drNonFedSummary = TalviRel.XMLConnect.XMLQuery("select ControlName,columnListToShow,column_name_to_sort,sort_type_value,blockpreppreferenceind from ELLAFEN_GridCustomizedInfo where  ControlName='" + mstrControlName + "'");
                }
                // The first row's values are applied. With no row, the fields stay empty and lead
                // to the defaults.
                if (drNonFedSummary.Rows.Count > 0)
                {
                    strColumnListToShow = drNonFedSummary.Rows[0]["columnListToShow"].ToString().Trim();
                    columnNameToSort = drNonFedSummary.Rows[0]["column_name_to_sort"].ToString().Trim();
                    sortTypeValue = drNonFedSummary.Rows[0]["sort_type_value"].ToString().Trim();
                    // Block flag: 1 checks the box, any other parsed value unchecks it.
                    int blockpreppreferenceind = TalviRel.BraneNo.FormatInt(drNonFedSummary.Rows[0]["blockpreppreferenceind"].ToString());
                    cboSortbyVal.Value = columnNameToSort;
                    rdoSortTypeValue.Value = sortTypeValue;
                    if (blockpreppreferenceind == 1)
                    {
                        chkBlockPrepPrefInd.Checked = true;
                    }
                    else
                    {
                        chkBlockPrepPrefInd.Checked = false;
                    }
                }
                // Previous checks are cleared first.
                for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                {
                    lsvConfigureColumns.Items[i].Checked = false;
                }
                if (strColumnListToShow != "")
                {
                    // '#' separates the stored Tags.
                    string[] strColumnListToShowSplit = strColumnListToShow.Split('#');
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        if (Array.IndexOf(strColumnListToShowSplit, lsvConfigureColumns.Items[i].Tag.ToString().Trim()) != -1)
                        {
                            lsvConfigureColumns.Items[i].Checked = true;
                        }
                        else
                        {
                            lsvConfigureColumns.Items[i].Checked = false;
                        }
                    }
                }
                else if (lsvConfigureColumns.Items.Count > 0)
                {
                    // The partnership grid defaults to its name column, EIN and phone number, with
                    // Preparedby only when intAccessAllSubUsers is 1.
                    lsvConfigureColumns.Items["lsvPartnershipName"].Checked = true;
                    lsvConfigureColumns.Items["lsvEIN"].Checked = true;
                    lsvConfigureColumns.Items["lsvPhoneNo"].Checked = true;
                    if (intAccessAllSubUsers == 1)
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                }
                // The first sort column is chosen when none is set.
                if (cboSortbyVal.Value == null)
                {
                    cboSortbyVal.SelectedIndex = 0;
                }
                if (rdoSortTypeValue.Value == null)
                {
                    rdoSortTypeValue.CheckedIndex = 0;
                }
                // The XML file name is restored.
                TalviRel.XMLConnect.gstrFileName = XmlFileName1;
            }
            // The EllaFenF1041ManageReturns grid: same lookup sequence, keyed without report type.
            if (mstrControlName == "EllaFenF1041ManageReturns")
            {
                // The current XML file name is saved for the end of the block.
                string XmlFileName1 = TalviRel.XMLConnect.gstrFileName;
                string FedXmlFile = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                if (TalviRel.BraneNo.gstrSoftwareModeInd != "SQL")
                {
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                    string strSqlQuery = "";
                    if (TalviRel.BraneNo.gblnIsProDemoVersion == true)
                    {
                        // In the demo version the auth row is found by the logged-in user's file
                        // key.
                        strSqlQuery = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + TalviRel.BraneNo.gstrPROUserXmlFileName + "'";
                    }
                    else
                    {
                        strSqlQuery = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + uniqueRefMasterKey + "'";
                    }
                    DataTable drJalvotixFed = TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                    // No auth row leaves FedXmlFile at the preparer file.
                    if (drJalvotixFed.Rows.Count > 0)
                    {
                        FedXmlFile = drJalvotixFed.Rows[0]["PROPrepRefXML"].ToString().Trim();
                    }
                }
                TalviRel.XMLConnect.gstrFileName = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                String strColumnListToShow = "", columnNameToSort = "", sortTypeValue = "";
                DataTable drNonFedSummary = new DataTable();
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // The SQL lookup is by master ID, user and control name.
                    string strNonFed = "select ControlName,columnListToShow,column_name_to_sort,sort_type_value,blockpreppreferenceind from ELLAFEN_GridCustomizedInfo where ELLAFEN_masterID='" + strSqlMasterID + "' and ELLAFEN_userID='" + strSqlUserKey + "' and ControlName='" + mstrControlName + "'";
                    drNonFedSummary = objDBConnect.OLTDBQuery(strNonFed);
                }
                else
                {
                    // The selected user's file is chosen only after the auth query.
                    TalviRel.XMLConnect.gstrFileName = FedXmlFile;
                    drNonFedSummary = TalviRel.XMLConnect.XMLQuery("select ControlName,columnListToShow,column_name_to_sort,sort_type_value,blockpreppreferenceind from ELLAFEN_GridCustomizedInfo where  ControlName='" + mstrControlName + "'");
                }
                // Only the first row is applied.
                if (drNonFedSummary.Rows.Count > 0)
                {
                    strColumnListToShow = drNonFedSummary.Rows[0]["columnListToShow"].ToString().Trim();
                    columnNameToSort = drNonFedSummary.Rows[0]["column_name_to_sort"].ToString().Trim();
                    sortTypeValue = drNonFedSummary.Rows[0]["sort_type_value"].ToString().Trim();
                    // Only a flag value of 1 checks the block box.
                    int blockpreppreferenceind = TalviRel.BraneNo.FormatInt(drNonFedSummary.Rows[0]["blockpreppreferenceind"].ToString());
                    cboSortbyVal.Value = columnNameToSort;
                    rdoSortTypeValue.Value = sortTypeValue;
                    if (blockpreppreferenceind == 1)
                    {
                        chkBlockPrepPrefInd.Checked = true;
                    }
                    else
                    {
                        chkBlockPrepPrefInd.Checked = false;
                    }
                }
                // All checks are cleared before applying.
                for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                {
                    lsvConfigureColumns.Items[i].Checked = false;
                }
                if (strColumnListToShow != "")
                {
                    // Stored Tags are compared exactly after the split.
                    string[] strColumnListToShowSplit = strColumnListToShow.Split('#');
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        if (Array.IndexOf(strColumnListToShowSplit, lsvConfigureColumns.Items[i].Tag.ToString().Trim()) != -1)
                        {
                            lsvConfigureColumns.Items[i].Checked = true;
                        }
                        else
                        {
                            lsvConfigureColumns.Items[i].Checked = false;
                        }
                    }
                }
                else if (lsvConfigureColumns.Items.Count > 0)
                {
                    // The F1041 defaults are its name column, EIN and phone number, plus
                    // Preparedby when intAccessAllSubUsers is 1.
                    lsvConfigureColumns.Items["lsvF1041Name"].Checked = true;
                    lsvConfigureColumns.Items["lsvEIN"].Checked = true;
                    lsvConfigureColumns.Items["lsvPhoneNo"].Checked = true;
                    if (intAccessAllSubUsers == 1)
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                }
                // A null sort column falls back to the first entry.
                if (cboSortbyVal.Value == null)
                {
                    cboSortbyVal.SelectedIndex = 0;
                }
                if (rdoSortTypeValue.Value == null)
                {
                    rdoSortTypeValue.CheckedIndex = 0;
                }
                // The shared XML file name is restored.
                TalviRel.XMLConnect.gstrFileName = XmlFileName1;
            }
            // The EllaFenF990ManageReturns grid follows the same steps with its own name column.
            if (mstrControlName == "EllaFenF990ManageReturns")
            {
                // The file name is saved for the restore at the end of the block.
                string XmlFileName1 = TalviRel.XMLConnect.gstrFileName;
                string FedXmlFile = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                if (TalviRel.BraneNo.gstrSoftwareModeInd != "SQL")
                {
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                    string strSqlQuery = "";
                    if (TalviRel.BraneNo.gblnIsProDemoVersion == true)
                    {
                        // The demo version keys the auth row by gstrPROUserXmlFileName.
                        strSqlQuery = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + TalviRel.BraneNo.gstrPROUserXmlFileName + "'";
                    }
                    else
                    {
                        strSqlQuery = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + uniqueRefMasterKey + "'";
                    }
                    DataTable drJalvotixFed = TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                    // The first auth row picks the settings file.
                    if (drJalvotixFed.Rows.Count > 0)
                    {
                        FedXmlFile = drJalvotixFed.Rows[0]["PROPrepRefXML"].ToString().Trim();
                    }
                }
                TalviRel.XMLConnect.gstrFileName = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                String strColumnListToShow = "", columnNameToSort = "", sortTypeValue = "";
                DataTable drNonFedSummary = new DataTable();
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // No report_type condition is used for this grid.
                    string strNonFed = "select ControlName,columnListToShow,column_name_to_sort,sort_type_value,blockpreppreferenceind from ELLAFEN_GridCustomizedInfo where ELLAFEN_masterID='" + strSqlMasterID + "' and ELLAFEN_userID='" + strSqlUserKey + "' and ControlName='" + mstrControlName + "'";
                    drNonFedSummary = objDBConnect.OLTDBQuery(strNonFed);
                }
                else
                {
                    // XML mode reads the selected user's own file.
                    TalviRel.XMLConnect.gstrFileName = FedXmlFile;
                    drNonFedSummary = TalviRel.XMLConnect.XMLQuery("select ControlName,columnListToShow,column_name_to_sort,sort_type_value,blockpreppreferenceind from ELLAFEN_GridCustomizedInfo where  ControlName='" + mstrControlName + "'");
                }
                // The first stored row is applied; with none, the defaults below are used.
                if (drNonFedSummary.Rows.Count > 0)
                {
                    strColumnListToShow = drNonFedSummary.Rows[0]["columnListToShow"].ToString().Trim();
                    columnNameToSort = drNonFedSummary.Rows[0]["column_name_to_sort"].ToString().Trim();
                    sortTypeValue = drNonFedSummary.Rows[0]["sort_type_value"].ToString().Trim();
                    // The block flag parses to 1 to check the box.
                    int blockpreppreferenceind = TalviRel.BraneNo.FormatInt(drNonFedSummary.Rows[0]["blockpreppreferenceind"].ToString());
                    cboSortbyVal.Value = columnNameToSort;
                    rdoSortTypeValue.Value = sortTypeValue;
                    if (blockpreppreferenceind == 1)
                    {
                        chkBlockPrepPrefInd.Checked = true;
                    }
                    else
                    {
                        chkBlockPrepPrefInd.Checked = false;
                    }
                }
                // Every item is cleared first.
                for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                {
                    lsvConfigureColumns.Items[i].Checked = false;
                }
                if (strColumnListToShow != "")
                {
                    // The stored list is split on '#' and matched against item Tags.
                    string[] strColumnListToShowSplit = strColumnListToShow.Split('#');
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        if (Array.IndexOf(strColumnListToShowSplit, lsvConfigureColumns.Items[i].Tag.ToString().Trim()) != -1)
                        {
                            lsvConfigureColumns.Items[i].Checked = true;
                        }
                        else
                        {
                            lsvConfigureColumns.Items[i].Checked = false;
                        }
                    }
                }
                else if (lsvConfigureColumns.Items.Count > 0)
                {
                    // The F990 defaults are its name column, EIN and phone number, with Preparedby
                    // only when intAccessAllSubUsers is 1.
                    lsvConfigureColumns.Items["lsvF990Name"].Checked = true;
                    lsvConfigureColumns.Items["lsvEIN"].Checked = true;
                    lsvConfigureColumns.Items["lsvPhoneNo"].Checked = true;
                    if (intAccessAllSubUsers == 1)
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                }
                // The first sort column is chosen when none is set.
                if (cboSortbyVal.Value == null)
                {
                    cboSortbyVal.SelectedIndex = 0;
                }
                if (rdoSortTypeValue.Value == null)
                {
                    rdoSortTypeValue.CheckedIndex = 0;
                }
                // The XML file name is restored.
                TalviRel.XMLConnect.gstrFileName = XmlFileName1;
            }
            // The EllaFenF720ManageReturns grid uses the same lookup, with its own EIN item and a
            // date column among its defaults.
            if (mstrControlName == "EllaFenF720ManageReturns")
            {
                // The caller's XML file name is saved.
                string XmlFileName1 = TalviRel.XMLConnect.gstrFileName;
                string FedXmlFile = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                if (TalviRel.BraneNo.gstrSoftwareModeInd != "SQL")
                {
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                    string strSqlQuery = "";
                    if (TalviRel.BraneNo.gblnIsProDemoVersion == true)
                    {
                        // In the demo version the auth row is found through the logged-in user's
                        // file key.
                        strSqlQuery = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + TalviRel.BraneNo.gstrPROUserXmlFileName + "'";
                    }
                    else
                    {
                        strSqlQuery = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + uniqueRefMasterKey + "'";
                    }
                    DataTable drJalvotixFed = TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                    // Only the first auth row is used.
                    if (drJalvotixFed.Rows.Count > 0)
                    {
                        FedXmlFile = drJalvotixFed.Rows[0]["PROPrepRefXML"].ToString().Trim();
                    }
                }
                TalviRel.XMLConnect.gstrFileName = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                String strColumnListToShow = "", columnNameToSort = "", sortTypeValue = "";
                DataTable drNonFedSummary = new DataTable();
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // The SQL lookup is by master ID, user and control name.
                    string strNonFed = "select ControlName,columnListToShow,column_name_to_sort,sort_type_value,blockpreppreferenceind from ELLAFEN_GridCustomizedInfo where ELLAFEN_masterID='" + strSqlMasterID + "' and ELLAFEN_userID='" + strSqlUserKey + "' and ControlName='" + mstrControlName + "'";
                    drNonFedSummary = objDBConnect.OLTDBQuery(strNonFed);
                }
                else
                {
                    // The switch to the user's file follows the auth read.
                    TalviRel.XMLConnect.gstrFileName = FedXmlFile;
                    drNonFedSummary = TalviRel.XMLConnect.XMLQuery("select ControlName,columnListToShow,column_name_to_sort,sort_type_value,blockpreppreferenceind from ELLAFEN_GridCustomizedInfo where  ControlName='" + mstrControlName + "'");
                }
                // Only the first row is applied.
                if (drNonFedSummary.Rows.Count > 0)
                {
                    strColumnListToShow = drNonFedSummary.Rows[0]["columnListToShow"].ToString().Trim();
                    columnNameToSort = drNonFedSummary.Rows[0]["column_name_to_sort"].ToString().Trim();
                    sortTypeValue = drNonFedSummary.Rows[0]["sort_type_value"].ToString().Trim();
                    // A parsed flag of 1 checks the block box.
                    int blockpreppreferenceind = TalviRel.BraneNo.FormatInt(drNonFedSummary.Rows[0]["blockpreppreferenceind"].ToString());
                    cboSortbyVal.Value = columnNameToSort;
                    rdoSortTypeValue.Value = sortTypeValue;
                    if (blockpreppreferenceind == 1)
                    {
                        chkBlockPrepPrefInd.Checked = true;
                    }
                    else
                    {
                        chkBlockPrepPrefInd.Checked = false;
                    }
                }
                // All items are cleared before applying.
                for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                {
                    lsvConfigureColumns.Items[i].Checked = false;
                }
                if (strColumnListToShow != "")
                {
                    // '#' separates the stored Tags.
                    string[] strColumnListToShowSplit = strColumnListToShow.Split('#');
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        if (Array.IndexOf(strColumnListToShowSplit, lsvConfigureColumns.Items[i].Tag.ToString().Trim()) != -1)
                        {
                            lsvConfigureColumns.Items[i].Checked = true;
                        }
                        else
                        {
                            lsvConfigureColumns.Items[i].Checked = false;
                        }
                    }
                }
                else if (lsvConfigureColumns.Items.Count > 0)
                {
                    // Unlike most grids, the F720 defaults use lsvF720EIN rather than lsvEIN, and
                    // a quarter-ending date instead of a phone number. Preparedby is added when
                    // intAccessAllSubUsers is 1.
                    lsvConfigureColumns.Items["lsvF720Name"].Checked = true;
                    lsvConfigureColumns.Items["lsvF720EIN"].Checked = true;
                    lsvConfigureColumns.Items["lsvQuarterEndingDate"].Checked = true;
                    if (intAccessAllSubUsers == 1)
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                }
                // A null sort column falls back to the first entry.
                if (cboSortbyVal.Value == null)
                {
                    cboSortbyVal.SelectedIndex = 0;
                }
                if (rdoSortTypeValue.Value == null)
                {
                    rdoSortTypeValue.CheckedIndex = 0;
                }
                // The XML file name is restored.
                TalviRel.XMLConnect.gstrFileName = XmlFileName1;
            }
            // The EllaFenF2290ManageReturns grid follows the same steps without a report type.
            if (mstrControlName == "EllaFenF2290ManageReturns")
            {
                // The file name is saved for the restore.
                string XmlFileName1 = TalviRel.XMLConnect.gstrFileName;
                string FedXmlFile = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                if (TalviRel.BraneNo.gstrSoftwareModeInd != "SQL")
                {
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                    string strSqlQuery = "";
                    if (TalviRel.BraneNo.gblnIsProDemoVersion == true)
                    {
                        // The demo version keys the auth row by the logged-in user's file.
                        strSqlQuery = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + TalviRel.BraneNo.gstrPROUserXmlFileName + "'";
                    }
                    else
                    {
                        strSqlQuery = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + uniqueRefMasterKey + "'";
                    }
                    DataTable drJalvotixFed = TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                    // No auth row leaves the preparer file in FedXmlFile.
                    if (drJalvotixFed.Rows.Count > 0)
                    {
                        FedXmlFile = drJalvotixFed.Rows[0]["PROPrepRefXML"].ToString().Trim();
                    }
                }
                TalviRel.XMLConnect.gstrFileName = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                String strColumnListToShow = "", columnNameToSort = "", sortTypeValue = "";
                DataTable drNonFedSummary = new DataTable();
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // The SQL lookup is by master ID, user and control name.
                    string strNonFed = "select ControlName,columnListToShow,column_name_to_sort,sort_type_value,blockpreppreferenceind from ELLAFEN_GridCustomizedInfo where ELLAFEN_masterID='" + strSqlMasterID + "' and ELLAFEN_userID='" + strSqlUserKey + "' and ControlName='" + mstrControlName + "'";
                    drNonFedSummary = objDBConnect.OLTDBQuery(strNonFed);
                }
                else
                {
                    // XML mode reads the file the auth row named.
                    TalviRel.XMLConnect.gstrFileName = FedXmlFile;
                    drNonFedSummary = TalviRel.XMLConnect.XMLQuery("select ControlName,columnListToShow,column_name_to_sort,sort_type_value,blockpreppreferenceind from ELLAFEN_GridCustomizedInfo where  ControlName='" + mstrControlName + "'");
                }
                // The first stored row is applied.
                if (drNonFedSummary.Rows.Count > 0)
                {
                    strColumnListToShow = drNonFedSummary.Rows[0]["columnListToShow"].ToString().Trim();
                    columnNameToSort = drNonFedSummary.Rows[0]["column_name_to_sort"].ToString().Trim();
                    sortTypeValue = drNonFedSummary.Rows[0]["sort_type_value"].ToString().Trim();
                    // Only 1 checks the block box.
                    int blockpreppreferenceind = TalviRel.BraneNo.FormatInt(drNonFedSummary.Rows[0]["blockpreppreferenceind"].ToString());
                    cboSortbyVal.Value = columnNameToSort;
                    rdoSortTypeValue.Value = sortTypeValue;
                    if (blockpreppreferenceind == 1)
                    {
                        chkBlockPrepPrefInd.Checked = true;
                    }
                    else
                    {
                        chkBlockPrepPrefInd.Checked = false;
                    }
                }
                // Checks are cleared first.
                for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                {
                    lsvConfigureColumns.Items[i].Checked = false;
                }
                if (strColumnListToShow != "")
                {
                    // Stored Tags are split on '#' and matched exactly.
                    string[] strColumnListToShowSplit = strColumnListToShow.Split('#');
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        if (Array.IndexOf(strColumnListToShowSplit, lsvConfigureColumns.Items[i].Tag.ToString().Trim()) != -1)
                        {
                            lsvConfigureColumns.Items[i].Checked = true;
                        }
                        else
                        {
                            lsvConfigureColumns.Items[i].Checked = false;
                        }
                    }
                }
                else if (lsvConfigureColumns.Items.Count > 0)
                {
                    // The F2290 defaults use their own name and EIN items, lsvF2290Name and
                    // lsvF2290EIN, together with the shared lsvPhoneNo.
                    lsvConfigureColumns.Items["lsvF2290Name"].Checked = true;
                    lsvConfigureColumns.Items["lsvF2290EIN"].Checked = true;
                    lsvConfigureColumns.Items["lsvPhoneNo"].Checked = true;
                    if (intAccessAllSubUsers == 1)
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                }
                // The first sort column is chosen when none is set.
                if (cboSortbyVal.Value == null)
                {
                    cboSortbyVal.SelectedIndex = 0;
                }
                if (rdoSortTypeValue.Value == null)
                {
                    rdoSortTypeValue.CheckedIndex = 0;
                }
                // The XML file name is restored.
                TalviRel.XMLConnect.gstrFileName = XmlFileName1;
            }
            // The EllaFenF709ManageReturns grid: same lookup, with donor columns as defaults.
            if (mstrControlName == "EllaFenF709ManageReturns")
            {
                // The caller's XML file name is saved.
                string XmlFileName1 = TalviRel.XMLConnect.gstrFileName;
                string FedXmlFile = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                if (TalviRel.BraneNo.gstrSoftwareModeInd != "SQL")
                {
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                    string strSqlQuery = "";
                    if (TalviRel.BraneNo.gblnIsProDemoVersion == true)
                    {
                        // The demo version finds the auth row by gstrPROUserXmlFileName.
                        strSqlQuery = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + TalviRel.BraneNo.gstrPROUserXmlFileName + "'";
                    }
                    else
                    {
                        strSqlQuery = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + uniqueRefMasterKey + "'";
                    }
                    DataTable drJalvotixFed = TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                    // The first auth row's file is used.
                    if (drJalvotixFed.Rows.Count > 0)
                    {
                        FedXmlFile = drJalvotixFed.Rows[0]["PROPrepRefXML"].ToString().Trim();
                    }
                }
                TalviRel.XMLConnect.gstrFileName = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                String strColumnListToShow = "", columnNameToSort = "", sortTypeValue = "";
                DataTable drNonFedSummary = new DataTable();
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // No report_type condition is used for this grid.
                    string strNonFed = "select ControlName,columnListToShow,column_name_to_sort,sort_type_value,blockpreppreferenceind from ELLAFEN_GridCustomizedInfo where ELLAFEN_masterID='" + strSqlMasterID + "' and ELLAFEN_userID='" + strSqlUserKey + "' and ControlName='" + mstrControlName + "'";
                    drNonFedSummary = objDBConnect.OLTDBQuery(strNonFed);
                }
                else
                {
                    // The user's own XML file is read in XML mode.
                    TalviRel.XMLConnect.gstrFileName = FedXmlFile;
                    drNonFedSummary = TalviRel.XMLConnect.XMLQuery("select ControlName,columnListToShow,column_name_to_sort,sort_type_value,blockpreppreferenceind from ELLAFEN_GridCustomizedInfo where  ControlName='" + mstrControlName + "'");
                }
                // Only the first row is applied.
                if (drNonFedSummary.Rows.Count > 0)
                {
                    strColumnListToShow = drNonFedSummary.Rows[0]["columnListToShow"].ToString().Trim();
                    columnNameToSort = drNonFedSummary.Rows[0]["column_name_to_sort"].ToString().Trim();
                    sortTypeValue = drNonFedSummary.Rows[0]["sort_type_value"].ToString().Trim();
                    // A flag of 1 checks the box.
                    int blockpreppreferenceind = TalviRel.BraneNo.FormatInt(drNonFedSummary.Rows[0]["blockpreppreferenceind"].ToString());
                    cboSortbyVal.Value = columnNameToSort;
                    rdoSortTypeValue.Value = sortTypeValue;
                    if (blockpreppreferenceind == 1)
                    {
                        chkBlockPrepPrefInd.Checked = true;
                    }
                    else
                    {
                        chkBlockPrepPrefInd.Checked = false;
                    }
                }
                // All items are cleared first.
                for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                {
                    lsvConfigureColumns.Items[i].Checked = false;
                }
                if (strColumnListToShow != "")
                {
                    // The stored list is split on '#'.
                    string[] strColumnListToShowSplit = strColumnListToShow.Split('#');
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        if (Array.IndexOf(strColumnListToShowSplit, lsvConfigureColumns.Items[i].Tag.ToString().Trim()) != -1)
                        {
                            lsvConfigureColumns.Items[i].Checked = true;
                        }
                        else
                        {
                            lsvConfigureColumns.Items[i].Checked = false;
                        }
                    }
                }
                else if (lsvConfigureColumns.Items.Count > 0)
                {
                    // The F709 defaults are donor name, donor SSN and the F709 phone column, all
                    // with F709-specific item names, plus Preparedby when intAccessAllSubUsers is
                    // 1.
                    lsvConfigureColumns.Items["lsvF709DonorName"].Checked = true;
                    lsvConfigureColumns.Items["lsvF709DonorSSN"].Checked = true;
                    lsvConfigureColumns.Items["lsvF709PhoneNo"].Checked = true;
                    if (intAccessAllSubUsers == 1)
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                }
                // A null sort column falls back to the first entry.
                if (cboSortbyVal.Value == null)
                {
                    cboSortbyVal.SelectedIndex = 0;
                }
                if (rdoSortTypeValue.Value == null)
                {
                    rdoSortTypeValue.CheckedIndex = 0;
                }
                // The XML file name is restored.
                TalviRel.XMLConnect.gstrFileName = XmlFileName1;
            }
            // The EllaFenF5500ManageReturns grid: same lookup. It is the one per-form block with
            // four fixed default columns.
            if (mstrControlName == "EllaFenF5500ManageReturns")
            {
                // The caller's XML file name is saved.
                string XmlFileName1 = TalviRel.XMLConnect.gstrFileName;
                string FedXmlFile = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                if (TalviRel.BraneNo.gstrSoftwareModeInd != "SQL")
                {
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                    string strSqlQuery = "";
                    if (TalviRel.BraneNo.gblnIsProDemoVersion == true)
                    {
                        // In the demo version the auth row is keyed by the logged-in user's file.
                        strSqlQuery = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + TalviRel.BraneNo.gstrPROUserXmlFileName + "'";
                    }
                    else
                    {
                        strSqlQuery = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + uniqueRefMasterKey + "'";
                    }
                    DataTable drJalvotixFed = TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                    // No auth row leaves FedXmlFile at the preparer file.
                    if (drJalvotixFed.Rows.Count > 0)
                    {
                        FedXmlFile = drJalvotixFed.Rows[0]["PROPrepRefXML"].ToString().Trim();
                    }
                }
                TalviRel.XMLConnect.gstrFileName = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                String strColumnListToShow = "", columnNameToSort = "", sortTypeValue = "";
                DataTable drNonFedSummary = new DataTable();
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // The SQL lookup is by master ID, user and control name.
                    string strNonFed = "select ControlName,columnListToShow,column_name_to_sort,sort_type_value,blockpreppreferenceind from ELLAFEN_GridCustomizedInfo where ELLAFEN_masterID='" + strSqlMasterID + "' and ELLAFEN_userID='" + strSqlUserKey + "' and ControlName='" + mstrControlName + "'";
                    drNonFedSummary = objDBConnect.OLTDBQuery(strNonFed);
                }
                else
                {
                    // The selected user's file is chosen after the auth query.
                    TalviRel.XMLConnect.gstrFileName = FedXmlFile;
                    drNonFedSummary = TalviRel.XMLConnect.XMLQuery("select ControlName,columnListToShow,column_name_to_sort,sort_type_value,blockpreppreferenceind from ELLAFEN_GridCustomizedInfo where  ControlName='" + mstrControlName + "'");
                }
                // The first stored row is applied.
                if (drNonFedSummary.Rows.Count > 0)
                {
                    strColumnListToShow = drNonFedSummary.Rows[0]["columnListToShow"].ToString().Trim();
                    columnNameToSort = drNonFedSummary.Rows[0]["column_name_to_sort"].ToString().Trim();
                    sortTypeValue = drNonFedSummary.Rows[0]["sort_type_value"].ToString().Trim();
                    // Only a parsed 1 checks the block box.
                    int blockpreppreferenceind = TalviRel.BraneNo.FormatInt(drNonFedSummary.Rows[0]["blockpreppreferenceind"].ToString());
                    cboSortbyVal.Value = columnNameToSort;
                    rdoSortTypeValue.Value = sortTypeValue;
                    if (blockpreppreferenceind == 1)
                    {
                        chkBlockPrepPrefInd.Checked = true;
                    }
                    else
                    {
                        chkBlockPrepPrefInd.Checked = false;
                    }
                }
                // Previous checks are cleared.
                for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                {
                    lsvConfigureColumns.Items[i].Checked = false;
                }
                if (strColumnListToShow != "")
                {
                    // Stored Tags are matched exactly after the '#' split.
                    string[] strColumnListToShowSplit = strColumnListToShow.Split('#');
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        if (Array.IndexOf(strColumnListToShowSplit, lsvConfigureColumns.Items[i].Tag.ToString().Trim()) != -1)
                        {
                            lsvConfigureColumns.Items[i].Checked = true;
                        }
                        else
                        {
                            lsvConfigureColumns.Items[i].Checked = false;
                        }
                    }
                }
                else if (lsvConfigureColumns.Items.Count > 0)
                {
                    // The defaults are plan name, EIN, plan sponsor and plan number; these item
                    // names are in lowercase, and the Name lookup must match them as written.
                    lsvConfigureColumns.Items["lsvplanname"].Checked = true;
                    lsvConfigureColumns.Items["lsvEIN"].Checked = true;
                    lsvConfigureColumns.Items["lsvplansponsor"].Checked = true;
                    lsvConfigureColumns.Items["lsvplannumber"].Checked = true;
                    if (intAccessAllSubUsers == 1)
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                }
                // The first sort column is chosen when none is set.
                if (cboSortbyVal.Value == null)
                {
                    cboSortbyVal.SelectedIndex = 0;
                }
                if (rdoSortTypeValue.Value == null)
                {
                    rdoSortTypeValue.CheckedIndex = 0;
                }
                // The XML file name is restored.
                TalviRel.XMLConnect.gstrFileName = XmlFileName1;
            }
            // The EllaFenF8849ManageReturns grid follows the same steps as the S-corporation grid,
            // including its default item names.
            if (mstrControlName == "EllaFenF8849ManageReturns")
            {
                // The caller's XML file name is saved.
                string XmlFileName1 = TalviRel.XMLConnect.gstrFileName;
                string FedXmlFile = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                if (TalviRel.BraneNo.gstrSoftwareModeInd != "SQL")
                {
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                    string strSqlQuery = "";
                    if (TalviRel.BraneNo.gblnIsProDemoVersion == true)
                    {
                        // The demo version keys the auth row by gstrPROUserXmlFileName.
                        strSqlQuery = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + TalviRel.BraneNo.gstrPROUserXmlFileName + "'";
                    }
                    else
                    {
                        strSqlQuery = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + uniqueRefMasterKey + "'";
                    }
                    DataTable drJalvotixFed = TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                    // The first auth row picks the settings file.
                    if (drJalvotixFed.Rows.Count > 0)
                    {
                        FedXmlFile = drJalvotixFed.Rows[0]["PROPrepRefXML"].ToString().Trim();
                    }
                }
                TalviRel.XMLConnect.gstrFileName = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                String strColumnListToShow = "", columnNameToSort = "", sortTypeValue = "";
                DataTable drNonFedSummary = new DataTable();
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // No report_type condition is used for this grid.
                    string strNonFed = "select ControlName,columnListToShow,column_name_to_sort,sort_type_value,blockpreppreferenceind from ELLAFEN_GridCustomizedInfo where ELLAFEN_masterID='" + strSqlMasterID + "' and ELLAFEN_userID='" + strSqlUserKey + "' and ControlName='" + mstrControlName + "'";
                    drNonFedSummary = objDBConnect.OLTDBQuery(strNonFed);
                }
                else
                {
                    // XML mode reads the user's own file.
                    TalviRel.XMLConnect.gstrFileName = FedXmlFile;
                    drNonFedSummary = TalviRel.XMLConnect.XMLQuery("select ControlName,columnListToShow,column_name_to_sort,sort_type_value,blockpreppreferenceind from ELLAFEN_GridCustomizedInfo where  ControlName='" + mstrControlName + "'");
                }
                // Only the first row is applied.
                if (drNonFedSummary.Rows.Count > 0)
                {
                    strColumnListToShow = drNonFedSummary.Rows[0]["columnListToShow"].ToString().Trim();
                    columnNameToSort = drNonFedSummary.Rows[0]["column_name_to_sort"].ToString().Trim();
                    sortTypeValue = drNonFedSummary.Rows[0]["sort_type_value"].ToString().Trim();
                    // A flag of 1 checks the block box.
                    int blockpreppreferenceind = TalviRel.BraneNo.FormatInt(drNonFedSummary.Rows[0]["blockpreppreferenceind"].ToString());
                    cboSortbyVal.Value = columnNameToSort;
                    rdoSortTypeValue.Value = sortTypeValue;
                    if (blockpreppreferenceind == 1)
                    {
                        chkBlockPrepPrefInd.Checked = true;
                    }
                    else
                    {
                        chkBlockPrepPrefInd.Checked = false;
                    }
                }
                // All items are cleared before applying.
                for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                {
                    lsvConfigureColumns.Items[i].Checked = false;
                }
                if (strColumnListToShow != "")
                {
                    // '#' separates the stored Tags.
                    string[] strColumnListToShowSplit = strColumnListToShow.Split('#');
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        if (Array.IndexOf(strColumnListToShowSplit, lsvConfigureColumns.Items[i].Tag.ToString().Trim()) != -1)
                        {
                            lsvConfigureColumns.Items[i].Checked = true;
                        }
                        else
                        {
                            lsvConfigureColumns.Items[i].Checked = false;
                        }
                    }
                }
                else if (lsvConfigureColumns.Items.Count > 0)
                {
                    // This grid uses the same default item names as the EllaFenSCorpManageReturns
                    // block, so both lists need items named lsvCorpName, lsvEIN and lsvPhoneNo.
                    lsvConfigureColumns.Items["lsvCorpName"].Checked = true;
                    lsvConfigureColumns.Items["lsvEIN"].Checked = true;
                    lsvConfigureColumns.Items["lsvPhoneNo"].Checked = true;
                    if (intAccessAllSubUsers == 1)
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                }
                // A null sort column falls back to the first entry.
                if (cboSortbyVal.Value == null)
                {
                    cboSortbyVal.SelectedIndex = 0;
                }
                if (rdoSortTypeValue.Value == null)
                {
                    rdoSortTypeValue.CheckedIndex = 0;
                }
                // The XML file name is restored.
                TalviRel.XMLConnect.gstrFileName = XmlFileName1;
            }
            // The EllaFenF8038CPManageReturns grid is the last settings block and uses the same
            // lookup as the others.
            if (mstrControlName == "EllaFenF8038CPManageReturns")
            {
                // The caller's XML file name is saved.
                string XmlFileName1 = TalviRel.XMLConnect.gstrFileName;
                string FedXmlFile = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                if (TalviRel.BraneNo.gstrSoftwareModeInd != "SQL")
                {
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                    string strSqlQuery = "";
                    if (TalviRel.BraneNo.gblnIsProDemoVersion == true)
                    {
                        // In the demo version the auth row is found by the logged-in user's file
                        // key.
                        strSqlQuery = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + TalviRel.BraneNo.gstrPROUserXmlFileName + "'";
                    }
                    else
                    {
                        strSqlQuery = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + uniqueRefMasterKey + "'";
                    }
                    DataTable drJalvotixFed = TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                    // No auth row leaves the preparer file in FedXmlFile.
                    if (drJalvotixFed.Rows.Count > 0)
                    {
                        FedXmlFile = drJalvotixFed.Rows[0]["PROPrepRefXML"].ToString().Trim();
                    }
                }
                TalviRel.XMLConnect.gstrFileName = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                String strColumnListToShow = "", columnNameToSort = "", sortTypeValue = "";
                DataTable drNonFedSummary = new DataTable();
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // The SQL lookup is by master ID, user and control name.
                    string strNonFed = "select ControlName,columnListToShow,column_name_to_sort,sort_type_value,blockpreppreferenceind from ELLAFEN_GridCustomizedInfo where ELLAFEN_masterID='" + strSqlMasterID + "' and ELLAFEN_userID='" + strSqlUserKey + "' and ControlName='" + mstrControlName + "'";
                    drNonFedSummary = objDBConnect.OLTDBQuery(strNonFed);
                }
                else
                {
                    // The switch to the user's file follows the auth read.
                    TalviRel.XMLConnect.gstrFileName = FedXmlFile;
                    drNonFedSummary = TalviRel.XMLConnect.XMLQuery("select ControlName,columnListToShow,column_name_to_sort,sort_type_value,blockpreppreferenceind from ELLAFEN_GridCustomizedInfo where  ControlName='" + mstrControlName + "'");
                }
                // The first stored row is applied.
                if (drNonFedSummary.Rows.Count > 0)
                {
                    strColumnListToShow = drNonFedSummary.Rows[0]["columnListToShow"].ToString().Trim();
                    columnNameToSort = drNonFedSummary.Rows[0]["column_name_to_sort"].ToString().Trim();
                    sortTypeValue = drNonFedSummary.Rows[0]["sort_type_value"].ToString().Trim();
                    // Only 1 checks the block box.
                    int blockpreppreferenceind = TalviRel.BraneNo.FormatInt(drNonFedSummary.Rows[0]["blockpreppreferenceind"].ToString());
                    cboSortbyVal.Value = columnNameToSort;
                    rdoSortTypeValue.Value = sortTypeValue;
                    if (blockpreppreferenceind == 1)
                    {
                        chkBlockPrepPrefInd.Checked = true;
                    }
                    else
                    {
                        chkBlockPrepPrefInd.Checked = false;
                    }
                }
                // Checks are cleared first.
                for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                {
                    lsvConfigureColumns.Items[i].Checked = false;
                }
                if (strColumnListToShow != "")
                {
                    // The stored list is split on '#' and matched against trimmed Tags.
                    string[] strColumnListToShowSplit = strColumnListToShow.Split('#');
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        if (Array.IndexOf(strColumnListToShowSplit, lsvConfigureColumns.Items[i].Tag.ToString().Trim()) != -1)
                        {
                            lsvConfigureColumns.Items[i].Checked = true;
                        }
                        else
                        {
                            lsvConfigureColumns.Items[i].Checked = false;
                        }
                    }
                }
                else if (lsvConfigureColumns.Items.Count > 0)
                {
                    // The F8038CP defaults are its name column with the shared lsvEIN and
                    // lsvPhoneNo, plus Preparedby when intAccessAllSubUsers is 1.
                    lsvConfigureColumns.Items["lsvF8038CPName"].Checked = true;
                    lsvConfigureColumns.Items["lsvEIN"].Checked = true;
                    lsvConfigureColumns.Items["lsvPhoneNo"].Checked = true;
                    if (intAccessAllSubUsers == 1)
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                }
                // The first sort column is chosen when none is set.
                if (cboSortbyVal.Value == null)
                {
                    cboSortbyVal.SelectedIndex = 0;
                }
                if (rdoSortTypeValue.Value == null)
                {
                    rdoSortTypeValue.CheckedIndex = 0;
                }
                // The XML file name is restored.
                TalviRel.XMLConnect.gstrFileName = XmlFileName1;
            }
            // After the settings blocks, the selected user's auth row is read. This part runs for
            // every control name, including names that matched no block.
            DataTable drCheckAdmin;
            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // SQL mode finds the auth row by master ID and by the selected key stored in
                // ELLAFEN_userID.
                string strSql = "select ellafen_admin_ind,same_admin_ind,uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID='" + strSqlMasterID + "' and ELLAFEN_userID='" + strSqlUserKey + "'";
                // The SQL result goes into drCheckAdmin, the same variable the XML branch fills,
                // so the row check below covers both modes.
                drCheckAdmin = objDBConnect.OLTDBQuery(strSql);
            }
            else
            {
                // In XML mode the auth table is read from its own file, so the current file name
                // is saved here and restored straight after the query.
                string XmlFileNameTemp = TalviRel.XMLConnect.gstrFileName;
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                string strSql = "";
                // As in the settings blocks, the demo version finds the auth row by
                // gstrPROUserXmlFileName; otherwise the selected key is used.
                if (TalviRel.BraneNo.gblnIsProDemoVersion == true)
                {
                    strSql = "select ellafen_admin_ind,same_admin_ind,uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + TalviRel.BraneNo.gstrPROUserXmlFileName + "'";
                }
                else
                {
                    strSql = "select ellafen_admin_ind,same_admin_ind,uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID ='" + TalviRel.BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + uniqueRefMasterKey + "'";
                }
                drCheckAdmin = TalviRel.XMLConnect.XMLQuery(strSql);
                // Restored right away, so gstrFileName is the same after this method as when it
                // started.
                TalviRel.XMLConnect.gstrFileName = XmlFileNameTemp;
            }
            // Only the first auth row is read. When none is found, the method goes straight on to
            // close the connection.
            if (drCheckAdmin.Rows.Count > 0)
            {
                TalviRel.BraneNo.FormatInt(drCheckAdmin.Rows[0]["ellafen_admin_ind"].ToString().Trim());
                TalviRel.BraneNo.FormatInt(drCheckAdmin.Rows[0]["same_admin_ind"].ToString().Trim());
            }
            // Closes the objDBConnect connection on the way out in both modes, including XML mode,
            // where this method made no OLTDBQuery call.
            objDBConnect.ForceDBClose();
        }
    }
}
