/*
 * Lists tax returns that exist in a backup database but not in the current one, and restores the
 * returns the user ticks. reloadReturnSummary reads each return table in the backup database named
 * by gstrTmpDBName, and for each row asks the current database through OLTDBQuery whether the same
 * SSN or EIN exists. Only unmatched rows reach the grid; the search controls narrow that read to
 * one return type and one decrypted field. cmdRestore_Click then finds the newest matching
 * customer file under gstrStartFolderPath with SearchCustFileInGivenPath, copies it into the data
 * folder, and copies the return's row into the current database. Both long operations raise
 * BraneNo.gblnIsApplicationBusy and start a thread that shows a busy dialog, clearing the flag
 * again in a finally block. When encrypted queries are on for certain instances,
 * fnChangeAssymetricQuery rewrites SQL text so listed columns pass through ENCRYPTBYKEY and
 * DECRYPTBYKEY.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System;
using System.Collections.Specialized;
using System.Text.RegularExpressions;
using System.Threading;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.WelvoTra;
using NorsaVo.TalviRel;
using JALVOTIXEncryptionDecryption;
using System.Data;
using System.Data.SqlClient;
using System.Management;
using System.IO;
using Infragistics.Win;
using JALVOTIXTextControl;
using System.Resources;
using NorsaVo.FenveTec;
using System.Diagnostics;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Each grid row stands for one missing return and holds five cells: the checkbox value "0" or
    /// "1", the return type code, the name on the return, the SSN or EIN, and the hidden
    /// CustomerXMLRef. Restore reads the return type and CustomerXMLRef back out of that row to
    /// find both the files and the database row to copy.
    /// </summary>
    public class frmEllaFenRestoreDBAnalyzeBackup : Form
    {
        /// <summary>
        /// Database that holds the backup data. Every query that reads the backup side passes this
        /// name to the two-argument OLTDBQuery. Queries against the current database use the
        /// one-argument overload, which builds its own catalog name.
        /// </summary>
        public string gstrTmpDBName = "";
        /// <summary>
        /// Thread that shows the busy dialog. Each long operation replaces it with a new thread, so
        /// the abort check in cmdRestore_Click only ever sees the thread started by that click.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// Text shown in the busy dialog. It must be set before the thread starts, because
        /// ApplicationStatusCheck reads it at the moment it constructs the dialog on that thread.
        /// </summary>
        private string strApplicationBusyMsg = "";
        /// <summary>
        /// Root folder that SearchCustFileInGivenPath walks recursively when looking for backup
        /// copies of a customer file.
        /// </summary>
        public string gstrStartFolderPath = "";
        /// <summary>
        /// Composed in the constructor from the same pieces, and in the same order, that OLTDBQuery
        /// uses for its Initial Catalog.
        /// </summary>
        public string gstrCurDatabaseName = "";

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblFedMainHeading;
        private System.Windows.Forms.DataGridView dgvResultsSummary;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdRestore;
        private Infragistics.Win.Misc.UltraButton cmdCancel;
        private System.Windows.Forms.ErrorProvider errProBackup;
        private System.Windows.Forms.Label lblAnalyzeBack;
        private System.Windows.Forms.GroupBox gbxSearch;
        private System.Windows.Forms.Label lblSearchStr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSearchVal1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSearchBy1;
        private System.Windows.Forms.Label lblSearchBy;
        private System.Windows.Forms.Label lblFormType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFormType;
        private Infragistics.Win.Misc.UltraButton cmdSearch;
        private Infragistics.Win.Misc.UltraButton cmdShowAll;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chkSelectRow;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClientNameOnReturn;
        private System.Windows.Forms.DataGridViewTextBoxColumn EINorSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn UniqueFileName;
        private System.Windows.Forms.TextBox txtHistory;

        /// <summary>
        /// The two arguments fix which database and which folder this form treats as the backup
        /// source for its whole life. The constructor fills the grid at once, so the backup
        /// database must already be reachable when the form is created.
        /// </summary>
        public frmEllaFenRestoreDBAnalyzeBackup(string strTmpDBName, string strStartFolderPath)
        {
            InitializeComponent();
            // Runs after InitializeComponent because ApplyTheme sets colours and images on
            // controls that only exist once the designer code has created them.
            ApplyTheme();

            gstrTmpDBName = strTmpDBName;
            gstrStartFolderPath = strStartFolderPath;
            string strTaxSoftPrefix = "JALVOTIX";
            // Example: if BraneNo.gstrDBName is "X", demo mode is on and debug mode is off, the
            // name becomes "JALVOTIXXDemo". With debug mode on, BraneNo.gstrDebugRunDbName is
            // appended after that.
            gstrCurDatabaseName = strTaxSoftPrefix + BraneNo.gstrDBName;
            if (BraneNo.gblnIsProDemoVersion == true)
                gstrCurDatabaseName = gstrCurDatabaseName + "Demo";
            if (BraneNo.gblnDebugRunDbInd == true)
                gstrCurDatabaseName = gstrCurDatabaseName + BraneNo.gstrDebugRunDbName;

            this.Icon = PribeNia.ShowIcon;
            cmdRestore.Click += new System.EventHandler(cmdRestore_Click);
            // Cancel and the Escape key lead to the same handler. Setting CancelButton makes the
            // form raise cmdCancel's Click when Escape is pressed, and EscapeKeyPress disposes the
            // form.
            cmdCancel.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = cmdCancel;

            // The selection handlers are attached before SelectedIndex is set below, so that
            // assignment already goes through cboFormType_SelectionChanged.
            cboFormType.SelectionChanged += new System.EventHandler(cboFormType_SelectionChanged);
            cboSearchBy1.SelectionChanged += new System.EventHandler(cboSearchBy1_SelectionChanged);
            cmdSearch.Click += new System.EventHandler(cmdSearch_Click);
            cmdShowAll.Click += new System.EventHandler(cmdShowAll_Click);

            // Index 0 is the blank form type, whose value is "". cboFormType_SelectionChanged
            // therefore skips ReloadSearchCombo, and the search-by list keeps its designer items
            // (SSN, First Name, Last Name) until a real type is picked.
            cboFormType.SelectedIndex = 0;
            // Called with an empty argument, so this first fill is the show-all listing across
            // every form type in the combo.
            reloadReturnSummary("");
        }
        /// <summary>
        /// strCalledFrom "SEARCH" queries only the selected form type and adds a filter on one
        /// decrypted column. Any other value walks every form type with no filter. In both modes a
        /// backup row is listed only when the current database has no row with the same decrypted
        /// SSN or EIN under BraneNo.gstrPROMasterID, so the grid shows returns that a restore would
        /// add.
        /// </summary>
        private void reloadReturnSummary(string strCalledFrom)
        {
            #region Application Busy Status
            // Set before the busy thread starts, and cleared in the finally block at the end of
            // this method. This brackets the whole query run even when a query throws.
            BraneNo.gblnIsApplicationBusy = true;
            strApplicationBusyMsg = "Analyzing";
            this.ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            this.ApplicationBusyThread.Name = "Application Busy Status";
            this.ApplicationBusyThread.Start();
            #endregion

            try
            {
            // The grid is rebuilt from scratch on every call, so earlier ticks are lost whenever a
            // search, show-all or post-restore reload runs.
            dgvResultsSummary.Rows.Clear();
            string strSearchCondition = "";
            // The filter is only built in search mode, and only when both a search-by column and a
            // non-blank value are present. In show-all mode strSearchCondition stays "", so both
            // queries below run unfiltered.
            if ((strCalledFrom == "SEARCH") && (((object)cboSearchBy1.Value).ToString().Trim() != "") && (txtSearchVal1.JALVOTIXText.Trim() != ""))
            {
                // Compares the decrypted, right-trimmed column with the typed value after doubling
                // single quotes. Example: with search-by "ssn" and value "123456789", the query
                // gains " and rtrim(CAST(DECRYPTBYKEY(ssn) as varchar(8000))) ='123456789'". A
                // value of O'NEIL becomes 'O''NEIL'.
                strSearchCondition = " and rtrim(CAST(DECRYPTBYKEY(" + ((object)cboSearchBy1.Value).ToString().Trim() + ") as varchar(8000))) ='" + txtSearchVal1.JALVOTIXText.Trim().Replace("'", "''") + "'";

                // SSN and EIN searches pass the value through BraneNo.ConfigSSN before it is
                // written to the backup log. Name searches log the column name and the raw text
                // instead.
                if (((object)cboSearchBy1.Value).ToString().ToUpper().Trim() == "SSN" || ((object)cboSearchBy1.Value).ToString().ToUpper().Trim() == "CCORP_EIN"
                    || ((object)cboSearchBy1.Value).ToString().ToUpper().Trim() == "CORP_EIN" || ((object)cboSearchBy1.Value).ToString().ToUpper().Trim() == "PARTNERSHIP_EIN"
                    || ((object)cboSearchBy1.Value).ToString().ToUpper().Trim() == "ESTATE_TRUST_EIN" || ((object)cboSearchBy1.Value).ToString().ToUpper().Trim() == "F990_EIN"
                    || ((object)cboSearchBy1.Value).ToString().ToUpper().Trim() == "F2290_EIN" || ((object)cboSearchBy1.Value).ToString().ToUpper().Trim() == "DECEDENT_SSN"
                    || ((object)cboSearchBy1.Value).ToString().ToUpper().Trim() == "F709_SSN" || ((object)cboSearchBy1.Value).ToString().ToUpper().Trim() == "F720_EIN"
                    || ((object)cboSearchBy1.Value).ToString().ToUpper().Trim() == "F5500_EIN" || ((object)cboSearchBy1.Value).ToString().ToUpper().Trim() == "F8849_EIN")
                    BraneNo.fnBackupLogFile("Return Searched using SSN / EIN :" + BraneNo.ConfigSSN(txtSearchVal1.JALVOTIXText.Trim()));
                else
                    BraneNo.fnBackupLogFile("Return Searched using " + ((object)cboSearchBy1.Value).ToString().ToUpper().Trim() + " " + txtSearchVal1.JALVOTIXText.Trim());
            }

            // Show-all mode: the loop runs one backup query per entry in cboFormType, which is why
            // the combo's item list decides which return types can appear in the grid.
            if (strCalledFrom != "SEARCH")
            {
                for (int intFormCount = 0; intFormCount < cboFormType.Items.Count; intFormCount++)
                {
                    string strIdentityField = "CustomerXMLRef";
                    string strTableName = "";
                    string strUniqueIdField = "";
                    // Matches the item's DataValue in upper case. The blank first item and any
                    // value without a case leave strTableName empty, so they are skipped by the
                    // check further down.
                    switch (((object)cboFormType.Items[intFormCount].DataValue).ToString().ToUpper())
                    {
                        case "1040":
                            // Two-part names are built as "last, first" and exposed as RetName.
                            // The SSN or EIN is exposed as IdentNum. Both aliases are read back by
                            // name when grid rows are added.
                            strIdentityField = strIdentityField + ",(rtrim(CAST(DECRYPTBYKEY(last_name) as varchar(8000))) + ', '+ rtrim(CAST(DECRYPTBYKEY(first_name) as varchar(8000))) ) as RetName, rtrim(CAST(DECRYPTBYKEY(ssn) as varchar(8000))) as IdentNum";
                            strTableName = "ellafen_customer_info";
                            // The same decrypted expression is used as the key for the existence
                            // check against the current database in the inner query.
                            strUniqueIdField = "rtrim(CAST(DECRYPTBYKEY(ssn) as varchar(8000)))";
                            break;
                        case "1120":
                            strIdentityField = strIdentityField + ",rtrim(CAST(DECRYPTBYKEY(ccorp_name) as varchar(8000))) as RetName, rtrim(CAST(DECRYPTBYKEY(ccorp_ein) as varchar(8000))) as IdentNum";
                            strTableName = "ellafen_ccorp_info";
                            strUniqueIdField = "rtrim(CAST(DECRYPTBYKEY(ccorp_ein) as varchar(8000)))";
                            break;
                        case "1120S":
                            strIdentityField = strIdentityField + ",rtrim(CAST(DECRYPTBYKEY(corp_name) as varchar(8000))) as RetName, rtrim(CAST(DECRYPTBYKEY(corp_EIN) as varchar(8000))) as IdentNum";
                            strTableName = "ellafen_scorp_info";
                            strUniqueIdField = "rtrim(CAST(DECRYPTBYKEY(corp_EIN) as varchar(8000)))";
                            break;
                        case "1065":
                            strIdentityField = strIdentityField + ",rtrim(CAST(DECRYPTBYKEY(partnership_name) as varchar(8000))) as RetName, rtrim(CAST(DECRYPTBYKEY(partnership_EIN) as varchar(8000))) as IdentNum";
                            strTableName = "ellafen_pship_info";
                            strUniqueIdField = "rtrim(CAST(DECRYPTBYKEY(partnership_EIN) as varchar(8000)))";
                            break;
                        case "1041":
                            strIdentityField = strIdentityField + ",rtrim(CAST(DECRYPTBYKEY(estate_trust_name) as varchar(8000))) as RetName, rtrim(CAST(DECRYPTBYKEY(estate_trust_ein) as varchar(8000))) as IdentNum";
                            strTableName = "ellafen_f1041_info";
                            strUniqueIdField = "rtrim(CAST(DECRYPTBYKEY(estate_trust_ein) as varchar(8000)))";
                            break;
                        case "990":
                            strIdentityField = strIdentityField + ",rtrim(CAST(DECRYPTBYKEY(f990_nameof_oraganize) as varchar(8000))) as RetName, rtrim(CAST(DECRYPTBYKEY(f990_ein) as varchar(8000))) as IdentNum";
                            strTableName = "ellafen_f990_info";
                            strUniqueIdField = "rtrim(CAST(DECRYPTBYKEY(f990_ein) as varchar(8000)))";
                            break;
                        case "2290":
                            strIdentityField = strIdentityField + ",rtrim(CAST(DECRYPTBYKEY(f2290_name) as varchar(8000))) as RetName, rtrim(CAST(DECRYPTBYKEY(f2290_ein) as varchar(8000))) as IdentNum";
                            strTableName = "ellafen_f2290_info";
                            strUniqueIdField = "rtrim(CAST(DECRYPTBYKEY(f2290_ein) as varchar(8000)))";
                            break;
                        case "706":
                            strIdentityField = strIdentityField + ",(rtrim(CAST(DECRYPTBYKEY(decedent_last_name) as varchar(8000))) + ', '+ rtrim(CAST(DECRYPTBYKEY(decedent_first_name) as varchar(8000))) ) as RetName, rtrim(CAST(DECRYPTBYKEY(decedent_ssn) as varchar(8000))) as IdentNum";
                            strTableName = "ellafen_f706_info";
                            strUniqueIdField = "rtrim(CAST(DECRYPTBYKEY(decedent_ssn) as varchar(8000)))";
                            break;
                        case "709":
                            strIdentityField = strIdentityField + ",(rtrim(CAST(DECRYPTBYKEY(f709_last_name) as varchar(8000))) + ', '+ rtrim(CAST(DECRYPTBYKEY(f709_first_name) as varchar(8000))) ) as RetName, rtrim(CAST(DECRYPTBYKEY(f709_ssn) as varchar(8000))) as IdentNum";
                            strTableName = "ellafen_f709_info";
                            strUniqueIdField = "rtrim(CAST(DECRYPTBYKEY(f709_ssn) as varchar(8000)))";
                            break;
                        case "720":
                            strIdentityField = strIdentityField + ",rtrim(CAST(DECRYPTBYKEY(f720_name) as varchar(8000))) as RetName, rtrim(CAST(DECRYPTBYKEY(f720_EIN) as varchar(8000))) as IdentNum";
                            strTableName = "ellafen_f720_info";
                            strUniqueIdField = "rtrim(CAST(DECRYPTBYKEY(f720_EIN) as varchar(8000)))";
                            break;
                        case "5500":
                            strIdentityField = strIdentityField + ",rtrim(CAST(DECRYPTBYKEY(f5500_plan_name) as varchar(8000))) as RetName, rtrim(CAST(DECRYPTBYKEY(f5500_ein) as varchar(8000))) as IdentNum";
                            strTableName = "ellafen_f5500_info";
                            strUniqueIdField = "rtrim(CAST(DECRYPTBYKEY(f5500_ein) as varchar(8000)))";
                            break;
                        case "8849":
                            strIdentityField = strIdentityField + ",rtrim(CAST(DECRYPTBYKEY(f8849_name) as varchar(8000))) as RetName, rtrim(CAST(DECRYPTBYKEY(f8849_ein) as varchar(8000))) as IdentNum";
                            strTableName = "ellafen_f8849_info";
                            strUniqueIdField = "rtrim(CAST(DECRYPTBYKEY(f8849_ein) as varchar(8000)))";
                            break;
                    }
                    // Guards against form types that have no table mapping, so no query is sent
                    // for them.
                    if (strTableName != "")
                    {
                        // Reads the backup database. CustomerXMLRef comes back as the column
                        // "CustomerXMLRef"; DataTable column lookup by name is case-insensitive,
                        // so the later read as "customerxmlref" still finds it.
                        DataTable dtTable = OLTDBQuery("select " + strIdentityField + " from " + strTableName + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'" + strSearchCondition, gstrTmpDBName);
                        DataTable dtInnertable = new DataTable();
                        for (int intCount = 0; intCount < dtTable.Rows.Count; intCount++)
                        {
                            // One query per backup row, against the current database through the
                            // one-argument overload. The IdentNum value has its quotes doubled
                            // before being placed in the WHERE clause.
                            dtInnertable = OLTDBQuery("select " + strUniqueIdField + " as uniqueid from " + strTableName + " where " + strUniqueIdField + "='" + dtTable.Rows[intCount]["IdentNum"].ToString().Replace("'", "''") + "' and ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                            // Zero rows means the return is absent from the current data, so it is
                            // listed. The first cell "0" is the checkbox's FalseValue, so the row
                            // starts unticked and its checkbox cell is never null.
                            if (dtInnertable.Rows.Count == 0)
                                dgvResultsSummary.Rows.Add("0", ((object)cboFormType.Items[intFormCount].DataValue).ToString().ToUpper(), dtTable.Rows[intCount]["RetName"].ToString(), dtTable.Rows[intCount]["IdentNum"].ToString().Trim(), dtTable.Rows[intCount]["customerxmlref"].ToString());
                        }
                    }
                }
            }
            else
            {
                string strIdentityField = "CustomerXMLRef";
                string strTableName = "";
                string strUniqueIdField = "";
                // Search mode reads cboFormType.Value as it stands, without upper-casing it. The
                // grid's ReturnType cell is filled from that same value.
                switch (((object)cboFormType.Value).ToString())
                {
                    case "1040":
                        strIdentityField = strIdentityField + ",(rtrim(CAST(DECRYPTBYKEY(last_name) as varchar(8000))) + ', '+ rtrim(CAST(DECRYPTBYKEY(first_name) as varchar(8000))) ) as RetName, rtrim(CAST(DECRYPTBYKEY(ssn) as varchar(8000))) as IdentNum";
                        strTableName = "ellafen_customer_info";
                        strUniqueIdField = "rtrim(CAST(DECRYPTBYKEY(ssn) as varchar(8000)))";
                        break;
                    case "1120":
                        strIdentityField = strIdentityField + ",rtrim(CAST(DECRYPTBYKEY(ccorp_name) as varchar(8000))) as RetName, rtrim(CAST(DECRYPTBYKEY(ccorp_ein) as varchar(8000))) as IdentNum";
                        strTableName = "ellafen_ccorp_info";
                        strUniqueIdField = "rtrim(CAST(DECRYPTBYKEY(ccorp_ein) as varchar(8000)))";
                        break;
                    case "1120S":
                        strIdentityField = strIdentityField + ",rtrim(CAST(DECRYPTBYKEY(corp_name) as varchar(8000))) as RetName, rtrim(CAST(DECRYPTBYKEY(corp_EIN) as varchar(8000))) as IdentNum";
                        strTableName = "ellafen_scorp_info";
                        strUniqueIdField = "rtrim(CAST(DECRYPTBYKEY(corp_EIN) as varchar(8000)))";
                        break;
                    case "1065":
                        strIdentityField = strIdentityField + ",rtrim(CAST(DECRYPTBYKEY(partnership_name) as varchar(8000))) as RetName, rtrim(CAST(DECRYPTBYKEY(partnership_EIN) as varchar(8000))) as IdentNum";
                        strTableName = "ellafen_pship_info";
                        strUniqueIdField = "rtrim(CAST(DECRYPTBYKEY(partnership_EIN) as varchar(8000)))";
                        break;
                    case "1041":
                        strIdentityField = strIdentityField + ",rtrim(CAST(DECRYPTBYKEY(estate_trust_name) as varchar(8000))) as RetName, rtrim(CAST(DECRYPTBYKEY(estate_trust_ein) as varchar(8000))) as IdentNum";
                        strTableName = "ellafen_f1041_info";
                        strUniqueIdField = "rtrim(CAST(DECRYPTBYKEY(estate_trust_ein) as varchar(8000)))";
                        break;
                    case "990":
                        strIdentityField = strIdentityField + ",rtrim(CAST(DECRYPTBYKEY(f990_nameof_oraganize) as varchar(8000))) as RetName, rtrim(CAST(DECRYPTBYKEY(f990_ein) as varchar(8000))) as IdentNum";
                        strTableName = "ellafen_f990_info";
                        strUniqueIdField = "rtrim(CAST(DECRYPTBYKEY(f990_ein) as varchar(8000)))";
                        break;
                    case "8038CP":
                        strIdentityField = strIdentityField + ",rtrim(CAST(DECRYPTBYKEY(f8038cp_entity_name) as varchar(8000))) as RetName, rtrim(CAST(DECRYPTBYKEY(f8038cp_ein) as varchar(8000))) as IdentNum";
                        strTableName = "ellafen_f8038cp_info";
                        strUniqueIdField = "rtrim(CAST(DECRYPTBYKEY(f8038cp_ein) as varchar(8000)))";
                        break;
                    case "2290":
                        strIdentityField = strIdentityField + ",rtrim(CAST(DECRYPTBYKEY(f2290_name) as varchar(8000))) as RetName, rtrim(CAST(DECRYPTBYKEY(f2290_ein) as varchar(8000))) as IdentNum";
                        strTableName = "ellafen_f2290_info";
                        strUniqueIdField = "rtrim(CAST(DECRYPTBYKEY(f2290_ein) as varchar(8000)))";
                        break;
                    case "706":
                        strIdentityField = strIdentityField + ",(rtrim(CAST(DECRYPTBYKEY(decedent_last_name) as varchar(8000))) + ', '+ rtrim(CAST(DECRYPTBYKEY(decedent_first_name) as varchar(8000))) ) as RetName, rtrim(CAST(DECRYPTBYKEY(decedent_ssn) as varchar(8000))) as IdentNum";
                        strTableName = "ellafen_f706_info";
                        strUniqueIdField = "rtrim(CAST(DECRYPTBYKEY(decedent_ssn) as varchar(8000)))";
                        break;
                    case "709":
                        strIdentityField = strIdentityField + ",(rtrim(CAST(DECRYPTBYKEY(f709_last_name) as varchar(8000))) + ', '+ rtrim(CAST(DECRYPTBYKEY(f709_first_name) as varchar(8000))) ) as RetName, rtrim(CAST(DECRYPTBYKEY(f709_ssn) as varchar(8000))) as IdentNum";
                        strTableName = "ellafen_f709_info";
                        strUniqueIdField = "rtrim(CAST(DECRYPTBYKEY(f709_ssn) as varchar(8000)))";
                        break;
                    case "720":
                        strIdentityField = strIdentityField + ",rtrim(CAST(DECRYPTBYKEY(f720_name) as varchar(8000))) as RetName, rtrim(CAST(DECRYPTBYKEY(f720_EIN) as varchar(8000))) as IdentNum";
                        strTableName = "ellafen_f720_info";
                        strUniqueIdField = "rtrim(CAST(DECRYPTBYKEY(f720_EIN) as varchar(8000)))";
                        break;
                    case "5500":
                        strIdentityField = strIdentityField + ",rtrim(CAST(DECRYPTBYKEY(f5500_plan_name) as varchar(8000))) as RetName, rtrim(CAST(DECRYPTBYKEY(f5500_ein) as varchar(8000))) as IdentNum";
                        strTableName = "ellafen_f5500_info";
                        strUniqueIdField = "rtrim(CAST(DECRYPTBYKEY(f5500_ein) as varchar(8000)))";
                        break;
                    case "8849":
                        strIdentityField = strIdentityField + ",rtrim(CAST(DECRYPTBYKEY(f8849_name) as varchar(8000))) as RetName, rtrim(CAST(DECRYPTBYKEY(f8849_ein) as varchar(8000))) as IdentNum";
                        strTableName = "ellafen_f8849_info";
                        strUniqueIdField = "rtrim(CAST(DECRYPTBYKEY(f8849_ein) as varchar(8000)))";
                        break;
                }
                if (strTableName != "")
                {
                    // Unlike the show-all branch, this query carries strSearchCondition, so only
                    // backup rows whose decrypted column equals the typed value are checked
                    // against the current database.
                    DataTable dtTable = OLTDBQuery("select " + strIdentityField + " from " + strTableName + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'" + strSearchCondition, gstrTmpDBName);
                    DataTable dtInnertable = new DataTable();
                    for (int intCount = 0; intCount < dtTable.Rows.Count; intCount++)
                    {
                        dtInnertable = OLTDBQuery("select " + strUniqueIdField + " as uniqueid from " + strTableName + " where " + strUniqueIdField + "='" + dtTable.Rows[intCount]["IdentNum"].ToString().Replace("'", "''") + "' and ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                        if (dtInnertable.Rows.Count == 0)
                            dgvResultsSummary.Rows.Add("0", ((object)cboFormType.Value).ToString(), dtTable.Rows[intCount]["RetName"].ToString(), dtTable.Rows[intCount]["IdentNum"].ToString().Trim(), dtTable.Rows[intCount]["customerxmlref"].ToString());
                    }
                }

            }
            // The count logged is the number of grid rows after filtering, which means returns
            // missing from the current database.
            BraneNo.fnBackupLogFile("Analyze with backup data folder shows :" + dgvResultsSummary.Rows.Count + " returns");
            }
            finally
            {
            #region Application Busy Status
            // Only the flag is reset here; this method does not touch the busy thread itself.
            BraneNo.gblnIsApplicationBusy = false;
            #endregion
            }
        }

        /// <summary>
        /// Runs on the busy thread. ShowDialog blocks this thread until the dialog closes, and the
        /// dialog is built with the message set just before the thread started.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign frmAppBusy = new jalriFenApplicationBusyDesign(strApplicationBusyMsg);
            frmAppBusy.ShowDialog();
            if (this.ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running) this.ApplicationBusyThread.Abort();
        }

        #region OLTDBQuery
        /// <summary>
        /// Runs one statement against the current database, whose name is composed the same way as
        /// gstrCurDatabaseName. The statement type is chosen by its first six characters. SELECT
        /// results come back as a DataTable whose columns are all strings. Any other statement
        /// returns an empty table. Errors are appended to txtHistory through ShowErrorMessage
        /// rather than thrown.
        /// </summary>
        public System.Data.DataTable OLTDBQuery(string strQueryClause)
        {
            System.Data.DataTable JALVOTIXDataTable = new System.Data.DataTable("ResultSet");
            // The encryption rewrite applies only when BraneNo.mblnEncryptedQuery is on and the
            // instance name is one of the four listed. Every other combination sends the text
            // exactly as given.
            if (BraneNo.mblnEncryptedQuery)
            {
                if (BraneNo.gstrDBInstanceName == "PRODT22" || BraneNo.gstrDBInstanceName == "PRODT22JALVOTIX" || BraneNo.gstrDBInstanceName == "PRODT14" || BraneNo.gstrDBInstanceName == "PRODT14JALVOTIX")
                    strQueryClause = fnChangeAssymetricQuery(strQueryClause);
            }

            string strDbHost = DBConnect.gstrDBHost;
            string instType = BraneNo.gstrDBInstanceName;
            // The login ID, password and key password are held encrypted and are decrypted with
            // BraneNo.JALVOTIXEncryptPassword only at the moment the connection string and key
            // command are built.
            string strDbLoginID = "ENCRYPTED_DB_LOGIN_ID_PLACEHOLDER";
            string strDbLoginPassword = "ENCRYPTED_DB_PASSWORD_PLACEHOLDER";
            string strSymmParam = "ENCRYPTED_DB_PASSWORD_PLACEHOLDER";
            string strDBName = "JALVOTIX" + BraneNo.gstrDBName;
            if (BraneNo.gblnIsProDemoVersion == true)
                strDBName = strDBName + "Demo";
            if (BraneNo.gblnDebugRunDbInd == true)
                strDBName = strDBName + BraneNo.gstrDebugRunDbName;

            string strConString;
            // A brand-new SqlConnection is always closed, so this state check never closes
            // anything. The connection is only opened inside the try block below.
            SqlConnection myConnection = new SqlConnection();
            if (myConnection.State.ToString() == "Open")
                myConnection.Close();

            // A SqlException while connecting or opening the key is swallowed. The statement below
            // then runs on an unopened connection, fails, and the failure is reported through
            // ShowErrorMessage with the query text.
            try
            {
                strConString = "Server=" + strDbHost + "\\" + instType + ";Initial Catalog=" + strDBName + ";User ID=" + JALVOTIXEncryptDecrypt.DecryptData(strDbLoginID, BraneNo.JALVOTIXEncryptPassword) + ";Password=" + JALVOTIXEncryptDecrypt.DecryptData(strDbLoginPassword, BraneNo.JALVOTIXEncryptPassword) + "; Connection Timeout=60;";
                myConnection.ConnectionString = strConString;

                if (myConnection.State.ToString().ToUpper() == "OPEN")
                    myConnection.Close();
                myConnection.Open();

                // open symmetric key on the connection
                SqlCommand command0 = new SqlCommand("IF EXISTS (SELECT * FROM sys.symmetric_keys WHERE name = 'JALVOTIX16SymKey') OPEN SYMMETRIC KEY JALVOTIX16SymKey DECRYPTION BY PASSWORD = '" + JALVOTIXEncryptDecrypt.DecryptData(strSymmParam, BraneNo.JALVOTIXEncryptPassword) + "'", myConnection);
                // The IF EXISTS guard turns this into a no-op when the key is missing. The key
                // stays open only for this connection, so each call opens it again. Without it,
                // DECRYPTBYKEY yields NULL, which the reader turns into empty strings.
                command0.ExecuteNonQuery();
            }
            catch (SqlException)
            {
            }
            try
            {
                string strQueryType;
                // Example: "  select a from t" trims to "select a from t", giving "SELECT". Text
                // shorter than six characters after trimming makes Substring throw; that is caught
                // by the outer handler and reported.
                strQueryType = strQueryClause.Trim().Substring(0, 6).ToUpper();

                switch (strQueryType)
                {
                    // SELECT is the only type that fills the returned table. It is also the only
                    // type not passed through ReplaceSplCharToOriginal, so "[:AMP:]" stays literal
                    // in SELECT text.
                    case "SELECT":
                        try
                        {
                            SqlCommand myCommand = new SqlCommand(strQueryClause, myConnection);
                            SqlDataReader myReader;
                            myReader = myCommand.ExecuteReader();

                            // Column names come from the reader in result order, so the table's
                            // column order matches the select list. Callers such as
                            // cmdRestore_Click rely on that order when building INSERT statements.
                            string[] strColumnName = new string[myReader.FieldCount];
                            for (int intAddColCount = 0; intAddColCount < myReader.FieldCount; intAddColCount++)
                            {
                                strColumnName[intAddColCount] = myReader.GetName(intAddColCount);
                                JALVOTIXDataTable.Columns.Add(strColumnName[intAddColCount]);
                            }

                            while (myReader.Read())
                            {
                                System.Data.DataRow JALVOTIXDataRow = JALVOTIXDataTable.NewRow();
                                for (int intAddRowCount = 0; intAddRowCount < myReader.FieldCount; intAddRowCount++)
                                {
                                    // Every value is stored as trimmed text;
                                    // DBNull.Value.ToString() is "", so NULL columns read back as
                                    // empty strings. Two result columns with the same name would
                                    // make Columns.Add throw, and that is caught and logged below.
                                    JALVOTIXDataRow[strColumnName[intAddRowCount]] = myReader[intAddRowCount].ToString().Trim();
                                }
                                JALVOTIXDataTable.Rows.Add(JALVOTIXDataRow);
                            }
                            myReader.Close();
                        }
                        catch (System.Exception ex2)
                        {
                            // The failing statement and the message go into the red txtHistory box
                            // on this form. The caller still receives a table, which may have
                            // columns but only some rows, or none at all.
                            ShowErrorMessage(strQueryClause + Environment.NewLine + ex2.Message);
                        }
                        break;
                    case "INSERT":
                        try
                        {
                            // "[:AMP:]" is turned back into "&" just before execution, so callers
                            // can pass that token in place of an ampersand.
                            SqlCommand myCommand = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), myConnection);
                            myCommand.ExecuteNonQuery();
                        }
                        catch (System.Exception ex)
                        {
                            ShowErrorMessage(strQueryClause + Environment.NewLine + ex.Message);
                        }
                        break;
                    case "DELETE":
                        try
                        {
                            SqlCommand myCommand = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), myConnection);
                            myCommand.ExecuteNonQuery();
                        }
                        catch (System.Exception ex)
                        {
                            ShowErrorMessage(strQueryClause + Environment.NewLine + ex.Message);
                        }
                        break;
                    case "UPDATE":
                        try
                        {
                            SqlCommand myCommand = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), myConnection);
                            myCommand.ExecuteNonQuery();
                        }
                        catch (System.Exception ex)
                        {
                            ShowErrorMessage(strQueryClause + Environment.NewLine + ex.Message);
                        }
                        break;
                    case "CREATE":
                        string strTableName;
                        // "create table " is exactly 13 characters, so the table name runs from
                        // index 13 to the first "(". Example: "create table foo (id int)" gives
                        // Substring(13, 4), which is "foo ", trimmed to "foo".
                        strTableName = strQueryClause.Substring(13, strQueryClause.IndexOf('(') - 13).Trim();
                        // The table is looked up among user tables (xtype 'U') in sysobjects, so
                        // CREATE runs only when no table of that name exists yet.
                        SqlCommand myCommandResultsChecking = new SqlCommand("SELECT id FROM dbo.sysobjects where xtype='U' and name='" + strTableName + "'", myConnection);
                        SqlDataReader myReaderChecking;
                        myReaderChecking = myCommandResultsChecking.ExecuteReader();
                        if (!myReaderChecking.HasRows)
                        {
                            // The reader is closed before the CREATE command runs because a
                            // SqlConnection allows only one open data reader at a time unless MARS
                            // is enabled, and this connection string does not enable it.
                            if (myReaderChecking.IsClosed == false) myReaderChecking.Close();
                            try
                            {
                                SqlCommand myCommand = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), myConnection);
                                myCommand.ExecuteNonQuery();
                            }
                            catch (System.Exception)
                            {
                            }
                        }
                        if (myReaderChecking.IsClosed == false) myReaderChecking.Close();
                        break;
                    // Anything else, such as IF, EXEC or ALTER statements, is executed without
                    // reading results.
                    default:
                        try
                        {
                            SqlCommand myCommand = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), myConnection);
                            myCommand.ExecuteNonQuery();
                        }
                        catch (System.Exception ex)
                        {
                            ShowErrorMessage(strQueryClause + Environment.NewLine + ex.Message);
                        }
                        break;
                }
            }

            catch (System.Exception exQuery)
            {
                // Reached for failures outside the per-type handlers, such as the Substring on
                // short text or the CREATE existence check. Only the exception message is shown
                // here, not the query.
                ShowErrorMessage(exQuery.Message);
                if (myConnection.State.ToString() == "Open")
                    myConnection.Close();
            }
            // The connection is closed on every path before returning, so no connection outlives a
            // single call.
            if (myConnection.State.ToString() == "Open")
                myConnection.Close();
            return JALVOTIXDataTable;
        }

        /// <summary>
        /// Same dispatch as the one-argument overload, but against the database named by strDbName.
        /// Nothing is run unless BraneNo.gstrSoftwareModeInd is "SQL"; in any other mode an empty
        /// table with no columns comes back, so callers' row loops simply do nothing. Connection
        /// and key failures are not caught here and reach the caller.
        /// </summary>
        public System.Data.DataTable OLTDBQuery(string strQueryClause, string strDbName)
        {
            string strSymmParam = "ENCRYPTED_DB_PASSWORD_PLACEHOLDER";

            System.Data.DataTable JALVOTIXDataTable = new System.Data.DataTable("ResultSet");
            if (BraneNo.mblnEncryptedQuery)
            {
                if (BraneNo.gstrDBInstanceName == "PRODT22" || BraneNo.gstrDBInstanceName == "PRODT22JALVOTIX" || BraneNo.gstrDBInstanceName == "PRODT14" || BraneNo.gstrDBInstanceName == "PRODT14JALVOTIX")
                    strQueryClause = fnChangeAssymetricQuery(strQueryClause);
            }

            SqlConnection myConnection = new SqlConnection();
            // The whole connect-and-run block depends on this mode check. The final close below
            // handles both paths.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // The catalog is the caller's strDbName as given, with no prefix or suffix added,
                // unlike the one-argument overload.
                myConnection.ConnectionString = "Server=" + DBConnect.gstrDBHost + "\\" + BraneNo.gstrDBInstanceName + ";Initial Catalog=" + strDbName + ";User ID=" + JALVOTIXEncryptDecrypt.DecryptData("ENCRYPTED_DB_LOGIN_ID_PLACEHOLDER", BraneNo.JALVOTIXEncryptPassword) + ";Password=" + JALVOTIXEncryptDecrypt.DecryptData("ENCRYPTED_DB_PASSWORD_PLACEHOLDER", BraneNo.JALVOTIXEncryptPassword) + "; Connection Timeout=60;";

                if (myConnection.State.ToString().ToUpper() == "OPEN")
                    myConnection.Close();
                // Open sits outside any try block, so a connection failure propagates to the
                // caller. reloadReturnSummary, for example, only has a finally block around its
                // work.
                myConnection.Open();

                // open symmetric key on the connection
                SqlCommand command0 = new SqlCommand("IF EXISTS (SELECT * FROM sys.symmetric_keys WHERE name = 'JALVOTIX16SymKey') OPEN SYMMETRIC KEY JALVOTIX16SymKey DECRYPTION BY PASSWORD = '" + JALVOTIXEncryptDecrypt.DecryptData(strSymmParam, BraneNo.JALVOTIXEncryptPassword) + "'", myConnection);
                // Opens the same key as the other overload, so DECRYPTBYKEY in backup queries only
                // returns values if the backup database also holds a key named JALVOTIX16SymKey
                // that opens with this password.
                command0.ExecuteNonQuery();
                try
                {
                    string strQueryType;
                    // Same six-character dispatch rule as the other overload. Short text throws
                    // here and is reported with the query by the catch below.
                    strQueryType = strQueryClause.Trim().Substring(0, 6).ToUpper();

                    switch (strQueryType)
                    {
                        #region
                        case "SELECT":
                            try
                            {
                                SqlCommand myCommand = new SqlCommand(strQueryClause, myConnection);
                                SqlDataReader myReader;
                                myReader = myCommand.ExecuteReader();

                                string[] strColumnName = new string[myReader.FieldCount];
                                for (int intAddColCount = 0; intAddColCount < myReader.FieldCount; intAddColCount++)
                                {
                                    strColumnName[intAddColCount] = myReader.GetName(intAddColCount);
                                    JALVOTIXDataTable.Columns.Add(strColumnName[intAddColCount]);
                                }

                                while (myReader.Read())
                                {
                                    System.Data.DataRow JALVOTIXDataRow = JALVOTIXDataTable.NewRow();
                                    for (int intAddRowCount = 0; intAddRowCount < myReader.FieldCount; intAddRowCount++)
                                    {
                                        JALVOTIXDataRow[strColumnName[intAddRowCount]] = myReader[intAddRowCount].ToString().Trim();
                                    }
                                    JALVOTIXDataTable.Rows.Add(JALVOTIXDataRow);
                                }
                                myReader.Close();
                            }
                            catch (System.Exception exSQL2)
                            {
                                ShowErrorMessage(strQueryClause + Environment.NewLine + exSQL2.Message);
                            }
                            break;
                        #endregion
                        #region
                        case "INSERT":
                            try
                            {
                                SqlCommand myCommand = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), myConnection);
                                myCommand.ExecuteNonQuery();
                            }
                            catch (System.Exception exSQL)
                            {
                                ShowErrorMessage(strQueryClause + Environment.NewLine + exSQL.Message);
                            }
                            break;
                        #endregion
                        #region
                        case "DELETE":
                            try
                            {
                                SqlCommand myCommand = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), myConnection);
                                myCommand.ExecuteNonQuery();
                            }
                            catch (System.Exception exSQL)
                            {
                                ShowErrorMessage(strQueryClause + Environment.NewLine + exSQL.Message);
                            }
                            break;
                        #endregion
                        #region
                        case "UPDATE":
                            try
                            {
                                SqlCommand myCommand = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), myConnection);
                                myCommand.ExecuteNonQuery();
                            }
                            catch (System.Exception exSQL)
                            {
                                ShowErrorMessage(strQueryClause + Environment.NewLine + exSQL.Message);
                            }
                            break;
                        #endregion
                        #region
                        case "CREATE":
                            string strTableName;
                            // Same 13-character name extraction as the other overload. Here a
                            // failing CREATE is reported to txtHistory instead of being silently
                            // ignored.
                            strTableName = strQueryClause.Substring(13, strQueryClause.IndexOf('(') - 13).Trim();
                            SqlCommand myCommandResultsChecking = new SqlCommand("SELECT id FROM dbo.sysobjects where xtype='U' and name='" + strTableName + "'", myConnection);
                            SqlDataReader myReaderChecking;
                            myReaderChecking = myCommandResultsChecking.ExecuteReader();
                            if (!myReaderChecking.HasRows)
                            {
                                if (myReaderChecking.IsClosed == false) myReaderChecking.Close();
                                try
                                {
                                    SqlCommand myCommand = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), myConnection);
                                    myCommand.ExecuteNonQuery();
                                }
                                catch (System.Exception exSQL)
                                {
                                    ShowErrorMessage(strQueryClause + Environment.NewLine + exSQL.Message);
                                }
                            }
                            if (myReaderChecking.IsClosed == false) myReaderChecking.Close();
                            break;
                        #endregion
                        #region
                        default:
                            try
                            {
                                SqlCommand myCommand = new SqlCommand(ReplaceSplCharToOriginal(strQueryClause), myConnection);
                                myCommand.ExecuteNonQuery();
                            }
                            catch (System.Exception exSQL)
                            {
                                ShowErrorMessage(strQueryClause + Environment.NewLine + exSQL.Message);
                            }
                            break;
                            #endregion
                    }
                }
                catch (System.Exception exQuery)
                {
                    // Unlike the one-argument overload, this handler includes the query text in
                    // the message shown to the user.
                    ShowErrorMessage(strQueryClause + Environment.NewLine + exQuery.Message);
                    myConnection.Close();
                }
            }
            if (myConnection.State.ToString() == "Open")
                myConnection.Close();
            return JALVOTIXDataTable;
        }
        #endregion

        /// <summary>
        /// Reverses the "[:AMP:]" token that callers may use in place of "&amp;". Example:
        /// "A[:AMP:]B" becomes "A&amp;B". Text without the token is returned unchanged.
        /// </summary>
        public string ReplaceSplCharToOriginal(string strTmpVal)
        {

            strTmpVal = strTmpVal.Replace("[:AMP:]", "&");
            return strTmpVal;
        }

        #region Event
        /// <summary>
        /// Validates the three search inputs, marking each bad one through errProBackup, and runs a
        /// filtered reload only if none failed. Every earlier error mark and colour is cleared
        /// first, so stale marks never survive a new attempt.
        /// </summary>
        private void cmdSearch_Click(object sender, EventArgs e)
        {
            bool flagSelErr = false;
            errProBackup.SetError(cboFormType, "");
            // A null or empty form type value means the blank first combo item is selected.
            if ((object)cboFormType.Value == null || Convert.ToString((object)cboFormType.Value) == "")
            {
                errProBackup.SetError(cboFormType, "Please select return type.");
                flagSelErr = true;
            }
            else if (Convert.ToString((object)cboFormType.Value) == "")
            {
                errProBackup.SetError(cboFormType, "Please select search by option.");
                flagSelErr = true;
            }
            // Resets the value box's colour and error flag before re-checking, so a value that was
            // wrong last time and is now valid no longer shows as an error.
            errProBackup.SetError(cboSearchBy1, "");
            txtSearchVal1.txtData.BackColor = Color.White;
            errProBackup.SetError(txtSearchVal1, "");
            txtSearchVal1.JALVOTIXErrorFlag = 0;
            // The search-by combo's first item is the blank entry added by ReloadSearchCombo, so
            // leaving it selected fails this check.
            if ((object)cboSearchBy1.Value == null || Convert.ToString((object)cboSearchBy1.Value) == "")
            {
                errProBackup.SetError(cboSearchBy1, "Please select search by option.");
                flagSelErr = true;
            }
            else if (Convert.ToString((object)cboSearchBy1.Value) == "")
            {
                errProBackup.SetError(cboSearchBy1, "Please select search by option.");
                flagSelErr = true;
            }
            else if ((txtSearchVal1.JALVOTIXText.Trim() == ""))
            {
                // Also sets the box's error colour and JALVOTIXErrorFlag, not just the error icon.
                errProBackup.SetError(txtSearchVal1, "Search by value can not be empty.");
                txtSearchVal1.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                txtSearchVal1.JALVOTIXErrorFlag = 1;
                flagSelErr = true;
            }
            else
            {
                // The listed SSN and EIN columns need exactly nine characters after trimming.
                // Example: "12345678" has length 8 and fails with "Length should be 9.". Name
                // columns have no length check here.
                switch (cboSearchBy1.Value.ToString().ToUpper().Trim())
                {
                    case "SSN":
                    case "CCORP_EIN":
                    case "CORP_EIN":
                    case "PARTNERSHIP_EIN":
                    case "ESTATE_TRUST_EIN":
                    case "F990_EIN":
                    case "F2290_EIN":
                    case "DECEDENT_SSN":
                    case "F709_SSN":
                    case "F720_EIN":
                    case "F5500_EIN":
                    case "F8849_EIN":
                        if (txtSearchVal1.JALVOTIXText.Trim().Length != 9)
                        {
                            errProBackup.SetError(txtSearchVal1, "Enter valid search by value. Length should be 9.");
                            txtSearchVal1.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            txtSearchVal1.JALVOTIXErrorFlag = 1;
                            flagSelErr = true;
                        }
                        break;
                }
            }
            if (!flagSelErr)
            {
                // Only reached when every check passed; a single failure leaves the grid as it
                // was.
                reloadReturnSummary("SEARCH");
            }
        }

        /// <summary>
        /// Clears every validation mark the search might have left, then reloads all return types
        /// with no filter. The combo selections themselves are kept.
        /// </summary>
        private void cmdShowAll_Click(object sender, EventArgs e)
        {
            errProBackup.SetError(cboFormType, "");
            errProBackup.SetError(cboSearchBy1, "");
            txtSearchVal1.txtData.BackColor = Color.White;
            errProBackup.SetError(txtSearchVal1, "");
            txtSearchVal1.JALVOTIXErrorFlag = 0;
            reloadReturnSummary("");
        }

        /// <summary>
        /// A null or blank value, including the initial selection set in the constructor, leaves
        /// the search-by list untouched.
        /// </summary>
        private void cboFormType_SelectionChanged(object sender, EventArgs e)
        {
            string strFormType = "";
            if ((object)cboFormType.Value != null) strFormType = ((object)cboFormType.Value).ToString();
            if (strFormType != "")
            {
                ReloadSearchCombo(strFormType);
            }
        }

        /// <summary>
        /// Rebuilds the search-by choices for one form type. Each DataValue is a column name that
        /// reloadReturnSummary places inside DECRYPTBYKEY, so it must match a real column of that
        /// type's table. The DisplayText is only shown to the user.
        /// </summary>
        private void ReloadSearchCombo(string strFormType)
        {
            cboSearchBy1.Items.Clear();
            // A blank item always goes first, so the list is never empty and selecting index 0
            // below always picks "no column".
            cboSearchBy1.Items.Add("", "");
            // A form type with no case here leaves only the blank item, so search validation will
            // always fail for it.
            switch (strFormType)
            {
                case "1040":
                    cboSearchBy1.Items.Add("ssn", "SSN");
                    cboSearchBy1.Items.Add("first_name", "First Name");
                    cboSearchBy1.Items.Add("last_name", "Last Name");
                    break;
                case "1120":
                    cboSearchBy1.Items.Add("ccorp_ein", "EIN");
                    cboSearchBy1.Items.Add("ccorp_name", "C Corporate Name");
                    break;
                case "1120S":
                    cboSearchBy1.Items.Add("corp_EIN", "EIN");
                    cboSearchBy1.Items.Add("corp_name", "S Corporation Name");
                    break;
                case "1065":
                    cboSearchBy1.Items.Add("partnership_EIN", "EIN");
                    cboSearchBy1.Items.Add("partnership_name", "Partnership Name");
                    break;
                case "1041":
                    cboSearchBy1.Items.Add("estate_trust_ein", "EIN");
                    cboSearchBy1.Items.Add("estate_trust_name", "Estate or Trust Name");
                    break;
                case "990":
                    cboSearchBy1.Items.Add("f990_ein", "EIN");
                    cboSearchBy1.Items.Add("f990_nameof_oraganize", "Organization Name");
                    break;
                case "8038CP":
                    cboSearchBy1.Items.Add("f8038cp_ein", "EIN");
                    cboSearchBy1.Items.Add("f8038cp_entity_name", "Organization Name");
                    break;
                case "2290":
                    cboSearchBy1.Items.Add("f2290_ein", "EIN");
                    cboSearchBy1.Items.Add("f2290_name", "Name");
                    break;
                case "706":
                    cboSearchBy1.Items.Add("decedent_ssn", "Decedent SSN");
                    cboSearchBy1.Items.Add("decedent_first_name", "Decedent Name");
                    break;
                case "709":
                    cboSearchBy1.Items.Add("f709_ssn", "Donor SSN");
                    cboSearchBy1.Items.Add("f709_first_name", "Donor First Name");
                    cboSearchBy1.Items.Add("f709_last_name", "Donor Last Name");
                    break;
                case "720":
                    cboSearchBy1.Items.Add("f720_EIN", "EIN/SSN/ITIN");
                    cboSearchBy1.Items.Add("f720_name", "Name");
                    break;
                case "5500":
                    cboSearchBy1.Items.Add("f5500_ein", "EIN");
                    cboSearchBy1.Items.Add("f5500_plan_name", "Name of Plan");
                    break;
                case "8849":
                    cboSearchBy1.Items.Add("f8849_ein", "EIN");
                    cboSearchBy1.Items.Add("f8849_name", "Claimant Name");
                    break;
            }
            if (cboSearchBy1.Items.Count > 0)
            {
                // Setting the index raises cboSearchBy1_SelectionChanged, which clears the value
                // box. Because the blank item is chosen, the box's length and type settings stay
                // as they were.
                cboSearchBy1.SelectedIndex = 0;
            }
        }

        private void cboSearchBy1_SelectionChanged(object sender, EventArgs e)
        {
            ReloadDataTypeForSearchCombo("cboSearchBy1");
        }

        /// <summary>
        /// Clears the search value, then sets its length and character type from the chosen column.
        /// The strCalledFor check lets other callers reuse this for different combos. The blank
        /// column matches no case, so it leaves the previous limits in place.
        /// </summary>
        private void ReloadDataTypeForSearchCombo(string strCalledFor)
        {
            if (strCalledFor == "cboSearchBy1")
            {
                // The typed value is cleared whenever the column changes, so text entered for a
                // name search can never be submitted as an SSN.
                txtSearchVal1.JALVOTIXText = "";
                switch (((object)cboSearchBy1.Value).ToString().ToUpper().Trim())
                {
                    case "SSN":
                    case "CCORP_EIN":
                    case "CORP_EIN":
                    case "PARTNERSHIP_EIN":
                    case "ESTATE_TRUST_EIN":
                    case "F990_EIN":
                    case "F2290_EIN":
                    case "DECEDENT_SSN":
                    case "F709_SSN":
                    case "F720_EIN":
                    case "F5500_EIN":
                    case "F8849_EIN":
                    case "F8038CP_EIN":
                        {
                            // SSN and EIN columns allow nine characters and only the NumericString
                            // type, which lines up with the nine-length check in cmdSearch_Click.
                            txtSearchVal1.JALVOTIXMaxlength = 9;
                            txtSearchVal1.JALVOTIXTextBoxType = TextBoxType.NumericString;
                        }
                        break;
                    case "FIRST_NAME":
                    case "LAST_NAME":
                    case "CCORP_NAME":
                    case "CORP_NAME":
                    case "PARTNERSHIP_NAME":
                    case "ESTATE_TRUST_NAME":
                    case "F990_NAMEOF_ORAGANIZE":
                    case "F8038CP_ENTITY_NAME":
                    case "F2290_NAME":
                    case "DECEDENT_FIRST_NAME":
                    case "F709_FIRST_NAME":
                    case "F709_LAST_NAME":
                    case "F720_NAME":
                    case "F5500_PLAN_NAME":
                    case "F8849_NAME":
                        {
                            // Name columns allow up to 50 characters of the NormalString type.
                            txtSearchVal1.JALVOTIXMaxlength = 50;
                            txtSearchVal1.JALVOTIXTextBoxType = TextBoxType.NormalString;
                        }

                        break;
                }
            }
        }

        /// <summary>
        /// For each ticked grid row, copies the newest backup customer file into the data folder,
        /// renaming any file already there. It then inserts the return's row from the backup
        /// database into the current one if that CustomerXMLRef is absent. Problems are reported in
        /// txtHistory; the grid is reloaded afterwards when at least one row was ticked.
        /// </summary>
        private void cmdRestore_Click(object sender, EventArgs e)
        {
            #region Application Busy Status
            BraneNo.gblnIsApplicationBusy = true;
            strApplicationBusyMsg = "Restoring";
            this.ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            this.ApplicationBusyThread.Name = "Application Busy Status";
            this.ApplicationBusyThread.Start();
            #endregion

            // Maps each return table to the exact column list copied on restore. The same list is
            // used for both the SELECT from the backup and the INSERT into the current database,
            // so column and value orders always match.
            DataTable dtLockData = new DataTable();
            dtLockData.Columns.Add("TableName");
            dtLockData.Columns.Add("FieldNames");

            // The 1040 list. Any column added to one of these strings must exist in that table in
            // both databases, or the SELECT or INSERT fails and the error goes to txtHistory.
            dtLockData.Rows.Add("ellafen_customer_info", "first_name,last_name,ssn,areacode,phone_no,email,birthmonth,birthyear,birthday,occupation,city,state,zip,zip_ext,CustomerXMLRef,Retun_password,Confirm_password,FedStatus,return_complete_ind,paper_file_ind,ReturnCreatedDate,invoice_option_ind,paid_ind,invoiced_date,review_ind,Doc_Manager_Ind,amd_ind,OtherSiteAmdInd,amd_date,frm1040ss_ind,CustMailLblPrintedInd,ClientWebServiceFName,address1,address2,residentof,ReadyToTransmitInd,Marketing_Type,Marketing_Code,Marketing_Subject,paper_filing_date,return_complete_date,reviewed_date,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,filing_status,VELDADORStatus,VELDADORStatusDate,QueuedDate,TransmittedDate,AcceptedDate,RejectedDate,bank_app_status,Bank_prod_Ind,paper_file_opt_ind,fed_paper_file_ind,State1_Status,State2_Status,State3_Status,State4_Status,State5_Status,State6_Status,State7_Status,State8_Status,State9_Status,State10_Status,lasttransmitdate,CustMailLblPrintedDateTime,Scheduler_used_ind,invoice_ready_ind,deceased_month,deceased_year,deceased_day,sp_first_name,sp_last_name,sp_ssn,sp_birthmonth,sp_birthyear,sp_birthday,sp_deceased_month,sp_deceased_year,sp_deceased_day,optional_areacode,optional_phone,pri_areacode,pri_phone_no,sp_areacode,sp_phone_no,care_of,country,lastlogon,refund,amountowe,formtype,comments,form8879Pin,EFIN,noOfDepts,itemizedDedind,fed_submission_id,ext_fed_submission_id,ExtensionStatus,totIncome,agi,std_or_item_ded_amount,taxableIncome,tax,taxWithheld,elrevan,totCredits,fed_tax_withheld,app_tax_frm_other,EIC,totPayments,form_1040es_qtr1_elrevan,form_1040es_qtr2_elrevan,form_1040es_qtr3_elrevan,form_1040es_qtr4_elrevan,Note_avail_ind,DataEntryName,schedulec_ind,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status");
            dtLockData.Rows.Add("ellafen_ccorp_info", "ccorp_name,ccorp_ein,ccorp_tax_begin_year,ccorp_tax_begin_date,ccorp_tax_begin_month,ccorp_tax_end_year,ccorp_tax_end_date,ccorp_tax_end_month,initial_ret_ind,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ind,ccorp_staddr,ccorp_staddr1,ccorp_city,ccorp_state,ccorp_zip,ccorp_zipext,ccorp_areacode,ccorp_phone,CustomerXMLRef,Retun_password,Confirm_password,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,return_complete_ind,invoice_ready_ind,email,FedStatus,ReturnCreatedDate,return_complete_date,review_ind,reviewed_date,Doc_Manager_Ind,CcorpMailLblPrintedInd,use_shortform_ind,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status");
            dtLockData.Rows.Add("ellafen_scorp_info", "corp_name,corp_EIN,corp_tax_end_year,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,select_trem_ind,corp_staddr,corp_staddr1,corp_city,corp_state,corp_zip,corp_zipext,corp_areacode,corp_phone,CustomerXMLRef,Retun_password,Confirm_password,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,email,FedStatus,ReturnCreatedDate,return_complete_date,review_ind,reviewed_date,Doc_Manager_Ind,ScorpMailLblPrintedInd,use_shortform_ind,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status");
            dtLockData.Rows.Add("ellafen_pship_info", "partnership_name,partnership_EIN,pship_tax_end_year,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ind,amd_ret_ind,initial_ret_ind,pship_suiteno,pship_staddr,pship_staddr1,pship_state,pship_city,pship_zip,pship_zipext,pship_areacode,pship_phone,CustomerXMLRef,Retun_password,Confirm_password,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,return_complete_ind,invoice_ready_ind,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,PshipMailLblPrintedInd,use_shortform_ind,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status");
            dtLockData.Rows.Add("ellafen_f1041_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,estate_trust_name,estate_trust_ein,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f1041MailLblPrintedInd,use_shortform_ind,entity_create_year,entity_create_day,entity_create_month,initi_retu_ind,final_retu_ind,amend_retu_ind,trust_name_change_ind,fiduciary_change_ind,sec645_election_ind,fiduciary_name_change_ind,fiduciary_addr_change_ind,fiduciary_name_title,estate_trust_roomno,estate_trust_streetadd,estate_trust_streetadd1,estate_trust_city,estate_trust_state,estate_trust_zip,estate_trust_zipext,estate_trust_areacode,estate_trust_phone,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status");
            dtLockData.Rows.Add("ellafen_f2290_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f2290_name,f2290_ein,f2290_areacode,f2290_phone,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f2290MailLblPrintedInd,use_shortform_ind,final_ret_ind,addr_chng_ind,f2290_suiteno,f2290_addr,f2290_addr1,f2290_state,f2290_city,f2290_zip,f2290_zipext,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,f2290_amend_return,f2290_vin_correction,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status");
            dtLockData.Rows.Add("ellafen_f5500_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f5500_plan_name,f5500_plan_sponsor,f5500_ein,f5500_plan_number,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,F5500MailLblPrintedInd,use_shortform_ind,plan_sponsor_care_name,plan_sponsor_street_addr,plan_sponsor_city,plan_sponsor_state,plan_sponsor_zip,plan_sponsor_zipext,plan_frgn_routing_code,plan_frgn_country,plan_sponsor_area_code,plan_sponsor_phno,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status");
            dtLockData.Rows.Add("ellafen_f706_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,decedent_first_name,decedent_last_name,decedent_ssn,executor_name,executor_aptno,executor_address,executor_address1,executor_city,executor_state,executor_zip,executor_zipext,executor_areacode,executor_phno,executor_ssn,f706_dec_birth_month,f706_dec_birth_date,f706_dec_birth_year,f706_dec_death_month,f706_dec_death_date,f706_dec_death_year,email,decedent_county,decedent_city,decedent_state,decedent_zip,decedent_zipext,decedent_country,FedStatus,ReturnCreatedDate,return_complete_date,review_ind,reviewed_date,Doc_Manager_Ind,f706MailLblPrintedInd,use_shortform_ind,decedent_frgn_addr_ind,decedent_addr,dece_died_testate_ind,ext_time_file_706_ind,schedr1_ind,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,more_executor_info_ind,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status");
            dtLockData.Rows.Add("ellafen_f990_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f990_nameof_oraganize,f990_ein,f990_areacode,f990_phone,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f990MailLblPrintedInd,use_shortform_ind,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status");
            dtLockData.Rows.Add("ellafen_f8038cp_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f8038cp_entity_name,f8038cp_ein,f8038cp_areacode,f8038cp_phone,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f8038cpMailLblPrintedInd,use_shortform_ind,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,ExtensionStatus,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status");
            dtLockData.Rows.Add("ellafen_f720_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f720_name,f720_EIN,f720_quarter_ending_month,f720_quarter_ending_year,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f720MailLblPrintedInd,use_shortform_ind,f720_final_ind,f720_addr_change_ind,f720_forgn_addr_ind,f720_staddr,f720_staddr1,f720_suiteno,f720_city,f720_state,f720_zip,f720_zipext,f720_area_code,f720_ph_no,f720_fax_no,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status");
            dtLockData.Rows.Add("ellafen_f709_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f709_first_name,f709_middle_initial,f709_last_name,f709_ssn,f709_legal_residence,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,F709MailLblPrintedInd,use_shortform_ind,f709_spssn,f709_spfirst_name,f709_spmiddle_initial,f709_splast_name,f709_foriegn_ind,f709_address,f709_address1,f709_aptno,f709_city,f709_zip,f709_zipext,f709_state,f709_legal_resid_state,f709_citizenship,f709_phone_area_code,f709_phone_no,f709_fax_no,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,OtherSiteAmdInd,amd_date,prior_year_client_ind,conversion_client_ind,return_ready_ind,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status");
            dtLockData.Rows.Add("ellafen_f8849_info", "Retun_password,Confirm_password,CustomerXMLRef,paper_file_ind,paper_filing_date,invoice_option_ind,paid_ind,invoiced_date,ReadyToTransmitInd,NoOfStates,ReadyToTransDate,State1,State2,State3,State4,State5,State6,State7,State8,State9,State10,State1_status,State2_status,State3_status,State4_status,State5_status,State6_status,State7_status,State8_status,State9_status,State10_status,amd_ind,return_complete_ind,invoice_ready_ind,f8849_name,f8849_ein,f8849_areacode,f8849_phone,email,FedStatus,ReturnCreatedDate,review_ind,Doc_Manager_Ind,f8849MailLblPrintedInd,use_shortform_ind,final_ret_ind,addr_chng_ind,f8849_suiteno,f8849_addr,f8849_addr1,f8849_state,f8849_city,f8849_zip,f8849_zipext,return_complete_date,reviewed_date,ClientWebServiceFName,QueuedDate,lasttransmitdate,TransmittedDate,AcceptedDate,RejectedDate,paper_file_opt_ind,fed_paper_file_ind,OtherSiteAmdInd,amd_date,f8849_amend_return,f8849_vin_correction,prior_year_client_ind,conversion_client_ind,return_ready_ind,partial_paid_ind,delete_ind,Marketing_Type,Marketing_Code,Marketing_Subject,ExtReadyToTransmitInd,ExtReadyToTransDate,Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10,Ext_State1_Status,Ext_State2_Status,Ext_State3_Status,Ext_State4_Status,Ext_State5_Status,Ext_State6_Status,Ext_State7_Status,Ext_State8_Status,Ext_State9_Status,Ext_State10_Status");

            // Same four columns, in the same order, as the table returned by
            // SearchCustFileInGivenPath, so rows can be copied across by ItemArray.
            System.Data.DataTable dtvalue = new System.Data.DataTable("CustomerFileInfo");
            dtvalue.Columns.Add("FileName", typeof(string));
            dtvalue.Columns.Add("ModifiedDttm", typeof(DateTime));
            dtvalue.Columns.Add("FileSize", typeof(double));
            dtvalue.Columns.Add("DirType", typeof(string));

            // The message box is cleared so that only errors from this restore run are shown.
            txtHistory.Text = "";
            bool blnrestore = false;
            try
            {
            for (int intResCount = 0; intResCount < dgvResultsSummary.Rows.Count; intResCount++)
            {
                // The checkbox column's TrueValue is "1". Rows are added with "0", so the cell
                // value is never null here.
                if ((dgvResultsSummary["chkSelectRow", intResCount].Value).ToString() == "1")
                {
                    // The hidden column carries CustomerXMLRef. It names both the customer file
                    // and the database row.
                    string strCustomerXMLRef = ((object)dgvResultsSummary["UniqueFileName", intResCount].Value).ToString();
                    // Set for any ticked row, even if no file is found for it. The grid is
                    // therefore reloaded after the loop even when nothing was copied.
                    blnrestore = true;

                    // Cleared per row so that sorting below only sees files for this one return.
                    dtvalue.Rows.Clear();
                    if (strCustomerXMLRef != "")
                    {
                        // The pattern is the reference, a "*" wildcard and the customer-file
                        // extension. Example: reference "ABC" matches "ABC" followed by anything
                        // and then the extension, anywhere under the start folder. Files whose
                        // names contain "AMD" are left out by the search.
                        DataTable dtSummary = SearchCustFileInGivenPath(gstrStartFolderPath, strCustomerXMLRef + "*" + XMLConnect.mstrCustomerInfoExt);
                        for (int intCount = 0; intCount < dtSummary.Rows.Count; intCount++)
                        {
                            // Tags each file as coming from the regular backup search before it is
                            // copied into dtvalue.
                            dtSummary.Rows[intCount]["DirType"] = "REGBK";
                            dtvalue.Rows.Add(dtSummary.Rows[intCount].ItemArray);
                        }
                    }

                    System.Data.DataRow[] rowsSorted;
                    // Newest LastWriteTime first, so rowsSorted[0] is the most recently written
                    // copy.
                    rowsSorted = dtvalue.Select("", "ModifiedDttm DESC");

                    System.Data.DataTable JALVOTIXDataTable1 = new System.Data.DataTable("ResultSet");

                    // With no backup file found, the row is skipped entirely: nothing is renamed
                    // or copied, and no database row is inserted.
                    if (rowsSorted.Length > 0)
                    {
                        // Step 2.1 - Rename the existing file
                        if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\" + strCustomerXMLRef + XMLConnect.mstrCustomerInfoExt))
                        {
                            // The current file is kept rather than overwritten. It gets a
                            // "-RESTORE-" suffix built from DateTime.Now.ToBinary(), so each
                            // restore produces a distinct name.
                            System.IO.File.Move(BraneNo.gstrApplicationServerPath + "\\data\\" + strCustomerXMLRef + XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationServerPath + "\\data\\" + strCustomerXMLRef + "-RESTORE-" + DateTime.Now.ToBinary() + XMLConnect.mstrCustomerInfoExt);
                        }

                        // Step 2.2 - Copy the found file to the appropriate location
                        System.IO.File.Copy(rowsSorted[0]["FileName"].ToString(), BraneNo.gstrApplicationServerPath + "\\data\\" + strCustomerXMLRef + XMLConnect.mstrCustomerInfoExt, true);

                        // Maps the row's return type to its table. A type with no case leaves the
                        // name empty, the dtLockData lookup below then finds nothing, and the
                        // database step and log entry are skipped.
                        string strTableName = "";
                        switch (((object)dgvResultsSummary["ReturnType", intResCount].Value).ToString())
                        {
                            case "1040":
                                strTableName = "ellafen_customer_info";
                                break;
                            case "1120":
                                strTableName = "ellafen_ccorp_info";
                                break;
                            case "1120S":
                                strTableName = "ellafen_scorp_info";
                                break;
                            case "1065":
                                strTableName = "ellafen_pship_info";
                                break;
                            case "1041":
                                strTableName = "ellafen_f1041_info";
                                break;
                            case "990":
                                strTableName = "ellafen_f990_info";
                                break;
                            case "2290":
                                strTableName = "ellafen_f2290_info";
                                break;
                            case "706":
                                strTableName = "ellafen_f706_info";
                                break;
                            case "709":
                                strTableName = "ellafen_f709_info";
                                break;
                            case "720":
                                strTableName = "ellafen_f720_info";
                                break;
                            case "5500":
                                strTableName = "ellafen_f5500_info";
                                break;
                            case "8849":
                                strTableName = "ellafen_f8849_info";
                                break;
                            case "8038CP":
                                strTableName = "ellafen_f8038cp_info";
                                break;
                        }

                        System.Data.DataRow[] rowsTable;
                        // Looks up the copy list for this table. Only tables that have a row in
                        // dtLockData can be restored into the database.
                        rowsTable = dtLockData.Select("TableName='" + strTableName + "'", "");
                        if (rowsTable.Length > 0)
                        {
                            string strFieldNames = rowsTable[0]["FieldNames"].ToString();

                            // Reads the return from the backup database for the current master ID
                            // and this reference, with quotes in the reference doubled.
                            JALVOTIXDataTable1 = OLTDBQuery("select " + strFieldNames + " from " + strTableName + " where ELLAFEN_masterID = '" + BraneNo.gstrPROMasterID + "' and customerxmlref = '" + strCustomerXMLRef.Replace("'", "''") + "'", gstrTmpDBName);

                            if (JALVOTIXDataTable1.Rows.Count > 0)
                            {
                                // Checks the current database for the same reference regardless of
                                // master ID, so an existing row under any master ID blocks the
                                // insert.
                                var JALVOTIXDataTable2 = OLTDBQuery("select customerxmlref from " + strTableName + " where customerxmlref='" + JALVOTIXDataTable1.Rows[0]["customerxmlref"].ToString().Replace("'", "''") + "'");
                                if (JALVOTIXDataTable2.Rows.Count == 0)
                                {
                                    string strRRREXTTableQuery;
                                    // Prepends ELLAFEN_masterID and ELLAFEN_userID, using the
                                    // current user's IDs in place of the backup's own. Example:
                                    // masterID M, userID U and fields a,b holding 1 and O'X give
                                    // "insert into t (ELLAFEN_masterID,ELLAFEN_userID,a,b) values
                                    // ('M','U','1','O''X')".
                                    strRRREXTTableQuery = "insert into " + strTableName + " (ELLAFEN_masterID,ELLAFEN_userID," + strFieldNames + ") values ('";
                                    strRRREXTTableQuery = strRRREXTTableQuery + BraneNo.gstrPROMasterID + "','" + BraneNo.gstrPROUserID;
                                    foreach (System.Data.DataColumn fieldRRRKEY in JALVOTIXDataTable1.Columns)
                                    {
                                        // Values follow the result's column order, which is the
                                        // order of strFieldNames. Every value is quoted text, and
                                        // NULLs were already read as "", so they are inserted as
                                        // ''.
                                        strRRREXTTableQuery = strRRREXTTableQuery + "','" + JALVOTIXDataTable1.Rows[0][fieldRRRKEY].ToString().Replace("'", "''");
                                    }
                                    strRRREXTTableQuery = strRRREXTTableQuery + "')";
                                    // Goes through the one-argument overload, so it targets the
                                    // current database and, when enabled, passes through
                                    // fnChangeAssymetricQuery. That is how columns in the
                                    // encryption list get wrapped in ENCRYPTBYKEY.
                                    OLTDBQuery(strRRREXTTableQuery);
                                }
                            }
                            // Logged for every processed row that has a table mapping, including
                            // rows where the insert was skipped because the reference already
                            // existed.
                            BraneNo.fnBackupLogFile("Return Moved to current location : Form type " + dgvResultsSummary["ReturnType", intResCount].Value.ToString() + "EINorSSN :" + BraneNo.ConfigSSN(dgvResultsSummary["EINorSSN", intResCount].Value.ToString()));
                        }
                    }
                }
            }
            }
            finally
            {
            #region Application Busy Status
            // Runs even if a file move, copy or query throws, so the busy flag is always cleared.
            BraneNo.gblnIsApplicationBusy = false;
            if (this.ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running) this.ApplicationBusyThread.Abort();
            #endregion            
            }

            // Reloading drops the restored returns from the grid, since they now exist in the
            // current database.
            if (blnrestore)
            {
                reloadReturnSummary("");
            }
        }

        #endregion


        /// <summary>
        /// Appends one line per call to the read-only red box; an empty string adds nothing. Errors
        /// build up until cmdRestore_Click clears the box.
        /// </summary>
        public void ShowErrorMessage(string strLastError)
        {
            if (strLastError != "") this.txtHistory.Text = this.txtHistory.Text + strLastError + Environment.NewLine;
        }

        /// <summary>
        /// Finds files matching strCustFileName anywhere under strFolderPathName by writing and
        /// running a batch file that calls dir and reading its output file. Names containing "AMD"
        /// are skipped. Returns one row per file with full path, last write time, size in KB and an
        /// empty DirType.
        /// </summary>
        private System.Data.DataTable SearchCustFileInGivenPath(string strFolderPathName, string strCustFileName)
        {
            System.Data.DataTable ofilenames = new System.Data.DataTable("CustomerFileInfo");
            ofilenames.Columns.Add("FileName", typeof(string));
            ofilenames.Columns.Add("ModifiedDttm", typeof(DateTime));
            ofilenames.Columns.Add("FileSize", typeof(double));
            ofilenames.Columns.Add("DirType", typeof(string));

            // Both work files live under a temp folder named by BraneNo.gstrPROAccountNameEnc, and
            // are overwritten on each call.
            string strCmdBuildPath = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmd-shtk.bat";
            string strCommandResultsFile = BraneNo.gstrApplicationStartPath + "//temp//" + BraneNo.gstrPROAccountNameEnc + "//tscmdresults-shtk.txt";
            string StrTscmdBuild = "";

            System.Text.Encoding encoding = System.Text.Encoding.Default;

            //create new file for EXP execution
            if (File.Exists(strCmdBuildPath))
                File.Delete(strCmdBuildPath);

            // Any leftover results file is deleted before running, so a failed run cannot be
            // mistaken for results from an earlier search.
            if (File.Exists(strCommandResultsFile))
                File.Delete(strCommandResultsFile);

            System.IO.DirectoryInfo dir = new System.IO.DirectoryInfo(strFolderPathName);
            // Strips the trailing backslash from the root to get the drive. Example:
            // "D:\Backups\Returns" gives root "D:\" and the line "D:". The drive switch comes
            // first because cd alone does not change cmd's current drive.
            StrTscmdBuild = dir.Root.Name.Substring(0, dir.Root.Name.Length - 1) + Environment.NewLine;
            StrTscmdBuild = StrTscmdBuild + "cd \"" + dir.FullName + "\"" + Environment.NewLine;
            // dir /s/b writes bare full paths, one per line and recursively, into the results
            // file. The pattern is not quoted, so it is passed to dir as written.
            StrTscmdBuild = StrTscmdBuild + "dir /s/b " + strCustFileName + ">\"" + strCommandResultsFile + "\"" + Environment.NewLine;

            if (StrTscmdBuild != "")
            {
                byte[] encodedBytes = encoding.GetBytes(StrTscmdBuild);
                // Written with the system default encoding. The results file is read back with the
                // same encoding.
                FileStream fs = new FileStream(strCmdBuildPath, FileMode.Create, FileAccess.Write);
                fs.Write(encodedBytes, 0, encodedBytes.Length);
                fs.Close();
            }

            if (File.Exists(strCmdBuildPath))
            {
                System.Diagnostics.Process p = new System.Diagnostics.Process();

                p.StartInfo.FileName = "\"" + strCmdBuildPath + "\"";

                p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                p.StartInfo.CreateNoWindow = true;
                p.Start();
                // WaitForExit blocks the UI thread until the batch file finishes, so the results
                // file is complete before it is read.
                p.WaitForExit();
                if (p.HasExited)
                    p.Dispose();

                // No results file means the batch did not produce output, and the empty table is
                // returned.
                if (File.Exists(strCommandResultsFile))
                {
                    StreamReader sr = new StreamReader(strCommandResultsFile, System.Text.Encoding.Default);
                    string strFiles = sr.ReadToEnd();
                    sr.Close();

                    string[] asd = { Environment.NewLine };
                    // Split on the line break. The final empty entry after the last line is
                    // dropped by the blank check below.
                    string[] strFilesList = strFiles.Split(asd, StringSplitOptions.None);
                    for (int intCount = 0; intCount < strFilesList.Length; intCount++)
                    {
                        if (strFilesList[intCount].Trim() != "")
                        {
                            System.IO.FileInfo xx1 = new System.IO.FileInfo(strFilesList[intCount]);
                            // Case-insensitive: any name containing "AMD", such as "ABC-AMD1" plus
                            // the extension, is excluded. Size is Length/1024 in whole-number
                            // division, so 2047 bytes records as 1.
                            if (xx1.Name.ToUpper().IndexOf("AMD") == -1)
                                ofilenames.Rows.Add(xx1.FullName, xx1.LastWriteTime, xx1.Length / 1024, "");
                        }

                    }
                }
                // Both work files are removed after use, so the next call starts clean.
                if (File.Exists(strCmdBuildPath))
                    File.Delete(strCmdBuildPath);

                if (File.Exists(strCommandResultsFile))
                    File.Delete(strCommandResultsFile);
            }
            return ofilenames;
        }

        /// <summary>
        /// Disposing the form closes it. Components are released through the Dispose override
        /// below.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Close the current form
            this.Dispose();
        }

        #region encryption
        /// <summary>
        /// Rewrites INSERT, SELECT, UPDATE and DELETE text so that columns listed for a table in
        /// BraneNo.ArrayGetEncryptTable are written through ENCRYPTBYKEY and read or compared
        /// through DECRYPTBYKEY. That list stores an upper-case table name followed by one entry of
        /// '#'-separated column names. When nothing needs changing the normalized text is returned.
        /// Queries starting with any other word come back as an empty string.
        /// </summary>
        private string fnChangeAssymetricQuery(string strQueryClause)
        {
            string strModifiedQuryClause = "";
            bool thereisEncryptField = false;

            string strQueryType;
            strQueryType = strQueryClause.Trim().Substring(0, 6).ToUpper();

            // Removes spaces around commas and equals signs so that "a , b" and "x = 1" become
            // "a,b" and "x=1" before splitting on spaces. The double-space replace is a single
            // pass, so a run of three spaces becomes two.
            strQueryClause = strQueryClause.Replace(" , ", ",");
            strQueryClause = strQueryClause.Replace(" ,", ",");
            strQueryClause = strQueryClause.Replace(", ", ",");
            strQueryClause = strQueryClause.Replace(" = ", "=");
            strQueryClause = strQueryClause.Replace(" =", "=");
            strQueryClause = strQueryClause.Replace("= ", "=");
            strQueryClause = strQueryClause.Replace("  ", " ");
            if (strQueryClause != null)
            {
                string[] arrSplitQuery = null;
                char[] splitChar = { ' ' };
                // Splitting on single spaces makes every later step position-based: keywords and
                // table names are found by token index, not by SQL parsing.
                arrSplitQuery = strQueryClause.Split(splitChar);
                string strFirstWord = arrSplitQuery[0].ToUpper().Trim();
                switch (strFirstWord)
                {
                    #region
                    // Expects "insert into table (cols) values (vals)". The table is the third
                    // token before the first "(", the columns lie between the first "(" and the
                    // first ")", and the values lie between the next "(" and the last character.
                    case "INSERT":
                        string[] strColumnNameForEncryt;
                        string[] strValForEncryt;
                        string strInsertStr = strQueryClause.Trim();
                        string strTableWithColName = strInsertStr.Substring(0, strInsertStr.IndexOf('(')).Trim();
                        splitChar[0] = ' ';
                        // Whitespace is collapsed again here so the table name is always token 2.
                        // Example: "insert into t" gives the tokens insert, into, t.
                        arrSplitQuery = System.Text.RegularExpressions.Regex.Replace(strTableWithColName, @"\s+", " ").Split(splitChar);
                        StringCollection strTableName = new StringCollection();
                        strTableName.Add(arrSplitQuery[2].ToString().Trim());

                        int nBegColNamePos = strInsertStr.IndexOf('(') + 1;
                        string strColumnName = strInsertStr.Substring(nBegColNamePos, strInsertStr.IndexOf(')') - nBegColNamePos).Trim();
                        nBegColNamePos = nBegColNamePos + 1;
                        // Searches for the next "(" from one past the start of the column list,
                        // which finds the "(" after "values". The value length drops the final
                        // character, which is taken to be the closing ")".
                        int nBegColValPos = strInsertStr.IndexOf('(', nBegColNamePos) + 1;
                        int nLenColValPos = strInsertStr.Length - nBegColValPos - 1;
                        string strColValue2 = strInsertStr.Substring(nBegColValPos, nLenColValPos).Trim();

                        strColumnNameForEncryt = strColumnName.Split(',');
                        // DBMergeConnect.SplitOutsideQuotes breaks the value text into one entry
                        // per value.
                        strValForEncryt = DBMergeConnect.SplitOutsideQuotes(strColValue2);

                        // Values are only rewritten when the column and value counts match.
                        // Otherwise thereisEncryptField stays false and the normalized original
                        // text is used.
                        if (strColumnNameForEncryt.Length == strValForEncryt.Length)
                        {
                            strColValue2 = "";
                            if (BraneNo.ArrayGetEncryptTable.Contains(strTableName[0].ToString().ToUpper()))
                            {
                                int intGetIndex = BraneNo.ArrayGetEncryptTable.IndexOf(strTableName[0].ToString().ToUpper());
                                // The entry right after the table name in the list holds that
                                // table's encrypted columns.
                                string[] strColNameList = BraneNo.ArrayGetEncryptTable[intGetIndex + 1].ToString().Split('#');
                                for (int nCount = 0; nCount < strColumnNameForEncryt.Length; nCount++)
                                {
                                    if (nCount != 0) strColValue2 = strColValue2 + ",";
                                    if (strColNameList.Contains(strColumnNameForEncryt[nCount]))
                                    {
                                        // Example: "insert into t (a,ssn) values ('1','9')" with
                                        // ssn listed gives values
                                        // ('1',ENCRYPTBYKEY(KEY_GUID('JALVOTIX16SymKey'),'9')).
                                        // Column names must match the list exactly, including
                                        // case.
                                        strValForEncryt[nCount] = "ENCRYPTBYKEY(KEY_GUID('JALVOTIX16SymKey')," + strValForEncryt[nCount] + ")";
                                        strColValue2 = strColValue2 + strValForEncryt[nCount];
                                        thereisEncryptField = true;
                                    }
                                    else
                                        strColValue2 = strColValue2 + strValForEncryt[nCount];
                                }
                            }
                        }
                        // The rebuilt statement reuses the trimmed column list and starts with a
                        // lower-case "insert into".
                        if (thereisEncryptField)
                        {
                            strModifiedQuryClause = "insert into " + strTableName[0] + " (";
                            strModifiedQuryClause = strModifiedQuryClause + strColumnName + ") values (";
                            strModifiedQuryClause = strModifiedQuryClause + strColValue2 + ")";
                        }
                        else
                            strModifiedQuryClause = strQueryClause;
                        break;
                    #endregion
                    #region
                    // Splits the statement into the select list (strTableWise), FROM tables with
                    // optional aliases joined by '#' (strFieldName), the WHERE text, and tables
                    // named after FROM inside the WHERE (strInnerTableName). Each part is
                    // rewritten separately and then joined back together.
                    case "SELECT":
                        StringCollection strFieldName = new StringCollection();
                        StringCollection strInnerTableName = new StringCollection();
                        StringCollection strTableWise = new StringCollection();
                        string strWhereClause = null;
                        bool flgFieldName = false;
                        string strAlias = null;
                        string strOrderBy = "";
                        int fieldNameIndex = 0;
                        for (int nCount = 1; nCount < arrSplitQuery.Length; nCount++)
                        {
                            // Every token before FROM belongs to the select list and is split on
                            // commas. Since spaces around commas were removed, "a,b" arrives as
                            // one token and becomes two items.
                            if ((arrSplitQuery[nCount].ToUpper().Trim() != "FROM") && (flgFieldName == false))
                            {
                                #region
                                char[] splitCommaSeperated = { ',' };
                                string[] strFieldArr = null;
                                strFieldArr = arrSplitQuery[nCount].Split(splitCommaSeperated);
                                for (int nRowCount = 0; nRowCount < strFieldArr.Length; nRowCount++)
                                {
                                    strTableWise.Add(strFieldArr[nRowCount]);
                                }
                                #endregion
                            }
                            else if (arrSplitQuery[nCount].ToUpper().Trim() == "FROM")
                            {
                                // The token after FROM is the first table, and the loop index is
                                // advanced past it. fieldNameIndex counts the tables collected so
                                // far.
                                strFieldName.Add(arrSplitQuery[nCount = nCount + 1]);
                                flgFieldName = true;
                                fieldNameIndex++;
                            }
                            else if ((arrSplitQuery[nCount].ToUpper().Trim() != "WHERE") & (flgFieldName == true) && (arrSplitQuery[nCount].ToUpper().Trim() != "DISTINCT") && (arrSplitQuery[nCount].ToUpper().Trim() != "ORDERBY"))
                            {
                                // A token such as "x,u" after a table is read as an alias x for
                                // the previous table plus a new table u. The previous entry
                                // becomes "table#x".
                                if ((arrSplitQuery[nCount].ToUpper().Trim().Contains(",")))
                                {
                                    char[] splitCommaSeperatedInner = { ',' };
                                    string[] strFieldArrInner = null;
                                    strFieldArrInner = arrSplitQuery[nCount].Split(splitCommaSeperatedInner);
                                    strFieldName.Add(strFieldArrInner[1]);
                                    if (fieldNameIndex > 0)
                                        strFieldName[fieldNameIndex - 1] = strFieldName[fieldNameIndex - 1].ToString() + "#" + strFieldArrInner[0];
                                    fieldNameIndex++;
                                }
                                else if (!(arrSplitQuery[nCount].ToUpper().Trim().Contains(",")) && (arrSplitQuery[nCount].ToUpper().Trim() != "WHERE"))
                                {
                                    // A plain token after a table is taken as that table's alias.
                                    // Example: "from t a" gives the entry "t#a".
                                    strFieldName[fieldNameIndex - 1] = strFieldName[fieldNameIndex - 1].ToString() + "#" + arrSplitQuery[nCount].Trim();
                                }
                            }
                            else if (arrSplitQuery[nCount].ToUpper().Trim() == "WHERE" & (flgFieldName == true) && (arrSplitQuery[nCount].ToUpper().Trim() != "DISTINCT") && (arrSplitQuery[nCount].ToUpper().Trim() != "ORDERBY"))
                            {
                                // Everything after WHERE is copied into strWhereClause. nCount
                                // moves in step with the inner loop, so the outer loop ends
                                // afterwards and any FROM inside a subquery records the following
                                // table name.
                                nCount++;
                                for (int nRowWhereClauseCount = nCount; nRowWhereClauseCount < arrSplitQuery.Length; nRowWhereClauseCount++)
                                {
                                    if (arrSplitQuery[nCount].ToUpper().Trim() == "FROM")
                                        strInnerTableName.Add(arrSplitQuery[nCount + 1]);
                                    strWhereClause = strWhereClause + arrSplitQuery[nRowWhereClauseCount] + " ";
                                    nCount++;
                                }
                            }
                            else if (arrSplitQuery[nCount].ToUpper().Trim() == "DISTINCT" & (flgFieldName == true))
                            {
                                // A DISTINCT token after FROM stores the next token in strAlias,
                                // which is appended near the end of the rebuilt query.
                                nCount++;
                                strAlias = arrSplitQuery[nCount];
                            }
                            else if (arrSplitQuery[nCount].ToUpper().Trim() == "ORDERBY" & (flgFieldName == true))
                            {
                                // Only the single token "ORDERBY" is recognised, and the token
                                // after it is appended at the very end. "ORDER BY" as two words
                                // ends up in the WHERE text instead.
                                nCount++;
                                strOrderBy = arrSplitQuery[nCount];
                            }
                        }
                        #region
                        // Gathers encrypted column names, alias-prefixed when the table has an
                        // alias, for matching in the WHERE text. The array has a fixed capacity of
                        // 50 entries across all tables in the query.
                        string[] strColumnName1 = new string[50];

                        int intColNamePos = 0;
                        for (int nCol = 0; nCol < strFieldName.Count; nCol++)
                        {
                            string strTableName1 = "";
                            string strTableAlias = "";

                            if (strFieldName[nCol].ToString().Contains('#'))
                            {
                                char[] splitChar1 = { '#' };
                                string[] asd = strFieldName[nCol].ToString().Split(splitChar1);
                                strTableName1 = asd[0];
                                strTableAlias = asd[1];
                            }
                            else
                            {
                                strTableName1 = strFieldName[nCol].ToString();
                            }


                            // Only tables in the encryption list have their select items
                            // rewritten. Columns of other tables pass through unchanged.
                            if (BraneNo.ArrayGetEncryptTable.Contains(strTableName1.ToUpper()))
                            {
                                int intGetIndex = BraneNo.ArrayGetEncryptTable.IndexOf(strTableName1.ToUpper());
                                string strEncCol = "";
                                string strDecCol = "";
                                string[] strColNameList = BraneNo.ArrayGetEncryptTable[intGetIndex + 1].ToString().Split('#');
                                foreach (var item in strColNameList)
                                {
                                    if (strTableAlias != "")
                                    {
                                        strColumnName1[intColNamePos] = strTableAlias + "." + item;
                                    }
                                    else
                                    {
                                        strColumnName1[intColNamePos] = item;
                                    }
                                    intColNamePos++;
                                }
                                #region
                                for (int intColval = 0; intColval < strTableWise.Count; intColval++)
                                {
                                    // A star item is expanded. With no alias the test matches "*"
                                    // or anything containing ".*"; with alias a it matches "a.*"
                                    // or "a*".
                                    if ((strTableWise[intColval].Contains(strTableAlias + ".*")) || (strTableWise[intColval].Trim() == strTableAlias + "*"))
                                    {
                                        // The flag is cleared around the nested column lookup so
                                        // that this internal query is not itself rewritten, then
                                        // set back to true. It must have been true for this method
                                        // to be reached.
                                        BraneNo.mblnEncryptedQuery = false;
                                        System.Data.DataTable jalvotixResultSet;
                                        jalvotixResultSet = OLTDBQuery("select COLUMN_NAME from INFORMATION_SCHEMA.COLUMNS where TABLE_NAME = '" + strTableName1 + "'");
                                        BraneNo.mblnEncryptedQuery = true;
                                        for (int j = 0; j < jalvotixResultSet.Rows.Count; j++)
                                        {
                                            if (strColNameList.Contains(jalvotixResultSet.Rows[j]["COLUMN_NAME"].ToString()))
                                            {
                                                if (strEncCol != "")
                                                    strEncCol = strEncCol + ",";

                                                // Encrypted columns are decrypted but keep their own
                                                // name as the result column name. Example: ssn
                                                // becomes "rtrim(CAST(DECRYPTBYKEY(ssn) as
                                                // varchar(8000))) ssn", so callers reading by name
                                                // see no difference.
                                                if (strTableAlias == "")
                                                    strEncCol = strEncCol + "rtrim(CAST(DECRYPTBYKEY(" + jalvotixResultSet.Rows[j]["COLUMN_NAME"].ToString() + ") as varchar(8000))) " + jalvotixResultSet.Rows[j]["COLUMN_NAME"].ToString();
                                                else
                                                    strEncCol = strEncCol + "rtrim(CAST(DECRYPTBYKEY(" + strTableAlias + "." + jalvotixResultSet.Rows[j]["COLUMN_NAME"].ToString() + ") as varchar(8000))) " + jalvotixResultSet.Rows[j]["COLUMN_NAME"].ToString();
                                            }
                                            else
                                            {
                                                if (strEncCol != "")
                                                    strEncCol = strEncCol + ",";
                                                if (strTableAlias == "")
                                                    strEncCol = strEncCol + jalvotixResultSet.Rows[j]["COLUMN_NAME"].ToString().Trim();
                                                else
                                                    strEncCol = strEncCol + strTableAlias + "." + jalvotixResultSet.Rows[j]["COLUMN_NAME"].ToString().Trim();
                                            }
                                        }
                                        // The star item is replaced by the full comma-joined
                                        // column list built for it.
                                        strTableWise[intColval] = strEncCol;
                                        thereisEncryptField = true;
                                    }
                                    else
                                    {
                                        // Matches an item either as a bare encrypted column or as
                                        // alias-dot-column. Example: with alias a, "a.ssn" becomes
                                        // "rtrim(CAST(DECRYPTBYKEY(a.ssn) as varchar(8000))) ssn".
                                        if ((strColNameList.Contains(strTableWise[intColval])) || (strColNameList.Contains((strTableWise[intColval].Replace(strTableAlias + ".", "")))))
                                        {
                                            strDecCol = strTableWise[intColval];
                                            string strDecFieldCol = "";
                                            if (strTableAlias != "")
                                            {
                                                if (strDecCol.Contains(strTableAlias + "."))
                                                    strDecFieldCol = strDecCol.Replace(strTableAlias + ".", "");
                                                else
                                                    strDecFieldCol = strDecCol;
                                            }
                                            else
                                                strDecFieldCol = strDecCol;

                                            strEncCol = "rtrim(CAST(DECRYPTBYKEY(" + strDecCol + ") as varchar(8000))) " + strDecFieldCol;
                                            strTableWise[intColval] = strEncCol;
                                            thereisEncryptField = true;
                                        }
                                    }
                                }
                                #endregion
                            }
                        }

                        // Adds the encrypted column names of tables used in subqueries, so their
                        // columns in the WHERE text are decrypted as well.
                        if (strInnerTableName.Count > 0)
                        {
                            #region
                            for (int intCount = 0; intCount < strInnerTableName.Count; intCount++)
                            {
                                string strInnerTable = strInnerTableName[intCount].ToString();
                                int intGetIndex = BraneNo.ArrayGetEncryptTable.IndexOf(strInnerTable.ToUpper());
                                string[] strInnerColNameList = BraneNo.ArrayGetEncryptTable[intGetIndex + 1].ToString().Split('#');
                                foreach (var item in strInnerColNameList)
                                {
                                    strColumnName1[intColNamePos] = item;
                                    intColNamePos++;
                                }
                            }
                            #endregion
                        }
                        if ((strWhereClause != "" && strWhereClause != null) && (strColumnName1 != null))
                        {
                            // Empty slots are dropped so the matching below only compares real
                            // names.
                            strColumnName1 = strColumnName1.Where(s => !string.IsNullOrEmpty(s)).ToArray();
                            #region
                            string strDecColumnName = "";
                            string strWhereClauseDecKey = "";

                            // Padding "=" with spaces makes the column on its left a separate
                            // token. Example: "ssn='1'" becomes the tokens ssn, =, '1'.
                            strWhereClause = strWhereClause.Replace("=", " = ");
                            string[] strWhereColumnName = strWhereClause.Split(' ');

                            strWhereClause = null;
                            strWhereClause = " where";

                            for (int intWcolval = 0; intWcolval < strWhereColumnName.Length; intWcolval++)
                            {

                                // This branch is taken when the WHERE tokens contain a subquery
                                // opener, as an exact token "(SELECT", "(select" or "in(select".
                                // Dotted tokens are then matched on the part after the dot.
                                if (strWhereColumnName.Contains("(SELECT") || strWhereColumnName.Contains("(select") || strWhereColumnName.Contains("in(select"))
                                {
                                    if (strWhereColumnName[intWcolval].ToString().Contains("."))
                                    {
                                        string[] strSplitinnerSelect = strWhereColumnName[intWcolval].ToString().Split('.');
                                        // The part after the dot, with ")" removed, is matched as
                                        // a substring of any collected name, so one listed name
                                        // can match several columns.
                                        if (strColumnName1.Any(s => s.Contains(strSplitinnerSelect[1].ToString().Replace(")", ""))))
                                        {
                                            strDecColumnName = strWhereColumnName[intWcolval];
                                            if (strDecColumnName.Contains(")"))
                                            {
                                                // When the token carried a closing parenthesis, it
                                                // is removed from inside DECRYPTBYKEY and one extra
                                                // ")" is added after the wrapper. Example: "b.ssn)"
                                                // becomes "rtrim(CAST(DECRYPTBYKEY(b.ssn) as
                                                // varchar(8000))))".
                                                strWhereClauseDecKey = strDecColumnName.Replace(strDecColumnName, "rtrim(CAST(DECRYPTBYKEY(" + strDecColumnName.Replace(")", "") + ") as varchar(8000))))");
                                            }
                                            else
                                            {
                                                strWhereClauseDecKey = strDecColumnName.Replace(strDecColumnName, "rtrim(CAST(DECRYPTBYKEY(" + strDecColumnName + ") as varchar(8000)))");
                                            }
                                            strWhereClause = strWhereClause + " " + strWhereClauseDecKey;
                                            thereisEncryptField = true;
                                        }
                                        else
                                        {
                                            strWhereClause = strWhereClause + " " + strWhereColumnName[intWcolval];
                                        }
                                    }
                                    else if (strColumnName1.Contains(strWhereColumnName[intWcolval]))
                                    {
                                        strDecColumnName = strWhereColumnName[intWcolval];
                                        strWhereClauseDecKey = strDecColumnName.Replace(strDecColumnName, "rtrim(CAST(DECRYPTBYKEY(" + strDecColumnName + ") as varchar(8000)))");
                                        strWhereClause = strWhereClause + " " + strWhereClauseDecKey;
                                        thereisEncryptField = true;
                                    }
                                    else
                                    {
                                        strWhereClause = strWhereClause + " " + strWhereColumnName[intWcolval];
                                    }
                                }
                                else if (strColumnName1.Contains(strWhereColumnName[intWcolval]))
                                {
                                    // Outside subqueries a token is wrapped only when it equals a
                                    // collected name exactly, including any alias prefix and case.
                                    strDecColumnName = strWhereColumnName[intWcolval];
                                    strWhereClauseDecKey = strDecColumnName.Replace(strDecColumnName, "rtrim(CAST(DECRYPTBYKEY(" + strDecColumnName + ") as varchar(8000)))");
                                    strWhereClause = strWhereClause + " " + strWhereClauseDecKey;
                                    thereisEncryptField = true;
                                }
                                else
                                {
                                    strWhereClause = strWhereClause + " " + strWhereColumnName[intWcolval];
                                }
                            }
                            #endregion
                        }
                        #endregion
                        // The query is rebuilt only when some item or condition was rewritten.
                        // Otherwise the normalized original text is returned.
                        if (thereisEncryptField)
                        {
                            strModifiedQuryClause = arrSplitQuery[0].ToUpper().Trim();
                            bool blnNoComma = true;
                            for (int intcol = 0; intcol < strTableWise.Count; intcol++)
                            {
                                // TOP or DISTINCT items take the next item with them and suppress
                                // the comma after TOP. Example: items top, 10, a, b give "SELECT
                                // top 10 a,b"; items distinct, a, b give "SELECT distinct a ,b".
                                if (strTableWise[intcol].ToUpper().Contains("TOP") || strTableWise[intcol].ToUpper().Contains("DISTINCT"))
                                {
                                    strModifiedQuryClause = strModifiedQuryClause + " " + strTableWise[intcol] + " " + strTableWise[intcol + 1] + " ";
                                    intcol++;
                                    blnNoComma = !strTableWise[intcol - 1].ToUpper().Contains("TOP");
                                }
                                else
                                {
                                    if (intcol == 0) strModifiedQuryClause = strModifiedQuryClause + " ";
                                    else if (blnNoComma == true) strModifiedQuryClause = strModifiedQuryClause + ",";
                                    strModifiedQuryClause = strModifiedQuryClause + strTableWise[intcol];
                                    blnNoComma = true;
                                }
                            }
                            // Several tables are rejoined with commas, and '#' turns back into a
                            // space so "t#a" reads "t a" again.
                            if (strFieldName.Count > 1)
                            {
                                strModifiedQuryClause = strModifiedQuryClause + " from ";
                                for (int intTableValue = 0; intTableValue < strFieldName.Count; intTableValue++)
                                {
                                    if (intTableValue > 0)
                                        strModifiedQuryClause = strModifiedQuryClause + ",";
                                    if (strFieldName[intTableValue].ToString().Contains('#'))
                                        strModifiedQuryClause = strModifiedQuryClause + strFieldName[intTableValue].ToString().Replace('#', ' ');
                                    else
                                        strModifiedQuryClause = strModifiedQuryClause + strFieldName[intTableValue].ToString();
                                }
                            }
                            else if (strFieldName.Count == 1)
                            {
                                if (strFieldName[0].ToString().Contains('#'))
                                    strModifiedQuryClause = strModifiedQuryClause + " from " + strFieldName[0].ToString().Replace('#', ' ');
                                else
                                    strModifiedQuryClause = strModifiedQuryClause + " from " + strFieldName[0].ToString();
                            }

                            // strWhereClause, strAlias and strOrderBy are appended as they are; a
                            // null value adds nothing after the separating space.
                            strModifiedQuryClause = strModifiedQuryClause + " " + strWhereClause;
                            strModifiedQuryClause = strModifiedQuryClause + " " + strAlias;
                            strModifiedQuryClause = strModifiedQuryClause + " " + strOrderBy;
                        }
                        else
                            strModifiedQuryClause = strQueryClause;
                        break;
                    #endregion
                    #region
                    // Expects "update table set assignments where condition". The table is token
                    // 1, assignments start at token 3, and the WHERE text is everything after the
                    // WHERE token.
                    case "UPDATE":
                        string[] strColName;
                        string[] strColValue;
                        string strColNameValue = null;
                        string strWhereClauseVal1 = null;
                        StringCollection strUpdtTableName = new StringCollection();
                        strUpdtTableName.Add(arrSplitQuery[1].ToString().Trim());
                        bool flgWhere = false;
                        // Tokens are gathered until WHERE. The index is then stepped back one so
                        // the loop's increment lands on WHERE and its branch collects the
                        // condition.
                        for (int nCount = 3; nCount < arrSplitQuery.Length; nCount++)
                        {
                            if ((arrSplitQuery[nCount].ToUpper().Trim() != "WHERE") && (flgWhere == false))
                            {
                                int nSelStrPos = nCount;
                                while ((nSelStrPos < arrSplitQuery.Length) && (arrSplitQuery[nSelStrPos].ToUpper().Trim() != "WHERE"))
                                {
                                    strColNameValue = strColNameValue + arrSplitQuery[nSelStrPos] + " ";
                                    nSelStrPos++;
                                    nCount++;
                                }
                                flgWhere = true;
                                if ((nCount < arrSplitQuery.Length) && (arrSplitQuery[nCount].ToUpper().Trim() == "WHERE"))
                                {
                                    nCount--;
                                }
                            }
                            else if (arrSplitQuery[nCount].ToUpper().Trim() == "WHERE")
                            {
                                for (int nWhereCount = nCount = nCount + 1; nWhereCount < arrSplitQuery.Length; nWhereCount++)
                                {
                                    strWhereClauseVal1 = strWhereClauseVal1 + arrSplitQuery[nWhereCount] + " ";
                                }
                            }
                        }


                        // Only tables in the encryption list are rewritten. Other tables return
                        // the normalized original text.
                        if (BraneNo.ArrayGetEncryptTable.Contains(strUpdtTableName[0].ToString().ToUpper()))
                        {
                            int intGetIndex = BraneNo.ArrayGetEncryptTable.IndexOf(strUpdtTableName[0].ToString().ToUpper());
                            string[] strColNameList = BraneNo.ArrayGetEncryptTable[intGetIndex + 1].ToString().Split('#');
                            strColName = strColNameValue.Split(',');
                            strColNameValue = "";
                            for (int nRowCount = 0; nRowCount < strColName.Length; nRowCount++)
                            {
                                // Splits each assignment at its first "=" only, so an "=" inside
                                // the value stays part of the value.
                                strColValue = strColName[nRowCount].Split(new char[] { '=' }, 2);
                                if (nRowCount != 0) strColNameValue = strColNameValue + ",";
                                // Example: "ssn='1'" with ssn listed becomes
                                // "ssn=ENCRYPTBYKEY(KEY_GUID('JALVOTIX16SymKey'),'1')". Unlisted
                                // assignments are kept as written.
                                if (strColNameList.Contains(strColValue[0]))
                                {
                                    strColValue[1] = "ENCRYPTBYKEY(KEY_GUID('JALVOTIX16SymKey')," + strColValue[1] + ")";
                                    strColNameValue = strColNameValue + strColValue[0] + "=" + strColValue[1];
                                    thereisEncryptField = true;
                                }
                                else
                                    strColNameValue = strColNameValue + strColName[nRowCount];
                            }

                            // With no WHERE text the condition stays null and the rebuilt UPDATE
                            // has no WHERE clause.
                            if (!string.IsNullOrEmpty(strWhereClauseVal1))
                            {
                                #region
                                string strDecColumnName2 = "";
                                string strWhereClauseDecKey2 = "";

                                strWhereClauseVal1 = strWhereClauseVal1.Replace("=", " = ");
                                string[] strWhereColumnName2 = strWhereClauseVal1.Split(' ');

                                strWhereClauseVal1 = null;
                                strWhereClauseVal1 = " where";

                                for (int intWcolval = 0; intWcolval < strWhereColumnName2.Length; intWcolval++)
                                {
                                    // Same token wrapping as for SELECT, but matched against the
                                    // table's own encrypted columns without alias handling.
                                    if (strColNameList.Contains(strWhereColumnName2[intWcolval]))
                                    {
                                        strDecColumnName2 = strWhereColumnName2[intWcolval];
                                        strWhereClauseDecKey2 = strDecColumnName2.Replace(strDecColumnName2, "rtrim(CAST(DECRYPTBYKEY(" + strDecColumnName2 + ") as varchar(8000)))");
                                        strWhereClauseVal1 = strWhereClauseVal1 + " " + strWhereClauseDecKey2;
                                        thereisEncryptField = true;
                                    }
                                    else
                                    {
                                        strWhereClauseVal1 = strWhereClauseVal1 + " " + strWhereColumnName2[intWcolval];
                                    }
                                }
                                #endregion
                            }
                        }
                        if (thereisEncryptField)
                        {
                            strModifiedQuryClause = "update " + strUpdtTableName[0] + " set ";
                            strModifiedQuryClause = strModifiedQuryClause + strColNameValue;
                            strModifiedQuryClause = strModifiedQuryClause + strWhereClauseVal1;
                        }
                        else
                            strModifiedQuryClause = strQueryClause;
                        break;
                    #endregion
                    #region
                    // Expects "delete from table where condition"; the table is token 2. Only
                    // conditions on tables in the encryption list are rewritten.
                    case "DELETE":
                        string strWhereClauseVal = null;
                        StringCollection strDeltTableName = new StringCollection();
                        strDeltTableName.Add(arrSplitQuery[2].ToString().Trim());
                        bool flgWhereClauseVal = false;
                        if (BraneNo.ArrayGetEncryptTable.Contains(strDeltTableName[0].ToString().ToUpper()))
                        {
                            int intGetIndex = BraneNo.ArrayGetEncryptTable.IndexOf(strDeltTableName[0].ToString().ToUpper());
                            string[] strColNameList = BraneNo.ArrayGetEncryptTable[intGetIndex + 1].ToString().Split('#');

                            // Tokens before WHERE are skipped, and everything after it is gathered
                            // as the condition text.
                            for (int nCount = 3; nCount < arrSplitQuery.Length; nCount++)
                            {
                                if ((arrSplitQuery[nCount].ToUpper().Trim() != "WHERE") && (flgWhereClauseVal == false))
                                {
                                    int nSelStrPos = nCount;
                                    while ((nSelStrPos < arrSplitQuery.Length) && (arrSplitQuery[nSelStrPos].ToUpper().Trim() != "WHERE"))
                                    {
                                        nSelStrPos++;
                                        nCount++;
                                    }
                                    flgWhereClauseVal = true;
                                    if ((nCount < arrSplitQuery.Length) && (arrSplitQuery[nCount].ToUpper().Trim() == "WHERE"))
                                    {
                                        nCount--;
                                    }
                                }
                                else if (arrSplitQuery[nCount].ToUpper().Trim() == "WHERE")
                                {
                                    for (int nWhereCount = nCount = nCount + 1; nWhereCount < arrSplitQuery.Length; nWhereCount++)
                                    {
                                        strWhereClauseVal = strWhereClauseVal + arrSplitQuery[nWhereCount] + " ";
                                    }
                                }
                            }
                            // Example: "delete from t where ssn='1'" becomes "delete from t where
                            // rtrim(CAST(DECRYPTBYKEY(ssn) as varchar(8000))) = '1' ".
                            if (!string.IsNullOrEmpty(strWhereClauseVal))
                            {
                                string strWhereDecColumnName = "";
                                string strWhereClauseDecKey = "";

                                strWhereClauseVal = strWhereClauseVal.Replace("=", " = ");
                                string[] strWhereColumnName = strWhereClauseVal.Split(' ');

                                strWhereClauseVal = null;
                                strWhereClauseVal = " where";

                                for (int intWcolval = 0; intWcolval < strWhereColumnName.Length; intWcolval++)
                                {
                                    if (strColNameList.Contains(strWhereColumnName[intWcolval]))
                                    {
                                        strWhereDecColumnName = strWhereColumnName[intWcolval];
                                        strWhereClauseDecKey = strWhereDecColumnName.Replace(strWhereDecColumnName, "rtrim(CAST(DECRYPTBYKEY(" + strWhereDecColumnName + ") as varchar(8000)))");
                                        strWhereClauseVal = strWhereClauseVal + " " + strWhereClauseDecKey;
                                        thereisEncryptField = true;
                                    }
                                    else
                                    {
                                        strWhereClauseVal = strWhereClauseVal + " " + strWhereColumnName[intWcolval];
                                    }
                                }
                            }
                        }
                        // Without a rewritten column the normalized original is returned, as for
                        // the other statement types.
                        if (thereisEncryptField)
                        {
                            strModifiedQuryClause = "delete from " + strDeltTableName[0];
                            strModifiedQuryClause = strModifiedQuryClause + strWhereClauseVal;
                        }

                        else
                            strModifiedQuryClause = strQueryClause;
                        break;
                        #endregion
                }
            }
            return strModifiedQuryClause;
        }
        #endregion

        /// <summary>
        /// Does nothing under the "DEFAULT" theme, which leaves the designer's colours in place.
        /// Otherwise it replaces button images and colours from PribeNia. It is called once, from
        /// the constructor, after the controls exist.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdRestore.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdCancel.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdShowAll.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSearch.Appearance.ImageBackground = PribeNia.cmdBackImage;

                lblFedMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvResultsSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvResultsSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvResultsSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                cmdRestore.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdRestore.BackColor = PribeNia.FromArgb_100_35_93;
                cmdCancel.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCancel.BackColor = PribeNia.FromArgb_100_35_93;
                lblAnalyzeBack.BackColor = PribeNia.FromArgb_245_244_247;
                cmdShowAll.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdShowAll.BackColor = PribeNia.FromArgb_100_35_93;
                cmdSearch.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSearch.BackColor = PribeNia.FromArgb_100_35_93;
                lblSearchStr.BackColor = PribeNia.FromArgb_245_244_247;
                cboSearchBy1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblSearchBy.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormType.BackColor = PribeNia.FromArgb_245_244_247;
                cboFormType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Releases the designer's component container, which owns errProBackup, before the base
        /// form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. Grid columns are created in the order checkbox, ReturnType,
        /// ClientNameOnReturn, EINorSSN, UniqueFileName, which is the argument order
        /// reloadReturnSummary uses in Rows.Add. The checkbox uses "1" and "0" as its true and
        /// false values, and UniqueFileName is hidden. cboFormType gets a blank item plus twelve
        /// return types.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblFedMainHeading = new System.Windows.Forms.Label();
            this.dgvResultsSummary = new System.Windows.Forms.DataGridView();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdRestore = new Infragistics.Win.Misc.UltraButton();
            this.cmdCancel = new Infragistics.Win.Misc.UltraButton();
            this.errProBackup = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblAnalyzeBack = new System.Windows.Forms.Label();
            this.gbxSearch = new System.Windows.Forms.GroupBox();
            this.cmdShowAll = new Infragistics.Win.Misc.UltraButton();
            this.cmdSearch = new Infragistics.Win.Misc.UltraButton();
            this.lblSearchStr = new System.Windows.Forms.Label();
            this.txtSearchVal1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboSearchBy1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSearchBy = new System.Windows.Forms.Label();
            this.lblFormType = new System.Windows.Forms.Label();
            this.cboFormType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkSelectRow = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ReturnType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClientNameOnReturn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EINorSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UniqueFileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtHistory = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResultsSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProBackup)).BeginInit();
            this.gbxSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchBy1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormType)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFedMainHeading
            // 
            this.lblFedMainHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMainHeading.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFedMainHeading.Location = new System.Drawing.Point(4, 5);
            this.lblFedMainHeading.Name = "lblFedMainHeading";
            this.lblFedMainHeading.Size = new System.Drawing.Size(362, 14);
            this.lblFedMainHeading.TabIndex = 614;
            this.lblFedMainHeading.Text = "Analyze with backup data folder";
            this.lblFedMainHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvResultsSummary
            // 
            this.dgvResultsSummary.AllowUserToAddRows = false;
            this.dgvResultsSummary.AllowUserToDeleteRows = false;
            this.dgvResultsSummary.AllowUserToResizeColumns = false;
            this.dgvResultsSummary.AllowUserToResizeRows = false;
            this.dgvResultsSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvResultsSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvResultsSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvResultsSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvResultsSummary.ColumnHeadersHeight = 20;
            this.dgvResultsSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvResultsSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chkSelectRow,
            this.ReturnType,
            this.ClientNameOnReturn,
            this.EINorSSN,
            this.UniqueFileName});
            this.dgvResultsSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvResultsSummary.EnableHeadersVisualStyles = false;
            this.dgvResultsSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvResultsSummary.Location = new System.Drawing.Point(4, 103);
            this.dgvResultsSummary.MultiSelect = false;
            this.dgvResultsSummary.Name = "dgvResultsSummary";
            this.dgvResultsSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvResultsSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResultsSummary.RowHeadersVisible = false;
            this.dgvResultsSummary.RowHeadersWidth = 10;
            this.dgvResultsSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvResultsSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvResultsSummary.RowTemplate.Height = 18;
            this.dgvResultsSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResultsSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvResultsSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvResultsSummary.Size = new System.Drawing.Size(486, 374);
            this.dgvResultsSummary.StandardTab = true;
            this.dgvResultsSummary.TabIndex = 692;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(481, 1);
            this.lblHR1.TabIndex = 693;
            // 
            // cmdRestore
            // 
            this.cmdRestore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdRestore.Appearance = appearance1;
            this.cmdRestore.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdRestore.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdRestore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdRestore.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRestore.ImageSize = new System.Drawing.Size(62, 19);
            this.cmdRestore.Location = new System.Drawing.Point(346, 494);
            this.cmdRestore.Name = "cmdRestore";
            this.cmdRestore.ShowOutline = false;
            this.cmdRestore.Size = new System.Drawing.Size(64, 21);
            this.cmdRestore.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdRestore.TabIndex = 694;
            this.cmdRestore.Text = "Restore";
            // 
            // cmdCancel
            // 
            this.cmdCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdCancel.Appearance = appearance2;
            this.cmdCancel.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdCancel.ImageSize = new System.Drawing.Size(62, 19);
            this.cmdCancel.Location = new System.Drawing.Point(424, 494);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.ShowOutline = false;
            this.cmdCancel.Size = new System.Drawing.Size(64, 21);
            this.cmdCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCancel.TabIndex = 695;
            this.cmdCancel.Text = "Cancel";
            // 
            // errProBackup
            // 
            this.errProBackup.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProBackup.ContainerControl = this;
            // 
            // lblAnalyzeBack
            // 
            this.lblAnalyzeBack.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAnalyzeBack.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalyzeBack.Location = new System.Drawing.Point(3, 33);
            this.lblAnalyzeBack.Name = "lblAnalyzeBack";
            this.lblAnalyzeBack.Size = new System.Drawing.Size(476, 16);
            this.lblAnalyzeBack.TabIndex = 714;
            this.lblAnalyzeBack.Text = "Following returns are available in backup folder and not in current data folder";
            // 
            // gbxSearch
            // 
            this.gbxSearch.Controls.Add(this.cmdShowAll);
            this.gbxSearch.Controls.Add(this.cmdSearch);
            this.gbxSearch.Controls.Add(this.lblSearchStr);
            this.gbxSearch.Controls.Add(this.txtSearchVal1);
            this.gbxSearch.Controls.Add(this.cboSearchBy1);
            this.gbxSearch.Controls.Add(this.lblSearchBy);
            this.gbxSearch.Controls.Add(this.lblFormType);
            this.gbxSearch.Controls.Add(this.cboFormType);
            this.gbxSearch.Location = new System.Drawing.Point(4, 48);
            this.gbxSearch.Name = "gbxSearch";
            this.gbxSearch.Size = new System.Drawing.Size(486, 51);
            this.gbxSearch.TabIndex = 721;
            this.gbxSearch.TabStop = false;
            // 
            // cmdShowAll
            // 
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdShowAll.Appearance = appearance3;
            this.cmdShowAll.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdShowAll.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdShowAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdShowAll.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowAll.ImageSize = new System.Drawing.Size(72, 17);
            this.cmdShowAll.Location = new System.Drawing.Point(418, 27);
            this.cmdShowAll.Name = "cmdShowAll";
            this.cmdShowAll.ShowOutline = false;
            this.cmdShowAll.Size = new System.Drawing.Size(61, 19);
            this.cmdShowAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowAll.TabIndex = 728;
            this.cmdShowAll.Text = "Show All";
            // 
            // cmdSearch
            // 
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSearch.Appearance = appearance4;
            this.cmdSearch.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearch.ImageSize = new System.Drawing.Size(72, 17);
            this.cmdSearch.Location = new System.Drawing.Point(354, 27);
            this.cmdSearch.Name = "cmdSearch";
            this.cmdSearch.ShowOutline = false;
            this.cmdSearch.Size = new System.Drawing.Size(61, 19);
            this.cmdSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSearch.TabIndex = 727;
            this.cmdSearch.Text = "Search";
            // 
            // lblSearchStr
            // 
            this.lblSearchStr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSearchStr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchStr.Location = new System.Drawing.Point(254, 8);
            this.lblSearchStr.Name = "lblSearchStr";
            this.lblSearchStr.Size = new System.Drawing.Size(84, 14);
            this.lblSearchStr.TabIndex = 726;
            this.lblSearchStr.Text = "Search Value";
            this.lblSearchStr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSearchVal1
            // 
            this.txtSearchVal1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSearchVal1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearchVal1.Location = new System.Drawing.Point(242, 29);
            this.txtSearchVal1.Name = "txtSearchVal1";
            this.txtSearchVal1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSearchVal1.JALVOTIXErrorFlag = 0;
            this.txtSearchVal1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSearchVal1.JALVOTIXMaxlength = 35;
            this.txtSearchVal1.JALVOTIXReadOnly = false;
            this.txtSearchVal1.JALVOTIXShowAsLabel = false;
            this.txtSearchVal1.JALVOTIXText = "";
            this.txtSearchVal1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSearchVal1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericString;
            this.txtSearchVal1.JALVOTIXUpperCase = true;
            this.txtSearchVal1.Size = new System.Drawing.Size(109, 18);
            this.txtSearchVal1.TabIndex = 725;
            // 
            // cboSearchBy1
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSearchBy1.Appearance = appearance5;
            this.cboSearchBy1.AutoSize = false;
            this.cboSearchBy1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboSearchBy1.ButtonAppearance = appearance6;
            this.cboSearchBy1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSearchBy1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSearchBy1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "ssn";
            valueListItem1.DisplayText = "SSN";
            valueListItem2.DataValue = "first_name";
            valueListItem2.DisplayText = "First Name";
            valueListItem3.DataValue = "last_name";
            valueListItem3.DisplayText = "Last Name";
            this.cboSearchBy1.Items.Add(valueListItem1);
            this.cboSearchBy1.Items.Add(valueListItem2);
            this.cboSearchBy1.Items.Add(valueListItem3);
            this.cboSearchBy1.Location = new System.Drawing.Point(123, 27);
            this.cboSearchBy1.Name = "cboSearchBy1";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSearchBy1.NullTextAppearance = appearance7;
            this.cboSearchBy1.Size = new System.Drawing.Size(109, 19);
            this.cboSearchBy1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSearchBy1.TabIndex = 723;
            // 
            // lblSearchBy
            // 
            this.lblSearchBy.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSearchBy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchBy.Location = new System.Drawing.Point(143, 8);
            this.lblSearchBy.Name = "lblSearchBy";
            this.lblSearchBy.Size = new System.Drawing.Size(69, 14);
            this.lblSearchBy.TabIndex = 724;
            this.lblSearchBy.Text = "Search by";
            this.lblSearchBy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormType
            // 
            this.lblFormType.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFormType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormType.Location = new System.Drawing.Point(19, 8);
            this.lblFormType.Name = "lblFormType";
            this.lblFormType.Size = new System.Drawing.Size(82, 14);
            this.lblFormType.TabIndex = 722;
            this.lblFormType.Text = "Return Type";
            this.lblFormType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFormType
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFormType.Appearance = appearance8;
            this.cboFormType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboFormType.ButtonAppearance = appearance9;
            this.cboFormType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFormType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem4.DataValue = "";
            valueListItem5.DataValue = "1040";
            valueListItem5.DisplayText = "1040 SERIES";
            valueListItem6.DataValue = "1120";
            valueListItem6.DisplayText = "1120";
            valueListItem7.DataValue = "1120S";
            valueListItem7.DisplayText = "1120S";
            valueListItem8.DataValue = "1065";
            valueListItem8.DisplayText = "1065";
            valueListItem9.DataValue = "1041";
            valueListItem9.DisplayText = "1041";
            valueListItem10.DataValue = "990";
            valueListItem10.DisplayText = "990";
            valueListItem11.DataValue = "2290";
            valueListItem11.DisplayText = "2290";
            valueListItem12.DataValue = "706";
            valueListItem12.DisplayText = "706";
            valueListItem13.DataValue = "709";
            valueListItem13.DisplayText = "709";
            valueListItem14.DataValue = "720";
            valueListItem14.DisplayText = "720";
            valueListItem15.DataValue = "5500";
            valueListItem15.DisplayText = "5500";
            valueListItem16.DataValue = "8849";
            valueListItem16.DisplayText = "8849";
            this.cboFormType.Items.Add(valueListItem4);
            this.cboFormType.Items.Add(valueListItem5);
            this.cboFormType.Items.Add(valueListItem6);
            this.cboFormType.Items.Add(valueListItem7);
            this.cboFormType.Items.Add(valueListItem8);
            this.cboFormType.Items.Add(valueListItem9);
            this.cboFormType.Items.Add(valueListItem10);
            this.cboFormType.Items.Add(valueListItem11);
            this.cboFormType.Items.Add(valueListItem12);
            this.cboFormType.Items.Add(valueListItem13);
            this.cboFormType.Items.Add(valueListItem14);
            this.cboFormType.Items.Add(valueListItem15);
            this.cboFormType.Items.Add(valueListItem16);
            this.cboFormType.Location = new System.Drawing.Point(4, 27);
            this.cboFormType.Name = "cboFormType";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFormType.NullTextAppearance = appearance10;
            this.cboFormType.Size = new System.Drawing.Size(112, 19);
            this.cboFormType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboFormType.TabIndex = 721;
            // 
            // chkSelectRow
            // 
            this.chkSelectRow.FalseValue = "0";
            this.chkSelectRow.FillWeight = 30F;
            this.chkSelectRow.HeaderText = "";
            this.chkSelectRow.Name = "chkSelectRow";
            this.chkSelectRow.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.chkSelectRow.TrueValue = "1";
            this.chkSelectRow.Width = 30;
            // 
            // ReturnType
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ReturnType.DefaultCellStyle = dataGridViewCellStyle4;
            this.ReturnType.FillWeight = 97F;
            this.ReturnType.HeaderText = "Return Type";
            this.ReturnType.Name = "ReturnType";
            this.ReturnType.ReadOnly = true;
            this.ReturnType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ReturnType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ReturnType.Width = 97;
            // 
            // ClientNameOnReturn
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ClientNameOnReturn.DefaultCellStyle = dataGridViewCellStyle5;
            this.ClientNameOnReturn.FillWeight = 256F;
            this.ClientNameOnReturn.HeaderText = "Name shown on return";
            this.ClientNameOnReturn.Name = "ClientNameOnReturn";
            this.ClientNameOnReturn.ReadOnly = true;
            this.ClientNameOnReturn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ClientNameOnReturn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ClientNameOnReturn.Width = 256;
            // 
            // EINorSSN
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EINorSSN.DefaultCellStyle = dataGridViewCellStyle6;
            this.EINorSSN.HeaderText = "EIN / SSN";
            this.EINorSSN.Name = "EINorSSN";
            this.EINorSSN.ReadOnly = true;
            this.EINorSSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EINorSSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // UniqueFileName
            // 
            this.UniqueFileName.FillWeight = 150F;
            this.UniqueFileName.HeaderText = "FileName";
            this.UniqueFileName.Name = "UniqueFileName";
            this.UniqueFileName.ReadOnly = true;
            this.UniqueFileName.Visible = false;
            this.UniqueFileName.Width = 150;
            // 
            // txtHistory
            // 
            this.txtHistory.BackColor = System.Drawing.Color.White;
            this.txtHistory.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHistory.Font = new System.Drawing.Font("Arial", 9F);
            this.txtHistory.ForeColor = System.Drawing.Color.Red;
            this.txtHistory.Location = new System.Drawing.Point(4, 483);
            this.txtHistory.MinimumSize = new System.Drawing.Size(50, 18);
            this.txtHistory.Multiline = true;
            this.txtHistory.Name = "txtHistory";
            this.txtHistory.ReadOnly = true;
            this.txtHistory.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHistory.Size = new System.Drawing.Size(333, 42);
            this.txtHistory.TabIndex = 722;
            this.txtHistory.TabStop = false;
            // 
            // frmEllaFenRestoreDBAnalyzeBackup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(494, 531);
            this.Controls.Add(this.txtHistory);
            this.Controls.Add(this.lblAnalyzeBack);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.cmdRestore);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.dgvResultsSummary);
            this.Controls.Add(this.lblFedMainHeading);
            this.Controls.Add(this.gbxSearch);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmEllaFenRestoreDBAnalyzeBackup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Restore Data : Analyze with backup folder";
            ((System.ComponentModel.ISupportInitialize)(this.dgvResultsSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProBackup)).EndInit();
            this.gbxSearch.ResumeLayout(false);
            this.gbxSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchBy1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormType)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }

}
