/*
 * A WinForms user control for keeping marketing records. It has a detail panel for subject,
 * description, type and year, a sorted summary grid, and a search panel. Each data call goes
 * either to a SQL store through objDBConnect or to an XML store through XMLConnect, depending on
 * whether BraneNo.gstrSoftwareModeInd is "SQL". In SQL mode every query is also filtered by
 * BraneNo.gstrPROMasterID. The fields mstrAction and mintRecordID carry state between handlers: a
 * grid click switches to EDIT and records the id, Save inserts a blank row first in ADD mode and
 * then updates it, and Delete copies the row to a history table before removing it. After each
 * change, ClearAll returns the panel to ADD and ReloadMarketingSummary refills the grid.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System.Threading;
using JALVOTIXTextControl;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// The control owns the whole screen. Controls are built in InitializeComponent, recoloured by
    /// ApplyTheme, and driven by the click handlers that the constructor wires up.
    /// </summary>
    public class EllaFenMarketing : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when any input fails its check, and reset by ClearAll.
        /// cmdSave_Click writes to the store only while this is false.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Set to true in the catch blocks of LoadStoredValues and cmdSave_Click. cmdSave_Click
        /// clears the panel and reloads the grid only while this is false.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Id of the record the panel works on. dgvMarketingSummary_Click sets it from the hidden
        /// MarketingID cell, and an ADD save sets it from the id of the newly inserted row. It
        /// appears in the WHERE clause of every per-record select, update and delete.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// A new thread is created for each grid load or search. It runs ApplicationStatusCheck,
        /// which shows the busy dialog.
        /// </summary>
        private Thread ApplicationBusyThread;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridView dgvMarketingSummary;
        private System.Windows.Forms.GroupBox gbxMarketingDet;
        private Infragistics.Win.Misc.UltraButton cmdReset;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private System.Windows.Forms.Label lblMarketingYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMarketingType;
        private System.Windows.Forms.Label lblMarketingType;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMarketingSubject;
        private System.Windows.Forms.Label lblMarketingSubject;
        private System.Windows.Forms.Label lblMarketingDesc;
        private Infragistics.Win.Misc.UltraButton cmdSave;
        private System.Windows.Forms.Label lblMarketingHead;
        private System.Windows.Forms.TextBox txtMarketingDesc;
        private System.Windows.Forms.Label lblMarketingCountInfo;
        private System.Windows.Forms.Label lblEmployersSummary;
        private System.Windows.Forms.LinkLabel llblPrintPreview;
        private System.Windows.Forms.LinkLabel llblPrintReport;
        private System.Windows.Forms.GroupBox gbxClientsNav;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSearchVal;
        private System.Windows.Forms.Label lblValue;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSearchBy;
        private System.Windows.Forms.Label lblSearchBy;
        private Infragistics.Win.Misc.UltraButton cmdSearch;
        private Infragistics.Win.Misc.UltraButton cmdShowAll;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblFindSearchHeadNavHR;
        private System.Windows.Forms.ErrorProvider errproEllaFen;
        private System.Windows.Forms.ToolTip EllaFenTollTip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMarketingYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn MarketingSubject;
        private System.Windows.Forms.DataGridViewTextBoxColumn MarketingDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn MarketingType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Year;
        private System.Windows.Forms.DataGridViewTextBoxColumn MarketingID;

        /// <summary>
        /// Holds "ADD", "EDIT" or "DELETE". cmdSave_Click inserts a new row before its update only
        /// in ADD mode, and LoadStoredValues reads the store only in EDIT mode.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Used only on SQL-mode paths. Every handler that touches data ends with ForceDBClose on
        /// this object.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();

        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and every later line work on the
        /// controls it creates.
        /// </summary>
        public EllaFenMarketing()
        {
            InitializeComponent();
            ApplyTheme();

            // Common to Header
            BraneNo.gstrControlName = this.Name;
            // XMLConnect.gstrFileName is static and shared. Each data method here sets it again
            // before querying, and its current value is also passed to the error report dialog.
            XMLConnect.gstrFileName = "ELLAFEN30006";

            // Add
            cmdSave.Text = "Add";

            // The panel starts in ADD mode, matching the "Add" caption set just above. This
            // caption replaces the designer's "Save".
            mstrAction = "ADD";

            // Index 0 is the "Marketing_Subject" item, so searches match the subject column until
            // another item is picked.
            cboSearchBy.SelectedIndex = 0;
            txtSearchVal.JALVOTIXTextBoxType = TextBoxType.String;
            // The count label stays hidden until a load that finds rows, or a search, makes it
            // visible.
            lblMarketingCountInfo.Visible = false;

            // Adds the years 2007 through 2024, since the upper bound is exclusive. Each one has
            // four digits, so any year picked from this list passes the length check in
            // ValidateInputs.
            for (int intIndex = 2007; intIndex < 2025; intIndex++)
            {
                this.cboMarketingYear.Items.Add(intIndex);
            }

            // The grid is filled before the handlers below are attached. This load also disables
            // Delete and Reset until a row is clicked.
            ReloadMarketingSummary();

            cmdShowAll.Click += new System.EventHandler(cmdShowAll_Click);
            cmdSearch.Click += new System.EventHandler(cmdSearch_Click);
            dgvMarketingSummary.Click += new System.EventHandler(dgvMarketingSummary_Click);

            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdDelete.Click += new System.EventHandler(cmdDelete_Click);
            cmdReset.Click += new System.EventHandler(cmdReset_Click);

            // The handler is attached to the inner txtData box of the custom text control, because
            // the Enter keystroke arrives there.
            txtSearchVal.txtData.KeyPress += new KeyPressEventHandler(txtSearchVal_KeyPress);
        }

        /// <summary>
        /// When the global BraneNo.gblnSearchonEnterKeyInd is on, Enter runs the same path as
        /// clicking Search.
        /// </summary>
        private void txtSearchVal_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((BraneNo.gblnSearchonEnterKeyInd) && (e.KeyChar == (char)Keys.Enter))
            {
                // Marking the key as handled stops Enter from going on to the text box as input.
                e.Handled = true;

                cmdSearch.PerformClick();
                // Puts the caret back at the end of the search text after the search runs.
                txtSearchVal.txtData.SelectionStart = txtSearchVal.Text.Length;
            }
        }

        /// <summary>
        /// Fills the detail panel from the store for mintRecordID, but only in EDIT mode. In SQL
        /// mode the row must also belong to the current master id, while XML mode matches on the id
        /// alone.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                // The region name is sent with the error report to mark which step failed.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                XMLConnect.gstrFileName = "ELLAFEN30006";

                try
                {
                    DataTable dtbl = new DataTable();

                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        string strQuery = "select ";
                        strQuery += "ELLAFEN_MarketingID,Marketing_Subject,Marketing_Desc,Marketing_Type,Marketing_Code,tax_year";
                        strQuery += " from ELLAFEN_Marketing where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_MarketingID='" + mintRecordID + "'";

                        dtbl = objDBConnect.OLTDBQuery(strQuery);
                    }
                    else
                    {
                        string xstrQuery = "select ";
                        xstrQuery += "ELLAFEN_MarketingID,Marketing_Subject,Marketing_Desc,Marketing_Type,Marketing_Code,tax_year";
                        xstrQuery += " from ELLAFEN_Marketing where ELLAFEN_MarketingID='" + mintRecordID + "'";

                        dtbl = XMLConnect.XMLQuery(xstrQuery);
                    }

                    // When no row matches, the fields stay as ClearAll left them, so the panel
                    // shows empty inputs in EDIT mode.
                    if (dtbl.Rows.Count > 0)
                    {
                        txtMarketingSubject.JALVOTIXText = dtbl.Rows[0]["Marketing_Subject"].ToString().Trim();
                        txtMarketingDesc.Text = dtbl.Rows[0]["Marketing_Desc"].ToString().Trim();
                        // The stored type text, such as "FLYER", is assigned as the combo value.
                        // It selects the list item whose DataValue matches.
                        cboMarketingType.Value = dtbl.Rows[0]["Marketing_Type"].ToString().Trim();
                        cboMarketingYear.Value = dtbl.Rows[0]["tax_year"].ToString().Trim();
                    }
                }
                catch (Exception ex)
                {
                    // On any failure, the report dialog is shown and the hosting form is disposed,
                    // so the screen closes instead of going on with a half-filled panel.
                    mblnIsExceptionThrown = true;

                    // Send error report to Developer
                    draveLia frmOLTSRE = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, ex.Message.ToString());
                    
                    frmOLTSRE.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }

            // Runs in every mode, including when mstrAction is not EDIT and nothing was queried.
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Returns the panel to ADD mode, empties every input and removes every error marker.
        /// mintRecordID keeps its old value; an ADD save replaces it with the new row's id before
        /// using it.
        /// </summary>
        private void ClearAll()
        {
            cmdSave.Text = "Add";
            mstrAction = "ADD";

            txtMarketingSubject.JALVOTIXText = "";
            txtMarketingDesc.Text = "";
            // An empty year value has length 0, so ValidateInputs flags the year until one is
            // picked again.
            cboMarketingYear.Value = "";
            // Index -1 clears the selection, so the combo's Value becomes null and validation asks
            // for a type.
            cboMarketingType.SelectedIndex = -1;

            blnErrFlag = false;
            txtMarketingSubject.txtData.BackColor = Color.White;
            errproEllaFen.SetError(txtMarketingSubject, "");
            txtMarketingSubject.JALVOTIXErrorFlag = 0;

            txtMarketingDesc.BackColor = Color.White;
            errproEllaFen.SetError(txtMarketingDesc, "");

            cboMarketingYear.BackColor = Color.White;
            errproEllaFen.SetError(cboMarketingYear, "");

            cboMarketingType.Appearance.BackColor = Color.White;
            errproEllaFen.SetError(cboMarketingType, "");
        }

        /// <summary>
        /// Asks for confirmation, saves a copy of the selected record in ELLAFEN_Marketing_History,
        /// then deletes it. The grid is refreshed whether or not the user confirms.
        /// </summary>
        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            // The mode becomes DELETE before the selection check. ClearAll inside the block sets
            // it back to ADD.
            mstrAction = "DELETE";

            // The grid has MultiSelect off and full-row selection, so exactly one selected row
            // means a record is picked. mintRecordID still holds that row's id from the earlier
            // grid click.
            if (dgvMarketingSummary.SelectedRows.Count == 1)
            {
                // Confirm Warning
                talsaNorNew frmWarning = new talsaNorNew("ELLAFEN Information", "Are you sure you want to delete this Marketing Details ?", 2);
                // The dialog is modal, and the user's answer comes back through the global
                // BraneNo.gblnWarningConfirmInd.
                frmWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006";

                    // Record Deletion in History File
                    string strSrcTable = "";
                    string strDestTable = "";
                    string strQuery = "";
                    string strInsert = "";
                    string strVals = "";
                    strSrcTable = "ELLAFEN_Marketing";
                    strDestTable = "ELLAFEN_Marketing_History";

                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // The id column name is built from the table name, so it reads as
                        // ELLAFEN_MarketingID. This first select only checks that the record
                        // exists.
                        strQuery = "select " + strSrcTable + "ID from " + strSrcTable + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and " + strSrcTable + "ID='" + mintRecordID + "'";
                    }
                    else
                    {
                        strQuery = "select " + strSrcTable + "ID from " + strSrcTable + " where " + strSrcTable + "ID='" + mintRecordID + "'";
                    }

                    DataTable dtTmp = (BraneNo.gstrSoftwareModeInd == "SQL") ? objDBConnect.OLTDBQuery(strQuery) : XMLConnect.XMLQuery(strQuery);

                    // The history copy is made only when the record is found. The delete further
                    // down runs either way.
                    if (dtTmp.Rows.Count > 0)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtTmp = objDBConnect.OLTDBQuery("select * from " + strSrcTable + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and " + strSrcTable + "ID='" + mintRecordID + "'");

                            strInsert = "insert into " + strDestTable + "(";

                            strInsert += "deleted_dttm";

                            // Column 0 of the select * result is skipped. For example, with five
                            // columns, columns 1 to 4 follow deleted_dttm, giving five insert
                            // columns.
                            for (int intCol = 1; intCol < dtTmp.Columns.Count; intCol++)
                            {
                                strInsert = strInsert + "," + dtTmp.Columns[intCol].ColumnName.ToString();
                            }

                            // The deletion time uses a fixed month/day/year format with a 12-hour
                            // clock and an AM/PM marker.
                            strInsert = strInsert + ") values ('" + System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'";

                            for (int intCol = 1; intCol < dtTmp.Columns.Count; intCol++)
                            {
                                // Each value is quoted as text, with single quotes doubled so that
                                // a value like it's becomes it''s inside the literal.
                                strInsert = strInsert + ",'" + dtTmp.Rows[0][dtTmp.Columns[intCol].ColumnName.ToString()].ToString().Replace("'", "''") + "'";
                            }

                            strInsert += ")";

                            objDBConnect.OLTDBQuery(strInsert);
                        }
                        else
                        {
                            // The XML store has its own insert form: "insert into table where
                            // col='v' & col='v' ...", with each column/value pair joined by " & ".
                            dtTmp = XMLConnect.XMLQuery("select * from " + strSrcTable + " where " + strSrcTable + "ID='" + mintRecordID + "'");

                            strInsert = "insert into " + strDestTable + " where ";

                            // Here the time comes from the parameterless ToString, so its format
                            // follows the current culture rather than the fixed SQL format.
                            strInsert = strInsert + "deleted_dttm='" + System.DateTime.Now.ToString() + "'";

                            for (int intCol = 1; intCol < dtTmp.Columns.Count; intCol++)
                            {
                                strVals = strVals + " & " + dtTmp.Columns[intCol].ColumnName.ToString() + "='" + dtTmp.Rows[0][dtTmp.Columns[intCol].ColumnName.ToString()].ToString() + "'";
                            }

                            // strVals is still empty when the result has at most one column, and
                            // then no history insert is sent.
                            if (strVals != "")
                            {
                                XMLConnect.XMLQuery(strInsert + strVals);
                            }
                        }
                    }

                    // The row is removed from the live table after its history copy. In SQL mode
                    // the delete is also limited to the current master id.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        objDBConnect.OLTDBQuery("delete from ELLAFEN_Marketing where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_MarketingID='" + mintRecordID + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from ELLAFEN_Marketing where ELLAFEN_MarketingID='" + mintRecordID + "'");
                    }
                }

                ClearAll();
                ReloadMarketingSummary();
            }

            // Closes the SQL connection even when no row was selected and nothing was queried.
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Validates the inputs, then works out the marketing code. In ADD mode it creates an empty
        /// row to get a new id; in both modes one update then writes every field to that id.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            ValidateInputs();

            if (blnErrFlag != true)
            {
                BraneNo.gstrRegionName = "OLTUPDATE";
                XMLConnect.gstrFileName = "ELLAFEN30006";

                try
                {
                    string strType = "";
                    string strCode = "";
                    string strNamepart1 = "";
                    string strNamepart2 = "";
                    string strMarketingSubjectAb = "";
                    string strMarketingSubjectC = "";
                    string strTaxyear = "";

                    // The combo's Value is null when nothing is chosen, so strType stays empty
                    // instead of throwing.
                    if (cboMarketingType.Value != null)
                    {
                        strType = cboMarketingType.Value.ToString().Trim();
                    }

                    if (cboMarketingYear.Value != null)
                    {
                        strTaxyear = cboMarketingYear.Value.ToString().Trim();
                    }

                    // Maps each listed type to a three-letter prefix. The combo's DropDown style
                    // allows typed text, and a value outside the six list items leaves strCode
                    // empty.
                    if ("AD" == strType.ToUpper().Trim())
                    {
                        strCode = "ADV";
                    }
                    else if ("COUPON" == strType.ToUpper().Trim())
                    {
                        strCode = "CPN";
                    }
                    else if ("FLYER" == strType.ToUpper().Trim())
                    {
                        strCode = "FYR";
                    }
                    else if ("MAILER" == strType.ToUpper().Trim())
                    {
                        strCode = "MLR";
                    }
                    else if ("POSTCARD" == strType.ToUpper().Trim())
                    {
                        strCode = "PCD";
                    }
                    else if ("SURVEY" == strType.ToUpper().Trim())
                    {
                        strCode = "SVY";
                    }

                    string Marketingsubjecttrim = txtMarketingSubject.JALVOTIXText.Trim();

                    // Only subjects longer than five characters give code parts. For "SPRING
                    // SALE", Ab is "SP" and C is "RIN". A subject of exactly five characters
                    // passes validation but adds nothing here.
                    if (Marketingsubjecttrim.Length > 5)
                    {
                        strMarketingSubjectAb = Marketingsubjecttrim.Substring(0, 2);
                        strMarketingSubjectC = Marketingsubjecttrim.Substring(2, 3);
                    }

                    if (mstrAction == "ADD")
                    {
                        DataTable dtbl;

                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // Inserts a row holding only the master id, then takes the highest id
                            // for that master as the new record's id.
                            objDBConnect.OLTDBQuery("insert into ELLAFEN_Marketing (ELLAFEN_masterID) values ('" + BraneNo.gstrPROMasterID + "')");
                            dtbl = objDBConnect.OLTDBQuery("select max(ELLAFEN_MarketingID) ELLAFEN_MarketingID from ELLAFEN_Marketing where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");

                            if (dtbl.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dtbl.Rows[0]["ELLAFEN_MarketingID"].ToString());
                            }
                        }
                        else
                        {
                            // In XML mode the insert itself returns a table, and the new id is
                            // read from its first row.
                            dtbl = XMLConnect.XMLQuery("insert into ELLAFEN_Marketing");

                            if (dtbl.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dtbl.Rows[0]["ELLAFEN_MarketingID"].ToString());
                            }
                        }
                    }

                    // Rebuilt on every save, EDIT included. For example, type FLYER, subject
                    // "SPRING SALE" and id 42 give "FYR" + "SP" + "42" + "RIN" = "FYRSP42RIN".
                    strCode = strCode + strMarketingSubjectAb + mintRecordID.ToString() + strMarketingSubjectC;

                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        string strQuery = "update ELLAFEN_Marketing set ";
                        strQuery = strQuery + " Marketing_Subject='" + BraneNo.FmtValue(txtMarketingSubject.JALVOTIXText.Trim()) + "'";
                        strQuery = strQuery + ",Marketing_Desc='" + BraneNo.Formatdescription(txtMarketingDesc.Text.Trim()) + "'";
                        // The SQL branch doubles single quotes directly for type, code and year,
                        // while the subject and description go through BraneNo helpers.
                        strQuery = strQuery + ",Marketing_Type='" + strType.Replace("'", "''") + "'";
                        strQuery = strQuery + ",Marketing_Code='" + strCode.Replace("'", "''") + "'";

                        //for year
                        strQuery = strQuery + ",tax_year='" + strTaxyear.Replace("'", "''") + "'";

                        // Limits the update to the current master id and mintRecordID, which in
                        // ADD mode is the row inserted just above.
                        strQuery = strQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_MarketingID='" + mintRecordID + "'";

                        objDBConnect.OLTDBQuery(strQuery);
                    }
                    else
                    {
                        string xstrQuery = "update ELLAFEN_Marketing set ";
                        xstrQuery = xstrQuery + " Marketing_Subject='" + BraneNo.FmtValue(txtMarketingSubject.JALVOTIXText.Trim()) + "'";
                        xstrQuery = xstrQuery + ",Marketing_Desc='" + BraneNo.Formatdescription(txtMarketingDesc.Text.Trim()) + "'";
                        // The XML branch passes type, code and year through BraneNo.FmtValue
                        // instead of doubling quotes.
                        xstrQuery = xstrQuery + ",Marketing_Type='" + BraneNo.FmtValue(strType) + "'";
                        xstrQuery = xstrQuery + ",Marketing_Code='" + BraneNo.FmtValue(strCode) + "'";

                        //for year
                        xstrQuery = xstrQuery + ",tax_year='" + BraneNo.FmtValue(strTaxyear) + "'";

                        xstrQuery = xstrQuery + " where ELLAFEN_MarketingID='" + mintRecordID + "'";

                        XMLConnect.XMLQuery(xstrQuery);
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;

                    // Send error report to Developer
                    draveLia frmOLTSRE = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, ex.Message.ToString());
                    
                    frmOLTSRE.ShowDialog();
                    this.ParentForm.Dispose();
                }

                // After a failure the parent form has already been disposed, so the panel is
                // cleared and the grid reloaded only on success.
                if (mblnIsExceptionThrown == false)
                {
                    ClearAll();
                    ReloadMarketingSummary();
                }
            }

            objDBConnect.ForceDBClose();
        }

        private void cmdReset_Click(object sender, System.EventArgs e)
        {
            // Discards edits and any selected record, then shows the full list again.
            ClearAll();
            ReloadMarketingSummary();
        }

        private void cmdSearch_Click(object sender, System.EventArgs e)
        {
            // An empty or blank search box does nothing, so the grid and the panel stay as they
            // are.
            if(txtSearchVal.JALVOTIXText.Trim() != "")
            {
                // The panel goes back to ADD before the grid is replaced, so no stale record stays
                // in edit.
                ClearAll();
                ShowOnSearch();
            }
        }

        private void cmdShowAll_Click(object sender, System.EventArgs e)
        {
            // Clears any search filter by reloading every record for the current master.
            ClearAll();
            ReloadMarketingSummary();
        }

        private void dgvMarketingSummary_Click(object sender, System.EventArgs e)
        {
            // Loads the clicked record into the panel and switches to EDIT, where Save updates the
            // record and Delete becomes available.
            if (dgvMarketingSummary.SelectedRows.Count == 1)
            {
                ClearAll();

                mstrAction = "EDIT";
                cmdSave.Text = "Save";
                cmdDelete.Enabled = true;
                // The grid loads disable these two buttons, and they are enabled again only here,
                // once a record is picked.
                cmdReset.Enabled = true;

                // The id comes from the hidden MarketingID column, which the grid loads fill from
                // ELLAFEN_MarketingID.
                mintRecordID = BraneNo.FormatInt(dgvMarketingSummary.SelectedRows[0].Cells["MarketingID"].Value.ToString().Trim());
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Refills the grid with every record (filtered to the master id in SQL mode). Rows are
        /// first staged in a string DataTable, sorted by subject, then copied into the grid cell by
        /// cell by column position.
        /// </summary>
        private void ReloadMarketingSummary()
        {
            // The busy flag is true for the whole load and set back to false at the end, while the
            // busy dialog runs on its own thread.
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            dgvMarketingSummary.Rows.Clear();

            cmdDelete.Enabled = false;
            cmdReset.Enabled = false;

            DataTable dtMarketing = new DataTable("Marketing");

            // The order must match the grid's column order (subject, description, type, year, id),
            // because cells are filled by index.
            string[] strColumns = { "MarketingSubject","MarketingDesc", "MarketingType", "Year", "MarketingID" };

            for (int intCol = 0; intCol < strColumns.Length; intCol++)
            {
                dtMarketing.Columns.Add(strColumns[intCol]);
            }

            XMLConnect.gstrFileName = "ELLAFEN30006";

            DataTable dtTmp = new DataTable();

            string strQuery = "select ";
            strQuery += "ELLAFEN_MarketingID,Marketing_Subject,Marketing_Desc,Marketing_Type,Marketing_Code,tax_year";

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strQuery = strQuery + " from ELLAFEN_Marketing where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";

                dtTmp = objDBConnect.OLTDBQuery(strQuery);
            }
            else
            {
                strQuery += " from ELLAFEN_Marketing";

                dtTmp = XMLConnect.XMLQuery(strQuery);
            }

            if (dtTmp.Rows.Count > 0)
            {
                for (int intRow = 0; intRow < dtTmp.Rows.Count; intRow++)
                {
                    string strScrollMarketingSubject = dtTmp.Rows[intRow]["Marketing_Subject"].ToString().Trim();
                    string strScrollMarketingDesc = dtTmp.Rows[intRow]["Marketing_Desc"].ToString().Trim();

                    // The grid shows at most 25 characters of subject and description; a
                    // 30-character subject shows its first 25. A grid click loads the full text
                    // from the store by id.
                    if (strScrollMarketingSubject.Trim().Length > 25)
                    {
                        strScrollMarketingSubject = strScrollMarketingSubject.Substring(0, 25);
                    }

                    if (strScrollMarketingDesc.Trim().Length > 25)
                    {
                        strScrollMarketingDesc = strScrollMarketingDesc.Substring(0, 25);
                    }

                    string[] strRows = { strScrollMarketingSubject, 
                                        strScrollMarketingDesc, 
                                        dtTmp.Rows[intRow]["Marketing_Type"].ToString().Trim(),
                                        dtTmp.Rows[intRow]["tax_year"].ToString().Trim(),
                                        dtTmp.Rows[intRow]["ELLAFEN_MarketingID"].ToString().Trim() };

                    DataRow drowMarketing = dtMarketing.NewRow();

                    for (int intCol = 0; intCol < strRows.Length; intCol++)
                    {
                        drowMarketing[intCol] = strRows[intCol];
                    }

                    dtMarketing.Rows.Add(drowMarketing);
                }

                // Sorts on the truncated subject. Columns added without a type hold strings, so
                // the sort is by text.
                DataRow[] drowMarketingSummary = dtMarketing.Select("", "MarketingSubject ASC");

                for (int intRow = 0; intRow < drowMarketingSummary.Length; intRow++)
                {
                    dgvMarketingSummary.Rows.Add();

                    for (int intCol = 0; intCol < dtMarketing.Columns.Count; intCol++)
                    {
                        // The DataGridView indexer takes the column first and the row second, and
                        // Rows.Count - 1 is the row added just above.
                        dgvMarketingSummary[intCol, dgvMarketingSummary.Rows.Count - 1].Value = drowMarketingSummary[intRow][intCol];
                    }
                }

                if (drowMarketingSummary.Length == 0)
                {
                    lblMarketingCountInfo.Text = "No results found";
                }
                else
                {
                    // With 12 records the label reads "Showing [ 1 to 12] of 12 Marketing
                    // Details".
                    lblMarketingCountInfo.Text = "Showing [ 1 to " + dgvMarketingSummary.Rows.Count + "] of " + dgvMarketingSummary.Rows.Count;
                    lblMarketingCountInfo.Text += " Marketing Details";
                }

                lblMarketingCountInfo.Visible = true;
            }
            else
            {
                // Only the text changes here, so on the first load the label stays hidden when
                // there are no records.
                lblMarketingCountInfo.Text = "No results found";
            }

            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Works like ReloadMarketingSummary, but keeps only the records whose chosen column equals
        /// the search text exactly. It saves XMLConnect.gstrFileName and restores it at the end.
        /// </summary>
        private void ShowOnSearch()
        {
            if (txtSearchVal.JALVOTIXText.Trim() != "")
            {
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                string strStoredValue = XMLConnect.gstrFileName;

                dgvMarketingSummary.Rows.Clear();

                cmdDelete.Enabled = false;
                cmdReset.Enabled = false;

                DataTable dtMarketing = new DataTable("Marketing");

                string[] strColumns = { "MarketingSubject", "MarketingDesc", "MarketingType", "Year", "MarketingID" };

                for (int intCol = 0; intCol < strColumns.Length; intCol++)
                {
                    dtMarketing.Columns.Add(strColumns[intCol]);
                }

                XMLConnect.gstrFileName = "ELLAFEN30006";

                DataTable dtTmp = new DataTable();

                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    string strQuery = "select ";
                    strQuery += "ELLAFEN_MarketingID,Marketing_Subject,Marketing_Desc,Marketing_Type,Marketing_Code,tax_year";

                    // Convert.ToString turns a null Value into "", so anything other than
                    // "Marketing_Type" searches the subject column.
                    string strSearchColumn = (Convert.ToString(cboSearchBy.Value) == "Marketing_Type") ? "Marketing_Type" : "Marketing_Subject";

                    // Whole-value equality, not a partial match; "SALE" does not find "SPRING
                    // SALE".
                    strQuery = strQuery + " from ELLAFEN_Marketing where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and " + strSearchColumn + "='" + txtSearchVal.JALVOTIXText.Trim().Replace("'", "''") + "'";

                    dtTmp = objDBConnect.OLTDBQuery(strQuery);
                }
                else
                {
                    string strQuery = "select ";

                    strQuery += "ELLAFEN_MarketingID,Marketing_Subject,Marketing_Desc,Marketing_Type,Marketing_Code,tax_year";

                    string strSearchColumn = (Convert.ToString(cboSearchBy.Value) == "Marketing_Type") ? "Marketing_Type" : "Marketing_Subject";

                    strQuery = strQuery + " from ELLAFEN_Marketing where " + strSearchColumn + "='" + BraneNo.FmtValue(txtSearchVal.JALVOTIXText.Trim()) + "'";

                    dtTmp = XMLConnect.XMLQuery(strQuery);
                }
              
                if (dtTmp.Rows.Count > 0)
                {
                    for (int intRow = 0; intRow < dtTmp.Rows.Count; intRow++)
                    {
                        string strScrollMarketingSubject = dtTmp.Rows[intRow]["Marketing_Subject"].ToString().Trim();
                        string strScrollMarketingDesc = dtTmp.Rows[intRow]["Marketing_Desc"].ToString().Trim();

                        if (strScrollMarketingSubject.Trim().Length > 25)
                        {
                            strScrollMarketingSubject = strScrollMarketingSubject.Substring(0, 25);
                        }

                        if (strScrollMarketingDesc.Trim().Length > 25)
                        {
                            strScrollMarketingDesc = strScrollMarketingDesc.Substring(0, 25);
                        }

                        string[] strRows = { strScrollMarketingSubject, 
                                        strScrollMarketingDesc, 
                                        dtTmp.Rows[intRow]["Marketing_Type"].ToString().Trim(),
                                        dtTmp.Rows[intRow]["tax_year"].ToString().Trim(),
                                        dtTmp.Rows[intRow]["ELLAFEN_MarketingID"].ToString().Trim() };

                        DataRow drowMarketing = dtMarketing.NewRow();

                        for (int intCol = 0; intCol < strRows.Length; intCol++)
                        {
                            drowMarketing[intCol] = strRows[intCol];
                        }

                        dtMarketing.Rows.Add(drowMarketing);
                    }

                    DataRow[] drowMarketingSummary = dtMarketing.Select("", "MarketingSubject ASC");

                    for (int intRow = 0; intRow < drowMarketingSummary.Length; intRow++)
                    {
                        dgvMarketingSummary.Rows.Add();

                        for (int intCol = 0; intCol < dtMarketing.Columns.Count; intCol++)
                        {
                            dgvMarketingSummary[intCol, dgvMarketingSummary.Rows.Count - 1].Value = drowMarketingSummary[intRow][intCol];
                        }
                    }

                    if (drowMarketingSummary.Length == 0)
                    {
                        lblMarketingCountInfo.Text = "No results found";
                    }
                    else
                    {
                        lblMarketingCountInfo.Text = "Showing [ 1 to " + dgvMarketingSummary.Rows.Count + "] of " + dgvMarketingSummary.Rows.Count;
                        lblMarketingCountInfo.Text += " Marketing Details";
                    }
                }
                else
                {
                    lblMarketingCountInfo.Text = "No results found";
                }

                // Unlike the full reload, a search always shows the label, including its "No
                // results found" text.
                lblMarketingCountInfo.Visible = true;

                // Puts back the file name that was current before the search, because it is shared
                // static state.
                XMLConnect.gstrFileName = strStoredValue;
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        /// <summary>
        /// Clears each field's error marker, then checks it again. A failing field gets the error
        /// colour and message and sets blnErrFlag.
        /// </summary>
        private void ValidateInputs()
        {
            blnErrFlag = false;
            txtMarketingSubject.txtData.BackColor = Color.White;

            errproEllaFen.SetError(txtMarketingSubject, "");
            txtMarketingSubject.JALVOTIXErrorFlag = 0;

            // The trimmed subject must be 5 to 50 characters long. "SALE", with 4 characters,
            // fails, and "SALES" passes.
            if (txtMarketingSubject.JALVOTIXText.Trim() == "" || (txtMarketingSubject.JALVOTIXText.Trim()).Length == 0 || (txtMarketingSubject.JALVOTIXText.Trim()).Length < 5 || (txtMarketingSubject.JALVOTIXText.Trim()).Length > 50)
            {
                txtMarketingSubject.txtData.BackColor = BraneNo.JALVOTIXErrColor;

                errproEllaFen.SetError(txtMarketingSubject, "Please enter valid Marketing subject, it should be at least six-character length(maximum 50 characters allowed).");
                txtMarketingSubject.JALVOTIXErrorFlag = 0;

                blnErrFlag = true;
            }

            // MARKETING DESCRIPTION
            txtMarketingDesc.BackColor = Color.White;
            errproEllaFen.SetError(txtMarketingDesc, "");

            // The trimmed description must be 1 to 250 characters long. The designer also sets the
            // box's MaxLength to 250.
            if (txtMarketingDesc.Text.Trim() == "" || (txtMarketingDesc.Text.Trim()).Length == 0 || (txtMarketingDesc.Text.Trim()).Length > 250)
            {
                txtMarketingDesc.BackColor = BraneNo.JALVOTIXErrColor;
                errproEllaFen.SetError(txtMarketingDesc, "Please enter valid Marketing Description, it should not be empty (only 250 characters allowed).");
                blnErrFlag = true;
            }

            // Marketing Type
            string strMarketingType = "";

            if (cboMarketingType.Value != null)
            {
                strMarketingType = cboMarketingType.Value.ToString();
            }

            cboMarketingType.Appearance.BackColor = Color.White;
            errproEllaFen.SetError(cboMarketingType, "");

            // An empty value, from a null selection, or the text "0" counts as no type chosen.
            if (strMarketingType == "" || strMarketingType == "0")
            {
                cboMarketingType.BackColor = BraneNo.JALVOTIXErrColor;
                errproEllaFen.SetError(cboMarketingType, "Please select Marketing Type.");
                blnErrFlag = true;
            }

            //  YEAR
            string strMarketingYear = "";

            if (cboMarketingYear.Value != null)
            {
                strMarketingYear = cboMarketingYear.Value.ToString().Trim();
            }

            cboMarketingYear.BackColor = Color.White;
            errproEllaFen.SetError(cboMarketingYear, "");

            // The trimmed year must be exactly four characters. Every entry added by the
            // constructor has four digits, but the combo also accepts typed text.
            if (strMarketingYear == "" || strMarketingYear.Length == 0 || strMarketingYear.Length != 4)
            {
                cboMarketingYear.BackColor = BraneNo.JALVOTIXErrColor;
                errproEllaFen.SetError(cboMarketingYear, "Please select the Year.");
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// Sets the value label and the search box settings for the chosen search column.
        /// </summary>
        private void cboSearchBy_SelectionChanged(object sender, EventArgs e)
        {
            // Clears the search box so text typed for one column is not reused for another.
            txtSearchVal.JALVOTIXText = "";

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
                lblValue.Text = "Value";

            switch (cboSearchBy.Value.ToString().ToUpper().Trim())
            {
                case "Marketing_Subject":

                    txtSearchVal.JALVOTIXMaxlength = 50;
                    txtSearchVal.JALVOTIXTextBoxType = TextBoxType.String;

                    break;

                case "Marketing_Type":

                    txtSearchVal.JALVOTIXMaxlength = 50;
                    txtSearchVal.JALVOTIXTextBoxType = TextBoxType.NUM;

                    break;
            }
        }

        /// <summary>
        /// Body of ApplicationBusyThread. ShowDialog blocks this thread until the "Gathering
        /// Details" dialog closes.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign EllaFenGather;

            string strLoadingDescription = "Gathering Details";
            EllaFenGather = new jalriFenApplicationBusyDesign(strLoadingDescription);
            EllaFenGather.ShowDialog();

            // After the dialog closes, the thread checks its own state and aborts itself if it
            // reports Running.
            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Applies only when PribeNia.CurrentThemeColor is not "DEFAULT"; otherwise the designer
        /// colours stay. Button images and colours for the grid, labels, link labels and the
        /// control come from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdReset.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdDelete.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSave.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSearch.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdShowAll.Appearance.ImageBackground = PribeNia.cmdBackImage;

                dgvMarketingSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMarketingSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvMarketingSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.cboMarketingYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                //cmdReset
                this.cmdReset.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdReset.BackColor = PribeNia.FromArgb_100_35_93;

                //cmdDelete
                this.cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdDelete.BackColor = PribeNia.FromArgb_100_35_93;

                lblMarketingYear.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboMarketingType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblMarketingType.BackColor = PribeNia.FromArgb_245_244_247;
                lblMarketingSubject.BackColor = PribeNia.FromArgb_245_244_247;
                lblMarketingDesc.BackColor = PribeNia.FromArgb_245_244_247;

                //cmdSave
                this.cmdSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSave.BackColor = PribeNia.FromArgb_100_35_93;

                lblMarketingHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMarketingHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMarketingCountInfo.BackColor = PribeNia.FromArgb_223_216_224;

                lblEmployersSummary.BackColor = PribeNia.FromArgb_223_216_224;
                lblEmployersSummary.ForeColor = PribeNia.FromArgb_88_18_80;

                llblPrintPreview.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblPrintPreview.BackColor = PribeNia.FromArgb_223_216_224;
                llblPrintPreview.LinkColor = PribeNia.FromArgb_141_29_128;
                llblPrintPreview.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                llblPrintReport.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblPrintReport.BackColor = PribeNia.FromArgb_223_216_224;
                llblPrintReport.LinkColor = PribeNia.FromArgb_141_29_128;
                llblPrintReport.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                gbxClientsNav.BackColor = PribeNia.FromArgb_245_244_247;

                lblValue.BackColor = PribeNia.FromArgb_223_216_224;
                lblValue.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboSearchBy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblSearchBy.BackColor = PribeNia.FromArgb_223_216_224;
                lblSearchBy.ForeColor = PribeNia.FromArgb_88_18_80;

                //cmdSearch
                this.cmdSearch.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSearch.BackColor = PribeNia.FromArgb_100_35_93;

                //cmdShowAll
                this.cmdShowAll.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdShowAll.BackColor = PribeNia.FromArgb_100_35_93;

                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        /// <summary>
        /// The components container holds the error provider and tooltip, so they are disposed with
        /// the control before the base cleanup.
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
        /// Builds every control. The grid's column order here defines the indexes used when filling
        /// rows; MarketingID is hidden; the type list holds the six values mapped in cmdSave_Click;
        /// and the search list's DataValues are the column names that ShowOnSearch compares
        /// against.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvMarketingSummary = new System.Windows.Forms.DataGridView();
            this.gbxMarketingDet = new System.Windows.Forms.GroupBox();
            this.cboMarketingYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMarketingDesc = new System.Windows.Forms.TextBox();
            this.cmdReset = new Infragistics.Win.Misc.UltraButton();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.lblMarketingYear = new System.Windows.Forms.Label();
            this.cboMarketingType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMarketingType = new System.Windows.Forms.Label();
            this.txtMarketingSubject = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMarketingSubject = new System.Windows.Forms.Label();
            this.lblMarketingDesc = new System.Windows.Forms.Label();
            this.cmdSave = new Infragistics.Win.Misc.UltraButton();
            this.lblMarketingHead = new System.Windows.Forms.Label();
            this.lblMarketingCountInfo = new System.Windows.Forms.Label();
            this.lblEmployersSummary = new System.Windows.Forms.Label();
            this.llblPrintPreview = new System.Windows.Forms.LinkLabel();
            this.llblPrintReport = new System.Windows.Forms.LinkLabel();
            this.gbxClientsNav = new System.Windows.Forms.GroupBox();
            this.txtSearchVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblValue = new System.Windows.Forms.Label();
            this.cboSearchBy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSearchBy = new System.Windows.Forms.Label();
            this.cmdSearch = new Infragistics.Win.Misc.UltraButton();
            this.cmdShowAll = new Infragistics.Win.Misc.UltraButton();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblFindSearchHeadNavHR = new System.Windows.Forms.Label();
            this.errproEllaFen = new System.Windows.Forms.ErrorProvider(this.components);
            this.EllaFenTollTip = new System.Windows.Forms.ToolTip(this.components);
            this.MarketingSubject = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MarketingDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MarketingType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Year = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MarketingID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMarketingSummary)).BeginInit();
            this.gbxMarketingDet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMarketingYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMarketingType)).BeginInit();
            this.gbxClientsNav.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvMarketingSummary
            // 
            this.dgvMarketingSummary.AllowUserToAddRows = false;
            this.dgvMarketingSummary.AllowUserToDeleteRows = false;
            this.dgvMarketingSummary.AllowUserToResizeColumns = false;
            this.dgvMarketingSummary.AllowUserToResizeRows = false;
            this.dgvMarketingSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvMarketingSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMarketingSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMarketingSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMarketingSummary.ColumnHeadersHeight = 22;
            this.dgvMarketingSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMarketingSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MarketingSubject,
            this.MarketingDesc,
            this.MarketingType,
            this.Year,
            this.MarketingID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMarketingSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMarketingSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMarketingSummary.EnableHeadersVisualStyles = false;
            this.dgvMarketingSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvMarketingSummary.Location = new System.Drawing.Point(140, 282);
            this.dgvMarketingSummary.MultiSelect = false;
            this.dgvMarketingSummary.Name = "dgvMarketingSummary";
            this.dgvMarketingSummary.ReadOnly = true;
            this.dgvMarketingSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMarketingSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMarketingSummary.RowHeadersVisible = false;
            this.dgvMarketingSummary.RowHeadersWidth = 10;
            this.dgvMarketingSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvMarketingSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMarketingSummary.RowTemplate.Height = 15;
            this.dgvMarketingSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMarketingSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMarketingSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMarketingSummary.Size = new System.Drawing.Size(835, 328);
            this.dgvMarketingSummary.StandardTab = true;
            this.dgvMarketingSummary.TabIndex = 4;
            // 
            // gbxMarketingDet
            // 
            this.gbxMarketingDet.Controls.Add(this.cboMarketingYear);
            this.gbxMarketingDet.Controls.Add(this.txtMarketingDesc);
            this.gbxMarketingDet.Controls.Add(this.cmdReset);
            this.gbxMarketingDet.Controls.Add(this.cmdDelete);
            this.gbxMarketingDet.Controls.Add(this.lblMarketingYear);
            this.gbxMarketingDet.Controls.Add(this.cboMarketingType);
            this.gbxMarketingDet.Controls.Add(this.lblMarketingType);
            this.gbxMarketingDet.Controls.Add(this.txtMarketingSubject);
            this.gbxMarketingDet.Controls.Add(this.lblMarketingSubject);
            this.gbxMarketingDet.Controls.Add(this.lblMarketingDesc);
            this.gbxMarketingDet.Controls.Add(this.cmdSave);
            this.gbxMarketingDet.Controls.Add(this.lblMarketingHead);
            this.gbxMarketingDet.Location = new System.Drawing.Point(140, 28);
            this.gbxMarketingDet.Name = "gbxMarketingDet";
            this.gbxMarketingDet.Size = new System.Drawing.Size(835, 221);
            this.gbxMarketingDet.TabIndex = 1;
            this.gbxMarketingDet.TabStop = false;
            // 
            // cboMarketingYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMarketingYear.Appearance = appearance1;
            this.cboMarketingYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboMarketingYear.ButtonAppearance = appearance2;
            this.cboMarketingYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMarketingYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMarketingYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMarketingYear.Location = new System.Drawing.Point(241, 192);
            this.cboMarketingYear.Name = "cboMarketingYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMarketingYear.NullTextAppearance = appearance3;
            this.cboMarketingYear.Size = new System.Drawing.Size(105, 18);
            this.cboMarketingYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMarketingYear.TabIndex = 3;
            // 
            // txtMarketingDesc
            // 
            this.txtMarketingDesc.BackColor = System.Drawing.Color.White;
            this.txtMarketingDesc.Location = new System.Drawing.Point(241, 60);
            this.txtMarketingDesc.MaxLength = 250;
            this.txtMarketingDesc.Multiline = true;
            this.txtMarketingDesc.Name = "txtMarketingDesc";
            this.txtMarketingDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMarketingDesc.Size = new System.Drawing.Size(265, 102);
            this.txtMarketingDesc.TabIndex = 1;
            // 
            // cmdReset
            // 
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdReset.Appearance = appearance4;
            this.cmdReset.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdReset.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdReset.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdReset.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdReset.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdReset.Location = new System.Drawing.Point(693, 189);
            this.cmdReset.Name = "cmdReset";
            this.cmdReset.ShowOutline = false;
            this.cmdReset.Size = new System.Drawing.Size(61, 24);
            this.cmdReset.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdReset.TabIndex = 6;
            this.cmdReset.Text = "Reset All";
            // 
            // cmdDelete
            // 
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdDelete.Appearance = appearance5;
            this.cmdDelete.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdDelete.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDelete.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdDelete.Location = new System.Drawing.Point(605, 189);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.ShowOutline = false;
            this.cmdDelete.Size = new System.Drawing.Size(61, 24);
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.TabIndex = 5;
            this.cmdDelete.Text = "Delete";
            // 
            // lblMarketingYear
            // 
            this.lblMarketingYear.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMarketingYear.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMarketingYear.ForeColor = System.Drawing.Color.Black;
            this.lblMarketingYear.Location = new System.Drawing.Point(23, 197);
            this.lblMarketingYear.Name = "lblMarketingYear";
            this.lblMarketingYear.Size = new System.Drawing.Size(209, 14);
            this.lblMarketingYear.TabIndex = 561;
            this.lblMarketingYear.Text = "For Year";
            this.lblMarketingYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMarketingType
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMarketingType.Appearance = appearance6;
            this.cboMarketingType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboMarketingType.ButtonAppearance = appearance7;
            this.cboMarketingType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMarketingType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMarketingType.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "AD";
            valueListItem2.DataValue = "COUPON";
            valueListItem3.DataValue = "FLYER";
            valueListItem4.DataValue = "MAILER";
            valueListItem5.DataValue = "POSTCARD";
            valueListItem6.DataValue = "SURVEY";
            this.cboMarketingType.Items.Add(valueListItem1);
            this.cboMarketingType.Items.Add(valueListItem2);
            this.cboMarketingType.Items.Add(valueListItem3);
            this.cboMarketingType.Items.Add(valueListItem4);
            this.cboMarketingType.Items.Add(valueListItem5);
            this.cboMarketingType.Items.Add(valueListItem6);
            this.cboMarketingType.Location = new System.Drawing.Point(241, 168);
            this.cboMarketingType.Name = "cboMarketingType";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMarketingType.NullTextAppearance = appearance8;
            this.cboMarketingType.Size = new System.Drawing.Size(172, 18);
            this.cboMarketingType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMarketingType.TabIndex = 2;
            // 
            // lblMarketingType
            // 
            this.lblMarketingType.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMarketingType.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMarketingType.ForeColor = System.Drawing.Color.Black;
            this.lblMarketingType.Location = new System.Drawing.Point(23, 170);
            this.lblMarketingType.Name = "lblMarketingType";
            this.lblMarketingType.Size = new System.Drawing.Size(209, 14);
            this.lblMarketingType.TabIndex = 514;
            this.lblMarketingType.Text = "Marketing Type";
            this.lblMarketingType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMarketingSubject
            // 
            this.txtMarketingSubject.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMarketingSubject.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMarketingSubject.Location = new System.Drawing.Point(241, 36);
            this.txtMarketingSubject.Name = "txtMarketingSubject";
            this.txtMarketingSubject.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMarketingSubject.JALVOTIXErrorFlag = 0;
            this.txtMarketingSubject.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMarketingSubject.JALVOTIXMaxlength = 50;
            this.txtMarketingSubject.JALVOTIXReadOnly = false;
            this.txtMarketingSubject.JALVOTIXShowAsLabel = false;
            this.txtMarketingSubject.JALVOTIXText = "";
            this.txtMarketingSubject.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMarketingSubject.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtMarketingSubject.JALVOTIXUpperCase = true;
            this.txtMarketingSubject.Size = new System.Drawing.Size(265, 18);
            this.txtMarketingSubject.TabIndex = 0;
            // 
            // lblMarketingSubject
            // 
            this.lblMarketingSubject.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMarketingSubject.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblMarketingSubject.ForeColor = System.Drawing.Color.Black;
            this.lblMarketingSubject.Location = new System.Drawing.Point(23, 36);
            this.lblMarketingSubject.Name = "lblMarketingSubject";
            this.lblMarketingSubject.Size = new System.Drawing.Size(209, 14);
            this.lblMarketingSubject.TabIndex = 512;
            this.lblMarketingSubject.Text = "Marketing Subject";
            this.lblMarketingSubject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMarketingDesc
            // 
            this.lblMarketingDesc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMarketingDesc.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblMarketingDesc.ForeColor = System.Drawing.Color.Black;
            this.lblMarketingDesc.Location = new System.Drawing.Point(23, 59);
            this.lblMarketingDesc.Name = "lblMarketingDesc";
            this.lblMarketingDesc.Size = new System.Drawing.Size(209, 14);
            this.lblMarketingDesc.TabIndex = 511;
            this.lblMarketingDesc.Text = "Marketing Description";
            this.lblMarketingDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSave
            // 
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSave.Appearance = appearance9;
            this.cmdSave.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdSave.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSave.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdSave.Location = new System.Drawing.Point(518, 189);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.ShowOutline = false;
            this.cmdSave.Size = new System.Drawing.Size(61, 24);
            this.cmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSave.TabIndex = 4;
            this.cmdSave.Text = "Save";
            // 
            // lblMarketingHead
            // 
            this.lblMarketingHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMarketingHead.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMarketingHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMarketingHead.Location = new System.Drawing.Point(6, 13);
            this.lblMarketingHead.Name = "lblMarketingHead";
            this.lblMarketingHead.Size = new System.Drawing.Size(821, 16);
            this.lblMarketingHead.TabIndex = 437;
            this.lblMarketingHead.Text = "Marketing Information";
            this.lblMarketingHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMarketingCountInfo
            // 
            this.lblMarketingCountInfo.AutoSize = true;
            this.lblMarketingCountInfo.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMarketingCountInfo.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lblMarketingCountInfo.ForeColor = System.Drawing.Color.Red;
            this.lblMarketingCountInfo.Location = new System.Drawing.Point(329, 260);
            this.lblMarketingCountInfo.Name = "lblMarketingCountInfo";
            this.lblMarketingCountInfo.Size = new System.Drawing.Size(171, 14);
            this.lblMarketingCountInfo.TabIndex = 582;
            this.lblMarketingCountInfo.Text = "Showing [1 - 35] of 100 Clients";
            this.lblMarketingCountInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmployersSummary
            // 
            this.lblEmployersSummary.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblEmployersSummary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEmployersSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblEmployersSummary.Location = new System.Drawing.Point(140, 258);
            this.lblEmployersSummary.Name = "lblEmployersSummary";
            this.lblEmployersSummary.Size = new System.Drawing.Size(835, 18);
            this.lblEmployersSummary.TabIndex = 581;
            this.lblEmployersSummary.Text = "Marketing Summary";
            this.lblEmployersSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblPrintPreview
            // 
            this.llblPrintPreview.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblPrintPreview.AutoSize = true;
            this.llblPrintPreview.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.llblPrintPreview.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblPrintPreview.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintPreview.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblPrintPreview.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblPrintPreview.Location = new System.Drawing.Point(779, 260);
            this.llblPrintPreview.Name = "llblPrintPreview";
            this.llblPrintPreview.Size = new System.Drawing.Size(71, 14);
            this.llblPrintPreview.TabIndex = 2;
            this.llblPrintPreview.TabStop = true;
            this.llblPrintPreview.Tag = "";
            this.llblPrintPreview.Text = "Print Preview";
            this.llblPrintPreview.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintPreview.Visible = false;
            this.llblPrintPreview.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // llblPrintReport
            // 
            this.llblPrintReport.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblPrintReport.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.llblPrintReport.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblPrintReport.Image = EllaFenResource.print;
            this.llblPrintReport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintReport.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblPrintReport.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblPrintReport.Location = new System.Drawing.Point(870, 260);
            this.llblPrintReport.Name = "llblPrintReport";
            this.llblPrintReport.Size = new System.Drawing.Size(105, 14);
            this.llblPrintReport.TabIndex = 3;
            this.llblPrintReport.TabStop = true;
            this.llblPrintReport.Tag = "";
            this.llblPrintReport.Text = "Print this Report";
            this.llblPrintReport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.llblPrintReport.Visible = false;
            this.llblPrintReport.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // gbxClientsNav
            // 
            this.gbxClientsNav.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxClientsNav.Controls.Add(this.txtSearchVal);
            this.gbxClientsNav.Controls.Add(this.lblValue);
            this.gbxClientsNav.Controls.Add(this.cboSearchBy);
            this.gbxClientsNav.Controls.Add(this.lblSearchBy);
            this.gbxClientsNav.Controls.Add(this.cmdSearch);
            this.gbxClientsNav.Controls.Add(this.cmdShowAll);
            this.gbxClientsNav.Location = new System.Drawing.Point(9, 28);
            this.gbxClientsNav.Name = "gbxClientsNav";
            this.gbxClientsNav.Size = new System.Drawing.Size(121, 126);
            this.gbxClientsNav.TabIndex = 585;
            this.gbxClientsNav.TabStop = false;
            // 
            // txtSearchVal
            // 
            this.txtSearchVal.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSearchVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearchVal.Location = new System.Drawing.Point(6, 71);
            this.txtSearchVal.Name = "txtSearchVal";
            this.txtSearchVal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSearchVal.JALVOTIXErrorFlag = 0;
            this.txtSearchVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSearchVal.JALVOTIXMaxlength = 35;
            this.txtSearchVal.JALVOTIXReadOnly = false;
            this.txtSearchVal.JALVOTIXShowAsLabel = false;
            this.txtSearchVal.JALVOTIXText = "";
            this.txtSearchVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSearchVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtSearchVal.JALVOTIXUpperCase = true;
            this.txtSearchVal.Size = new System.Drawing.Size(109, 18);
            this.txtSearchVal.TabIndex = 45;
            // 
            // lblValue
            // 
            this.lblValue.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblValue.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValue.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblValue.Location = new System.Drawing.Point(4, 54);
            this.lblValue.Name = "lblValue";
            this.lblValue.Size = new System.Drawing.Size(113, 12);
            this.lblValue.TabIndex = 43;
            this.lblValue.Text = "Value";
            this.lblValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSearchBy
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSearchBy.Appearance = appearance10;
            this.cboSearchBy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboSearchBy.ButtonAppearance = appearance11;
            this.cboSearchBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSearchBy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSearchBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem7.DataValue = "Marketing_Subject";
            valueListItem7.DisplayText = "Marketing Subject";
            valueListItem8.DataValue = "Marketing_Type";
            valueListItem8.DisplayText = "Marketing Type";
            this.cboSearchBy.Items.Add(valueListItem7);
            this.cboSearchBy.Items.Add(valueListItem8);
            this.cboSearchBy.Location = new System.Drawing.Point(6, 27);
            this.cboSearchBy.Name = "cboSearchBy";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSearchBy.NullTextAppearance = appearance12;
            this.cboSearchBy.Size = new System.Drawing.Size(109, 18);
            this.cboSearchBy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSearchBy.TabIndex = 41;
            // 
            // lblSearchBy
            // 
            this.lblSearchBy.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSearchBy.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchBy.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSearchBy.Location = new System.Drawing.Point(4, 10);
            this.lblSearchBy.Name = "lblSearchBy";
            this.lblSearchBy.Size = new System.Drawing.Size(113, 12);
            this.lblSearchBy.TabIndex = 40;
            this.lblSearchBy.Text = "Search By";
            this.lblSearchBy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSearch
            // 
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSearch.Appearance = appearance13;
            this.cmdSearch.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdSearch.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearch.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdSearch.Location = new System.Drawing.Point(68, 99);
            this.cmdSearch.Name = "cmdSearch";
            this.cmdSearch.ShowOutline = false;
            this.cmdSearch.Size = new System.Drawing.Size(47, 18);
            this.cmdSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSearch.TabIndex = 46;
            this.cmdSearch.Text = "Search";
            // 
            // cmdShowAll
            // 
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdShowAll.Appearance = appearance14;
            this.cmdShowAll.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdShowAll.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdShowAll.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.cmdShowAll.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowAll.ImageSize = new System.Drawing.Size(54, 16);
            this.cmdShowAll.Location = new System.Drawing.Point(6, 99);
            this.cmdShowAll.Name = "cmdShowAll";
            this.cmdShowAll.ShowOutline = false;
            this.cmdShowAll.Size = new System.Drawing.Size(56, 18);
            this.cmdShowAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowAll.TabIndex = 47;
            this.cmdShowAll.Text = "Show All";
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(140, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(159, 14);
            this.lblMainHead.TabIndex = 587;
            this.lblMainHead.Text = "Marketing";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFindSearchHeadNavHR
            // 
            this.lblFindSearchHeadNavHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblFindSearchHeadNavHR.Location = new System.Drawing.Point(140, 27);
            this.lblFindSearchHeadNavHR.Name = "lblFindSearchHeadNavHR";
            this.lblFindSearchHeadNavHR.Size = new System.Drawing.Size(830, 1);
            this.lblFindSearchHeadNavHR.TabIndex = 586;
            // 
            // errproEllaFen
            // 
            this.errproEllaFen.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproEllaFen.ContainerControl = this;
            // 
            // MarketingSubject
            // 
            this.MarketingSubject.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.MarketingSubject.DefaultCellStyle = dataGridViewCellStyle5;
            this.MarketingSubject.FillWeight = 250F;
            this.MarketingSubject.HeaderText = "Marketing Subject";
            this.MarketingSubject.Name = "MarketingSubject";
            this.MarketingSubject.ReadOnly = true;
            this.MarketingSubject.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MarketingSubject.Width = 250;
            // 
            // MarketingDesc
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.MarketingDesc.DefaultCellStyle = dataGridViewCellStyle6;
            this.MarketingDesc.FillWeight = 332F;
            this.MarketingDesc.HeaderText = "Marketing Decription";
            this.MarketingDesc.Name = "MarketingDesc";
            this.MarketingDesc.ReadOnly = true;
            this.MarketingDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MarketingDesc.Width = 332;
            // 
            // MarketingType
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.MarketingType.DefaultCellStyle = dataGridViewCellStyle7;
            this.MarketingType.FillWeight = 150F;
            this.MarketingType.HeaderText = "Marketing Type";
            this.MarketingType.Name = "MarketingType";
            this.MarketingType.ReadOnly = true;
            this.MarketingType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MarketingType.Width = 150;
            // 
            // Year
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Year.DefaultCellStyle = dataGridViewCellStyle8;
            this.Year.HeaderText = "Year";
            this.Year.Name = "Year";
            this.Year.ReadOnly = true;
            this.Year.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // MarketingID
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MarketingID.DefaultCellStyle = dataGridViewCellStyle9;
            this.MarketingID.FillWeight = 5F;
            this.MarketingID.HeaderText = "MarketingID";
            this.MarketingID.Name = "MarketingID";
            this.MarketingID.ReadOnly = true;
            this.MarketingID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MarketingID.Visible = false;
            this.MarketingID.Width = 5;
            // 
            // EllaFenMarketing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblFindSearchHeadNavHR);
            this.Controls.Add(this.gbxClientsNav);
            this.Controls.Add(this.llblPrintPreview);
            this.Controls.Add(this.llblPrintReport);
            this.Controls.Add(this.lblMarketingCountInfo);
            this.Controls.Add(this.lblEmployersSummary);
            this.Controls.Add(this.gbxMarketingDet);
            this.Controls.Add(this.dgvMarketingSummary);
            this.Name = "EllaFenMarketing";
            this.Size = new System.Drawing.Size(990, 625);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMarketingSummary)).EndInit();
            this.gbxMarketingDet.ResumeLayout(false);
            this.gbxMarketingDet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMarketingYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMarketingType)).EndInit();
            this.gbxClientsNav.ResumeLayout(false);
            this.gbxClientsNav.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
