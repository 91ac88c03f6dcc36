/*
 * Compares a restored temporary database (gstrTmpDBName) with the live database whose name is
 * built in the constructor, and lists in two grids the returns found on only one side.
 * dgvResultsSummary1 lists returns in the temporary database with no matching identifier in the
 * live one, and dgvResultsSummary2 lists the reverse. The constructor stores both paths, wires the
 * handlers, picks the first form type and calls reloadReturnSummary. That call loads preparer
 * data, which sets gstrCustomPathMasterID, and then fills both grids; the two grid loaders read
 * that ID, so the preparer step must come first. Search and Show All reload the grids, and the
 * link labels tick or clear every row.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Threading;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class frmEllaFenRestoreDBAnalyzeMDF : Form
    {
        /// <summary>
        /// Container for designer-created components; the fields after it are the controls the rest
        /// of the code reads and fills.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridView dgvResultsSummary1;
        private Infragistics.Win.Misc.UltraButton cmdImportToCurrent;
        private Infragistics.Win.Misc.UltraButton cmdCancel;
        private System.Windows.Forms.ErrorProvider errProBackup;
        private System.Windows.Forms.Label lblNote1;
        private System.Windows.Forms.GroupBox gbxSearch1;
        private System.Windows.Forms.Label lblSearchStr1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSearchVal1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSearchBy1;
        private System.Windows.Forms.Label lblSearchBy1;
        private System.Windows.Forms.Label lblFormType1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFormType1;
        private Infragistics.Win.Misc.UltraButton cmdSearch1;
        private Infragistics.Win.Misc.UltraButton cmdShowAll1;
        private System.Windows.Forms.TextBox txtHistory;
        /// <summary>
        /// Column 0 of the first grid; rows are added with "0" here, and Select All and Clear All
        /// read and write it as the strings "0" and "1".
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn chkSelectRow1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnType1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClientNameOnReturn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn EINorSSN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn UniqueFileName1;
        private System.Windows.Forms.TextBox txtCurrentPath;
        private System.Windows.Forms.Label lblVR1;
        /// <summary>
        /// Second result grid, filled by reloadReturnSummary2 in the same five-column order as the
        /// first grid.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvResultsSummary2;
        private Infragistics.Win.Misc.UltraButton cmdImportToCustom;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chkSelectRow2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnType2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClientNameOnReturn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn EINorSSN2;
        private System.Windows.Forms.DataGridViewTextBoxColumn UniqueFileName2;
        private System.Windows.Forms.GroupBox gbxSearch2;
        private Infragistics.Win.Misc.UltraButton cmdShowAll2;
        private Infragistics.Win.Misc.UltraButton cmdSearch2;
        private System.Windows.Forms.Label lblSearchStr2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSearchVal2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSearchBy2;
        private System.Windows.Forms.Label lblFormType2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFormType2;
        private System.Windows.Forms.Label lblSearchBy2;
        private System.Windows.Forms.TextBox txtCustomPath;
        private System.Windows.Forms.Label lblNote2;
        private System.Windows.Forms.Label lblPrepName1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPreparerName1;
        private System.Windows.Forms.Label lblPrepName2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPreparerName2;
        private System.Windows.Forms.LinkLabel llblClearAll1;
        private System.Windows.Forms.LinkLabel llblSelectAll1;
        private System.Windows.Forms.LinkLabel llblClearAll2;
        private System.Windows.Forms.LinkLabel llblSelectAll2;

        #region Local Variables
        /// <summary>
        /// Assigned and started in reloadReturnSummary; the constructor reads its ThreadState
        /// afterwards, so reloadReturnSummary must run before that check or the field is still
        /// null.
        /// </summary>
        Thread ApplicationBusyThread;
        /// <summary>
        /// Message for the busy-status thread; reloadReturnSummary sets it to "Analyzing" before
        /// starting the thread.
        /// </summary>
        string strApplicationBusyMsg = "";
        /// <summary>
        /// Folder the temporary database was restored from; also shown in txtCustomPath.
        /// </summary>
        public string gstrStartFolderPath = "";
        /// <summary>
        /// Database name placed in front of ".dbo." in every query against the restored copy.
        /// </summary>
        public string gstrTmpDBName = "";
        /// <summary>
        /// Full live database name, built once in the constructor and used for every query against
        /// the current data.
        /// </summary>
        public string gstrCurDatabaseName = "";
        /// <summary>
        /// Stays empty until reloadPreparerInfo finds an admin row in the temporary database;
        /// nothing shown resets it, so a later reload keeps an earlier value even if that query
        /// returns no rows.
        /// </summary>
        public string gstrCustomPathMasterID = "";
        #endregion
        /// <summary>
        /// Both arguments are stored before reloadReturnSummary runs, because the queries need
        /// gstrTmpDBName and the live name built below.
        /// </summary>
        public frmEllaFenRestoreDBAnalyzeMDF(string strTmpDBName, string strStartFolderPath)
        {
            InitializeComponent();

            ApplyTheme();

            gstrTmpDBName = strTmpDBName;
            gstrStartFolderPath = strStartFolderPath;

            // The current-data path is the application server path plus "\data\"; for example a
            // server path of C:\App gives C:\App\data\.
            txtCurrentPath.Text = BraneNo.gstrApplicationServerPath + "\\data\\";
            txtCustomPath.Text = strStartFolderPath;

            // Live database name is "JALVOTIX" + gstrDBName, then "Demo" in the demo build, then
            // the debug run name when that flag is set. For example, a DB name of X gives
            // "JALVOTIXX", or "JALVOTIXXDemo" in the demo build.
            string strDbExt = "JALVOTIX";
            gstrCurDatabaseName = strDbExt + BraneNo.gstrDBName;
            if (BraneNo.gblnIsProDemoVersion)
            {
                gstrCurDatabaseName += "Demo";
            }
            if (BraneNo.gblnDebugRunDbInd)
            {
                gstrCurDatabaseName += BraneNo.gstrDebugRunDbName;
            }

            // PribeNia.ShowIcon supplies the form icon.
            this.Icon = PribeNia.ShowIcon;

            // cmdCancel is both clicked through its handler and set as CancelButton, so pressing
            // Escape raises the same Click and reaches EscapeKeyPress.
            cmdCancel.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = this.cmdCancel;

            //-----Search UI Event-----------------------
            cboFormType1.SelectionChanged += new EventHandler(cboFormType1_SelectionChanged);
            // The selection handlers are attached before the default SelectedIndex values are set
            // further down.
            cboSearchBy1.SelectionChanged += new EventHandler(cboSearchBy1_SelectionChanged);

            // Each side has its own Search, Show All and Import buttons; side 1 acts on
            // dgvResultsSummary1 and side 2 on dgvResultsSummary2.
            cmdSearch1.Click += new EventHandler(cmdSearch1_Click);
            cmdShowAll1.Click += new EventHandler(cmdShowAll1_Click);
            cmdImportToCurrent.Click += new EventHandler(cmdImportToCurrent_Click);

            cboFormType2.SelectionChanged += new EventHandler(cboFormType2_SelectionChanged);
            cboSearchBy2.SelectionChanged += new EventHandler(cboSearchBy2_SelectionChanged);

            cmdSearch2.Click += new EventHandler(cmdSearch2_Click);
            cmdShowAll2.Click += new EventHandler(cmdShowAll2_Click);
            cmdImportToCustom.Click += new EventHandler(cmdImportToCustom_Click);


            // Select All and Clear All links only change column 0 of their own grid.
            llblSelectAll1.Click += new EventHandler(llblSelectAll1_Click);
            llblSelectAll2.Click += new EventHandler(llblSelectAll2_Click);
            llblClearAll1.Click += new EventHandler(llblClearAll1_Click);
            llblClearAll2.Click += new EventHandler(llblClearAll2_Click);

            //----default value for search type
            cboFormType1.SelectedIndex = 0;
            // Only the form-type selection gets a default here; reloadReturnSummary1 and
            // reloadReturnSummary2 loop over every item in these combos whatever is selected.
            cboFormType2.SelectedIndex = 0;

            // An empty caller name means no search filter, so both grids list every unmatched
            // return for every form type.
            reloadReturnSummary("");

            // reloadReturnSummary starts the busy thread but never stops it; loading is done by
            // this point, so a thread still in the Running state is aborted here.
            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
            // gstrCustomPathMasterID is set only when the backup holds an admin row in
            // ellafen_master_auth. The warning appears whenever that ID was found, so it must be
            // read before any import.
            if (gstrCustomPathMasterID != "")
            {
                // Shown modally, so the form finishes construction only after the user closes this
                // notice.
                TalviRel.talsaNorNew JALVOTIXWarningNew = new TalviRel.talsaNorNew("ELLAFEN Information", "Custom data folder account details is not matching with current. Make sure you selected correct account name when you import.", 1);
                JALVOTIXWarningNew.ShowDialog();
            }

        }       
        #region Local Event
        /// <summary>
        /// Sets column 0 of every row in the second grid to "0"; on an empty grid the loop does
        /// nothing.
        /// </summary>
        private void llblClearAll2_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < dgvResultsSummary2.Rows.Count; i++)
            {
                dgvResultsSummary2.Rows[i].Cells[0].Value = "0";
            }
        }

        /// <summary>
        /// Same as llblClearAll2_Click but for the first grid.
        /// </summary>
        private void llblClearAll1_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < dgvResultsSummary1.Rows.Count; i++)
            {
                dgvResultsSummary1.Rows[i].Cells[0].Value = "0";
            }
        }

        /// <summary>
        /// Only rows whose check value reads "0" are changed to "1"; rows already "1" are left
        /// alone. Value.ToString() works because every row is added with a non-null "0".
        /// </summary>
        private void llblSelectAll2_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < dgvResultsSummary2.Rows.Count; i++)
            {
                if (dgvResultsSummary2["chkSelectRow2", i].Value.ToString() == "0")
                {
                    dgvResultsSummary2.Rows[i].Cells[0].Value = "1";
                }
            }
        }

        /// <summary>
        /// Same as llblSelectAll2_Click but for the first grid.
        /// </summary>
        private void llblSelectAll1_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < dgvResultsSummary1.Rows.Count; i++)
            {
                if (dgvResultsSummary1["chkSelectRow1", i].Value.ToString() == "0")
                {
                    dgvResultsSummary1.Rows[i].Cells[0].Value = "1";
                }
            }
        }

        /// <summary>
        /// Sets the global busy flag, starts the status thread, loads preparer data, then fills
        /// both grids in order. The preparer step goes first because it sets
        /// gstrCustomPathMasterID, which both grid queries read. The flag is cleared after both
        /// grids load, but the thread is left running for the caller to deal with.
        /// </summary>
        private void reloadReturnSummary(string strCalledFrom)
        {
            BraneNo.gblnIsApplicationBusy = true;

            strApplicationBusyMsg = "Analyzing";
            // Runs ApplicationStatusCheck on a separate thread while the queries below run on the
            // UI thread.
            ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            reloadPreparerInfo();
            reloadReturnSummary1(strCalledFrom);
            reloadReturnSummary2(strCalledFrom);

            // Cleared only after both grids are filled, so the busy flag covers the whole load.
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Reads the admin master ID from the restored database, then fills the two preparer combos
        /// only when that ID differs from BraneNo.gstrPROMasterID; an empty ID also counts as
        /// different. When the IDs match, the combos are neither filled nor made visible here.
        /// </summary>
        private void reloadPreparerInfo()
        {
            // Only the first returned row is used; with no admin row the master ID keeps whatever
            // value it already had.
            string strSelect = "select ELLAFEN_masterID from " + gstrTmpDBName + ".dbo.ellafen_master_auth where ellafen_admin_ind='1'";
            DataTable dt = OLTDBQuery(strSelect);
            if (dt.Rows.Count > 0)
            {
                gstrCustomPathMasterID = dt.Rows[0]["ELLAFEN_masterID"].ToString().Trim();
            }


            // When this holds, combo 1 lists live-database preparers under the current master ID
            // and combo 2 lists restored-database preparers under the backup's master ID.
            if (gstrCustomPathMasterID != BraneNo.gstrPROMasterID)
            {
                cboPreparerName1.Visible = true;
                lblPrepName1.Visible = true;

                cboPreparerName1.Items.Clear();
                string strSelectedPRepUser = "";
                // Joins master-auth rows to preparer rows on both master ID and user ID, so a user
                // with no preparer row is not returned.
                strSelect = "select mauth.ellafen_admin_ind, mauth.uniqueRefMasterKey,mauth.PROPrepRefXML,mauth.ELLAFEN_userID,prep.prepFirstName,prep.prepMiddleIni,prep.prepLastName from " + gstrCurDatabaseName + ".dbo.ellafen_master_auth mauth, " + gstrCurDatabaseName + ".dbo.ELLAFEN_prep_info prep";
                strSelect = strSelect + " where mauth.ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and mauth.ELLAFEN_masterID=prep.ELLAFEN_masterID and mauth.ELLAFEN_userID=prep.ELLAFEN_userID";

                DataTable dtPrep = OLTDBQuery(strSelect);
                for (int i = 0; i < dtPrep.Rows.Count; i++)
                {
                    // If several rows are admin rows, the last one read becomes the selected user;
                    // with none, the selection stays empty.
                    if (dtPrep.Rows[i]["ellafen_admin_ind"].ToString().Trim() == "1")
                    {
                        strSelectedPRepUser = dtPrep.Rows[i]["ELLAFEN_userID"].ToString().Trim();
                    }
                    string strPrepName = "";
                    // A middle initial adds ". " after it: first "Ann", middle "B", last "Cole"
                    // gives "Ann B. Cole"; without it the result is "Ann Cole".
                    if (dtPrep.Rows[i]["prepMiddleIni"].ToString().Trim() != "")
                    {
                        strPrepName = dtPrep.Rows[i]["prepFirstName"].ToString().Trim() + " " + dtPrep.Rows[i]["prepMiddleIni"].ToString().Trim() + ". " + dtPrep.Rows[i]["prepLastName"].ToString().Trim();
                    }
                    else
                    {
                        strPrepName = dtPrep.Rows[i]["prepFirstName"].ToString().Trim() + " " + dtPrep.Rows[i]["prepLastName"].ToString().Trim();
                    }
                    // When first and last names are both blank the name is a single space, which
                    // trims to empty, so that user is not added.
                    if (strPrepName.Trim() != "")
                    {
                        // The user ID is the item's data value and the formatted name its display
                        // text; the Value assignment below selects by that ID.
                        cboPreparerName1.Items.Add(dtPrep.Rows[i]["ELLAFEN_userID"].ToString().Trim(), strPrepName);
                    }
                }
                cboPreparerName1.Value = strSelectedPRepUser;

                cboPreparerName2.Visible = true;
                lblPrepName2.Visible = true;

                cboPreparerName2.Items.Clear();
                strSelectedPRepUser = "";
                // Same query as for combo 1, but against the restored database and filtered by the
                // backup's master ID.
                strSelect = "select mauth.ellafen_admin_ind, mauth.uniqueRefMasterKey,mauth.PROPrepRefXML,mauth.ELLAFEN_userID,prep.prepFirstName,prep.prepMiddleIni,prep.prepLastName from " + gstrTmpDBName + ".dbo.ellafen_master_auth mauth, " + gstrTmpDBName + ".dbo.ELLAFEN_prep_info prep";
                strSelect = strSelect + " where mauth.ELLAFEN_masterID='" + gstrCustomPathMasterID.Replace("'", "''") + "' and mauth.ELLAFEN_masterID=prep.ELLAFEN_masterID and mauth.ELLAFEN_userID=prep.ELLAFEN_userID";

                dtPrep = OLTDBQuery(strSelect);
                for (int i = 0; i < dtPrep.Rows.Count; i++)
                {
                    if (dtPrep.Rows[i]["ellafen_admin_ind"].ToString().Trim() == "1")
                    {
                        strSelectedPRepUser = dtPrep.Rows[i]["ELLAFEN_userID"].ToString().Trim();
                    }
                    string strPrepName = "";
                    if (dtPrep.Rows[i]["prepMiddleIni"].ToString().Trim() != "")
                    {
                        strPrepName = dtPrep.Rows[i]["prepFirstName"].ToString().Trim() + " " + dtPrep.Rows[i]["prepMiddleIni"].ToString().Trim() + ". " + dtPrep.Rows[i]["prepLastName"].ToString().Trim();
                    }
                    else
                    {
                        strPrepName = dtPrep.Rows[i]["prepFirstName"].ToString().Trim() + " " + dtPrep.Rows[i]["prepLastName"].ToString().Trim();
                    }

                    if (strPrepName.Trim() != "")
                    {
                        cboPreparerName2.Items.Add(dtPrep.Rows[i]["ELLAFEN_userID"].ToString().Trim(), strPrepName);
                    }
                }
                cboPreparerName2.Value = strSelectedPRepUser;
            }
        }

        /// <summary>
        /// Lists returns in the restored database whose identifier is absent from the live
        /// database. For each form-type item it selects name and identifier columns from that
        /// type's table, excludes identifiers found on the live side, and appends one unchecked row
        /// per result. An optional search filter is applied to every form type's query.
        /// </summary>
        private void reloadReturnSummary1(string strCalledFrom)
        {
            // The grid is emptied first, so each call replaces the previous results instead of
            // adding to them.
            dgvResultsSummary1.Rows.Clear();
            string strSelect = "";
            string strFilter = "";
            // The filter applies only when the caller passes "SEARCH" and both the search-by
            // column and the search text are non-empty; otherwise all rows are listed.
            if (strCalledFrom == "SEARCH")
            {
                if (cboSearchBy1.Value.ToString().Trim() != "" && txtSearchVal1.JALVOTIXText.Trim() != "")
                {
                    // The combo value is used as the column name and the text as a quoted value,
                    // with single quotes doubled; for example column last_name and text O'Brien
                    // give " and last_name='O''Brien'".
                    strFilter = " and " + cboSearchBy1.Value.ToString().Trim() + "='" + txtSearchVal1.JALVOTIXText.Trim().Replace("'", "''") + "'";

                    string strRetDetails = cboSearchBy1.Value.ToString().ToUpper().Trim();
                    // For these identifier columns the search text is logged through ConfigSSN;
                    // for any other column it is logged as typed.
                    if (strRetDetails == "SSN" || strRetDetails == "CCORP_EIN" || strRetDetails == "CORP_EIN" || strRetDetails == "PARTNERSHIP_EIN" || strRetDetails == "ESTATE_TRUST_EIN" || strRetDetails == "F990_EIN" || strRetDetails == "F2290_EIN"
                     || strRetDetails == "DECEDENT_SSN" || strRetDetails == "F709_SSN" || strRetDetails == "F720_EIN" || strRetDetails == "F5500_EIN" || strRetDetails == "F8849_EIN")
                    {                        
                        TalviRel.BraneNo.fnBackupLogFile("Return Searched using SSN / EIN :" + TalviRel.BraneNo.ConfigSSN(txtSearchVal1.JALVOTIXText.Trim()));

                    }
                    else
                    {
                        TalviRel.BraneNo.fnBackupLogFile("Return Searched using " + strRetDetails + " " + txtSearchVal1.JALVOTIXText.Trim());
                    }                    
                }
            }

            // Every item in the form-type combo is queried, not only the selected one; an item
            // whose value matches no case leaves strFormTable empty and is skipped.
            for (int i = 0; i < cboFormType1.Items.Count; i++)
            {
                // Each case adds a RetName and an IdentNum alias, so the row-building code below
                // reads the same column names for every table; person returns build "Last, First",
                // other returns use the entity name.
                string strCols = "CustomerXMLRef";
                string strFormTable = "";
                string strNotInCol = "";
                switch (cboFormType1.Items[i].DataValue.ToString().ToUpper())
                {
                    case "1040":
                        strCols = strCols + ",(rtrim(last_name) + ', '+ rtrim(first_name)) as RetName, rtrim(ssn) as IdentNum";
                        strFormTable = "ellafen_customer_info";
                        // strNotInCol holds the identifier column the NOT IN subquery compares; it
                        // is the same column behind IdentNum.
                        strNotInCol = "ssn";
                        break;
                    case "1120":
                        strCols = strCols + ",rtrim(ccorp_name) as RetName, rtrim(ccorp_ein) as IdentNum";
                        strFormTable = "ellafen_ccorp_info";
                        strNotInCol = "ccorp_ein";
                        break;
                    case "1120S":
                        strCols = strCols + ",rtrim(corp_name) as RetName, rtrim(corp_EIN) as IdentNum";
                        strFormTable = "ellafen_scorp_info";
                        strNotInCol = "corp_EIN";
                        break;
                    case "1065":
                        strCols = strCols + ",rtrim(partnership_name) as RetName, rtrim(partnership_EIN) as IdentNum";
                        strFormTable = "ellafen_pship_info";
                        strNotInCol = "partnership_EIN";
                        break;
                    case "1041":
                        strCols = strCols + ",rtrim(estate_trust_name) as RetName, rtrim(estate_trust_ein) as IdentNum";
                        strFormTable = "ellafen_f1041_info";
                        strNotInCol = "estate_trust_ein";
                        break;
                    case "990":
                        strCols = strCols + ",rtrim(f990_nameof_oraganize) as RetName, rtrim(f990_ein) as IdentNum";
                        strFormTable = "ellafen_f990_info";
                        strNotInCol = "f990_ein";
                        break;
                    case "8038CP":
                        strCols = strCols + ",rtrim(f8038cp_entity_name) as RetName, rtrim(f8038cp_ein) as IdentNum";
                        strFormTable = "ellafen_f8038cp_info";
                        strNotInCol = "f8038cp_ein";
                        break;
                    case "2290":
                        strCols = strCols + ",rtrim(f2290_name) as RetName, rtrim(f2290_ein) as IdentNum";
                        strFormTable = "ellafen_f2290_info";
                        strNotInCol = "f2290_ein";
                        break;
                    case "706":
                        strCols = strCols + ",(rtrim(decedent_last_name) + ', '+ rtrim(decedent_first_name)) as RetName, rtrim(decedent_ssn) as IdentNum";
                        strFormTable = "ellafen_f706_info";
                        strNotInCol = "decedent_ssn";
                        break;
                    case "709":
                        strCols = strCols + ",(rtrim(f709_last_name) + ', '+ rtrim(f709_first_name)) as RetName, rtrim(f709_ssn) as IdentNum";
                        strFormTable = "ellafen_f709_info";
                        strNotInCol = "f709_ssn";
                        break;
                    case "720":
                        strCols = strCols + ",rtrim(f720_name) as RetName, rtrim(f720_EIN) as IdentNum";
                        strFormTable = "ellafen_f720_info";
                        strNotInCol = "f720_EIN";
                        break;
                    case "5500":
                        strCols = strCols + ",rtrim(f5500_plan_name) as RetName, rtrim(f5500_ein) as IdentNum";
                        strFormTable = "ellafen_f5500_info";
                        strNotInCol = "f5500_ein";
                        break;
                    case "8849":
                        strCols = strCols + ",rtrim(f8849_name) as RetName, rtrim(f8849_ein) as IdentNum";
                        strFormTable = "ellafen_f8849_info";
                        strNotInCol = "f8849_ein";
                        break;
                }
                if (strFormTable != "")
                {
                    // With a backup master ID, restored rows are taken under that ID and compared
                    // with live rows under the current ID; without one, both sides use the current
                    // master ID.
                    if (gstrCustomPathMasterID != "")
                    {
                        strSelect = "select " + strCols + " from ";
                        strSelect = strSelect + this.gstrTmpDBName + ".dbo." + strFormTable;
                        strSelect = strSelect + " where ELLAFEN_masterID='" + gstrCustomPathMasterID.Replace("'", "''") + "'";
                        strSelect = strSelect + strFilter;
                        // A return counts as present when its identifier appears on the other side
                        // under the other master, even if the names differ. NULL identifiers are
                        // left out of the subquery so that NOT IN still matches the other rows.
                        strSelect = strSelect + " and " + strNotInCol + " not in(";
                        strSelect = strSelect + "select " + strNotInCol + " from " + gstrCurDatabaseName + ".dbo." + strFormTable;
                        strSelect = strSelect + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and " + strNotInCol + " is not null)";
                    }
                    else
                    {
                        strSelect = "select " + strCols + " from ";
                        strSelect = strSelect + this.gstrTmpDBName + ".dbo." + strFormTable;
                        strSelect = strSelect + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                        strSelect = strSelect + strFilter;
                        strSelect = strSelect + " and " + strNotInCol + " not in(";
                        strSelect = strSelect + "select " + strNotInCol + " from " + gstrCurDatabaseName + ".dbo." + strFormTable;
                        strSelect = strSelect + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and " + strNotInCol + " is not null)";
                    }                    
                    // Example: if the restored 1040 table holds identifiers A and B and the live
                    // one holds A, only B is listed. A restored row whose own identifier is NULL
                    // is listed only when the subquery returns no rows.
                    DataTable dt = OLTDBQuery(strSelect);
                    if (dt.Rows.Count > 0)
                    {
                        for (int k = 0; k < dt.Rows.Count; k++)
                        {
                            // Values go in column order: unchecked flag "0", upper-cased form
                            // type, name, trimmed identifier and the CustomerXMLRef value.
                            dgvResultsSummary1.Rows.Add("0", cboFormType1.Items[i].DataValue.ToString().ToUpper(), dt.Rows[k]["RetName"].ToString(), dt.Rows[k]["IdentNum"].ToString().Trim(), dt.Rows[k]["customerxmlref"].ToString());
                        }
                    }
                }
            }
            // Logs how many rows the first grid holds after all form types are processed.
            TalviRel.BraneNo.fnBackupLogFile("Available in custom folder and not in current data Count :" + dgvResultsSummary1.Rows.Count.ToString());
        }

        /// <summary>
        /// Mirror of reloadReturnSummary1 with the sides swapped: lists live-database returns whose
        /// identifier is absent from the restored database, using the second search controls and
        /// dgvResultsSummary2.
        /// </summary>
        private void reloadReturnSummary2(string strCalledFrom)
        {
            dgvResultsSummary2.Rows.Clear();
            string strSelect = "";
            string strFilter = "";
            // Same filter rule as in reloadReturnSummary1, read from cboSearchBy2 and
            // txtSearchVal2.
            if (strCalledFrom == "SEARCH")
            {
                if (cboSearchBy2.Value.ToString().Trim() != "" && txtSearchVal2.JALVOTIXText.Trim() != "")
                {
                    strFilter = " and " + cboSearchBy2.Value.ToString().Trim() + "='" + txtSearchVal2.JALVOTIXText.Trim().Replace("'", "''") + "'";

                    string strRetDetails = cboSearchBy2.Value.ToString().ToUpper().Trim();
                    if (strRetDetails == "SSN" || strRetDetails == "CCORP_EIN" || strRetDetails == "CORP_EIN" || strRetDetails == "PARTNERSHIP_EIN" || strRetDetails == "ESTATE_TRUST_EIN" || strRetDetails == "F990_EIN" || strRetDetails == "F2290_EIN"
                     || strRetDetails == "DECEDENT_SSN" || strRetDetails == "F709_SSN" || strRetDetails == "F720_EIN" || strRetDetails == "F5500_EIN" || strRetDetails == "F8849_EIN")
                    {
                        TalviRel.BraneNo.fnBackupLogFile("Return Searched using SSN / EIN :" + TalviRel.BraneNo.ConfigSSN(txtSearchVal2.JALVOTIXText.Trim()));

                    }
                    else
                    {
                        TalviRel.BraneNo.fnBackupLogFile("Return Searched using " + strRetDetails + " " + txtSearchVal2.JALVOTIXText.Trim());
                    }  
                }
            }
            // As on side 1, every form-type item is queried and unknown values are skipped.
            for (int j = 0; j < cboFormType2.Items.Count; j++)
            {
                string strCols = "CustomerXMLRef";
                string strFormTable2 = "";
                string strNotInCol = "";
                switch (cboFormType2.Items[j].DataValue.ToString().ToUpper())
                {
                    case "1040":
                        strCols = strCols + ",(rtrim(last_name) + ', '+ rtrim(first_name)) as RetName, rtrim(ssn) as IdentNum";
                        strFormTable2 = "ellafen_customer_info";
                        strNotInCol = "ssn";
                        break;
                    case "1120":
                        strCols = strCols + ",rtrim(ccorp_name) as RetName, rtrim(ccorp_ein) as IdentNum";
                        strFormTable2 = "ellafen_ccorp_info";
                        strNotInCol = "ccorp_ein";
                        break;
                    case "1120S":
                        strCols = strCols + ",rtrim(corp_name) as RetName, rtrim(corp_EIN) as IdentNum";
                        strFormTable2 = "ellafen_scorp_info";
                        strNotInCol = "corp_EIN";
                        break;
                    case "1065":
                        strCols = strCols + ",rtrim(partnership_name) as RetName, rtrim(partnership_EIN) as IdentNum";
                        strFormTable2 = "ellafen_pship_info";
                        strNotInCol = "partnership_EIN";
                        break;
                    case "1041":
                        strCols = strCols + ",rtrim(estate_trust_name) as RetName, rtrim(estate_trust_ein) as IdentNum";
                        strFormTable2 = "ellafen_f1041_info";
                        strNotInCol = "estate_trust_ein";
                        break;
                    case "990":
                        strCols = strCols + ",rtrim(f990_nameof_oraganize) as RetName, rtrim(f990_ein) as IdentNum";
                        strFormTable2 = "ellafen_f990_info";
                        strNotInCol = "f990_ein";
                        break;
                    case "8038CP":
                        strCols = strCols + ",rtrim(f8038cp_entity_name) as RetName, rtrim(f8038cp_ein) as IdentNum";
                        strFormTable2 = "ellafen_f8038cp_info";
                        strNotInCol = "f8038cp_ein";
                        break;
                    case "2290":
                        strCols = strCols + ",rtrim(f2290_name) as RetName, rtrim(f2290_ein) as IdentNum";
                        strFormTable2 = "ellafen_f2290_info";
                        strNotInCol = "f2290_ein";
                        break;
                    case "706":
                        strCols = strCols + ",(rtrim(decedent_last_name) + ', '+ rtrim(decedent_first_name)) as RetName, rtrim(decedent_ssn) as IdentNum";
                        strFormTable2 = "ellafen_f706_info";
                        strNotInCol = "decedent_ssn";
                        break;
                    case "709":
                        strCols = strCols + ",(rtrim(f709_last_name) + ', '+ rtrim(f709_first_name)) as RetName, rtrim(f709_ssn) as IdentNum";
                        strFormTable2 = "ellafen_f709_info";
                        strNotInCol = "f709_ssn";
                        break;
                    case "720":
                        strCols = strCols + ",rtrim(f720_name) as RetName, rtrim(f720_EIN) as IdentNum";
                        strFormTable2 = "ellafen_f720_info";
                        strNotInCol = "f720_EIN";
                        break;
                    case "5500":
                        strCols = strCols + ",rtrim(f5500_plan_name) as RetName, rtrim(f5500_ein) as IdentNum";
                        strFormTable2 = "ellafen_f5500_info";
                        strNotInCol = "f5500_ein";
                        break;
                    case "8849":
                        strCols = strCols + ",rtrim(f8849_name) as RetName, rtrim(f8849_ein) as IdentNum";
                        strFormTable2 = "ellafen_f8849_info";
                        strNotInCol = "f8849_ein";
                        break;
                }

                if (strFormTable2 != "")
                {
                    // Live rows are always taken under the current master ID; only the
                    // restored-side subquery switches to the backup's master ID when one was
                    // found.
                    if (gstrCustomPathMasterID != "")
                    {
                        strSelect = "select " + strCols + " from ";
                        strSelect = strSelect + this.gstrCurDatabaseName + ".dbo." + strFormTable2;
                        strSelect = strSelect + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                        strSelect = strSelect + strFilter;
                        strSelect = strSelect + " and " + strNotInCol + " not in(";
                        strSelect = strSelect + "select " + strNotInCol + " from " + gstrTmpDBName + ".dbo." + strFormTable2;
                        strSelect = strSelect + " where ELLAFEN_masterID='" + gstrCustomPathMasterID.Replace("'", "''") + "' and " + strNotInCol + " is not null)";
                    }
                    else
                    {
                        strSelect = "select " + strCols + " from ";
                        strSelect = strSelect + this.gstrCurDatabaseName + ".dbo." + strFormTable2;
                        strSelect = strSelect + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                        strSelect = strSelect + strFilter;
                        strSelect = strSelect + " and " + strNotInCol + " not in(";
                        strSelect = strSelect + "select " + strNotInCol + " from " + gstrTmpDBName + ".dbo." + strFormTable2;
                        strSelect = strSelect + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and " + strNotInCol + " is not null)";
                    }
                    
                    // Example: if the live 1065 table holds EINs A and C and the restored one
                    // holds A, only C is listed here.
                    DataTable dt = OLTDBQuery(strSelect);
                    if (dt.Rows.Count > 0)
                    {
                        for (int k = 0; k < dt.Rows.Count; k++)
                        {
                            // Same column order as the first grid, starting unchecked.
                            dgvResultsSummary2.Rows.Add("0", cboFormType2.Items[j].DataValue.ToString().ToUpper(), dt.Rows[k]["RetName"].ToString(), dt.Rows[k]["IdentNum"].ToString().Trim(), dt.Rows[k]["customerxmlref"].ToString());
                        }
                    }
                }
            }
            // Logs how many rows the second grid holds after all form types are processed.
            TalviRel.BraneNo.fnBackupLogFile("Available in current data and not in custom folder Count :" + dgvResultsSummary2.Rows.Count.ToString());
        }
        #endregion
    }
}
