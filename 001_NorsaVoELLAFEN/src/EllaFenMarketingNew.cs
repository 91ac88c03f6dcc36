/*
 * Provides a marketing-record editor: a detail panel where a subject, description, type and year
 * are entered, and a grid listing saved records that can be searched, picked for editing or
 * deleted. The action string decides whether Save inserts a new record or updates the one whose ID
 * was taken from the grid's hidden ID column on the last grid click. Every read and write picks
 * its back end from the global software-mode flag: in "SQL" mode it goes through the shared
 * database connection and filters by the current master ID, otherwise through XMLConnect with no
 * master filter. After each change the detail panel is cleared back to add mode and the grid is
 * rebuilt, and most database paths end by forcing the connection closed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Windows;
using System.Threading;
using System.Management;
using System.Diagnostics;
using Microsoft.CSharp;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenMarketingNew : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when any field fails its check; Save proceeds only while it is
        /// false, and ClearAll resets it.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Raised when a load or save throws; once true, Save skips its clear-and-reload step, and
        /// nothing in this class sets it back to false.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// ID of the record being edited or deleted, taken from the grid's hidden MarketingID
        /// column on a grid click, or from the newly inserted row during an add; 0 until either
        /// happens.
        /// </summary>
        int mintRecordID = 0;
        /// <summary>
        /// Current mode of the detail panel: "ADD", "EDIT" or "DELETE"; Save inserts a new row only
        /// when it is "ADD" and LoadStoredValues reads a record only when it is "EDIT".
        /// </summary>
        String mstrAction = "";
        /// <summary>
        /// One connection object serves every query in this control; the methods call ForceDBClose
        /// on it after their work.
        /// </summary>
        NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();
        /// <summary>
        /// Holds the thread that shows the busy dialog while the grid is filled;
        /// ApplicationStatusCheck reads its state to decide whether to abort it.
        /// </summary>
        Thread ApplicationBusyThread;

        //Layout default settings
        public EllaFenMarketingNew()
        {
            // Designer controls must exist before the theme colours and combo items below can be
            // set on them.
            InitializeComponent();
            // Runs after InitializeComponent so the theme colours replace the designer's default
            // ones.
            ApplyTheme();           
            // The control name is stored globally because the error dialog built in the catch
            // blocks reads it to say where a failure occurred.
            BraneNo.gstrControlName = this.Name;
            XMLConnect.gstrFileName = "ELLAFEN30006"; 
           
            // The panel opens in add mode, so Save inserts until a grid row is clicked.
            cmdSave.Text = "Add";
            mstrAction = "ADD";

            //intialization}
            cboSearchBy.SelectedIndex = 0;                        
            txtSearchVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWSpace;
            // The count label stays hidden until a load finds at least one row or a search runs.
            lblMarketingCountInfo.Visible = false;

            // Fills the year list with 2007 through 2024 inclusive, eighteen entries;
            // ValidateInputs later requires the chosen year to be exactly four characters.
            for (int count = 2007; count < 2025; count++)
            {
                cboMarketingYear.Items.Add(count);
            }

            // The grid is filled before the handlers below are attached, so no click handler can
            // run against an empty grid during construction.
            ReloadMarketingSummary();

            //Event handlers
            cmdShowAll.Click += new System.EventHandler(this.cmdShowAll_Click);
            cmdSearch.Click += new System.EventHandler(this.cmdSearch_Click);
            dgvMarketingSummary.Click += new System.EventHandler(this.dgvMarketingSummary_Click);
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            cmdReset.Click += new System.EventHandler(this.cmdReset_Click);
            // The handler is attached to the inner txtData box of the custom control, because that
            // is where key presses arrive.
            txtSearchVal.txtData.KeyPress += new KeyPressEventHandler(this.txtSearchVal_KeyPress);
        }

        /// <summary>
        /// Lets Enter in the search box run a search, but only while the global search-on-Enter
        /// flag is set.
        /// </summary>
        private void txtSearchVal_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (BraneNo.gblnSearchonEnterKeyInd == true)
            {
                // Character 13 is the carriage return sent by the Enter key; marking it handled
                // keeps the text box from acting on it after the search is triggered.
                if (e.KeyChar == 13)
                {
                    e.Handled = true;
                    cmdSearch.PerformClick();
                    // Puts the caret back at the end of the search text after the search finishes.
                    txtSearchVal.txtData.SelectionStart = txtSearchVal.Text.Length;
                }
            }
        }

        /// <summary>
        /// Copies the stored subject, description, type and year of record mintRecordID into the
        /// detail panel; it does nothing unless the panel is in EDIT mode, which the grid click
        /// sets just before calling it.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                // Region and file name are set globally so the error dialog in the catch block can
                // report which operation failed.
                BraneNo.gstrRegionName = "OLTRetrive";
                XMLConnect.gstrFileName = "ELLAFEN30006"; 

                try
                {
                    DataTable retrivetable = new System.Data.DataTable();

                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        String query = "select ";
                        query = query + "ELLAFEN_MarketingID,Marketing_Subject,Marketing_Desc,Marketing_Type,Marketing_Code,tax_year";
                        // In SQL mode the lookup also matches the current master ID, so a record
                        // ID belonging to another master returns no row and the panel stays empty.
                        query = query + " from ELLAFEN_Marketing where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_MarketingID='" + mintRecordID + "'";
                        retrivetable = this.objDBConnect.OLTDBQuery(query);
                    }
                    else
                    {
                        String query = "select ";
                        query = query + "ELLAFEN_MarketingID,Marketing_Subject,Marketing_Desc,Marketing_Type,Marketing_Code,tax_year";
                        query = query + " from ELLAFEN_Marketing where ELLAFEN_MarketingID='" + mintRecordID + "'";
                        retrivetable = XMLConnect.XMLQuery(query);
                    }

                    // Only the first returned row is used; with no rows the fields keep the blank
                    // values ClearAll gave them.
                    if (retrivetable.Rows.Count > 0)
                    {
                        txtMarketingSubject.JALVOTIXText = retrivetable.Rows[0]["Marketing_Subject"].ToString().Trim();
                        txtMarketingDesc.Text = retrivetable.Rows[0]["Marketing_Desc"].ToString().Trim();
                        // Setting the combo Value to the stored text selects the matching item,
                        // for example "FLYER" selects the third type entry.
                        cboMarketingType.Value = retrivetable.Rows[0]["Marketing_Type"].ToString().Trim();
                        cboMarketingYear.Value = retrivetable.Rows[0]["tax_year"].ToString().Trim();
                    }  
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ErrorReport.ShowDialog();
                    // Any failure shows the error dialog and then disposes the hosting form,
                    // closing this screen.
                    this.ParentForm.Dispose();
                }

            }

            // Runs in every mode, so the connection is closed even when no record was read.
            this.objDBConnect.ForceDBClose();
        }

        //Function to Clear Controls
        private void ClearAll()
        {
            // Returns the panel to add mode; until another grid click, the next Save creates a new
            // record.
            cmdSave.Text = "Add";
            mstrAction = "ADD";
            txtMarketingSubject.JALVOTIXText = "";
            txtMarketingDesc.Text = "";
            cboMarketingYear.Value = "";
            // Index -1 leaves no type selected, so Value is null and ValidateInputs will flag the
            // type.
            cboMarketingType.SelectedIndex = -1;

            // Each field's error colour and error-provider message is cleared here, in the same
            // form ValidateInputs sets them, so a reset leaves no leftover error marks.
            blnErrFlag = false;
            txtMarketingSubject.txtData.BackColor = Color.White;
            errproEllaFen.SetError(txtMarketingSubject, "");
            txtMarketingSubject.JALVOTIXErrorFlag = 0;

            txtMarketingDesc.BackColor = Color.White;
            errproEllaFen.SetError(txtMarketingDesc, "");

            cboMarketingYear.BackColor = Color.White;
            errproEllaFen.SetError(cboMarketingYear, "");

            // The type combo is reset through its Appearance object rather than BackColor,
            // matching how ValidateInputs clears it.
            cboMarketingType.Appearance.BackColor = Color.White;
            errproEllaFen.SetError(cboMarketingType, "");

        }       

        //Delete Marketing Details
        private void cmdDelete_Click(Object sender, System.EventArgs e)
        {
            string strControlFileName = XMLConnect.gstrFileName;
            mstrAction = "DELETE";
            // Needs exactly one selected row; otherwise nothing is deleted and the grid is not
            // reloaded, though the mode string has already changed to "DELETE".
            if (dgvMarketingSummary.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("ELLAFEN Information", "Are you sure you want to delete this Marketing Details ?", 2);

                objWarning.ShowDialog();
                // The warning dialog reports the user's choice through this global flag; if it is
                // false, the panel is still cleared and the grid reloaded below.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006";
                    String strTableName = "";
                    String strTableHist = "";
                    String sqlText = "";
                    String sqlsqlText = "";
                    String sqlsqlTextAccess = "";
                    strTableName = "ELLAFEN_Marketing";
                    strTableHist = "ELLAFEN_Marketing_History";

                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // The table's ID column name is built by appending "ID" to the table name,
                        // giving ELLAFEN_MarketingID.
                        sqlText = "select " + strTableName + "ID from " + strTableName + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and " + strTableName + "ID='" + mintRecordID + "'";
                    }
                    else
                    {
                        sqlText = "select " + strTableName + "ID from " + strTableName + " where " + strTableName + "ID='" + mintRecordID + "'";
                    }

                    DataTable dt = BraneNo.gstrSoftwareModeInd == "SQL" ? objDBConnect.OLTDBQuery(sqlText) : XMLConnect.XMLQuery(sqlText);

                    // The history copy is made only if the record still exists; the delete below
                    // runs either way.
                    if (dt.Rows.Count > 0)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // Re-reads every column of the record so the history insert can copy
                            // all of them.
                            dt = objDBConnect.OLTDBQuery("select * from " + strTableName + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and " + strTableName + "ID='" + mintRecordID + "'");
                            sqlsqlText = "insert into " + strTableHist + "(";
                            sqlsqlText = sqlsqlText + "deleted_dttm";
                            // The loop starts at index 1, so the first column returned by select *
                            // is not copied, and deleted_dttm takes its place at the head of the
                            // column list.
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                sqlsqlText = sqlsqlText + "," + dt.Columns[i].ColumnName.ToString();
                            }
                            // The deletion time goes in as text such as 03/07/2024 02:15:09 PM,
                            // matching the MM/dd/yyyy hh:mm:ss tt pattern.
                            sqlsqlText = sqlsqlText + ") values ('" + System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'";
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                // Single quotes in each copied value are doubled so they stay
                                // inside the SQL string literal; a value of O'Neil becomes
                                // 'O''Neil'.
                                sqlsqlText = sqlsqlText + ",'" + dt.Rows[0][dt.Columns[i].ColumnName.ToString()].ToString().Replace("'", "''") + "'";
                            }
                            sqlsqlText = sqlsqlText + ")";
                            objDBConnect.OLTDBQuery(sqlsqlText);
                        }
                        else
                        {
                            dt = XMLConnect.XMLQuery("select * from " + strTableName + " where " + strTableName + "ID='" + mintRecordID + "'");
                            // The non-SQL history insert uses XMLQuery's own syntax: a where
                            // clause of column='value' pairs joined by " & ", beginning with
                            // deleted_dttm.
                            sqlsqlText = "insert into " + strTableHist + " where ";
                            sqlsqlText = sqlsqlText + "deleted_dttm='" + System.DateTime.Now.ToString() + "'";
                            for (int i = 1; i < dt.Columns.Count; i++)
                            {
                                sqlsqlTextAccess = sqlsqlTextAccess + " & " + dt.Columns[i].ColumnName.ToString() + "='" + dt.Rows[0][dt.Columns[i].ColumnName.ToString()].ToString() + "'";
                            }
                            // The pair list is empty only when the record has a single column, in
                            // which case no history insert is sent.
                            if (sqlsqlTextAccess != "")
                            {
                                XMLConnect.XMLQuery(sqlsqlText + sqlsqlTextAccess);
                            }
                        }
                    }

                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // The delete matches both the master ID and the record ID in SQL mode, but
                        // only the record ID in the other mode.
                        objDBConnect.OLTDBQuery("delete from ELLAFEN_Marketing where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_MarketingID='" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from ELLAFEN_Marketing where ELLAFEN_MarketingID='" + mintRecordID + "'");
                    }
                }
                // Runs after both a confirmed and a declined deletion, so the panel always returns
                // to add mode.
                ClearAll();
                ReloadMarketingSummary();
            }           
            this.objDBConnect.ForceDBClose();
        }

        //Save Marketing Details
        private void cmdSave_Click(Object sender, System.EventArgs e)
        {
            // ValidateInputs sets blnErrFlag and marks each bad field; nothing is written while
            // the flag is true.
            ValidateInputs();

            if ((blnErrFlag == false))
            {
                BraneNo.gstrRegionName = "OLTUPDATE";
                XMLConnect.gstrFileName = "ELLAFEN30006";
                try
                {
                    String strMarketingtype = "";
                    String stMarketingCode = "";
                    String strTaxYear = "";
                    String strSubject = "";
                    String strSubjectPrefix = "";
                    String strSubjectSufix = "";
                    // Value is null when nothing is selected; the type and year then stay empty,
                    // though validation has already rejected that case.
                    if (cboMarketingType.Value != null)
                    {
                        strMarketingtype = cboMarketingType.Value.ToString().Trim();
                    }
                    if (cboMarketingYear.Value != null)
                    {
                        strTaxYear = cboMarketingYear.Value.ToString().Trim();
                    }

                    // Each type maps to a three-letter code, for example COUPON gives CPN; a type
                    // not in this list gives an empty code.
                    if (strMarketingtype.ToUpper().Trim() == "AD")
                    {
                        stMarketingCode = "ADV";
                    }
                    else if (strMarketingtype.ToUpper().Trim() == "COUPON")
                    {
                        stMarketingCode = "CPN";
                    }
                    else if (strMarketingtype.ToUpper().Trim() == "FLYER")
                    {
                        stMarketingCode = "FYR";
                    }
                    else if (strMarketingtype.ToUpper().Trim() == "MAILER")
                    {
                        stMarketingCode = "MLR";
                    }
                    else if (strMarketingtype.ToUpper().Trim() == "POSTCARD")
                    {
                        stMarketingCode = "PCD";
                    }
                    else if (strMarketingtype.ToUpper().Trim() == "SURVEY")
                    {
                        stMarketingCode = "SVY";
                    }

                    strSubject = txtMarketingSubject.JALVOTIXText.Trim();
                    // Only subjects longer than five characters contribute letters to the code:
                    // the first two become the prefix and characters three to five the suffix.
                    if (strSubject.Length > 5)
                    {
                        strSubjectPrefix = strSubject.Substring(0, 2);
                        strSubjectSufix = strSubject.Substring(2, 3);
                    }

                    // Adding is done in two steps: insert a row, find its ID, then fill every
                    // field with the same update used for edits.
                    if (mstrAction == "ADD")
                    {
                        DataTable dttable;

                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // The new row carries only the master ID; all other columns are set by
                            // the update below.
                            objDBConnect.OLTDBQuery("insert into ELLAFEN_Marketing" + " (ELLAFEN_masterID)" + " values" + " ('" + BraneNo.gstrPROMasterID + "')");
                            // The new record's ID is taken as the largest ID under this master,
                            // which assumes the row just inserted has the highest ID.
                            dttable = objDBConnect.OLTDBQuery("select max(ELLAFEN_MarketingID) ELLAFEN_MarketingID from ELLAFEN_Marketing where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                            if (dttable.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dttable.Rows[0]["ELLAFEN_MarketingID"].ToString());
                            }
                        }
                        else
                        {
                            // In non-SQL mode the insert call itself returns a table whose first
                            // row gives the new record ID.
                            dttable = XMLConnect.XMLQuery("insert into ELLAFEN_Marketing");
                            if (dttable.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dttable.Rows[0]["ELLAFEN_MarketingID"].ToString());
                            }
                        }
                    }

                    // Code is type code, prefix, record ID, suffix: a COUPON record 42 with
                    // subject SPRING SALE gives CPN + SP + 42 + RIN = CPNSP42RIN, while a
                    // five-character subject gives CPN42.
                    stMarketingCode = stMarketingCode + strSubjectPrefix + mintRecordID.ToString() + strSubjectSufix;
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {                        
                        String query = "update ELLAFEN_Marketing set ";
                        query = query + " Marketing_Subject='" + BraneNo.FmtValue(txtMarketingSubject.JALVOTIXText.Trim()) + "'";
                        query = query + ",Marketing_Desc='" + BraneNo.Formatdescription(txtMarketingDesc.Text.Trim()) + "'";
                        query = query + ",Marketing_Type='" + strMarketingtype + "'";
                        query = query + ",Marketing_Code='" + stMarketingCode.Replace("'", "''") + "'";
                        query = query + ",tax_year='" + strTaxYear + "'";
                        // This single update serves both add and edit, since mintRecordID points
                        // at the new or the selected row by now.
                        query = query + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_MarketingID='" + mintRecordID + "'";
                        objDBConnect.OLTDBQuery(query);
                    }
                    else
                    {                        
                        String query = "update ELLAFEN_Marketing set ";
                        query = query + " Marketing_Subject='" + BraneNo.FmtValue(txtMarketingSubject.JALVOTIXText.Trim()) + "'";
                        query = query + ",Marketing_Desc='" + BraneNo.Formatdescription(txtMarketingDesc.Text.Trim()) + "'";
                        query = query + ",Marketing_Type='" + strMarketingtype + "'";
                        query = query + ",Marketing_Code='" + stMarketingCode + "'";
                        query = query + ",tax_year='" + strTaxYear + "'";
                        query = query + " where ELLAFEN_MarketingID='" + mintRecordID + "'";
                        XMLConnect.XMLQuery(query);
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ErrorReport.ShowDialog();
                    // On any failure the error dialog is shown and the hosting form disposed, and
                    // the exception flag stops the clear and reload below.
                    this.ParentForm.Dispose();
                }
                if (!mblnIsExceptionThrown)
                {
                    ClearAll();
                    ReloadMarketingSummary();
                }
            }
           
            // The connection is closed even when validation fails and nothing was written.
            this.objDBConnect.ForceDBClose();
        }

        //Reset Marketing Details
        private void cmdReset_Click(object sender, EventArgs e)
        {
            // Reset, Show All and the end of Delete all clear the panel and then rebuild the full
            // list the same way.
            ClearAll();
            ReloadMarketingSummary();
        }

        //Search Marketing based on Search Value
        private void cmdSearch_Click(object sender, EventArgs e)
        {
            // A blank search value does nothing, leaving both the panel and the grid unchanged.
            if (txtSearchVal.JALVOTIXText.Trim() != "")
            {
                ClearAll();
                ShowOnSearch();
            }

        }

        //Show All Marketing Details
        private void cmdShowAll_Click(object sender, EventArgs e)
        {
            ClearAll();
            ReloadMarketingSummary();
        }

        //Edit the Marketing Details
        private void dgvMarketingSummary_Click(object sender, EventArgs e)
        {
            if (dgvMarketingSummary.SelectedRows.Count == 1)
            {
                ClearAll();
                mstrAction = "EDIT";
                cmdSave.Text = "Save";
                // Delete and Reset are enabled only while a record is loaded; each grid rebuild
                // disables them again.
                cmdDelete.Enabled = true;
                cmdReset.Enabled = true;
                // The hidden MarketingID column holds the database ID; FormatInt turns its text
                // into the integer used by every later query.
                mintRecordID = BraneNo.FormatInt(dgvMarketingSummary.SelectedRows[0].Cells["MarketingID"].Value.ToString().Trim());
                
                // Must follow the mode change above, because LoadStoredValues reads the record
                // only in EDIT mode.
                LoadStoredValues();
            }
        }

        //Reload the Marketing Details
        private void ReloadMarketingSummary()
        {
            // The busy flag is raised before the dialog thread starts and lowered at the end of
            // this method.
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            string strControlFileName = XMLConnect.gstrFileName;
            // The grid is emptied first, so with no stored records it is left empty and the count
            // label keeps its previous state.
            dgvMarketingSummary.Rows.Clear();
            cmdDelete.Enabled = false;
            cmdReset.Enabled = false;
            // These names follow the grid's column order from the designer, so values copied by
            // index below land in the right columns, with the ID last in the hidden MarketingID
            // column.
            String[] ArrHeader = { "MarketingSubject", "MarketingDesc", "MarketingType", "Year", "MarketingID" };

            DataTable tableToShow = new DataTable("Marketing");

            // Declare DataRow variable.
            DataRow row;

            // Create new DataColumn, set ColumnName and add to DataTable.    
            for (int i = 0; i < ArrHeader.Length; i++)
            {
                tableToShow.Columns.Add(ArrHeader[i]);
            }

            //Getting data from ELLAFEN_Marketing
            NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
            DataTable dt = new DataTable();
            String strSelectQuery;
            strSelectQuery = "select ";
            strSelectQuery = strSelectQuery + "ELLAFEN_MarketingID,Marketing_Subject,Marketing_Desc,Marketing_Type,Marketing_Code,tax_year";
            
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // SQL mode lists only records of the current master ID; the other mode lists every
                // record in the table.
                strSelectQuery = strSelectQuery + " from ELLAFEN_Marketing where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                dt = objDBConnect.OLTDBQuery(strSelectQuery);
            }
            else
            {
                strSelectQuery = strSelectQuery + " from ELLAFEN_Marketing";
                dt = XMLConnect.XMLQuery(strSelectQuery);
            }

            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    String[] strDetDesc;
                    String stMarketingSubject;
                    String stMarketingDesc;
                    stMarketingSubject = dt.Rows[i]["Marketing_Subject"].ToString().Trim();
                    stMarketingDesc = dt.Rows[i]["Marketing_Desc"].ToString().Trim();
                    // Subject and description are cut to 25 characters for display only; the full
                    // text is read again when a row is clicked.
                    if (stMarketingSubject.Trim().Length > 25)
                    {
                        stMarketingSubject = stMarketingSubject.Substring(0, 25);
                    }
                    if (stMarketingDesc.Trim().Length > 25)
                    {
                        stMarketingDesc = stMarketingDesc.Substring(0, 25);
                    }
                    strDetDesc = new String[] { stMarketingSubject, stMarketingDesc, dt.Rows[i]["Marketing_Type"].ToString().Trim(), dt.Rows[i]["tax_year"].ToString().Trim(), dt.Rows[i]["ELLAFEN_MarketingID"].ToString().Trim() };
                    row = tableToShow.NewRow();
                    for (int j = 0; j < strDetDesc.Length; j++)
                    {
                        row[j] = strDetDesc[j];
                    }
                    tableToShow.Rows.Add(row);

                }

                // Rows pass through a DataTable so they can be sorted by subject ascending before
                // entering the grid; an empty filter keeps every row.
                DataRow[] foundTenant = tableToShow.Select("", "MarketingSubject ASC");
                for (int i = 0; i < foundTenant.Length; i++)
                {
                    dgvMarketingSummary.Rows.Add();
                    for (int j = 0; j < tableToShow.Columns.Count; j++)
                    {
                        // Each row just added is the last one, so Rows.Count - 1 addresses it, and
                        // j picks the grid column matching the DataTable column.
                        dgvMarketingSummary[j, dgvMarketingSummary.Rows.Count - 1].Value = foundTenant[i][j];
                    }
                }

                if (foundTenant.Length > 0)
                {
                    // Reports the row total twice, for example "Showing [ 1 to 7] of 7 Marketing
                    // Details" when seven records are listed.
                    lblMarketingCountInfo.Text = "Showing [ 1 to " + dgvMarketingSummary.Rows.Count + "] of " + dgvMarketingSummary.Rows.Count;
                    lblMarketingCountInfo.Text = lblMarketingCountInfo.Text + " Marketing Details";
                }
                else
                {
                    lblMarketingCountInfo.Text = "No results found";
                }
                lblMarketingCountInfo.Visible = true;
            }
            // Lowering the flag marks the load as finished.
            BraneNo.gblnIsApplicationBusy = false;
        }

        //Based on Search results
        private void ShowOnSearch()
        {
            if (txtSearchVal.JALVOTIXText.Trim() != "")
            {
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                // The global file name is saved here and restored at the end, so the search does
                // not leave it changed.
                string strControlFileName = XMLConnect.gstrFileName;
                dgvMarketingSummary.Rows.Clear();
                cmdDelete.Enabled = false;
                cmdReset.Enabled = false;
                String[] ArrHeader = { "MarketingSubject", "MarketingDesc", "MarketingType", "Year", "MarketingID" };

                DataTable tableToShow = new DataTable("Marketing");

                // Declare DataRow variable.
                DataRow row;

                // Create new DataColumn, set ColumnName and add to DataTable.    
                for (int i = 0; i < ArrHeader.Length; i++)
                {
                    tableToShow.Columns.Add(ArrHeader[i]);
                }


                NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                DataTable dt = new DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    String strSelectQuery;
                    strSelectQuery = "select ";
                    strSelectQuery = strSelectQuery + "ELLAFEN_MarketingID,Marketing_Subject,Marketing_Desc,Marketing_Type,Marketing_Code,tax_year";
                    // The search combo's data value is used as the column name, either
                    // Marketing_Subject or Marketing_Type, and the match is exact equality, not a
                    // partial match.
                    strSelectQuery = strSelectQuery + " from ELLAFEN_Marketing where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and " + cboSearchBy.Value + "='" + txtSearchVal.JALVOTIXText.Trim().Replace("'", "''") + "'";
                    dt = objDBConnect.OLTDBQuery(strSelectQuery);
                }
                else
                {
                    String strSelectQuery;
                    strSelectQuery = "select ";
                    strSelectQuery = strSelectQuery + "ELLAFEN_MarketingID,Marketing_Subject,Marketing_Desc,Marketing_Type,Marketing_Code,tax_year";
                    // In non-SQL mode the search text goes in with its quotes left as typed, and
                    // no master ID filter is applied.
                    strSelectQuery = strSelectQuery + " from ELLAFEN_Marketing where " + cboSearchBy.Value + "='" + txtSearchVal.JALVOTIXText.Trim() + "'";
                    dt = XMLConnect.XMLQuery(strSelectQuery);
                }
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        String[] strDetDesc;
                        String stMarketingSubject;
                        String stMarketingDesc;
                        stMarketingSubject = dt.Rows[i]["Marketing_Subject"].ToString().Trim();
                        stMarketingDesc = dt.Rows[i]["Marketing_Desc"].ToString().Trim();
                        // Same 25-character display cut as the full reload, so both lists look
                        // alike.
                        if (stMarketingSubject.Trim().Length > 25)
                        {
                            stMarketingSubject = stMarketingSubject.Substring(0, 25);
                        }
                        if (stMarketingDesc.Trim().Length > 25)
                        {
                            stMarketingDesc = stMarketingDesc.Substring(0, 25);
                        }
                        strDetDesc = new String[] { stMarketingSubject, stMarketingDesc, dt.Rows[i]["Marketing_Type"].ToString().Trim(), dt.Rows[i]["tax_year"].ToString().Trim(), dt.Rows[i]["ELLAFEN_MarketingID"].ToString().Trim() };
                        row = tableToShow.NewRow();
                        for (int j = 0; j < strDetDesc.Length; j++)
                        {
                            row[j] = strDetDesc[j];
                        }
                        tableToShow.Rows.Add(row);

                    }

                    // Results are sorted by subject ascending before they enter the grid.
                    DataRow[] foundTenant = tableToShow.Select("", "MarketingSubject ASC");
                    for (int i = 0; i < foundTenant.Length; i++)
                    {
                        dgvMarketingSummary.Rows.Add();
                        for (int j = 0; j < tableToShow.Columns.Count; j++)
                        {
                            dgvMarketingSummary[j, dgvMarketingSummary.Rows.Count - 1].Value = foundTenant[i][j];
                        }
                    }

                    if (foundTenant.Length > 0)
                    {
                        lblMarketingCountInfo.Text = "Showing [ 1 to " + dgvMarketingSummary.Rows.Count + "] of " + dgvMarketingSummary.Rows.Count;
                        lblMarketingCountInfo.Text = lblMarketingCountInfo.Text + " Marketing Details";
                    }
                    else
                    {
                        lblMarketingCountInfo.Text = "No results found";
                    }
                }
                // Unlike the full reload, the label is shown even when nothing matched, keeping
                // whatever text it last held.
                lblMarketingCountInfo.Visible = true;

                //Restore control file
                XMLConnect.gstrFileName = strControlFileName;
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        //Validation
        private void ValidateInputs()
        {
            // Every field is checked even after a failure, so all problems are shown at once.
            blnErrFlag = false;

            txtMarketingSubject.txtData.BackColor = Color.White;
            errproEllaFen.SetError(txtMarketingSubject, "");
            txtMarketingSubject.JALVOTIXErrorFlag = 0;
            // After trimming, the subject must be 5 to 50 characters; for example "SALE" with 4
            // characters fails, while "SALES" passes.
            if (txtMarketingSubject.JALVOTIXText.Trim() == "" || txtMarketingSubject.JALVOTIXText.Trim().Length == 0 || txtMarketingSubject.JALVOTIXText.Trim().Length < 5 || txtMarketingSubject.JALVOTIXText.Trim().Length > 50)
            {
                txtMarketingSubject.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                errproEllaFen.SetError(txtMarketingSubject, "Please enter valid Marketing subject, it should be at least six-character length(maximum 50 characters allowed).");
                txtMarketingSubject.JALVOTIXErrorFlag = 0;
                blnErrFlag = true;
            }

            txtMarketingDesc.BackColor = Color.White;
            errproEllaFen.SetError(txtMarketingDesc, "");
            // The description must be non-empty after trimming and at most 250 characters,
            // matching the text box MaxLength.
            if (txtMarketingDesc.Text.Trim() == "" || txtMarketingDesc.Text.Trim().Length == 0 || txtMarketingDesc.Text.Trim().Length > 250)
            {
                txtMarketingDesc.BackColor = BraneNo.JALVOTIXErrColor;
                errproEllaFen.SetError(txtMarketingDesc, "Please enter valid Marketing Description, it should not be empty (only 250 characters allowed).");
                blnErrFlag = true;
            }

            String stcboMarketingType = "";

            if (cboMarketingType.Value != null)
            {
                stcboMarketingType = cboMarketingType.Value.ToString();
            }

            cboMarketingType.Appearance.BackColor = Color.White;
            errproEllaFen.SetError(cboMarketingType, "");
            // An empty type fails, and so does a value of "0".
            if (stcboMarketingType == "" || stcboMarketingType == "0")
            {
                cboMarketingType.BackColor = BraneNo.JALVOTIXErrColor;
                errproEllaFen.SetError(cboMarketingType, "Please select Marketing Type.");
                blnErrFlag = true;
            }

            String stcboMarketingYear = "";
            if (cboMarketingYear.Value != null)
            {
                stcboMarketingYear = cboMarketingYear.Value.ToString().Trim();
            }

            cboMarketingYear.BackColor = Color.White;
            errproEllaFen.SetError(cboMarketingYear, "");
            // The year must be exactly four characters, which every entry in the year list is; the
            // empty value ClearAll sets fails.
            if (stcboMarketingYear == "" || stcboMarketingYear.Length == 0 || stcboMarketingYear.Length != 4)
            {
                cboMarketingYear.BackColor = BraneNo.JALVOTIXErrColor;
                errproEllaFen.SetError(cboMarketingYear, "Please select the Year.");
                blnErrFlag = true;
            }
        }
             
        //On Changing of search combo
        private void cboSearchBy_SelectionChanged(Object sender, EventArgs e)
        {
            txtSearchVal.JALVOTIXText = "";
            // The comparison is against the upper-cased value, so only the labels for upper-case
            // names such as BIRTHDAY change; other selections show plain "Value".
            if (cboSearchBy.Value.ToString().ToUpper().Trim() == "BIRTHDAY")
            {
                lblValue.Text = "Value (Date-DD)";
            }
            else if (cboSearchBy.Value.ToString().ToUpper().Trim() == "BIRTHMONTH")
            {
                lblValue.Text = "Value (Month-MM)";
            }
            else if (cboSearchBy.Value.ToString().ToUpper().Trim() == "BIRTHYEAR")
            {
                lblValue.Text = "Value(Year-YYYY)";
            }
            else
            {
                lblValue.Text = "Value";
            }

            // The switch tests the upper-cased search value against the mixed-case column names.
            switch (cboSearchBy.Value.ToString().ToUpper().Trim())
            {
                case "Marketing_Subject":
                    txtSearchVal.JALVOTIXMaxlength = 50;
                    txtSearchVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWSpace;
                    break;
                case "Marketing_Type":
                    txtSearchVal.JALVOTIXMaxlength = 50;
                    txtSearchVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabet;
                    break;
            }
        }

        /// <summary>
        /// Runs on the busy thread: it shows the "Gathering Details" dialog modally, so this thread
        /// waits until the dialog closes.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign jalriFenApplicationBusy = new jalriFenApplicationBusyDesign("Gathering Details");
            jalriFenApplicationBusy.ShowDialog();
            // Once the dialog returns, the thread aborts itself if its state still reads Running.
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Replaces the designer's fixed colours and button images with the current theme's values;
        /// under the DEFAULT theme the designer values remain.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Setting title pane color same as header color
                cmdReset.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdDelete.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSave.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSearch.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdShowAll.Appearance.ImageBackground = PribeNia.cmdBackImage;

                // Selected grid rows use the theme accent for their text, in place of the
                // designer's fixed purple.
                dgvMarketingSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_121_91_134;

                cboMarketingYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cmdReset.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdReset.BackColorInternal = PribeNia.FromArgb_100_35_93;


                cmdDelete.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdDelete.BackColorInternal = PribeNia.FromArgb_100_35_93;

                cboMarketingType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                cmdSave.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdSave.BackColorInternal = PribeNia.FromArgb_100_35_93;

                // The header, count and summary labels share the accent colour so the panel bands
                // match.
                lblMarketingHead.BackColor = PribeNia.FromArgb_121_91_134;
                lblMarketingCountInfo.BackColor = PribeNia.FromArgb_121_91_134;
                lblEmployersSummary.BackColor = PribeNia.FromArgb_121_91_134;

                // Both print links get the accent for every link state, so their colour does not
                // change once clicked.
                llblPrintPreview.ActiveLinkColor = PribeNia.FromArgb_121_91_134;
                llblPrintPreview.LinkColor = PribeNia.FromArgb_121_91_134;
                llblPrintPreview.VisitedLinkColor = PribeNia.FromArgb_121_91_134;

                llblPrintReport.ActiveLinkColor = PribeNia.FromArgb_121_91_134;
                llblPrintReport.LinkColor = PribeNia.FromArgb_121_91_134;
                llblPrintReport.VisitedLinkColor = PribeNia.FromArgb_121_91_134;

                cmdSearch.BackColorInternal = PribeNia.FromArgb_100_35_93;

                cmdShowAll.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdShowAll.BackColorInternal = PribeNia.FromArgb_100_35_93;

                cboSearchBy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

            }
        }
    }
}
